/*
 * Row type for the MvvmCross Sqlite plugin, keyed by the string MAINKEY. Its WAF* values are all
 * held as strings defaulting to "0", and its PHOTO value defaults to "YES". Setters only skip
 * assigning an equal value, so nothing is validated or converted here.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;

namespace OBVEZO.DataBase.SQLite
{
    public class WAFARBEN 
    {
        /// <summary>
        /// With the "0" default, two inserted rows whose key was never set collide on the primary
        /// key, so the key must be filled in first.
        /// </summary>
        private string _MAINKEY = "0";
        [PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set { if (value != _MAINKEY) { _MAINKEY = value; } }
        }

        /// <summary>
        /// Starts as "YES" rather than "0", so a fresh row reports that value until a caller
        /// changes it.
        /// </summary>
        private string _Photo = "YES";
        public string PHOTO
        {
            get { return _Photo; }
            set { if (value != _Photo) { _Photo = value; } }
        }
        private string _WAFMANDANT = "0";
        public string WAFMANDANT
        {
            get { return _WAFMANDANT; }
            set { if (value != _WAFMANDANT) { _WAFMANDANT = value; } }
        }
        private string _WAFKUNDNR = "0";
        public string WAFKUNDNR
        {
            get { return _WAFKUNDNR; }
            set { if (value != _WAFKUNDNR) { _WAFKUNDNR = value; } }
        }
        private string _WAFART = "0";
        public string WAFART
        {
            get { return _WAFART; }
            set { if (value != _WAFART) { _WAFART = value; } }
        }
        private string _WAFVAR = "0";
        public string WAFVAR
        {
            get { return _WAFVAR; }
            set { if (value != _WAFVAR) { _WAFVAR = value; } }
        }
        private string _WAFZUART = "0";
        public string WAFZUART
        {
            get { return _WAFZUART; }
            set { if (value != _WAFZUART) { _WAFZUART = value; } }
        }
        private string _WAFZUSATZ = "0";
        public string WAFZUSATZ
        {
            get { return _WAFZUSATZ; }
            set { if (value != _WAFZUSATZ) { _WAFZUSATZ = value; } }
        }
        private string _WAFCOLORIT = "0";
        public string WAFCOLORIT
        {
            get { return _WAFCOLORIT; }
            set { if (value != _WAFCOLORIT) { _WAFCOLORIT = value; } }
        }
        private string _WAFBEZ = "0";
        public string WAFBEZ
        {
            get { return _WAFBEZ; }
            set { if (value != _WAFBEZ) { _WAFBEZ = value; } }
        }
    }
}

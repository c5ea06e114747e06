/*
 * Row type for the MvvmCross Sqlite plugin, keyed by the string MAINKEY. Its WB* values are held
 * as strings defaulting to "0", and PHOTO defaults to "YES". The class only stores and returns
 * values: setters skip an equal value and otherwise assign it, with no checks or conversion, so
 * any rules on these fields live in the code that uses the rows.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;

namespace OBVEZO.DataBase.SQLite
{
    public class WBDAT 
    {
        /// <summary>
        /// Must be set to a distinct value before inserting, because rows left at the "0" default
        /// all share one primary key.
        /// </summary>
        private string _MAINKEY = "0";
        [PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            // The inequality guard leaves the outcome the same as a plain assignment, including
            // for null.
            set { if (value != _MAINKEY) { _MAINKEY = value; } }
        }

        /// <summary>
        /// Starts as "YES", unlike the "0" default of every other property here.
        /// </summary>
        private string _Photo = "YES";
        public string PHOTO
        {
            get { return _Photo; }
            set { if (value != _Photo) { _Photo = value; } }
        }
        private string _WBMANDANT = "0";
        public string WBMANDANT
        {
            get { return _WBMANDANT; }
            set { if (value != _WBMANDANT) { _WBMANDANT = value; } }
        }
        private string _WBRWKRS = "0";
        public string WBRWKRS
        {
            get { return _WBRWKRS; }
            set { if (value != _WBRWKRS) { _WBRWKRS = value; } }
        }
        private string _WBRWLFD = "0";
        public string WBRWLFD
        {
            get { return _WBRWLFD; }
            set { if (value != _WBRWLFD) { _WBRWLFD = value; } }
        }
        private string _WBWAKZ = "0";
        public string WBWAKZ
        {
            get { return _WBWAKZ; }
            set { if (value != _WBWAKZ) { _WBWAKZ = value; } }
        }
        private string _WBART = "0";
        public string WBART
        {
            get { return _WBART; }
            set { if (value != _WBART) { _WBART = value; } }
        }
        private string _WBVAR = "0";
        public string WBVAR
        {
            get { return _WBVAR; }
            set { if (value != _WBVAR) { _WBVAR = value; } }
        }
        private string _WBCOLORIT = "0";
        public string WBCOLORIT
        {
            get { return _WBCOLORIT; }
            set { if (value != _WBCOLORIT) { _WBCOLORIT = value; } }
        }
        private string _WBFARBE = "0";
        public string WBFARBE
        {
            get { return _WBFARBE; }
            set { if (value != _WBFARBE) { _WBFARBE = value; } }
        }
        private string _WBBESCHICH = "0";
        public string WBBESCHICH
        {
            get { return _WBBESCHICH; }
            set { if (value != _WBBESCHICH) { _WBBESCHICH = value; } }
        }
        private string _WBZUSTAND = "0";
        public string WBZUSTAND
        {
            get { return _WBZUSTAND; }
            set { if (value != _WBZUSTAND) { _WBZUSTAND = value; } }
        }
        private string _WBEINLO = "0";
        public string WBEINLO
        {
            get { return _WBEINLO; }
            set { if (value != _WBEINLO) { _WBEINLO = value; } }
        }
        /// <summary>
        /// Stored as text like its neighbours. Summing it in SQL relies on SQLite's own
        /// text-to-number conversion, and sorting compares characters, putting "10" before "9".
        /// </summary>
        private string _WBSTK = "0";
        public string WBSTK
        {
            get { return _WBSTK; }
            set { if (value != _WBSTK) { _WBSTK = value; } }
        }
        private string _WBMTR = "0";
        public string WBMTR
        {
            get { return _WBMTR; }
            set { if (value != _WBMTR) { _WBMTR = value; } }
        }
    }
}

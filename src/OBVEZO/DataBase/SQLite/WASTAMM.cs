/*
 * Row type for the MvvmCross Sqlite plugin, keyed by the string MAINKEY. It holds WA* and WAF*
 * values as strings that each start at "0", plus PHOTO starting at "YES". The plugin turns each
 * public property with a getter and setter into a column of the same name, so renaming a property
 * changes the column the table uses. Setters only skip assigning an equal value, and nothing here
 * parses, validates or relates the values, so numeric-looking entries compare as text in SQL.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;

namespace OBVEZO.DataBase.SQLite
{
    public class WASTAMM
    {
        /// <summary>
        /// The default "0" means an unset key is the text "0". Every row needs its own key before
        /// insert, because a primary key column can hold "0" only once.
        /// </summary>
        private string _MAINKEY = "0";
        [PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            // Equal values are not reassigned. Null is accepted and stored as null, since only
            // inequality is checked.
            set { if (value != _MAINKEY) { _MAINKEY = value; } }
        }

        /// <summary>
        /// The one property in this class whose default is "YES" instead of "0".
        /// </summary>
        private string _Photo = "YES";
        public string PHOTO
        {
            get { return _Photo; }
            set { if (value != _Photo) { _Photo = value; } }
        }
        private string _WAMANDANT = "0";
        public string WAMANDANT
        {
            get { return _WAMANDANT; }
            set { if (value != _WAMANDANT) { _WAMANDANT = value; } }
        }
        private string _WAART = "0";
        public string WAART
        {
            get { return _WAART; }
            set { if (value != _WAART) { _WAART = value; } }
        }
        private string _WAVAR = "0";
        public string WAVAR
        {
            get { return _WAVAR; }
            set { if (value != _WAVAR) { _WAVAR = value; } }
        }
        private string _WANEUB = "0";
        public string WANEUB
        {
            get { return _WANEUB; }
            set { if (value != _WANEUB) { _WANEUB = value; } }
        }
        private string _WANEUD = "0";
        public string WANEUD
        {
            get { return _WANEUD; }
            set { if (value != _WANEUD) { _WANEUD = value; } }
        }
        private string _WABEZ = "0";
        public string WABEZ
        {
            get { return _WABEZ; }
            set { if (value != _WABEZ) { _WABEZ = value; } }
        }
        private string _WAFDDIM = "0";
        public string WAFDDIM
        {
            get { return _WAFDDIM; }
            set { if (value != _WAFDDIM) { _WAFDDIM = value; } }
        }
        /// <summary>
        /// Stored as text, so SQL sorting puts "100" before "20", because comparison goes character
        /// by character.
        /// </summary>
        private string _WARGRQM = "0";
        public string WARGRQM
        {
            get { return _WARGRQM; }
            set { if (value != _WARGRQM) { _WARGRQM = value; } }
        }
        private string _WABIND = "0";
        public string WABIND
        {
            get { return _WABIND; }
            set { if (value != _WABIND) { _WABIND = value; } }
        }
        private string _WAFBEM = "0";
        public string WAFBEM
        {
            get { return _WAFBEM; }
            set { if (value != _WAFBEM) { _WAFBEM = value; } }
        }
        private string _WAFBRTL = "0";
        public string WAFBRTL
        {
            get { return _WAFBRTL; }
            set { if (value != _WAFBRTL) { _WAFBRTL = value; } }
        }
        private string _WAFGRQM = "0";
        public string WAFGRQM
        {
            get { return _WAFGRQM; }
            set { if (value != _WAFGRQM) { _WAFGRQM = value; } }
        }
        private string _WAFFDDIK = "0";
        public string WAFFDDIK
        {
            get { return _WAFFDDIK; }
            set { if (value != _WAFFDDIK) { _WAFFDDIK = value; } }
        }
        private string _WAFFDDIS = "0";
        public string WAFFDDIS
        {
            get { return _WAFFDDIS; }
            set { if (value != _WAFFDDIS) { _WAFFDDIS = value; } }
        }
        private string _WADART = "0";
        public string WADART
        {
            get { return _WADART; }
            set { if (value != _WADART) { _WADART = value; } }
        }
        private string _WADVAR = "0";
        public string WADVAR
        {
            get { return _WADVAR; }
            set { if (value != _WADVAR) { _WADVAR = value; } }
        }
        /// <summary>
        /// Starts at "0" like its neighbours, and its setter treats it the same as any other value.
        /// </summary>
        private string _WAFILLER2 = "0";
        public string WAFILLER2
        {
            get { return _WAFILLER2; }
            set { if (value != _WAFILLER2) { _WAFILLER2 = value; } }
        }
    }
}

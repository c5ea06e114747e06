/*
 * Row type for the MvvmCross Sqlite plugin, keyed by the string MAINKEY. All its WD* values are
 * held as strings starting at "0", and PHOTO starts at "YES". Like the other row types in this
 * namespace, it has no behaviour beyond storage: each setter skips an equal value and otherwise
 * assigns it. WDAUFKRS, WDAUFLFD and WDAUFPOS match VKPOS names apart from the prefix, but nothing
 * in either class ties the two types together, so any join between them is up to callers.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;

namespace OBVEZO.DataBase.SQLite
{
    public class WDECK 
    {
        /// <summary>
        /// If left at "0", the key would be shared by every row inserted without one, and a primary
        /// key admits it only once, so assign a distinct key first.
        /// </summary>
        private string _MAINKEY = "0";
        /// <summary>
        /// Being text, the key compares exactly as written: "007" and "7" are two different keys.
        /// </summary>
        [PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            // The comparison before assignment skips only equal strings. Null passes the test
            // against "0" and is stored.
            set { if (value != _MAINKEY) { _MAINKEY = value; } }
        }

        /// <summary>
        /// The default "YES" differs from the "0" used by every other value here.
        /// </summary>
        private string _Photo = "YES";
        public string PHOTO
        {
            get { return _Photo; }
            set { if (value != _Photo) { _Photo = value; } }
        }
        private string _WDMANDANT = "0";
        public string WDMANDANT
        {
            get { return _WDMANDANT; }
            set { if (value != _WDMANDANT) { _WDMANDANT = value; } }
        }
        private string _WDSA = "0";
        public string WDSA
        {
            get { return _WDSA; }
            set { if (value != _WDSA) { _WDSA = value; } }
        }
        private string _WDAUFKRS = "0";
        public string WDAUFKRS
        {
            get { return _WDAUFKRS; }
            set { if (value != _WDAUFKRS) { _WDAUFKRS = value; } }
        }
        private string _WDAUFLFD = "0";
        public string WDAUFLFD
        {
            get { return _WDAUFLFD; }
            set { if (value != _WDAUFLFD) { _WDAUFLFD = value; } }
        }
        private string _WDAUFPOS = "0";
        public string WDAUFPOS
        {
            get { return _WDAUFPOS; }
            set { if (value != _WDAUFPOS) { _WDAUFPOS = value; } }
        }
        private string _WDTYP = "0";
        public string WDTYP
        {
            get { return _WDTYP; }
            set { if (value != _WDTYP) { _WDTYP = value; } }
        }
        private string _WDUPOS = "0";
        public string WDUPOS
        {
            get { return _WDUPOS; }
            set { if (value != _WDUPOS) { _WDUPOS = value; } }
        }
        private string _WDWAKZ = "0";
        public string WDWAKZ
        {
            get { return _WDWAKZ; }
            set { if (value != _WDWAKZ) { _WDWAKZ = value; } }
        }
        private string _WDART = "0";
        public string WDART
        {
            get { return _WDART; }
            set { if (value != _WDART) { _WDART = value; } }
        }
        private string _WDDESS = "0";
        public string WDDESS
        {
            get { return _WDDESS; }
            set { if (value != _WDDESS) { _WDDESS = value; } }
        }
        private string _WDCOLORIT = "0";
        public string WDCOLORIT
        {
            get { return _WDCOLORIT; }
            set { if (value != _WDCOLORIT) { _WDCOLORIT = value; } }
        }
        private string _WDFARBE = "0";
        public string WDFARBE
        {
            get { return _WDFARBE; }
            set { if (value != _WDFARBE) { _WDFARBE = value; } }
        }
        private string _WDBESCHICH = "0";
        public string WDBESCHICH
        {
            get { return _WDBESCHICH; }
            set { if (value != _WDBESCHICH) { _WDBESCHICH = value; } }
        }
        private string _WDVAR = "0";
        public string WDVAR
        {
            get { return _WDVAR; }
            set { if (value != _WDVAR) { _WDVAR = value; } }
        }
        /// <summary>
        /// Held as text, so SQL ordering on it goes by character rather than numeric size, and "10"
        /// comes before "9".
        /// </summary>
        private string _WDDAT = "0";
        public string WDDAT
        {
            get { return _WDDAT; }
            set { if (value != _WDDAT) { _WDDAT = value; } }
        }
        private string _WDLO = "0";
        public string WDLO
        {
            get { return _WDLO; }
            set { if (value != _WDLO) { _WDLO = value; } }
        }
        /// <summary>
        /// Like every value here, a numeric-looking entry must be parsed before arithmetic, and an
        /// unfilled row yields the default "0".
        /// </summary>
        private string _WDBEDARF = "0";
        public string WDBEDARF
        {
            get { return _WDBEDARF; }
            set { if (value != _WDBEDARF) { _WDBEDARF = value; } }
        }
        private string _WDZUGET = "0";
        public string WDZUGET
        {
            get { return _WDZUGET; }
            set { if (value != _WDZUGET) { _WDZUGET = value; } }
        }
        private string _WDRESERV = "0";
        public string WDRESERV
        {
            get { return _WDRESERV; }
            set { if (value != _WDRESERV) { _WDRESERV = value; } }
        }
        private string _WDPRART = "0";
        public string WDPRART
        {
            get { return _WDPRART; }
            set { if (value != _WDPRART) { _WDPRART = value; } }
        }
        private string _WDPRVAR = "0";
        public string WDPRVAR
        {
            get { return _WDPRVAR; }
            set { if (value != _WDPRVAR) { _WDPRVAR = value; } }
        }
    }
}

/*
 * Defines two row types for the MvvmCross Sqlite plugin, VKPOS and VKPOS_EXT, each keyed by a
 * string MAINKEY marked [PrimaryKey]. Every value is held as a string that starts at "0",
 * including values that look numeric. The one exception is VKPOS.PHOTO, which starts at "YES". The
 * two classes share MAINKEY and many VKP* names but are separate types, and nothing here copies
 * data between them or keeps their keys in step. Setters do nothing beyond skipping an equal
 * value, so any parsing, validation or key building happens in the code that fills and reads the
 * rows.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;

namespace OBVEZO.DataBase.SQLite
{
    /// <summary>
    /// Row type whose public properties the plugin maps to columns. A new instance already holds
    /// "0" in every key and value column, so a field nobody sets is stored as the text "0", not as
    /// NULL.
    /// </summary>
    public class VKPOS 
    {
        /// <summary>
        /// Backing field for the key. Because it defaults to "0", two rows inserted without setting
        /// MAINKEY would both use the key "0" and clash on the primary key, so callers must assign
        /// a distinct key before inserting.
        /// </summary>
        private string _MAINKEY = "0";
        /// <summary>
        /// Marks MAINKEY as the table's primary key. Being a string, it is compared as text, so
        /// "01" and "1" are different keys.
        /// </summary>
        [PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            // The inequality test only skips storing a string equal to the current one. With no
            // event or side effect, the outcome matches a plain assignment, and a null value is
            // stored as null.
            set { if (value != _MAINKEY) { _MAINKEY = value; } }
        }

        /// <summary>
        /// This is the only default in VKPOS that is not "0": a new row carries "YES" here until a
        /// caller overwrites it. Only the PHOTO property matters to the column mapping, so the
        /// differently cased field name has no effect on the table.
        /// </summary>
        private string _Photo = "YES";
        public string PHOTO
        {
            get { return _Photo; }
            set { if (value != _Photo) { _Photo = value; } }
        }
        private string _VKPMANDANT = "0";
        public string VKPMANDANT
        {
            get { return _VKPMANDANT; }
            set { if (value != _VKPMANDANT) { _VKPMANDANT = value; } }
        }
        private string _VKPAUFKRS = "0";
        public string VKPAUFKRS
        {
            get { return _VKPAUFKRS; }
            set { if (value != _VKPAUFKRS) { _VKPAUFKRS = value; } }
        }
        private string _VKPAUFLFD = "0";
        public string VKPAUFLFD
        {
            get { return _VKPAUFLFD; }
            set { if (value != _VKPAUFLFD) { _VKPAUFLFD = value; } }
        }
        private string _VKPAUFPOS = "0";
        public string VKPAUFPOS
        {
            get { return _VKPAUFPOS; }
            set { if (value != _VKPAUFPOS) { _VKPAUFPOS = value; } }
        }
        private string _VKPNEUDAT = "0";
        public string VKPNEUDAT
        {
            get { return _VKPNEUDAT; }
            set { if (value != _VKPNEUDAT) { _VKPNEUDAT = value; } }
        }
        private string _VKPKUNDNR = "0";
        public string VKPKUNDNR
        {
            get { return _VKPKUNDNR; }
            set { if (value != _VKPKUNDNR) { _VKPKUNDNR = value; } }
        }
        private string _VKPARTST = "0";
        public string VKPARTST
        {
            get { return _VKPARTST; }
            set { if (value != _VKPARTST) { _VKPARTST = value; } }
        }
        private string _VKPKOLL = "0";
        public string VKPKOLL
        {
            get { return _VKPKOLL; }
            set { if (value != _VKPKOLL) { _VKPKOLL = value; } }
        }
        private string _VKPART = "0";
        public string VKPART
        {
            get { return _VKPART; }
            set { if (value != _VKPART) { _VKPART = value; } }
        }
        private string _VKPFARBE = "0";
        public string VKPFARBE
        {
            get { return _VKPFARBE; }
            set { if (value != _VKPFARBE) { _VKPFARBE = value; } }
        }
        /// <summary>
        /// Like every column here, this value is a string, so SQL ordering and range filters
        /// compare it as text: "10" sorts before "9". Any arithmetic needs the caller to parse the
        /// value first.
        /// </summary>
        private string _VKPMENGE1 = "0";
        public string VKPMENGE1
        {
            get { return _VKPMENGE1; }
            set { if (value != _VKPMENGE1) { _VKPMENGE1 = value; } }
        }
        private string _VKPMENGE2 = "0";
        public string VKPMENGE2
        {
            get { return _VKPMENGE2; }
            set { if (value != _VKPMENGE2) { _VKPMENGE2 = value; } }
        }
        private string _VKPRESERV = "0";
        public string VKPRESERV
        {
            get { return _VKPRESERV; }
            set { if (value != _VKPRESERV) { _VKPRESERV = value; } }
        }
        private string _VKPZUGET = "0";
        public string VKPZUGET
        {
            get { return _VKPZUGET; }
            set { if (value != _VKPZUGET) { _VKPZUGET = value; } }
        }
        private string _VKPFREIGE = "0";
        public string VKPFREIGE
        {
            get { return _VKPFREIGE; }
            set { if (value != _VKPFREIGE) { _VKPFREIGE = value; } }
        }
        private string _VKPGAUFBEST = "0";
        public string VKPGAUFBEST
        {
            get { return _VKPGAUFBEST; }
            set { if (value != _VKPGAUFBEST) { _VKPGAUFBEST = value; } }
        }
        private string _VKPKOMMISS = "0";
        public string VKPKOMMISS
        {
            get { return _VKPKOMMISS; }
            set { if (value != _VKPKOMMISS) { _VKPKOMMISS = value; } }
        }
        private string _VKPFAKT = "0";
        public string VKPFAKT
        {
            get { return _VKPFAKT; }
            set { if (value != _VKPFAKT) { _VKPFAKT = value; } }
        }
        private string _VKPVERS = "0";
        public string VKPVERS
        {
            get { return _VKPVERS; }
            set { if (value != _VKPVERS) { _VKPVERS = value; } }
        }
        private string _VKPEINGET = "0";
        public string VKPEINGET
        {
            get { return _VKPEINGET; }
            set { if (value != _VKPEINGET) { _VKPEINGET = value; } }
        }
        private string _VKPOFFEN = "0";
        public string VKPOFFEN
        {
            get { return _VKPOFFEN; }
            set { if (value != _VKPOFFEN) { _VKPOFFEN = value; } }
        }
        private string _VKPMEEH = "0";
        public string VKPMEEH
        {
            get { return _VKPMEEH; }
            set { if (value != _VKPMEEH) { _VKPMEEH = value; } }
        }
        private string _VKPLIEFTERM = "0";
        public string VKPLIEFTERM
        {
            get { return _VKPLIEFTERM; }
            set { if (value != _VKPLIEFTERM) { _VKPLIEFTERM = value; } }
        }
    }
    /// <summary>
    /// Separate row type mapped to its own table. It repeats MAINKEY and many VKPOS names, has no
    /// PHOTO property, and adds VKPNEUBEN, VKPPREIS and VKPPOSWERT. A VKPOS row and a VKPOS_EXT row
    /// with equal MAINKEY values are linked only if callers treat them that way.
    /// </summary>
    public class VKPOS_EXT
    {
        /// <summary>
        /// Defaults to "0" like VKPOS.MAINKEY, so the same rule applies: set a distinct key before
        /// inserting, or rows collide on "0".
        /// </summary>
        private string _MAINKEY = "0";
        [PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set { if (value != _MAINKEY) { _MAINKEY = value; } }
        }
        private string _VKPMANDANT = "0";
        public string VKPMANDANT
        {
            get { return _VKPMANDANT; }
            set { if (value != _VKPMANDANT) { _VKPMANDANT = value; } }
        }
        private string _VKPAUFKRS = "0";
        public string VKPAUFKRS
        {
            get { return _VKPAUFKRS; }
            set { if (value != _VKPAUFKRS) { _VKPAUFKRS = value; } }
        }
        private string _VKPAUFLFD = "0";
        public string VKPAUFLFD
        {
            get { return _VKPAUFLFD; }
            set { if (value != _VKPAUFLFD) { _VKPAUFLFD = value; } }
        }
        private string _VKPAUFPOS = "0";
        public string VKPAUFPOS
        {
            get { return _VKPAUFPOS; }
            set { if (value != _VKPAUFPOS) { _VKPAUFPOS = value; } }
        }
        private string _VKPNEUBEN = "0";
        public string VKPNEUBEN
        {
            get { return _VKPNEUBEN; }
            set { if (value != _VKPNEUBEN) { _VKPNEUBEN = value; } }
        }
        private string _VKPNEUDAT = "0";
        public string VKPNEUDAT
        {
            get { return _VKPNEUDAT; }
            set { if (value != _VKPNEUDAT) { _VKPNEUDAT = value; } }
        }
        private string _VKPKUNDNR = "0";
        public string VKPKUNDNR
        {
            get { return _VKPKUNDNR; }
            set { if (value != _VKPKUNDNR) { _VKPKUNDNR = value; } }
        }
        private string _VKPARTST = "0";
        public string VKPARTST
        {
            get { return _VKPARTST; }
            set { if (value != _VKPARTST) { _VKPARTST = value; } }
        }
        private string _VKPKOLL = "0";
        public string VKPKOLL
        {
            get { return _VKPKOLL; }
            set { if (value != _VKPKOLL) { _VKPKOLL = value; } }
        }
        private string _VKPART = "0";
        public string VKPART
        {
            get { return _VKPART; }
            set { if (value != _VKPART) { _VKPART = value; } }
        }
        private string _VKPFARBE = "0";
        public string VKPFARBE
        {
            get { return _VKPFARBE; }
            set { if (value != _VKPFARBE) { _VKPFARBE = value; } }
        }
        /// <summary>
        /// Held as text like every other value. Code doing arithmetic on it must parse it, and a
        /// row that was never filled in gives such parsing the default "0".
        /// </summary>
        private string _VKPPREIS = "0";
        public string VKPPREIS
        {
            get { return _VKPPREIS; }
            set { if (value != _VKPPREIS) { _VKPPREIS = value; } }
        }
        private string _VKPMEEH = "0";
        public string VKPMEEH
        {
            get { return _VKPMEEH; }
            set { if (value != _VKPMEEH) { _VKPMEEH = value; } }
        }
        private string _VKPLIEFTERM = "0";
        public string VKPLIEFTERM
        {
            get { return _VKPLIEFTERM; }
            set { if (value != _VKPLIEFTERM) { _VKPLIEFTERM = value; } }
        }
        private string _VKPMENGE1 = "0";
        public string VKPMENGE1
        {
            get { return _VKPMENGE1; }
            set { if (value != _VKPMENGE1) { _VKPMENGE1 = value; } }
        }
        private string _VKPPOSWERT = "0";
        public string VKPPOSWERT
        {
            get { return _VKPPOSWERT; }
            set { if (value != _VKPPOSWERT) { _VKPPOSWERT = value; } }
        }
    }
}

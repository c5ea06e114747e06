/*
 * Row type for the MvvmCross Sqlite plugin, keyed by the string MAINKEY, with MENUID, MENUNAME,
 * MENUTAG and MENUPAGE held as strings defaulting to "0". Unlike the other row types here, it has
 * no PHOTO property, and its setters only skip equal values.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;

namespace OBVEZO.DataBase.SQLite
{
    public class WPMENU 
    {
        private string _MAINKEY = "0";
        [PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set { if (value != _MAINKEY) { _MAINKEY = value; } }
        }
        private string _MENUID = "0";
        public string MENUID
        {
            get { return _MENUID; }
            set { if (value != _MENUID) { _MENUID = value; } }
        }
        private string _MENUNAME = "0";
        public string MENUNAME
        {
            get { return _MENUNAME; }
            set { if (value != _MENUNAME) { _MENUNAME = value; } }
        }
        private string _MENUTAG = "0";
        public string MENUTAG
        {
            get { return _MENUTAG; }
            set { if (value != _MENUTAG) { _MENUTAG = value; } }
        }
        private string _MENUPAGE = "0";
        public string MENUPAGE
        {
            get { return _MENUPAGE; }
            set { if (value != _MENUPAGE) { _MENUPAGE = value; } }
        }
    }
}

/*
 * Defines the row types that a SQLite object mapper turns into tables. Each public class is a
 * plain record whose public properties become columns, and the MvvmCross Sqlite attributes mark
 * its primary key: MAINKEY in most classes, an auto-incremented Id in ListItem. Most columns are
 * strings backed by private fields with preset defaults, "0" for nearly all and "YES" for PHOTO,
 * so an object created with new and stored unchanged writes those placeholders rather than NULL.
 * Setters compare before assigning but raise no event, so the classes do no change tracking.
 * Choosing keys, storing, querying and converting values to numbers are all left to the code that
 * uses these types.
 */
namespace OBVEZO.DataBase.SQLite
{
    /// <summary>
    /// Row type with eighteen string columns: the MAINKEY primary key, the PHOTO flag, and sixteen
    /// GA-prefixed values, among them the seven numbered columns GAKG1 to GAKG7. Nothing in the
    /// class relates one column to another, so setting one value never changes, checks or derives
    /// any other.
    /// </summary>
    public class GAAUF
    {
        /// <summary>
        /// Starts as "0", so every new GAAUF has that same key until the caller assigns a real one.
        /// Under SQLite's rules, a plain INSERT of a second row with key "0" fails on the primary
        /// key, while INSERT OR REPLACE overwrites the first row.
        /// </summary>
        private string _MAINKEY = "0";
        /// <summary>
        /// PHOTO is the only column in this class whose default is not "0". It is a free string,
        /// and no code here limits it to "YES" or to any other fixed set of words.
        /// </summary>
        private string _Photo = "YES";
        private string _GAMANDANT = "0";
        private string _GAAUFKRS = "0";
        private string _GAAUFLFD = "0";
        private string _GAAUFPOS = "0";
        private string _GASA = "0";
        private string _GAPOS = "0";
        private string _GAART = "0";
        private string _GAVAR = "0";
        private string _GAFARBE = "0";
        private string _GAKG1 = "0";
        private string _GAKG2 = "0";
        private string _GAKG3 = "0";
        private string _GAKG4 = "0";
        private string _GAKG5 = "0";
        private string _GAKG6 = "0";
        private string _GAKG7 = "0";

        /// <summary>
        /// Marks MAINKEY as the table's primary key. Because the key is a string, SQLite compares
        /// keys as text, so "01" and "1" are two different rows, not one.
        /// </summary>
        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                // The comparison is by string content, not by reference, so assigning an equal
                // string skips the write. Assigning null over the "0" default counts as a change
                // and stores null. In both cases no notification follows, so bound views or other
                // objects are not told about the new value.
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string GAMANDANT
        {
            get { return _GAMANDANT; }
            set
            {
                if (value != _GAMANDANT)
                {
                    _GAMANDANT = value;
                }
            }
        }
        public string GAAUFKRS
        {
            get { return _GAAUFKRS; }
            set
            {
                if (value != _GAAUFKRS)
                {
                    _GAAUFKRS = value;
                }
            }
        }
        public string GAAUFLFD
        {
            get { return _GAAUFLFD; }
            set
            {
                if (value != _GAAUFLFD)
                {
                    _GAAUFLFD = value;
                }
            }
        }

        public string GAAUFPOS
        {
            get { return _GAAUFPOS; }
            set
            {
                if (value != _GAAUFPOS)
                {
                    _GAAUFPOS = value;
                }
            }
        }

        public string GASA
        {
            get { return _GASA; }
            set
            {
                if (value != _GASA)
                {
                    _GASA = value;
                }
            }
        }
        public string GAPOS
        {
            get { return _GAPOS; }
            set
            {
                if (value != _GAPOS)
                {
                    _GAPOS = value;
                }
            }
        }
        public string GAART
        {
            get { return _GAART; }
            set
            {
                if (value != _GAART)
                {
                    _GAART = value;
                }
            }
        }
        public string GAVAR
        {
            get { return _GAVAR; }
            set
            {
                if (value != _GAVAR)
                {
                    _GAVAR = value;
                }
            }
        }
        public string GAFARBE
        {
            get { return _GAFARBE; }
            set
            {
                if (value != _GAFARBE)
                {
                    _GAFARBE = value;
                }
            }
        }
        /// <summary>
        /// GAKG1 through GAKG7 follow one pattern and each defaults to "0". Because they are text,
        /// any numeric use needs parsing by the reader, and an SQL ORDER BY on one of them sorts by
        /// characters, so "10" comes before "9".
        /// </summary>
        public string GAKG1
        {
            get { return _GAKG1; }
            set
            {
                if (value != _GAKG1)
                {
                    _GAKG1 = value;
                }
            }
        }

        public string GAKG2
        {
            get { return _GAKG2; }
            set
            {
                if (value != _GAKG2)
                {
                    _GAKG2 = value;
                }
            }
        }
        public string GAKG3
        {
            get { return _GAKG3; }
            set
            {
                if (value != _GAKG3)
                {
                    _GAKG3 = value;
                }
            }
        }
        public string GAKG4
        {
            get { return _GAKG4; }
            set
            {
                if (value != _GAKG4)
                {
                    _GAKG4 = value;
                }
            }
        }
        public string GAKG5
        {
            get { return _GAKG5; }
            set
            {
                if (value != _GAKG5)
                {
                    _GAKG5 = value;
                }
            }
        }
        public string GAKG6
        {
            get { return _GAKG6; }
            set
            {
                if (value != _GAKG6)
                {
                    _GAKG6 = value;
                }
            }
        }
        public string GAKG7
        {
            get { return _GAKG7; }
            set
            {
                if (value != _GAKG7)
                {
                    _GAKG7 = value;
                }
            }
        }
    }
    /// <summary>
    /// Row type with eleven string columns: MAINKEY, PHOTO and nine GPB-prefixed values. With the
    /// mapper's default naming, the class name becomes the table name, so renaming the class makes
    /// it read and write a different table.
    /// </summary>
    public class GPBST
        {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _GPBMANDANT = "0";
        private string _GPBPARTIE = "0";
        private string _GPBPARTIEKZ = "0";
        private string _GPBLO = "0";
        private string _GPBLB = "0";
        private string _GPBART = "0";
        private string _GPBVAR = "0";
        private string _GPBFARBE = "0";
        private string _GPBBSTKGG = "0";

        /// <summary>
        /// The key is text under SQLite's default binary collation, which is case-sensitive, so
        /// "a1" and "A1" would be stored as two separate rows.
        /// </summary>
        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string GPBMANDANT
        {
            get { return _GPBMANDANT; }
            set
            {
                if (value != _GPBMANDANT)
                {
                    _GPBMANDANT = value;
                }
            }
        }
        public string GPBPARTIE
        {
            get { return _GPBPARTIE; }
            set
            {
                if (value != _GPBPARTIE)
                {
                    _GPBPARTIE = value;
                }
            }
        }
        /// <summary>
        /// GPBPARTIEKZ is a column of its own next to GPBPARTIE. Setting either one leaves the
        /// other unchanged.
        /// </summary>
        public string GPBPARTIEKZ
        {
            get { return _GPBPARTIEKZ; }
            set
            {
                if (value != _GPBPARTIEKZ)
                {
                    _GPBPARTIEKZ = value;
                }
            }
        }
        public string GPBLO
        {
            get { return _GPBLO; }
            set
            {
                if (value != _GPBLO)
                {
                    _GPBLO = value;
                }
            }
        }
        public string GPBLB
        {
            get { return _GPBLB; }
            set
            {
                if (value != _GPBLB)
                {
                    _GPBLB = value;
                }
            }
        }
        public string GPBART
        {
            get { return _GPBART; }
            set
            {
                if (value != _GPBART)
                {
                    _GPBART = value;
                }
            }
        }
        public string GPBVAR
        {
            get { return _GPBVAR; }
            set
            {
                if (value != _GPBVAR)
                {
                    _GPBVAR = value;
                }
            }
        }
        public string GPBFARBE
        {
            get { return _GPBFARBE; }
            set
            {
                if (value != _GPBFARBE)
                {
                    _GPBFARBE = value;
                }
            }
        }
        /// <summary>
        /// Kept as text like every other column here. A caller that adds this value across several
        /// rows has to convert each one first, and a value still at the default "0" parses as zero,
        /// so it cannot be told apart from a stored zero.
        /// </summary>
        public string GPBBSTKGG
        {
            get { return _GPBBSTKGG; }
            set
            {
                if (value != _GPBBSTKGG)
                {
                    _GPBBSTKGG = value;
                }
            }
        }
    }
    /// <summary>
    /// Row type with seven string columns: MAINKEY, PHOTO and five GSC-prefixed values. GSCART,
    /// GSCVAR and GSCFARBE end in the same suffixes as GAART, GAVAR and GAFARBE in GAAUF, but
    /// nothing in these classes connects the two tables, so any join on those columns happens in
    /// the caller's queries.
    /// </summary>
    public class GSCOLOR
    {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _GSCMANDANT = "0";
        private string _GSCART = "0";
        private string _GSCVAR = "0";
        private string _GSCFARBE = "0";
        /// <summary>
        /// Even this column starts as "0" rather than empty. A blank check on a fresh object
        /// therefore finds text, and a display bound to it shows the digit until a real value is
        /// assigned.
        /// </summary>
        private string _GSCBEZ = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        /// <summary>
        /// Same compare-then-assign pattern as every other property. The incoming value is not
        /// checked against "YES" or any other word.
        /// </summary>
        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string GSCMANDANT
        {
            get { return _GSCMANDANT; }
            set
            {
                if (value != _GSCMANDANT)
                {
                    _GSCMANDANT = value;
                }
            }
        }
        public string GSCART
        {
            get { return _GSCART; }
            set
            {
                if (value != _GSCART)
                {
                    _GSCART = value;
                }
            }
        }
        public string GSCVAR
        {
            get { return _GSCVAR; }
            set
            {
                if (value != _GSCVAR)
                {
                    _GSCVAR = value;
                }
            }
        }
        public string GSCFARBE
        {
            get { return _GSCFARBE; }
            set
            {
                if (value != _GSCFARBE)
                {
                    _GSCFARBE = value;
                }
            }
        }
        public string GSCBEZ
        {
            get { return _GSCBEZ; }
            set
            {
                if (value != _GSCBEZ)
                {
                    _GSCBEZ = value;
                }
            }
        }
    }
    /// <summary>
    /// Row type with twelve string columns: MAINKEY, PHOTO and ten GS-prefixed values. Each
    /// property maps to a column of the same name, and none of them is computed from another.
    /// </summary>
    public class GSDAT
    {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _GSMANDANT = "0";
        private string _GSART = "0";
        private string _GSVAR = "0";
        private string _GSHANDLNR = "0";
        private string _GSGARNBEZ = "0";
        private string _GSNUMART = "0";
        private string _GSGARNNR = "0";
        private string _GSFACH = "0";
        private string _GSRECHNUM = "0";
        private string _GSRECHNR = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string GSMANDANT
        {
            get { return _GSMANDANT; }
            set
            {
                if (value != _GSMANDANT)
                {
                    _GSMANDANT = value;
                }
            }
        }
        public string GSART
        {
            get { return _GSART; }
            set
            {
                if (value != _GSART)
                {
                    _GSART = value;
                }
            }
        }
        public string GSVAR
        {
            get { return _GSVAR; }
            set
            {
                if (value != _GSVAR)
                {
                    _GSVAR = value;
                }
            }
        }
        public string GSHANDLNR
        {
            get { return _GSHANDLNR; }
            set
            {
                if (value != _GSHANDLNR)
                {
                    _GSHANDLNR = value;
                }
            }
        }
        public string GSGARNBEZ
        {
            get { return _GSGARNBEZ; }
            set
            {
                if (value != _GSGARNBEZ)
                {
                    _GSGARNBEZ = value;
                }
            }
        }
        public string GSNUMART
        {
            get { return _GSNUMART; }
            set
            {
                if (value != _GSNUMART)
                {
                    _GSNUMART = value;
                }
            }
        }
        public string GSGARNNR
        {
            get { return _GSGARNNR; }
            set
            {
                if (value != _GSGARNNR)
                {
                    _GSGARNNR = value;
                }
            }
        }
        public string GSFACH
        {
            get { return _GSFACH; }
            set
            {
                if (value != _GSFACH)
                {
                    _GSFACH = value;
                }
            }
        }
        /// <summary>
        /// GSRECHNUM and GSRECHNR differ only in their last letters but are independent columns.
        /// Both names compile, so using one where the other was meant goes unnoticed until the data
        /// is read.
        /// </summary>
        public string GSRECHNUM
        {
            get { return _GSRECHNUM; }
            set
            {
                if (value != _GSRECHNUM)
                {
                    _GSRECHNUM = value;
                }
            }
        }
        public string GSRECHNR
        {
            get { return _GSRECHNR; }
            set
            {
                if (value != _GSRECHNR)
                {
                    _GSRECHNR = value;
                }
            }
        }
    }
    /// <summary>
    /// Row type with thirteen string columns: MAINKEY, PHOTO and eleven KD-prefixed values,
    /// including KDNAME1, KDNAME2, KDSTRASSE1, KDSTRASSE2, KDTEL and KDMAILADR. None of these is
    /// checked for format, length or emptiness on assignment.
    /// </summary>
    public class KDSTAMM
    {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _KDMANDANT = "0";
        private string _KDKUNDNR = "0";
        private string _KDKUNDNA = "0";
        private string _KDABCKL = "0";
        private string _KDNAME1 = "0";
        private string _KDKNAME = "0";
        private string _KDNAME2 = "0";
        private string _KDSTRASSE1 = "0";
        private string _KDSTRASSE2 = "0";
        private string _KDTEL = "0";
        private string _KDMAILADR = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string KDMANDANT
        {
            get { return _KDMANDANT; }
            set
            {
                if (value != _KDMANDANT)
                {
                    _KDMANDANT = value;
                }
            }
        }
        /// <summary>
        /// Held as text, so leading zeros are kept: "007" and "7" stay different values. If another
        /// table holds the same number in another layout, a text comparison between the two does
        /// not match.
        /// </summary>
        public string KDKUNDNR
        {
            get { return _KDKUNDNR; }
            set
            {
                if (value != _KDKUNDNR)
                {
                    _KDKUNDNR = value;
                }
            }
        }
        public string KDKUNDNA
        {
            get { return _KDKUNDNA; }
            set
            {
                if (value != _KDKUNDNA)
                {
                    _KDKUNDNA = value;
                }
            }
        }
        public string KDABCKL
        {
            get { return _KDABCKL; }
            set
            {
                if (value != _KDABCKL)
                {
                    _KDABCKL = value;
                }
            }
        }
        public string KDNAME1
        {
            get { return _KDNAME1; }
            set
            {
                if (value != _KDNAME1)
                {
                    _KDNAME1 = value;
                }
            }
        }
        public string KDKNAME
        {
            get { return _KDKNAME; }
            set
            {
                if (value != _KDKNAME)
                {
                    _KDKNAME = value;
                }
            }
        }
        public string KDNAME2
        {
            get { return _KDNAME2; }
            set
            {
                if (value != _KDNAME2)
                {
                    _KDNAME2 = value;
                }
            }
        }
        public string KDSTRASSE1
        {
            get { return _KDSTRASSE1; }
            set
            {
                if (value != _KDSTRASSE1)
                {
                    _KDSTRASSE1 = value;
                }
            }
        }
        public string KDSTRASSE2
        {
            get { return _KDSTRASSE2; }
            set
            {
                if (value != _KDSTRASSE2)
                {
                    _KDSTRASSE2 = value;
                }
            }
        }
        public string KDTEL
        {
            get { return _KDTEL; }
            set
            {
                if (value != _KDTEL)
                {
                    _KDTEL = value;
                }
            }
        }
        /// <summary>
        /// Accepts any string, including null or text that is not a mail address at all. A row
        /// written without setting it stores "0" here.
        /// </summary>
        public string KDMAILADR
        {
            get { return _KDMAILADR; }
            set
            {
                if (value != _KDMAILADR)
                {
                    _KDMAILADR = value;
                }
            }
        }
    }
    /// <summary>
    /// Row type with thirteen string columns: MAINKEY, PHOTO and eleven LS-prefixed values. Unlike
    /// KDSTAMM it has a single LSSTRASSE1 plus LSLAND, LSPLZ and LSORT, so code copying between the
    /// two classes has to map those columns by hand.
    /// </summary>
    public class LIEFDAT
        {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _LSMANDANT = "0";
        private string _LSLIEFNR = "0";
        private string _LSLIEFNA = "0";
        private string _LSNAME1 = "0";
        private string _LSNAME2 = "0";
        private string _LSSTRASSE1 = "0";
        private string _LSLAND = "0";
        private string _LSPLZ = "0";
        private string _LSORT = "0";
        private string _LSTELEX = "0";
        private string _LSMAILADR = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string LSMANDANT
        {
            get { return _LSMANDANT; }
            set
            {
                if (value != _LSMANDANT)
                {
                    _LSMANDANT = value;
                }
            }
        }
        public string LSLIEFNR
        {
            get { return _LSLIEFNR; }
            set
            {
                if (value != _LSLIEFNR)
                {
                    _LSLIEFNR = value;
                }
            }
        }
        public string LSLIEFNA
        {
            get { return _LSLIEFNA; }
            set
            {
                if (value != _LSLIEFNA)
                {
                    _LSLIEFNA = value;
                }
            }
        }
        public string LSNAME1
        {
            get { return _LSNAME1; }
            set
            {
                if (value != _LSNAME1)
                {
                    _LSNAME1 = value;
                }
            }
        }
        public string LSNAME2
        {
            get { return _LSNAME2; }
            set
            {
                if (value != _LSNAME2)
                {
                    _LSNAME2 = value;
                }
            }
        }
        public string LSSTRASSE1
        {
            get { return _LSSTRASSE1; }
            set
            {
                if (value != _LSSTRASSE1)
                {
                    _LSSTRASSE1 = value;
                }
            }
        }
        public string LSLAND
        {
            get { return _LSLAND; }
            set
            {
                if (value != _LSLAND)
                {
                    _LSLAND = value;
                }
            }
        }
        /// <summary>
        /// Text keeps its exact characters. A value such as "01234" parsed to an integer and
        /// written back would become "1234", so any numeric handling loses leading zeros.
        /// </summary>
        public string LSPLZ
        {
            get { return _LSPLZ; }
            set
            {
                if (value != _LSPLZ)
                {
                    _LSPLZ = value;
                }
            }
        }
        public string LSORT
        {
            get { return _LSORT; }
            set
            {
                if (value != _LSORT)
                {
                    _LSORT = value;
                }
            }
        }
        public string LSTELEX
        {
            get { return _LSTELEX; }
            set
            {
                if (value != _LSTELEX)
                {
                    _LSTELEX = value;
                }
            }
        }
        public string LSMAILADR
        {
            get { return _LSMAILADR; }
            set
            {
                if (value != _LSMAILADR)
                {
                    _LSMAILADR = value;
                }
            }
        }
    }
}
namespace SimpleDroidSql
{
    /// <summary>
    /// Row type with an integer key that the database generates. Id is 0 on a new object until it
    /// is inserted, while Name and WhenCreated start as null, unlike the "0" defaults of the other
    /// row types.
    /// </summary>
    public class ListItem
    {
        private int _id;
        private string _name;
        private string _whenCreated;

        /// <summary>
        /// Together these make Id an integer primary key with AUTOINCREMENT. SQLite then gives each
        /// new row a value larger than any used before in the table, so ids of deleted rows are not
        /// handed out again.
        /// </summary>
        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        [Cirrious.MvvmCross.Plugins.Sqlite.AutoIncrement]
        public int Id
        {
            get => _id;
            set => _id = value;
        }

        public string Name
        {
            get => _name;
            set => _name = value;
        }

        /// <summary>
        /// Stored as text with no format imposed here. The writer decides the layout, and sorting
        /// by this column in SQL orders by characters, not by time.
        /// </summary>
        public string WhenCreated
        {
            get => _whenCreated;
            set => _whenCreated = value;
        }
    }
}
namespace OBVEZO.DataBase.SQLite
{
    /// <summary>
    /// Log entry row with four string columns, MAINKEY, TIMESTAMP, STACK and LOGTEXT, and no PHOTO
    /// column. Of the classes in this document, it is the one with a constructor that fills in its
    /// own values.
    /// </summary>
    public class LOGINFO
    {
        private string _MAINKEY = "0";
        private string _TIMESTAMP = "0";
        private string _STACK = "0";
        private string _LOGTEXT = "0";

        /// <summary>
        /// Declaring the two-argument constructor removes the compiler's implicit parameterless
        /// one, so this empty constructor restores it. The mapper needs a parameterless constructor
        /// to build objects when reading rows, and here every field keeps its "0" default.
        /// </summary>
        public LOGINFO()
        {

        }
        /// <summary>
        /// Builds an entry from a message and a stack text and stamps the current time. MAINKEY
        /// stays at "0", so the caller must give each entry its own key before storing more than
        /// one under the primary key.
        /// </summary>
        public LOGINFO(string message, string stack)
        {
            // DateTime.Now is local time, and ToFileTime converts it to UTC and returns a count of
            // 100-nanosecond intervals, written here as decimal digits. One second later the
            // number is larger by 10,000,000. Entries sort correctly by TIMESTAMP only while the
            // strings have equal length, because SQL compares this text column character by
            // character.
            _TIMESTAMP = System.DateTime.Now.ToFileTime().ToString();
            // There is no null check: a null message or stack is stored as null, replacing the "0"
            // default.
            _LOGTEXT = message;
            _STACK = stack;
        }

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }
        public string TIMESTAMP
        {
            get { return _TIMESTAMP; }
            set
            {
                if (value != _TIMESTAMP)
                {
                    _TIMESTAMP = value;
                }
            }
        }

        public string STACK
        {
            get { return _STACK; }
            set
            {
                if (value != _STACK)
                {
                    _STACK = value;
                }
            }
        }

        public string LOGTEXT
        {
            get { return _LOGTEXT; }
            set
            {
                if (value != _LOGTEXT)
                {
                    _LOGTEXT = value;
                }
            }
        }
    }
    /// <summary>
    /// File record with seven string columns and no PHOTO: MAINKEY, STBNAME, SFILENAME, SFILEID,
    /// SLOCAL, DOWNLOADED and SINDB. All of them default to "0", including the name and id columns.
    /// </summary>
    public class SKYFILE
    {
        private string _MAINKEY = "0";
        private string _STBNAME = "0";
        private string _SFILENAME = "0";
        private string _SFILEID = "0";
        private string _SLOCAL = "0";
        private string _DOWNLOADED = "0";
        private string _SINDB = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }


        public string STBNAME
        {
            get { return _STBNAME; }
            set
            {
                if (value != _STBNAME)
                {
                    _STBNAME = value;
                }
            }
        }
        public string SFILENAME
        {
            get { return _SFILENAME; }
            set
            {
                if (value != _SFILENAME)
                {
                    _SFILENAME = value;
                }
            }
        }

        public string SFILEID
        {
            get { return _SFILEID; }
            set
            {
                if (value != _SFILEID)
                {
                    _SFILEID = value;
                }
            }
        }

        public string SLOCAL
        {
            get { return _SLOCAL; }
            set
            {
                if (value != _SLOCAL)
                {
                    _SLOCAL = value;
                }
            }
        }
        /// <summary>
        /// DOWNLOADED and SINDB both default to "0" and accept any string. Nothing here limits them
        /// to a pair of values, so the code that reads them must use the same values as the code
        /// that writes them.
        /// </summary>
        public string DOWNLOADED
        {
            get { return _DOWNLOADED; }
            set
            {
                if (value != _DOWNLOADED)
                {
                    _DOWNLOADED = value;
                }
            }
        }
        public string SINDB
        {
            get { return _SINDB; }
            set
            {
                if (value != _SINDB)
                {
                    _SINDB = value;
                }
            }
        }

    }
    /// <summary>
    /// Row type with eleven string columns: MAINKEY, PHOTO and nine VAA-prefixed values. VAAKOLL
    /// shares its suffix with VAKOLL.VAKKOLL and VAFARBEN.VAFKOLL, but no attribute declares a
    /// link, so SQLite sees independent text columns and never checks that a referenced value
    /// exists.
    /// </summary>
    public class VAART
        {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _VAAMANDANT = "0";
        private string _VAAKOLL = "0";
        private string _VAAART = "0";
        private string _VAABEZ = "0";
        private string _VAAMEBRT = "0";
        private string _VAABRTVON = "0";
        private string _VAADART = "0";
        private string _VAADVAR = "0";
        private string _VAAARTST = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string VAAMANDANT
        {
            get { return _VAAMANDANT; }
            set
            {
                if (value != _VAAMANDANT)
                {
                    _VAAMANDANT = value;
                }
            }
        }
        public string VAAKOLL
        {
            get { return _VAAKOLL; }
            set
            {
                if (value != _VAAKOLL)
                {
                    _VAAKOLL = value;
                }
            }
        }
        public string VAAART
        {
            get { return _VAAART; }
            set
            {
                if (value != _VAAART)
                {
                    _VAAART = value;
                }
            }
        }
        public string VAABEZ
        {
            get { return _VAABEZ; }
            set
            {
                if (value != _VAABEZ)
                {
                    _VAABEZ = value;
                }
            }
        }
        /// <summary>
        /// VAAMEBRT and VAABRTVON are text like the rest. Any numeric reading or comparison between
        /// them is up to the caller, and the "0" default parses as zero.
        /// </summary>
        public string VAAMEBRT
        {
            get { return _VAAMEBRT; }
            set
            {
                if (value != _VAAMEBRT)
                {
                    _VAAMEBRT = value;
                }
            }
        }
        public string VAABRTVON
        {
            get { return _VAABRTVON; }
            set
            {
                if (value != _VAABRTVON)
                {
                    _VAABRTVON = value;
                }
            }
        }
        public string VAADART
        {
            get { return _VAADART; }
            set
            {
                if (value != _VAADART)
                {
                    _VAADART = value;
                }
            }
        }
        public string VAADVAR
        {
            get { return _VAADVAR; }
            set
            {
                if (value != _VAADVAR)
                {
                    _VAADVAR = value;
                }
            }
        }
        public string VAAARTST
        {
            get { return _VAAARTST; }
            set
            {
                if (value != _VAAARTST)
                {
                    _VAAARTST = value;
                }
            }
        }
    }
    /// <summary>
    /// Row type with ten string columns: MAINKEY, PHOTO and eight VAF-prefixed values. Each
    /// property is read and written on its own, with no derived or combined values.
    /// </summary>
    public class VAFARBEN
        {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _VAFMANDANT = "0";
        private string _VAFKOLL = "0";
        private string _VAFART = "0";
        private string _VAFFARBE = "0";
        private string _VAFBEZ = "0";
        private string _VAFFFARBE = "0";
        private string _VAFCOLORIT = "0";
        private string _VAFBESCHICH = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string VAFMANDANT
        {
            get { return _VAFMANDANT; }
            set
            {
                if (value != _VAFMANDANT)
                {
                    _VAFMANDANT = value;
                }
            }
        }
        public string VAFKOLL
        {
            get { return _VAFKOLL; }
            set
            {
                if (value != _VAFKOLL)
                {
                    _VAFKOLL = value;
                }
            }
        }
        public string VAFART
        {
            get { return _VAFART; }
            set
            {
                if (value != _VAFART)
                {
                    _VAFART = value;
                }
            }
        }
        public string VAFFARBE
        {
            get { return _VAFFARBE; }
            set
            {
                if (value != _VAFFARBE)
                {
                    _VAFFARBE = value;
                }
            }
        }
        public string VAFBEZ
        {
            get { return _VAFBEZ; }
            set
            {
                if (value != _VAFBEZ)
                {
                    _VAFBEZ = value;
                }
            }
        }
        /// <summary>
        /// VAFFFARBE differs from VAFFARBE by one letter, and both exist as separate columns.
        /// Mixing them up still compiles and reads or writes the wrong column without any error.
        /// </summary>
        public string VAFFFARBE
        {
            get { return _VAFFFARBE; }
            set
            {
                if (value != _VAFFFARBE)
                {
                    _VAFFFARBE = value;
                }
            }
        }
        public string VAFCOLORIT
        {
            get { return _VAFCOLORIT; }
            set
            {
                if (value != _VAFCOLORIT)
                {
                    _VAFCOLORIT = value;
                }
            }
        }
        public string VAFBESCHICH
        {
            get { return _VAFBESCHICH; }
            set
            {
                if (value != _VAFBESCHICH)
                {
                    _VAFBESCHICH = value;
                }
            }
        }
    }
    /// <summary>
    /// The smallest row type here with a PHOTO column: MAINKEY, PHOTO, VAKMANDANT, VAKKOLL and
    /// VAKBEZ, all strings defaulting to "0" except PHOTO.
    /// </summary>
    public class VAKOLL
        {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _VAKMANDANT = "0";
        private string _VAKKOLL = "0";
        private string _VAKBEZ = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string VAKMANDANT
        {
            get { return _VAKMANDANT; }
            set
            {
                if (value != _VAKMANDANT)
                {
                    _VAKMANDANT = value;
                }
            }
        }
        public string VAKKOLL
        {
            get { return _VAKKOLL; }
            set
            {
                if (value != _VAKKOLL)
                {
                    _VAKKOLL = value;
                }
            }
        }
        public string VAKBEZ
        {
            get { return _VAKBEZ; }
            set
            {
                if (value != _VAKBEZ)
                {
                    _VAKBEZ = value;
                }
            }
        }
    }
    /// <summary>
    /// Row type with eight string columns. Its six VKK-prefixed properties appear with the same
    /// names in VKKOPF_EXT, which adds four more and has no PHOTO. The classes share no base type,
    /// so values copied between them must be assigned property by property.
    /// </summary>
    public class VKKOPF
        {
        private string _MAINKEY = "0";
        private string _Photo = "YES";
        private string _VKKMANDANT = "0";
        private string _VKKAUFKRS = "0";
        private string _VKKAUFLFD = "0";
        private string _VKKNEUDAT = "0";
        private string _VKKKUNDNR = "0";
        private string _VKKSACHBE = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        public string PHOTO
        {
            get { return _Photo; }
            set
            {
                if (value != _Photo)
                {
                    _Photo = value;
                }
            }
        }
        public string VKKMANDANT
        {
            get { return _VKKMANDANT; }
            set
            {
                if (value != _VKKMANDANT)
                {
                    _VKKMANDANT = value;
                }
            }
        }
        public string VKKAUFKRS
        {
            get { return _VKKAUFKRS; }
            set
            {
                if (value != _VKKAUFKRS)
                {
                    _VKKAUFKRS = value;
                }
            }
        }
        public string VKKAUFLFD
        {
            get { return _VKKAUFLFD; }
            set
            {
                if (value != _VKKAUFLFD)
                {
                    _VKKAUFLFD = value;
                }
            }
        }
        /// <summary>
        /// Kept as text in whatever layout the writer chose. SQL comparisons on it order by time
        /// only if that layout has a fixed width and puts the largest unit first.
        /// </summary>
        public string VKKNEUDAT
        {
            get { return _VKKNEUDAT; }
            set
            {
                if (value != _VKKNEUDAT)
                {
                    _VKKNEUDAT = value;
                }
            }
        }
        public string VKKKUNDNR
        {
            get { return _VKKKUNDNR; }
            set
            {
                if (value != _VKKKUNDNR)
                {
                    _VKKKUNDNR = value;
                }
            }
        }
        public string VKKSACHBE
        {
            get { return _VKKSACHBE; }
            set
            {
                if (value != _VKKSACHBE)
                {
                    _VKKSACHBE = value;
                }
            }
        }

    }
    /// <summary>
    /// Row type with eleven string columns and no PHOTO. As a separate class it maps to its own
    /// table, so rows here and rows in VKKOPF are stored apart even when their MAINKEY values
    /// match.
    /// </summary>
    public class VKKOPF_EXT
        {
        private string _MAINKEY = "0";
        private string _VKKMANDANT = "0";
        private string _VKKAUFKRS = "0";
        private string _VKKAUFLFD = "0";
        private string _VKKNEUBEN = "0";
        private string _VKKNEUDAT = "0";
        private string _VKKKUNDNR = "0";
        /// <summary>
        /// The only property in this class without the VKK prefix. This class stores the name in
        /// its own row and keeps whatever text was written, without looking it up from any other
        /// table.
        /// </summary>
        private string _KUNDNAME = "0";
        private string _VKKVB = "0";
        private string _VKKAENDZL = "0";
        private string _VKKSACHBE = "0";

        [Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey]
        public string MAINKEY
        {
            get { return _MAINKEY; }
            set
            {
                if (value != _MAINKEY)
                {
                    _MAINKEY = value;
                }
            }
        }

        /// <summary>
        /// Same name and "0" default as VKKOPF.VKKMANDANT, but it is a separate column in a
        /// separate table. Changing it here leaves a VKKOPF row untouched.
        /// </summary>
        public string VKKMANDANT
        {
            get { return _VKKMANDANT; }
            set
            {
                if (value != _VKKMANDANT)
                {
                    _VKKMANDANT = value;
                }
            }
        }
        public string VKKAUFKRS
        {
            get { return _VKKAUFKRS; }
            set
            {
                if (value != _VKKAUFKRS)
                {
                    _VKKAUFKRS = value;
                }
            }
        }
        public string VKKAUFLFD
        {
            get { return _VKKAUFLFD; }
            set
            {
                if (value != _VKKAUFLFD)
                {
                    _VKKAUFLFD = value;
                }
            }
        }
        public string VKKNEUBEN
        {
            get { return _VKKNEUBEN; }
            set
            {
                if (value != _VKKNEUBEN)
                {
                    _VKKNEUBEN = value;
                }
            }
        }
        public string VKKNEUDAT
        {
            get { return _VKKNEUDAT; }
            set
            {
                if (value != _VKKNEUDAT)
                {
                    _VKKNEUDAT = value;
                }
            }
        }
        public string VKKKUNDNR
        {
            get { return _VKKKUNDNR; }
            set
            {
                if (value != _VKKKUNDNR)
                {
                    _VKKKUNDNR = value;
                }
            }
        }
        public string KUNDNAME
        {
            get { return _KUNDNAME; }
            set
            {
                if (value != _KUNDNAME)
                {
                    _KUNDNAME = value;
                }
            }
        }
        public string VKKVB
        {
            get { return _VKKVB; }
            set
            {
                if (value != _VKKVB)
                {
                    _VKKVB = value;
                }
            }
        }
        public string VKKAENDZL
        {
            get { return _VKKAENDZL; }
            set
            {
                if (value != _VKKAENDZL)
                {
                    _VKKAENDZL = value;
                }
            }
        }
        public string VKKSACHBE
        {
            get { return _VKKSACHBE; }
            set
            {
                if (value != _VKKSACHBE)
                {
                    _VKKSACHBE = value;
                }
            }
        }
    }
}

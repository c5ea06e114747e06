// The library's example: stores one WPMENU row per MENUID=MENUNAME argument, keyed by its MENUID,
// in the database file given first, then prints every row of the table.
using System;
using System.Linq;
using Cirrious.MvvmCross.Plugins.Sqlite;
using Microsoft.Data.Sqlite;
using OBVEZO.DataBase.SQLite;

namespace OBVEZO.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Rejects a call with no database file, or with any later argument that lacks '=',
            // such as "menu.db MAIN", and exits with code 2.
            if (args.Length == 0 || args.Skip(1).Any(a => !a.Contains('=')))
            {
                Console.WriteLine("Usage: OBVEZO.Example <database file> [MENUID=MENUNAME ...]");
                return 2;
            }
            // IF NOT EXISTS keeps an existing table, so a second run on the same file adds to the
            // rows already there.
            using (var connection = new SQLiteConnection(args[0]))
            {
                connection.CreateTable<WPMENU>();
                for (var i = 1; i < args.Length; i++)
                {
                    // Splits at the first '=' only, so "A=B=C" gives MENUID A and MENUNAME "B=C".
                    var parts = args[i].Split('=', 2);
                    // Each row is inserted on its own, so the first failure exits with code 1,
                    // keeps the rows stored before it and prints no rows.
                    try
                    {
                        connection.Insert(new WPMENU { MAINKEY = parts[0], MENUID = parts[0], MENUNAME = parts[1] });
                    }
                    catch (SqliteException exception)
                    {
                        Console.WriteLine(exception.Message);
                        return 1;
                    }
                }
                foreach (var menu in connection.Table<WPMENU>())
                    Console.WriteLine(menu.MAINKEY + " " + menu.MENUID + " " + menu.MENUNAME);
            }
            return 0;
        }
    }
}

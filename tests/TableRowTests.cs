/*
 * Checks that the SQLite connection creates tables, inserts rows and reads them back, using a
 * fresh temporary database file for each test. xUnit builds one instance per test, so the
 * constructor opens that file and Dispose closes and deletes it.
 */
using System;
using System.IO;
using Cirrious.MvvmCross.Plugins.Sqlite;
using Microsoft.Data.Sqlite;
using OBVEZO.DataBase.SQLite;
using SimpleDroidSql;
using Xunit;

namespace Tests
{
    public class TableRowTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file, which SQLite opens as a new, empty database.
        /// </summary>
        private readonly string _path = Path.GetTempFileName();
        private readonly SQLiteConnection _connection;

        public TableRowTests()
        {
            _connection = new SQLiteConnection(_path);
        }

        public void Dispose()
        {
            // The connection is closed before its file is deleted.
            _connection.Dispose();
            File.Delete(_path);
        }

        [Fact]
        public void RowsWithDistinctKeysAreReadBackFieldForField()
        {
            _connection.CreateTable<ABAUFM>();
            var first = new ABAUFM { MAINKEY = "1", ABAMANDANT = "01", ABAKUNDNR = "4711" };
            // Properties left unset are inserted as null and must read back as null; rows[0] and
            // rows[1] are matched to first and second in insert order.
            var second = new ABAUFM { MAINKEY = "2", PHOTO = "NO", ABAAUFPOS = "10" };
            _connection.Insert(first);
            _connection.Insert(second);

            var rows = _connection.Table<ABAUFM>();

            Assert.Equal(2, rows.Count);
            foreach (var property in typeof(ABAUFM).GetProperties())
            {
                Assert.Equal(property.GetValue(first), property.GetValue(rows[0]));
                Assert.Equal(property.GetValue(second), property.GetValue(rows[1]));
            }
        }

        [Fact]
        public void RowsThatKeepTheDefaultKeyCollide()
        {
            _connection.CreateTable<WPMENU>();
            // Both inserts leave the key properties at their defaults, so the second one repeats
            // the first's key; SQLite rejects it and keeps only the first row.
            _connection.Insert(new WPMENU { MENUNAME = "Orders" });

            Assert.Throws<SqliteException>(() => _connection.Insert(new WPMENU { MENUNAME = "Stock" }));
            Assert.Equal("Orders", Assert.Single(_connection.Table<WPMENU>()).MENUNAME);
        }

        [Fact]
        public void NullPropertyIsReadBackAsNull()
        {
            _connection.CreateTable<WPMENU>();
            _connection.Insert(new WPMENU { MAINKEY = "1", MENUNAME = null });

            // The null is written as DBNull.Value and read back through IsDBNull as null.
            Assert.Null(Assert.Single(_connection.Table<WPMENU>()).MENUNAME);
        }

        [Fact]
        public void AutoIncrementKeyLeftAtZeroIsPickedBySqlite()
        {
            _connection.CreateTable<ListItem>();
            // Id stays 0 in both rows, so it is left out of the insert, and SQLite assigns
            // distinct positive keys that are read back into the int property through
            // Convert.ChangeType.
            _connection.Insert(new ListItem { Name = "a", WhenCreated = "2013-05-20" });
            _connection.Insert(new ListItem { Name = "b", WhenCreated = "2013-05-21" });

            var rows = _connection.Table<ListItem>();

            Assert.Equal(2, rows.Count);
            Assert.All(rows, row => Assert.True(row.Id > 0));
            Assert.NotEqual(rows[0].Id, rows[1].Id);
            Assert.Equal(new[] { "a", "b" }, new[] { rows[0].Name, rows[1].Name });
            Assert.Equal(new[] { "2013-05-20", "2013-05-21" }, new[] { rows[0].WhenCreated, rows[1].WhenCreated });
        }
    }
}

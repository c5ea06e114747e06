// Stand-in for the MvvmCross 3 Sqlite plugin: the attributes that the row classes carry, and a
// connection that stores and reads rows through Microsoft.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace Cirrious.MvvmCross.Plugins.Sqlite
{
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AutoIncrementAttribute : Attribute
    {
    }

    public class SQLiteConnection : IDisposable
    {
        private readonly SqliteConnection _connection;

        public SQLiteConnection(string databasePath)
        {
            _connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = databasePath }.ToString());
            _connection.Open();
        }

        /// <summary>
        /// The table is named after the class, with one column per public property: INTEGER for an int,
        /// TEXT for the rest.
        /// </summary>
        public void CreateTable<T>()
        {
            var columns = typeof(T).GetProperties()
                                   .Select(p => "\"" + p.Name + "\"" + (p.PropertyType == typeof(int) ? " INTEGER" : " TEXT")
                                                + (p.IsDefined(typeof(PrimaryKeyAttribute)) ? " PRIMARY KEY" : "")
                                                + (p.IsDefined(typeof(AutoIncrementAttribute)) ? " AUTOINCREMENT" : ""));
            using (var command = _connection.CreateCommand())
            {
                command.CommandText = "CREATE TABLE IF NOT EXISTS \"" + typeof(T).Name + "\" (" + string.Join(", ", columns) + ")";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// An AutoIncrement property that holds 0 is left out, so SQLite picks the key.
        /// </summary>
        public int Insert(object row)
        {
            // In this stub an AutoIncrement value other than 0 is inserted as given, and the key
            // that SQLite picks is never set on the row; the plugin's connection always leaves
            // that column out and writes the new key back.
            var properties = row.GetType().GetProperties()
                                .Where(p => !(p.IsDefined(typeof(AutoIncrementAttribute)) && Equals(p.GetValue(row), 0))).ToArray();
            using (var command = _connection.CreateCommand())
            {
                command.CommandText = "INSERT INTO \"" + row.GetType().Name + "\" (" + string.Join(", ", properties.Select(p => "\"" + p.Name + "\""))
                                      + ") VALUES (" + string.Join(", ", properties.Select((p, i) => "$p" + i)) + ")";
                for (var i = 0; i < properties.Length; i++)
                    command.Parameters.AddWithValue("$p" + i, properties[i].GetValue(row) ?? DBNull.Value);
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fills a list at once here, whereas the plugin's Table returns a lazy query.
        /// </summary>
        public List<T> Table<T>() where T : new()
        {
            var rows = new List<T>();
            using (var command = _connection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM \"" + typeof(T).Name + "\"";
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new T();
                        for (var i = 0; i < reader.FieldCount; i++)
                        {
                            var property = typeof(T).GetProperty(reader.GetName(i));
                            property.SetValue(row, reader.IsDBNull(i) ? null : Convert.ChangeType(reader.GetValue(i), property.PropertyType));
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        public void Dispose()
        {
            _connection.Dispose();
        }
    }
}

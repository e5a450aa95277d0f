using System;
using System.Data;
using System.IO;
using Microsoft.Data.Sqlite;

namespace Utils
{
    /// <summary>
    /// The client's local SQLite database (the customer cache, table dtGuest). Arguments are bound to the
    /// parameters @p0, @p1, ... in order. SQLite comes from the system's libsqlite3 (SQLitePCLRaw bundle_sqlite3).
    /// </summary>
    public static class SQLiteHelper
    {
        /// <summary>The database file; by default TMS.db in the program's folder.</summary>
        public static string DBPath { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TMS.db");

        static SQLiteHelper()
        {
            SQLitePCL.Batteries_V2.Init();
        }

        public static int ExecuteNonQuery(string sql, params object[] args)
        {
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = Command(conn, sql, args))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The rows of a query (for the readers of the cache).</summary>
        public static DataTable ExecuteDataTable(string sql, params object[] args)
        {
            using (SqliteConnection conn = Open())
            using (SqliteCommand cmd = Command(conn, sql, args))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                DataTable dt = new DataTable();
                for (int i = 0; i < reader.FieldCount; i++) dt.Columns.Add(reader.GetName(i), typeof(object));
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    dt.Rows.Add(values);
                }
                return dt;
            }
        }

        static SqliteConnection Open()
        {
            SqliteConnection conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DBPath }.ToString());
            conn.Open();
            return conn;
        }

        static SqliteCommand Command(SqliteConnection conn, string sql, object[] args)
        {
            SqliteCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < (args?.Length ?? 0); i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            }
            return cmd;
        }
    }
}

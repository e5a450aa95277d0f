// The application-server stand-in (see StandIn.cs): its tables, in an SQLite database in memory, created and filled at
// start from the seed (seed.sql). Queries answer DataTables typed as the client's Oracle driver gives them (text,
// NUMBER as decimal, DATE as DateTime, column names in upper case); Save applies a DataSet's changes to the tables of
// its DataTables' names, by each table's primary key.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace LogixServer
{
    public sealed class Db : IDisposable
    {
        readonly SqliteConnection conn;

        static Db()
        {
            SQLitePCL.Batteries_V2.Init();
        }

        public Db(string seedPath)
        {
            // The database is in memory and made afresh from the seed on each construction, so
            // every change is gone once the connection is disposed, unlike an Oracle database,
            // which keeps its data.
            conn = new SqliteConnection("Data Source=:memory:");
            conn.Open();
            Execute(File.ReadAllText(seedPath));
        }

        /// <summary>Runs statements; the rows they changed.</summary>
        public int Execute(string sql, params object[] args)
        {
            lock (conn)
            {
                using (SqliteCommand cmd = Command(sql, args))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>A query's rows, as a DataTable of the given name.</summary>
        public DataTable Query(string name, string sql, params object[] args)
        {
            lock (conn)
            {
                using (SqliteCommand cmd = Command(sql, args))
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    List<object[]> rows = new List<object[]>();
                    string[] declared = new string[r.FieldCount];
                    bool first = true;
                    while (r.Read())
                    {
                        object[] values = new object[r.FieldCount];
                        r.GetValues(values);
                        rows.Add(values);
                        if (first) for (int i = 0; i < r.FieldCount; i++) declared[i] = r.GetDataTypeName(i);
                        first = false;
                    }
                    // With no rows there is no value to type a column by, so an expression column
                    // of an empty result (a SUM, say) ends as string in TypeOf, where the Oracle
                    // driver would give decimal.
                    if (first) for (int i = 0; i < r.FieldCount; i++) declared[i] = TryDeclared(r, i);
                    DataTable table = new DataTable(name);
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        DataColumn column = table.Columns.Add(r.GetName(i).ToUpperInvariant(), TypeOf(declared[i], rows.Select(v => v[i])));
                        if (column.DataType == typeof(DateTime)) column.DateTimeMode = DataSetDateTime.Unspecified;
                    }
                    foreach (object[] values in rows)
                    {
                        table.Rows.Add(values.Select((v, i) => ToClient(v, table.Columns[i].DataType)).ToArray());
                    }
                    table.AcceptChanges();
                    return table;
                }
            }
        }

        /// <summary>The rows of a table, as the client's Oracle SQL condition (whereSuffix, after "WHERE 1=1") selects them.</summary>
        public DataTable Table(string table, string whereSuffix)
        {
            if (!System.Text.RegularExpressions.Regex.IsMatch(table ?? "", @"^\w+$")) throw new ArgumentException("not a table: " + table);
            DataTable t = Query(table.ToUpperInvariant(), OracleSql.ToSqlite("SELECT * FROM " + table + " WHERE 1=1 " + whereSuffix));
            t.PrimaryKey = Key(table).Select(k => t.Columns[k]).ToArray();
            return t;
        }

        /// <summary>Applies the changes of each DataTable of the set to the table of its name (inserts, updates, deletes).</summary>
        public void Save(DataSet ds)
        {
            lock (conn)
            {
                Execute("BEGIN");
                try
                {
                    foreach (DataTable t in ds.Tables)
                    {
                        List<string> key = Key(t.TableName);
                        HashSet<string> columns = new HashSet<string>(Columns(t.TableName), StringComparer.OrdinalIgnoreCase);
                        List<DataColumn> saved = t.Columns.Cast<DataColumn>().Where(c => columns.Contains(c.ColumnName)).ToList();
                        foreach (DataRow row in t.Rows)
                        {
                            string where = string.Join(" AND ", key.Select((k, i) => k + " = @k" + i));
                            object[] keys = row.RowState == DataRowState.Added ? null : key.Select(k => row[k, DataRowVersion.Original]).ToArray();
                            if (row.RowState == DataRowState.Added)
                            {
                                Execute("INSERT INTO " + t.TableName + " (" + string.Join(", ", saved.Select(c => c.ColumnName)) + ") VALUES (" + string.Join(", ", saved.Select((c, i) => "@p" + i)) + ")", saved.Select(c => row[c]).ToArray());
                            }
                            else if (row.RowState == DataRowState.Modified)
                            {
                                string set = string.Join(", ", saved.Select((c, i) => c.ColumnName + " = @p" + i));
                                Execute("UPDATE " + t.TableName + " SET " + set + " WHERE " + where, saved.Select(c => row[c]).ToArray(), keys);
                            }
                            else if (row.RowState == DataRowState.Deleted)
                            {
                                Execute("DELETE FROM " + t.TableName + " WHERE " + where, new object[0], keys);
                            }
                        }
                    }
                    Execute("COMMIT");
                }
                catch (Exception)
                {
                    Execute("ROLLBACK");
                    throw;
                }
            }
        }

        void Execute(string sql, object[] args, object[] keys)
        {
            using (SqliteCommand cmd = Command(sql, args))
            {
                for (int i = 0; i < keys.Length; i++) cmd.Parameters.AddWithValue("@k" + i, ToDb(keys[i]));
                cmd.ExecuteNonQuery();
            }
        }

        List<string> Key(string table)
        {
            return Info(table).Where(c => Convert.ToInt64(c["pk"]) > 0).OrderBy(c => Convert.ToInt64(c["pk"])).Select(c => (string)c["name"]).ToList();
        }

        List<string> Columns(string table)
        {
            return Info(table).Select(c => (string)c["name"]).ToList();
        }

        List<DataRow> Info(string table)
        {
            if (!System.Text.RegularExpressions.Regex.IsMatch(table ?? "", @"^\w+$")) throw new ArgumentException("not a table: " + table);
            List<DataRow> info = Query("INFO", "PRAGMA table_info(" + table + ")").Rows.Cast<DataRow>().ToList();
            if (info.Count == 0) throw new ArgumentException("no table " + table);
            return info;
        }

        SqliteCommand Command(string sql, object[] args)
        {
            SqliteCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < (args?.Length ?? 0); i++) cmd.Parameters.AddWithValue("@p" + i, ToDb(args[i]));
            return cmd;
        }

        static string TryDeclared(SqliteDataReader r, int i)
        {
            try
            {
                return r.GetDataTypeName(i);
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>The client's type of a column: by its declared type (or storage class), else by its values.</summary>
        static Type TypeOf(string declared, IEnumerable<object> values)
        {
            string d = (declared ?? "").ToUpperInvariant();
            if (d.Contains("CHAR") || d.Contains("TEXT") || d.Contains("CLOB")) return typeof(string);
            if (d.Contains("DATE") || d.Contains("TIME")) return typeof(DateTime);
            if (d.Contains("NUM") || d.Contains("INT") || d.Contains("DEC") || d.Contains("REAL") || d.Contains("FLOAT") || d.Contains("DOUBLE")) return typeof(decimal);
            object v = values.FirstOrDefault(x => !(x is DBNull));
            return v is long || v is double ? typeof(decimal) : typeof(string);
        }

        static object ToClient(object v, Type type)
        {
            if (v is DBNull) return v;
            if (type == typeof(decimal)) return decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d) ? (object)d : DBNull.Value;
            if (type == typeof(DateTime)) return DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime t) ? (object)t : DBNull.Value;
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        static object ToDb(object v)
        {
            switch (v)
            {
                case null:
                    return DBNull.Value;
                case DateTime t:
                    return t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case bool b:
                    return b ? 1 : 0;
                case decimal d:
                    // A decimal with a fraction, or beyond long's range, is passed as a double, so
                    // digits past about the fifteenth are lost, which an Oracle NUMBER would keep:
                    // 1234567890.123456789 is not stored exactly.
                    return d == decimal.Truncate(d) && Math.Abs(d) < long.MaxValue ? (object)(long)d : (double)d;
                default:
                    return v;
            }
        }

        public void Dispose()
        {
            conn.Dispose();
        }
    }
}

// The SQL Server stand-in's database (not SQL Server): SQLite in memory (Microsoft.Data.Sqlite over the system's
// libsqlite3), built at start from the site's script (TMS/Web/App_Data/TMS.sql). The script's batches are split
// on GO lines; a CREATE PROCEDURE batch is kept as a procedure (its name, declared parameters and body), every other
// batch runs on SQLite as it is. A call runs the body's statements with the call's arguments converted to the
// declared types, as SQL Server converts them; a batch that is only a procedure's name calls that procedure.
// Errors are SqlError with SQL Server's number and message.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    /// <summary>An error SQL Server would raise: its number and message.</summary>
    public sealed class SqlError : Exception
    {
        public readonly int Number;

        public SqlError(int number, string message) : base(message)
        {
            Number = number;
        }
    }

    /// <summary>One statement's outcome: a result set (Names, Types, Rows) or the count of rows it changed.</summary>
    public sealed class Result
    {
        public string[] Names;
        public Type[] Types;
        public List<object[]> Rows;
        public int Affected;

        public bool IsQuery => Names != null;
    }

    public sealed class Procedure
    {
        public string Name;
        public List<Parameter> Parameters = new List<Parameter>();
        public string Body;
    }

    public sealed class Parameter
    {
        public string Name;
        public string Type;
        public bool HasDefault;
        public object Default;
    }

    public sealed class Database : IDisposable
    {
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
        readonly SqliteConnection conn;
        readonly Dictionary<string, Procedure> procedures = new Dictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);

        static Database()
        {
            SQLitePCL.Batteries_V2.Init();
        }

        /// <summary>A fresh database made by the script's text.</summary>
        public Database(string script)
        {
            conn = new SqliteConnection("Data Source=:memory:");
            conn.Open();
            foreach (string batch in Regex.Split(StripComments(script), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                Match m = Regex.Match(batch, @"^\s*CREATE\s+PROC(?:EDURE)?\s+([\w.\[\]]+)(.*?)\bAS\b(.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                if (m.Success)
                {
                    Procedure p = new Procedure { Name = BareName(m.Groups[1].Value), Body = m.Groups[3].Value };
                    string declared = m.Groups[2].Value.Trim();
                    if (declared.StartsWith("(") && declared.EndsWith(")")) declared = declared.Substring(1, declared.Length - 2);
                    foreach (string part in SplitOutside(declared, ','))
                    {
                        // OUT and OUTPUT are accepted, but only the parameter's input is used:
                        // Call returns no output values, where SQL Server hands them back to the
                        // caller.
                        Match d = Regex.Match(part.Trim(), @"^(@\w+)\s+(\w+(?:\s*\([^)]*\))?)(?:\s*=\s*(.+?))?(?:\s+OUT(?:PUT)?)?$", RegexOptions.IgnoreCase);
                        if (!d.Success) continue;
                        p.Parameters.Add(new Parameter
                        {
                            Name = d.Groups[1].Value,
                            Type = d.Groups[2].Value.ToLowerInvariant(),
                            HasDefault = d.Groups[3].Success,
                            Default = d.Groups[3].Success ? Literal(d.Groups[3].Value) : null,
                        });
                    }
                    procedures[p.Name] = p;
                }
                else if (batch.Trim().Length > 0)
                {
                    Run(batch, new Dictionary<string, object>());
                }
            }
        }

        public IEnumerable<string> ProcedureNames => procedures.Keys;

        /// <summary>A SQL batch: the statements of the text, or the procedure it names alone.</summary>
        public List<Result> Batch(string sql)
        {
            // Only a procedure name standing alone is called, and with no arguments; EXEC with
            // arguments does not match and runs as plain text on SQLite, where SQL Server would
            // run it as a call.
            Match m = Regex.Match(sql, @"^\s*(?:EXEC(?:UTE)?\s+)?([\w.\[\]]+)\s*;?\s*$", RegexOptions.IgnoreCase);
            if (m.Success && procedures.ContainsKey(BareName(m.Groups[1].Value)))
            {
                return Call(m.Groups[1].Value, new List<KeyValuePair<string, object>>());
            }
            return Run(sql, new Dictionary<string, object>());
        }

        /// <summary>Calls a procedure with its arguments (a null name is positional), converted to the declared types.</summary>
        public List<Result> Call(string name, IList<KeyValuePair<string, object>> args)
        {
            Procedure p;
            if (!procedures.TryGetValue(BareName(name), out p))
            {
                throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            }
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Count; i++)
            {
                Parameter declared = args[i].Key == null
                    ? (i < p.Parameters.Count ? p.Parameters[i] : null)
                    : p.Parameters.FirstOrDefault(x => string.Equals(x.Name, args[i].Key, StringComparison.OrdinalIgnoreCase));
                // Extra positional arguments raise 8145 here, where SQL Server raises 8144 (too
                // many arguments specified).
                if (declared == null)
                {
                    throw new SqlError(8145, (args[i].Key ?? "An argument") + " is not a parameter for procedure " + p.Name + ".");
                }
                values[declared.Name] = ToDeclared(args[i].Value, declared.Type);
            }
            foreach (Parameter declared in p.Parameters.Where(x => !values.ContainsKey(x.Name)))
            {
                if (!declared.HasDefault)
                {
                    throw new SqlError(201, "Procedure or function '" + p.Name + "' expects parameter '" + declared.Name + "', which was not supplied.");
                }
                values[declared.Name] = declared.Default;
            }
            return Run(p.Body, values);
        }

        /// <summary>Runs the statements of a text (split on ';') on SQLite, its @variables taken from values.</summary>
        public List<Result> Run(string sql, IDictionary<string, object> values)
        {
            Dictionary<string, object> named = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
            List<Result> results = new List<Result>();
            lock (conn)
            {
                foreach (string statement in SplitOutside(StripComments(sql), ';').Where(s => s.Trim().Length > 0))
                {
                    using (SqliteCommand cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = statement;
                        foreach (Match v in Regex.Matches(Regex.Replace(statement, "'[^']*'", "''"), @"@\w+"))
                        {
                            if (cmd.Parameters.Contains(v.Value)) continue;
                            object value;
                            // A variable must come from the values, so a variable that the text
                            // itself DECLAREs raises 137 here, though SQL Server accepts it.
                            if (!named.TryGetValue(v.Value, out value))
                            {
                                throw new SqlError(137, "Must declare the scalar variable \"" + v.Value + "\".");
                            }
                            cmd.Parameters.AddWithValue(v.Value, value ?? DBNull.Value);
                        }
                        try
                        {
                            results.Add(Execute(cmd));
                        }
                        catch (SqliteException e)
                        {
                            // SQLite's code 19 covers every constraint, so NOT NULL, CHECK and
                            // foreign-key failures also come out as 2627, which SQL Server keeps
                            // for primary key and unique violations; every other SQLite error
                            // becomes 50000 with SQLite's message.
                            throw new SqlError(e.SqliteErrorCode == 19 ? 2627 : 50000, e.Message);
                        }
                    }
                }
            }
            return results;
        }

        static Result Execute(SqliteCommand cmd)
        {
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                if (reader.FieldCount == 0)
                {
                    return new Result { Affected = Math.Max(reader.RecordsAffected, 0) };
                }
                Result r = new Result { Names = new string[reader.FieldCount], Types = new Type[reader.FieldCount], Rows = new List<object[]>() };
                string[] declared = new string[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    r.Names[i] = reader.GetName(i);
                    declared[i] = reader.GetDataTypeName(i).ToLowerInvariant();
                }
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    r.Rows.Add(row.Select(v => v is DBNull ? null : v).ToArray());
                }
                for (int i = 0; i < r.Names.Length; i++)
                {
                    r.Types[i] = ColumnType(declared[i], r.Rows.Select(row => row[i]).Where(v => v != null).ToList());
                    foreach (object[] row in r.Rows)
                    {
                        row[i] = row[i] == null ? null : ToClr(row[i], r.Types[i]);
                    }
                }
                return r;
            }
        }

        /// <summary>The type a column is sent as: from its declared type, else from its values; text when a value does not fit.</summary>
        static Type ColumnType(string declared, List<object> values)
        {
            Type t;
            if (declared.Contains("bigint")) t = typeof(long);
            else if (declared.Contains("int") && declared != "integer") t = typeof(int);
            else if (declared == "bit") t = typeof(bool);
            else if (declared.Contains("money") || declared.Contains("decimal") || declared.Contains("numeric")) t = typeof(decimal);
            else if (declared.Contains("float") || declared.Contains("real") || declared.Contains("double")) t = typeof(double);
            else if (declared.Contains("date") || declared.Contains("time")) t = typeof(DateTime);
            else if (declared.Contains("char") || declared.Contains("text")) t = typeof(string);
            else if (values.Count > 0 && values.All(v => v is long)) t = typeof(long);
            else if (values.Count > 0 && values.All(v => v is long || v is double)) t = typeof(double);
            else t = typeof(string);
            foreach (object v in values)
            {
                try
                {
                    ToClr(v, t);
                }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
                {
                    return typeof(string);
                }
            }
            return t;
        }

        static object ToClr(object v, Type t)
        {
            if (t == typeof(string)) return v is double d ? d.ToString("R", Invariant) : Convert.ToString(v, Invariant);
            if (t == typeof(DateTime)) return DateTime.Parse(Convert.ToString(v, Invariant), Invariant);
            if (t == typeof(bool)) return Convert.ToInt64(v, Invariant) != 0;
            return Convert.ChangeType(v, t, Invariant);
        }

        /// <summary>An argument as SQL Server converts it to a parameter's declared type; dates are kept as ISO text.</summary>
        static object ToDeclared(object value, string type)
        {
            if (value == null) return null;
            string bare = Regex.Replace(type, @"\s*\(.*$", "");
            try
            {
                switch (bare)
                {
                    case "int":
                    case "bigint":
                    case "smallint":
                    case "tinyint":
                        // A fraction is rounded to nearest here (1.7 gives 2), where SQL Server
                        // truncates a number to int (1) and rejects a string such as '1.7'.
                        return Convert.ToInt64(value is string s ? decimal.Parse(s, Invariant) : value, Invariant);
                    case "bit":
                        // A nonzero number other than 1 is kept as it is, where SQL Server stores
                        // any nonzero value as 1.
                        return value is string b ? (b == "1" || b.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1L : b == "0" || b.Equals("false", StringComparison.OrdinalIgnoreCase) ? 0L : throw new FormatException()) : Convert.ToInt64(value, Invariant);
                    case "money":
                    case "smallmoney":
                    case "decimal":
                    case "numeric":
                    case "float":
                    case "real":
                        // Exact types become double, so the declared scale is not applied: SQL
                        // Server rounds 1.005 to 1.01 for decimal(10,2), but here it stays 1.005.
                        return Convert.ToDouble(value is string m ? decimal.Parse(m, NumberStyles.Number, Invariant) : value, Invariant);
                    case "datetime":
                    case "smalldatetime":
                    case "date":
                    case "datetime2":
                        DateTime d = value is DateTime dt ? dt : DateTime.Parse(Convert.ToString(value, Invariant), Invariant);
                        return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd", Invariant) : d.ToString("yyyy-MM-dd HH:mm:ss", Invariant);
                    default:
                        return value is DateTime t ? t.ToString("yyyy-MM-dd HH:mm:ss", Invariant) : Convert.ToString(value, Invariant);
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                throw new SqlError(8114, "Error converting data type " + (value is string ? "varchar" : value.GetType().Name) + " to " + bare + ".");
            }
        }

        static object Literal(string text)
        {
            text = text.Trim();
            if (text.Equals("NULL", StringComparison.OrdinalIgnoreCase)) return null;
            if (text.StartsWith("'")) return text.Substring(1, text.Length - 2).Replace("''", "'");
            return decimal.Parse(text, Invariant);
        }

        static string BareName(string name)
        {
            string last = name.Split('.').Last();
            return last.Trim('[', ']');
        }

        /// <summary>The text without its -- comments (quoted text kept).</summary>
        static string StripComments(string sql)
        {
            return Regex.Replace(sql, @"('[^']*')|--[^\n]*", m => m.Groups[1].Success ? m.Value : "");
        }

        /// <summary>Splits on a separator outside quotes and parentheses.</summary>
        static List<string> SplitOutside(string text, char separator)
        {
            List<string> parts = new List<string>();
            StringBuilder current = new StringBuilder();
            bool quoted = false;
            int depth = 0;
            foreach (char c in text)
            {
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '(') depth++;
                else if (!quoted && c == ')') depth--;
                if (c == separator && !quoted && depth == 0)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                }
                else
                {
                    current.Append(c);
                }
            }
            parts.Add(current.ToString());
            return parts;
        }

        public void Dispose()
        {
            conn.Dispose();
        }
    }
}

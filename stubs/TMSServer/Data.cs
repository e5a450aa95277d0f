// The server stand-in (not the client's real server): its data. Every table of seed.json is held in
// memory as a list of rows; the answers are computed from these rows, and inserts/updates change them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Utils;

namespace TMSServer
{
    /// <summary>One record: column name → value (long, decimal, bool, string or null).</summary>
    public class Row : Dictionary<string, object>
    {
        public Row() { }

        public Row(IDictionary<string, object> other) : base(other) { }

        public string Str(string column)
        {
            return TryGetValue(column, out object v) && v != null ? Convert.ToString(v, CultureInfo.InvariantCulture) : null;
        }

        public long Long(string column)
        {
            long.TryParse(Str(column), NumberStyles.Any, CultureInfo.InvariantCulture, out long n);
            return n;
        }

        public int Int(string column)
        {
            return (int)Long(column);
        }
    }

    /// <summary>
    /// A table: rows that all carry the same columns (the client indexes row["x"] and a missing column
    /// throws), so an insert adds its new columns to every row.
    /// </summary>
    public class Table : List<Row>
    {
        public readonly List<string> Columns = new List<string>();

        public Row Find(long id)
        {
            return this.FirstOrDefault(r => r.Long("id") == id);
        }

        /// <summary>Adds the row with the next free id when it has none; returns it.</summary>
        public Row Insert(Row row)
        {
            if (row.Str("id") == null)
            {
                row["id"] = Count == 0 ? 1 : this.Max(r => r.Long("id")) + 1;
            }
            Add(row);
            Complete();
            return row;
        }

        internal void Complete()
        {
            foreach (string c in this.SelectMany(r => r.Keys).Distinct().ToList())
            {
                if (!Columns.Contains(c)) Columns.Add(c);
            }
            foreach (Row r in this)
            {
                foreach (string c in Columns)
                {
                    if (!r.ContainsKey(c)) r[c] = null;
                }
            }
        }
    }

    /// <summary>
    /// The stand-in's data, loaded from a seed file: { "settings": {…}, "&lt;table&gt;": [ {row}, … ], … }.
    /// Keys starting with "_" are comments. A string value "today", "today-3" or "today+1 14:30" becomes the
    /// timestamp (Public.DateTimeToTimeStamp) of that day at that time (00:00 when no time is given), so the
    /// seed's dates stay near the day the stand-in runs.
    /// </summary>
    public class Db
    {
        public readonly Dictionary<string, Table> Tables = new Dictionary<string, Table>();
        public Row Settings = new Row();

        public Table this[string name]
        {
            get
            {
                if (!Tables.TryGetValue(name, out Table t))
                {
                    t = new Table();
                    Tables[name] = t;
                }
                return t;
            }
        }

        static readonly Regex Relative = new Regex(@"^today(?<d>[+-]\d+)?(?: (?<t>\d{1,2}:\d{2}(?::\d{2})?))?$");

        public static Db Load(string seedPath)
        {
            JObject seed;
            using (JsonTextReader reader = new JsonTextReader(new StreamReader(seedPath)))
            {
                reader.FloatParseHandling = FloatParseHandling.Decimal;
                reader.DateParseHandling = DateParseHandling.None;
                seed = JObject.Load(reader);
            }
            Db db = new Db();
            foreach (JProperty p in seed.Properties().Where(p => !p.Name.StartsWith("_")))
            {
                if (p.Name == "settings")
                {
                    db.Settings = ToRow((JObject)p.Value);
                    continue;
                }
                Table t = db[p.Name];
                foreach (JObject o in p.Value.Children<JObject>())
                {
                    t.Add(ToRow(o));
                }
                t.Complete();
            }
            return db;
        }

        static Row ToRow(JObject o)
        {
            Row row = new Row();
            foreach (JProperty p in o.Properties())
            {
                row[p.Name] = ToValue(p.Value);
            }
            return row;
        }

        static object ToValue(JToken v)
        {
            switch (v.Type)
            {
                case JTokenType.Null: return null;
                case JTokenType.Integer: return v.Value<long>();
                case JTokenType.Float: return v.Value<decimal>();
                case JTokenType.Boolean: return v.Value<bool>();
                case JTokenType.String:
                    string s = v.Value<string>();
                    Match m = Relative.Match(s);
                    if (!m.Success) return s;
                    DateTime day = DateTime.Today.AddDays(m.Groups["d"].Success ? int.Parse(m.Groups["d"].Value) : 0);
                    if (m.Groups["t"].Success) day = day.Add(TimeSpan.Parse(m.Groups["t"].Value));
                    return Public.DateTimeToTimeStamp(day);
                default: return v.ToString(Formatting.None);
            }
        }
    }
}

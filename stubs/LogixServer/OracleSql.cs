// The application-server stand-in (see StandIn.cs): the client's own SQL is Oracle's (given SQL stays as it is), and no
// served package runs Oracle SQL, so the few Oracle forms it uses are rewritten here into SQLite's before it runs:
// NVL, TO_CHAR (dates, and numbers as text), ADD_MONTHS, SYSDATE (and SYSDATE ± days), FROM DUAL, ROWNUM limits and the
// outer join "a.x = b.y(+)".
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace LogixServer
{
    /// <summary>
    /// Rewrites the client's Oracle SQL into SQLite's in a fixed order. SYSDATE comes first, then
    /// the functions, skipping quoted text and rewriting nested calls inside out. FROM DUAL, the
    /// (+) outer joins and the ROWNUM limits follow, each rewritten again until none is left.
    /// </summary>
    public static class OracleSql
    {
        const RegexOptions I = RegexOptions.IgnoreCase;

        public static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"\bSYSDATE\s*([+-])\s*(\d+)\b", m => "datetime('now','localtime','" + m.Groups[1].Value + m.Groups[2].Value + " days')", I);
            sql = Regex.Replace(sql, @"\bSYSDATE\b", "datetime('now','localtime')", I);
            sql = Functions(sql);
            sql = Regex.Replace(sql, @"\bFROM\s+DUAL\b", "", I);
            sql = OuterJoins(sql);
            return RowNum(sql);
        }

        /// <summary>NVL(a, b), TO_CHAR(x[, 'format']) and ADD_MONTHS(d, n), nested ones included.</summary>
        static string Functions(string sql)
        {
            StringBuilder result = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                if (sql[i] == '\'')
                {
                    int end = sql.IndexOf('\'', i + 1);
                    end = end < 0 ? sql.Length - 1 : end;
                    result.Append(sql, i, end - i + 1);
                    i = end + 1;
                    continue;
                }
                Match m = Regex.Match(sql.Substring(i), @"^\b(NVL|TO_CHAR|ADD_MONTHS)\s*\(", I);
                if (m.Success && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_')))
                {
                    int open = i + m.Length - 1;
                    int close = Matching(sql, open);
                    List<string> args = Arguments(sql.Substring(open + 1, close - open - 1));
                    for (int a = 0; a < args.Count; a++) args[a] = Functions(args[a]);
                    result.Append(Rewrite(m.Groups[1].Value.ToUpperInvariant(), args));
                    i = close + 1;
                    continue;
                }
                result.Append(sql[i]);
                i++;
            }
            return result.ToString();
        }

        static string Rewrite(string function, List<string> args)
        {
            switch (function)
            {
                case "NVL":
                    return "IFNULL(" + args[0] + "," + args[1] + ")";
                case "ADD_MONTHS":
                    string n = args[1].Trim();
                    // SQLite's month shift keeps the day number and rolls over, so 2024-01-31 plus
                    // 1 month gives 2024-03-02, where Oracle's ADD_MONTHS gives the month's last
                    // day, 2024-02-29.
                    return Regex.IsMatch(n, @"^[+-]?\d+$") ? "datetime(" + args[0] + ",'" + n + " months')" : "datetime(" + args[0] + ",(" + n + ")||' months')";
                default:
                    if (args.Count == 1) return "CAST(" + args[0] + " AS TEXT)";
                    string format = args[1].Trim().Trim('\'');
                    bool twoDigitYear = Regex.IsMatch(format, "^YY(?!YY)", I);
                    if (twoDigitYear) format = "YY" + format;
                    // Only these elements become strftime codes, and HH becomes %H, a 24-hour
                    // hour, while Oracle's HH is the 12-hour one; any other element, and a YY not
                    // at the start ('DD-MM-YY'), stays as literal text.
                    format = Regex.Replace(format, "YYYY|MM|DD|HH24|HH|MI|SS", t => t.Value.ToUpperInvariant() == "YYYY" ? "%Y" : t.Value.ToUpperInvariant() == "MM" ? "%m"
                        : t.Value.ToUpperInvariant() == "DD" ? "%d" : t.Value.ToUpperInvariant() == "MI" ? "%M" : t.Value.ToUpperInvariant() == "SS" ? "%S" : "%H", I);
                    string call = "strftime('" + format + "'," + args[0] + ")";
                    return twoDigitYear ? "substr(" + call + ",3)" : call;
            }
        }

        /// <summary>The index of the parenthesis closing the one at open (quotes skipped).</summary>
        static int Matching(string sql, int open)
        {
            int depth = 0;
            for (int i = open; i < sql.Length; i++)
            {
                if (sql[i] == '\'') i = Math.Max(i, sql.IndexOf('\'', i + 1));
                else if (sql[i] == '(') depth++;
                else if (sql[i] == ')' && --depth == 0) return i;
            }
            throw new FormatException("unbalanced parentheses: " + sql);
        }

        static List<string> Arguments(string inner)
        {
            List<string> args = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < inner.Length; i++)
            {
                if (inner[i] == '\'') i = Math.Max(i, inner.IndexOf('\'', i + 1));
                else if (inner[i] == '(') depth++;
                else if (inner[i] == ')') depth--;
                else if (inner[i] == ',' && depth == 0)
                {
                    args.Add(inner.Substring(start, i - start));
                    start = i + 1;
                }
            }
            args.Add(inner.Substring(start));
            return args;
        }

        /// <summary>"FROM a, b WHERE a.x = b.y(+)" → "FROM a LEFT JOIN b ON a.x = b.y WHERE 1=1".</summary>
        static string OuterJoins(string sql)
        {
            Regex condition = new Regex(@"(\w+\.\w+)\s*=\s*((\w+)\.\w+)\s*\(\+\)", I);
            for (Match m = condition.Match(sql); m.Success; m = condition.Match(sql))
            {
                string outer = m.Groups[3].Value;
                Match from = null;
                foreach (Match f in new Regex(@"\bFROM\s+(\w+)\s*,\s*(\w+)\b", I).Matches(sql.Substring(0, m.Index)))
                {
                    if (string.Equals(f.Groups[2].Value, outer, StringComparison.OrdinalIgnoreCase)) from = f;
                }
                if (from == null) throw new FormatException("no FROM for the outer join " + m.Value);
                string on = m.Groups[1].Value + " = " + m.Groups[2].Value;
                sql = sql.Substring(0, m.Index) + "1=1" + sql.Substring(m.Index + m.Length);
                sql = sql.Substring(0, from.Index) + "FROM " + from.Groups[1].Value + " LEFT JOIN " + from.Groups[2].Value + " ON " + on + sql.Substring(from.Index + from.Length);
            }
            return sql;
        }

        /// <summary>"(subquery) WHERE ROWNUM &lt; n" → "(subquery LIMIT n-1)"; elsewhere the condition becomes a LIMIT at the end.</summary>
        static string RowNum(string sql)
        {
            Regex rownum = new Regex(@"\bWHERE\s+ROWNUM\s*(<=|<)\s*(\d+)(\s+AND\b)?", I);
            for (Match m = rownum.Match(sql); m.Success; m = rownum.Match(sql))
            {
                int limit = int.Parse(m.Groups[2].Value) - (m.Groups[1].Value == "<" ? 1 : 0);
                string rest = m.Groups[3].Success ? "WHERE" : "";
                int before = m.Index - 1;
                while (before >= 0 && char.IsWhiteSpace(sql[before])) before--;
                if (before >= 0 && sql[before] == ')')
                {
                    sql = sql.Substring(0, before) + " LIMIT " + limit + ")" + sql.Substring(before + 1, m.Index - before - 1) + rest + sql.Substring(m.Index + m.Length);
                }
                else
                {
                    // The LIMIT goes after any ORDER BY, so it keeps the first rows of the sorted
                    // result, whereas Oracle's ROWNUM is taken before the sort.
                    sql = sql.Substring(0, m.Index) + (rest == "" ? "" : "WHERE") + sql.Substring(m.Index + m.Length) + " LIMIT " + limit;
                }
            }
            return sql;
        }
    }
}

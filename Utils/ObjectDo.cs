/*
 * Converts loosely typed values to int, DateTime, bool, string, decimal or double as extension
 * methods on object. Every method maps null and DBNull to its default first. The numeric and bool
 * methods then try to parse the trimmed text with the current culture, so a value that does not
 * parse gives the default instead of throwing.
 */
using System;

namespace Utils
{
    /// <summary>
    /// Conversions of loosely typed values (grid cells, DataRow fields, combo values, JSON scalars).
    /// null, DBNull and text that does not parse give the default.
    /// </summary>
    public static class ObjectDo
    {
        public static int ObjectToInt(this object o, int defaultValue = 0)
        {
            if (o == null || o == DBNull.Value) return defaultValue;
            // A bool is handled before parsing, because its text "True" would fail int.TryParse.
            if (o is bool b) return b ? 1 : 0;
            string s = o.ToString().Trim();
            // Example: "12.7" fails int.TryParse, is read as a decimal, and the cast truncates it
            // to 12. "3000000000" is outside the int range and gives defaultValue.
            if (int.TryParse(s, out int i)) return i;
            // "12.00" from a decimal cell
            if (decimal.TryParse(s, out decimal d) && d >= int.MinValue && d <= int.MaxValue) return (int)d;
            return defaultValue;
        }

        public static DateTime ObjectToDateTime(this object o)
        {
            if (o == null || o == DBNull.Value) return DateTime.MinValue;
            if (o is DateTime dt) return dt;
            return DateTime.TryParse(o.ToString(), out dt) ? dt : DateTime.MinValue;
        }

        /// <summary>true for true, "true"/"True", 1 and "1"; everything else is false.</summary>
        public static bool ObjectToBool(this object o)
        {
            if (o == null || o == DBNull.Value) return false;
            if (o is bool b) return b;
            string s = o.ToString().Trim();
            if (bool.TryParse(s, out b)) return b;
            // After bool.TryParse fails, only the exact text "1" counts as true; "0", "2" and
            // "yes" all give false.
            return s == "1";
        }

        public static string ObjectToString(this object o, string defaultValue = "")
        {
            if (o == null || o == DBNull.Value) return defaultValue;
            return o.ToString();
        }

        public static decimal ObjectToDecimal(this object o, decimal defaultValue = 0)
        {
            if (o == null || o == DBNull.Value) return defaultValue;
            return decimal.TryParse(o.ToString().Trim(), out decimal d) ? d : defaultValue;
        }

        public static double ObjectToDouble(this object o, double defaultValue = 0)
        {
            if (o == null || o == DBNull.Value) return defaultValue;
            return double.TryParse(o.ToString().Trim(), out double d) ? d : defaultValue;
        }
    }
}

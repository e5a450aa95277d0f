using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Utils
{
    /// <summary>
    /// Conversions, timestamps, DataTable and grid helpers used by every screen.
    /// Timestamps are Unix milliseconds (UTC), shown in local time.
    /// </summary>
    public static class Public
    {
        static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>null and DBNull give "", anything else its ToString().</summary>
        public static string ObjToStr(this object o)
        {
            return o == null || o == DBNull.Value ? "" : o.ToString();
        }

        public static string ToObjStr(this object o)
        {
            return ObjToStr(o);
        }

        /// <summary>True for null, DBNull and text that is empty or blank.</summary>
        public static bool IsNullOrEmpty(this object o)
        {
            return string.IsNullOrWhiteSpace(ObjToStr(o));
        }

        public static long StrToInt64(object s)
        {
            string text = ObjToStr(s).Trim();
            if (long.TryParse(text, out long l)) return l;
            // "1.5E+12" or "1600000000000.0"
            if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d)
                && d >= long.MinValue && d <= long.MaxValue) return (long)d;
            return 0;
        }

        public static int StrToInt(object s)
        {
            return int.TryParse(ObjToStr(s).Trim(), out int i) ? i : 0;
        }

        public static int? StrToIntX(object s)
        {
            return int.TryParse(ObjToStr(s).Trim(), out int i) ? i : (int?)null;
        }

        public static decimal StrToDecimal(object s)
        {
            return decimal.TryParse(ObjToStr(s).Trim(), out decimal d) ? d : 0;
        }

        public static decimal? StrToDecimalX(object s)
        {
            return decimal.TryParse(ObjToStr(s).Trim(), out decimal d) ? d : (decimal?)null;
        }

        /// <summary>"1", "true" (any case) and true are true.</summary>
        public static bool StrToBool(object s)
        {
            return ObjectDo.ObjectToBool(s);
        }

        /// <summary>DateTime.MinValue when the text is not a date.</summary>
        public static DateTime StrToDateTime(string s)
        {
            return DateTime.TryParse(s, out DateTime dt) ? dt : DateTime.MinValue;
        }

        public static string DateTimeToStr(DateTime dt)
        {
            return dt.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>Only non-negative whole numbers ("0", "15", "00"); "-1", "全部", "" and null fail.</summary>
        public static bool isNaturalInt(object s)
        {
            return Regex.IsMatch(ObjToStr(s), @"^\d+$");
        }

        /// <summary>Unix time in milliseconds; a Local or Unspecified time is taken as local.</summary>
        public static long DateTimeToTimeStamp(this DateTime dt)
        {
            return (long)(dt.ToUniversalTime() - epoch).TotalMilliseconds;
        }

        public static DateTime TimeStampToDateTime(long ts)
        {
            return epoch.AddMilliseconds(ts).ToLocalTime();
        }

        /// <summary>"yyyy-MM-dd HH:mm:ss"; 0 or less (no time) gives "".</summary>
        public static string TimeStampToDateTimeStr(long ts)
        {
            return ts <= 0 ? "" : DateTimeToStr(TimeStampToDateTime(ts));
        }

        public static bool HasMoreRow(this DataTable dt)
        {
            return dt != null && dt.Rows.Count > 0;
        }

        /// <summary>Copy of dt holding the rows that match the DataTable.Select filter.</summary>
        public static DataTable FilterDataTable(DataTable dt, string filter)
        {
            if (dt == null) return null;
            DataTable result = dt.Clone();
            foreach (DataRow row in dt.Select(filter))
            {
                result.ImportRow(row);
            }
            return result;
        }

        /// <summary>row[column] of the first row matching filter; null when nothing matches (or the filter has no value, "id=").</summary>
        public static object DataTableGetValue(DataTable dt, string column, string filter)
        {
            if (dt == null) return null;
            DataRow[] rows;
            try
            {
                rows = dt.Select(filter);
            }
            catch (SyntaxErrorException)
            {
                return null;
            }
            catch (EvaluateException)
            {
                return null;
            }
            return rows.Length > 0 ? rows[0][column] : null;
        }

        /// <summary>dt.Compute(expression) over all rows; DBNull for an empty table.</summary>
        public static object DataTableCompute(DataTable dt, string expression)
        {
            return dt.Compute(expression, "");
        }

        public static DataTable DataTableDistinct(this DataTable dt, string[] columns)
        {
            return dt.DefaultView.ToTable(true, columns);
        }

        /// <summary>A new T whose properties are set from the same-named columns (null/DBNull left unset).</summary>
        public static T DataRowToModel<T>(DataRow dr) where T : new()
        {
            T model = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (!p.CanWrite || !dr.Table.Columns.Contains(p.Name)) continue;
                object value = dr[p.Name];
                if (value == null || value == DBNull.Value) continue;
                Type target = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (target != typeof(string) && value is string text && text.Trim() == "") continue;
                p.SetValue(model, target == typeof(string) ? value.ToString() : Convert.ChangeType(value, target, CultureInfo.InvariantCulture), null);
            }
            return model;
        }

        /// <summary>Deep copy through binary serialization (the model classes are [Serializable]).</summary>
        public static T DeepCopy<T>(T obj)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(ms, obj);
                ms.Position = 0;
                return (T)bf.Deserialize(ms);
            }
        }

        /// <summary>Comma-joined values of valueColumn in the rows whose checkbox column is ticked.</summary>
        public static string gridCheckStr(this DataGridView grid, string checkColumn, string valueColumn)
        {
            return string.Join(",", gridCheckObj(grid, checkColumn, valueColumn).Select(ObjToStr));
        }

        public static object[] gridCheckObj(DataGridView grid, string checkColumn, string valueColumn)
        {
            return gridCheckRowsIndexArray(grid, checkColumn).Select(i => grid.Rows[i].Cells[valueColumn].Value).ToArray();
        }

        /// <summary>Indexes of the rows whose checkbox column is ticked (including a tick still being edited).</summary>
        public static int[] gridCheckRowsIndexArray(DataGridView grid, string checkColumn)
        {
            List<int> rows = new List<int>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (!row.IsNewRow && ObjectDo.ObjectToBool(row.Cells[checkColumn].EditedFormattedValue))
                {
                    rows.Add(row.Index);
                }
            }
            return rows.ToArray();
        }

        /// <summary>True when the text holds a Chinese character.</summary>
        public static bool HasChinese(this string s)
        {
            return s != null && Regex.IsMatch(s, @"[\u4e00-\u9fa5]");
        }

        /// <summary>The text of an input as it is saved on a waybill: trimmed, null as "".</summary>
        public static string GetLastStr(object s)
        {
            return ObjToStr(s).Trim();
        }

        /// <summary>A resident ID number: 18 characters with a valid check character (or the old 15 digits).</summary>
        public static bool IsIDcard(string s)
        {
            s = ObjToStr(s).Trim().ToUpperInvariant();
            if (Regex.IsMatch(s, @"^\d{15}$")) return true;
            if (!Regex.IsMatch(s, @"^\d{17}[\dX]$")) return false;
            if (!DateTime.TryParseExact(s.Substring(6, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out _)) return false;
            int[] weights = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
            int sum = 0;
            for (int i = 0; i < 17; i++) sum += (s[i] - '0') * weights[i];
            return "10X98765432"[sum % 11] == s[17];
        }

        /// <summary>The image encoded in its own format (PNG when it has none).</summary>
        public static byte[] BitmapToBytes(Image img)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                ImageFormat format = img.RawFormat.Guid == ImageFormat.MemoryBmp.Guid ? ImageFormat.Png : img.RawFormat;
                img.Save(ms, format);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// True when the process is the program processName (no ".exe", any case). Under Mono every managed
        /// program's process is named mono, so there the program is the .exe on its command line.
        /// </summary>
        public static bool IsProcess(System.Diagnostics.Process process, string processName)
        {
            try
            {
                if (process.ProcessName.Equals(processName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
                string cmdline = "/proc/" + process.Id + "/cmdline";
                return process.ProcessName.StartsWith("mono") && File.Exists(cmdline)
                    && File.ReadAllText(cmdline).Split('\0').Skip(1).Any(a => Path.GetFileName(a.Replace('\\', '/')).Equals(processName + ".exe", StringComparison.OrdinalIgnoreCase));
            }
            catch
            {
                return false;
            }
        }

        /// <summary>The program's folder, without a trailing separator.</summary>
        public static string AppPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        /// <summary>The program's file name without extension (e.g. "TMS").</summary>
        public static string AppName()
        {
            Assembly entry = Assembly.GetEntryAssembly();
            return entry != null ? entry.GetName().Name : Path.GetFileNameWithoutExtension(Application.ExecutablePath);
        }
    }
}

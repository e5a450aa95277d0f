using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace Utils
{
    /// <summary>Reads CSV files (as written by ExportHelper.ExportCSV or saved by a spreadsheet program).</summary>
    public static class ExcelHelper
    {
        /// <summary>
        /// The first line gives the column names, every further non-empty line a row of strings.
        /// Fields may be quoted ("a,b", "" for a quote). The text is UTF-8 (with or without BOM) or, when it is
        /// not valid UTF-8, GB18030 as a spreadsheet program saves it on a Chinese system.
        /// </summary>
        public static DataTable OpenCSV(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            string text;
            try
            {
                text = new UTF8Encoding(false, true).GetString(bytes);
            }
            catch (DecoderFallbackException)
            {
                text = Encoding.GetEncoding("GB18030").GetString(bytes);
            }
            text = text.TrimStart('\uFEFF');

            DataTable dt = new DataTable();
            List<List<string>> records = Parse(text);
            if (records.Count == 0) return dt;
            foreach (string name in records[0])
            {
                dt.Columns.Add(name.Trim());
            }
            for (int r = 1; r < records.Count; r++)
            {
                List<string> fields = records[r];
                if (fields.Count == 1 && fields[0].Trim() == "") continue;
                DataRow row = dt.NewRow();
                for (int c = 0; c < dt.Columns.Count && c < fields.Count; c++)
                {
                    row[c] = fields[c];
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        static List<List<string>> Parse(string text)
        {
            List<List<string>> records = new List<List<string>>();
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                if (quoted)
                {
                    if (ch == '"' && i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
                    else if (ch == '"') quoted = false;
                    else field.Append(ch);
                }
                else if (ch == '"') quoted = true;
                else if (ch == ',') { fields.Add(field.ToString()); field.Clear(); }
                else if (ch == '\r' || ch == '\n')
                {
                    if (ch == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                    fields.Add(field.ToString()); field.Clear();
                    records.Add(fields);
                    fields = new List<string>();
                }
                else field.Append(ch);
            }
            if (field.Length > 0 || fields.Count > 0)
            {
                fields.Add(field.ToString());
                records.Add(fields);
            }
            return records;
        }
    }
}

using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace Utils
{
    /// <summary>Export of list data: fetches all rows of a list endpoint and writes a table to a file the user picks.</summary>
    public class ExportHelper
    {
        /// <summary>All rows of a list endpoint on AppConfig.HostQuery (the list filters without paging).</summary>
        public DataTable GetExportData(string url, Pars pars)
        {
            return GetExportData(AppConfig.HostQuery, url, pars);
        }

        /// <summary>All rows of host + url: the "list" of a paged answer, or the answer itself when it is an array; null on failure.</summary>
        public DataTable GetExportData(string host, string url, Pars pars)
        {
            HttpResult result = HttpUtils.HttpGet(host + url, pars.ArrayToString(), "");
            if (result == null || !result.Success || string.IsNullOrEmpty(result.Info)) return null;
            if (result.Info.TrimStart().StartsWith("[")) return JsonHelper.ToObject<DataTable>(result.Info);
            Dictionary<string, object> info = result.InfoToArray();
            return info != null && info.ContainsKey("list") ? JsonHelper.ToObject<DataTable>(info["list"]) : null;
        }

        /// <summary>Asks for a file name and writes dt as an Excel workbook (SpreadsheetML, .xls), one sheet named title.</summary>
        public void Export(DataTable dt, string title)
        {
            string file = AskFile(title, "Excel 文件|*.xls");
            if (file != null) WriteExcel(dt, title, file);
        }

        /// <summary>Asks for a file name and writes dt as CSV (UTF-8 with BOM; ExcelHelper.OpenCSV reads it back).</summary>
        public void ExportCSV(DataTable dt, string title)
        {
            string file = AskFile(title, "CSV 文件|*.csv");
            if (file != null) WriteCSV(dt, file);
        }

        static string AskFile(string title, string filter)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { FileName = title, Filter = filter, AddExtension = true })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
        }

        internal static void WriteExcel(DataTable dt, string title, string file)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
            sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            sb.AppendLine("<Worksheet ss:Name=\"" + SecurityElement.Escape(title) + "\"><Table>");
            AppendRow(sb, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            foreach (DataRow row in dt.Rows)
            {
                AppendRow(sb, row.ItemArray.Select(v => Public.ObjToStr(v)));
            }
            sb.AppendLine("</Table></Worksheet></Workbook>");
            File.WriteAllText(file, sb.ToString(), new UTF8Encoding(false));
        }

        static void AppendRow(StringBuilder sb, IEnumerable<string> cells)
        {
            sb.Append("<Row>");
            foreach (string cell in cells)
            {
                sb.Append("<Cell><Data ss:Type=\"String\">").Append(SecurityElement.Escape(cell)).Append("</Data></Cell>");
            }
            sb.AppendLine("</Row>");
        }

        internal static void WriteCSV(DataTable dt, string file)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Join(",", dt.Columns.Cast<DataColumn>().Select(c => Quote(c.ColumnName))));
            foreach (DataRow row in dt.Rows)
            {
                sb.AppendLine(string.Join(",", row.ItemArray.Select(v => Quote(Public.ObjToStr(v)))));
            }
            File.WriteAllText(file, sb.ToString(), new UTF8Encoding(true));
        }

        static string Quote(string s)
        {
            return s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
        }
    }
}

// The application-server stand-in (see StandIn.cs): the Report module: the report sources with their templates (S_REPORT),
// a source's data for the designer, and the save and delete of templates.
using System.Data;

namespace LogixServer.Modules
{
    public class Report : Module
    {
        public Report(StandIn server) : base(server) { }

        /// <summary>S_REPORT_SOURCE (the given source, or all) and their templates S_REPORT, joined by the relation "rel".</summary>
        public DataSet GetReportListDesigner(string sourceName)
        {
            DataSet ds = Set(
                Db.Query("S_REPORT_SOURCE", "SELECT * FROM S_REPORT_SOURCE WHERE @p0 IS NULL OR SOURCE_NAME = @p0 ORDER BY SOURCE_NAME", sourceName),
                Db.Query("S_REPORT", "SELECT SOURCE_NAME, REPORT_NAME, UPDATE_DATE FROM S_REPORT WHERE @p0 IS NULL OR SOURCE_NAME = @p0 ORDER BY SOURCE_NAME, REPORT_NAME", sourceName));
            ds.Relations.Add("rel", ds.Tables["S_REPORT_SOURCE"].Columns["SOURCE_NAME"], ds.Tables["S_REPORT"].Columns["SOURCE_NAME"]);
            return ds;
        }

        /// <summary>
        /// The data of a source: the rows its SQL (SOURCE_SQL) gives for the record id ([ID] in it), in a table of the
        /// source's name; for the designer only its fields, with no rows.
        /// </summary>
        public DataSet GetReportData(string sourceName, bool design, string id)
        {
            string sql = Db.Query("SQL", "SELECT SOURCE_SQL FROM S_REPORT_SOURCE WHERE SOURCE_NAME = @p0", sourceName).Rows[0][0].ToString();
            return Set(Db.Query(sourceName, OracleSql.ToSqlite(sql.Replace("[ID]", "@p0")), design ? null : id));
        }

        public bool SaveReport(DataSet ds)
        {
            Db.Save(ds);
            return true;
        }

        public bool DeleteReport(string sourceName, string reportName)
        {
            return Db.Execute("DELETE FROM S_REPORT WHERE SOURCE_NAME = @p0 AND REPORT_NAME = @p1", sourceName, reportName) > 0;
        }
    }
}

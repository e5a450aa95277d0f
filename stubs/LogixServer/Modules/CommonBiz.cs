// The application-server stand-in (see StandIn.cs): the CommonBiz module's reads: a query of the client's own (Oracle)
// SQL, and a table's rows by a condition.
using System.Data;

namespace LogixServer.Modules
{
    public class CommonBiz : Module
    {
        public CommonBiz(StandIn server) : base(server) { }

        public DataSet GetDataBySql(string sql)
        {
            return Set(Db.Query("TABLE", OracleSql.ToSqlite(sql)));
        }

        /// <summary>The table's rows that meet the condition ("WHERE 1=1" + whereSuffix), with its primary key.</summary>
        public DataSet GetData(string table, string whereSuffix)
        {
            return Set(Db.Table(table, whereSuffix));
        }
    }
}

// The application-server stand-in (see StandIn.cs): the CommonBiz module: a query of the client's own (Oracle) SQL, a
// table's rows by a condition, and the save of such tables' changes.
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

        /// <summary>Applies the rows added, changed and deleted in each table of the set to the table of its name.</summary>
        public bool SaveData(DataSet ds)
        {
            Db.Save(ds);
            return true;
        }
    }
}

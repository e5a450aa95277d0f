// The application-server stand-in (see StandIn.cs): the Freight module: the damage work orders waiting for a user, and
// the save of new plans (IFM_PRE_LIST).
using System.Data;

namespace LogixServer.Modules
{
    public class Freight : Module
    {
        public Freight(StandIn server) : base(server) { }

        /// <summary>
        /// The work waiting for the user (by name): the damage work orders they handle, the submitted ones when they audit
        /// (audit), and the drivers' damage settlements applied for when they approve those (settle).
        /// </summary>
        public DataSet GetDamageWork(string userName, bool audit, bool settle)
        {
            return Set(Db.Query("DAMAGE_WORK",
                "SELECT '待我处理' WORK_TYPE, DAMAGE_ID WORK_ID, VIN, CUSTOMER PARTY, DAMAGE_DESC WORK_DESC, SALARY_STATUS STATUS FROM IFM_DAMAGE WHERE CURR_USER = @p0"
                + " UNION ALL SELECT '待审核', DAMAGE_ID, VIN, CUSTOMER, DAMAGE_DESC, SALARY_STATUS FROM IFM_DAMAGE WHERE @p1 = 1 AND SALARY_STATUS = '已提交'"
                + " UNION ALL SELECT '结算待审批', ACC_ID, NULL, DRIVER, '质损结算 ' || AMOUNT, JS_STATUS FROM ACC_DRIVER WHERE @p2 = 1 AND JOB_TYPE = '质损' AND JS_STATUS = '已申请'",
                userName, audit, settle));
        }

        /// <summary>Saves the plans of the set (its table IFM_PRE_LIST): the new ones inserted, the changed ones updated.</summary>
        public bool SavePlan(DataSet ds)
        {
            Db.Save(ds);
            return true;
        }
    }
}

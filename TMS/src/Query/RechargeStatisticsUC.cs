/*
 * Sets up the recharge-detail report page entirely through ReportPageUC's constructor, using the
 * account query host instead of HostQuery.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>充值明细统计: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class RechargeStatisticsUC : ReportPageUC
    {
        /// <summary>
        /// Each pair is {field, header}; both totals reuse column fields, and the last argument
        /// matches the 用户 column's header.
        /// </summary>
        public RechargeStatisticsUC()
            : base(AppConfig.HostAccountQuery, "api/account/pc/report/recharge", "充值明细统计",
            new string[,]
            {
                { "account", "资金账户" },
                { "userName", "用户" },
                { "rechargeCount", "充值次数" },
                { "rechargeAmount", "充值金额" },
                { "lastTime", "最近充值时间" },
            },
            new string[,]
            {
                { "rechargeCount", "充值次数" },
                { "rechargeAmount", "充值金额" },
            },
            "用户")
        {
        }
    }
}

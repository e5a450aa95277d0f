/*
 * Sets up the 用户资金账户明细 report page. Unlike the other pages here, it uses
 * AppConfig.HostAccountQuery as its host. It has six grid columns and a name filter captioned 用户.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>用户资金账户明细: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class UserAccountInfo : ReportPageUC
    {
        /// <summary>
        /// inAmount and outAmount are not grid columns, so those two totals come only from the
        /// answer's countInfo.
        /// </summary>
        public UserAccountInfo()
            : base(AppConfig.HostAccountQuery, "api/account/pc/report/user/account", "用户资金账户明细",
            new string[,]
            {
                { "account", "资金账户" },
                { "userName", "用户" },
                { "flowTime", "发生时间" },
                { "typeText", "类型" },
                { "amount", "金额" },
                { "balance", "余额" },
            },
            new string[,]
            {
                { "inAmount", "收入" },
                { "outAmount", "支出" },
            },
            "用户")
        {
        }
    }
}

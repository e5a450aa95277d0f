/*
 * Sets up the unrecommended-repair-shop report page entirely through ReportPageUC's constructor,
 * with six customer columns on HostQuery.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>未推荐修理厂明细: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class UnRecommendedGuestQueryUC : ReportPageUC
    {
        /// <summary>
        /// Each pair is {field, header}; the guestCount total is not one of the columns, and the
        /// last argument matches the 修理厂名称 header.
        /// </summary>
        public UnRecommendedGuestQueryUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/guest/unrecommended", "未推荐修理厂明细",
            new string[,]
            {
                { "guestNo", "客户编号" },
                { "guestName", "修理厂名称" },
                { "linkman", "联系人" },
                { "tel", "联系电话" },
                { "address", "地址" },
                { "createDate", "注册时间" },
            },
            new string[,]
            {
                { "guestCount", "修理厂数" },
            },
            "修理厂名称")
        {
        }
    }
}

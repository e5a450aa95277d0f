/*
 * Configures the 物流券发放明细 report as a ReportPageUC: the query host and path, the title, six columns
 * as pairs of a reply field and its caption, two total fields, and 客户名称 as the last argument. The
 * constructor only passes these to the base class.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>物流券发放明细: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class CouponSendInfoUC : ReportPageUC
    {
        public CouponSendInfoUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/coupon/send", "物流券发放明细",
            new string[,]
            {
                { "couponNo", "券号" },
                { "guestName", "客户名称" },
                { "couponAmount", "面额" },
                { "sendTime", "发放时间" },
                { "endTime", "到期时间" },
                { "stateText", "状态" },
            },
            new string[,]
            {
                { "sendCount", "发放张数" },
                { "sendAmount", "发放金额" },
            },
            "客户名称")
        {
        }
    }
}

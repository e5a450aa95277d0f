using Utils;

namespace TMS.Query
{
    /// <summary>物流券使用明细: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class CouponUsedQuery : ReportPageUC
    {
        public CouponUsedQuery()
            : base(AppConfig.HostQuery, "api/tms/pc/report/coupon/used", "物流券使用明细",
            new string[,]
            {
                { "couponNo", "券号" },
                { "guestName", "客户名称" },
                { "couponAmount", "面额" },
                { "waybillNo", "运单号" },
                { "useTime", "使用时间" },
            },
            new string[,]
            {
                { "usedCount", "使用张数" },
                { "usedAmount", "抵扣金额" },
            },
            "客户名称")
        {
        }
    }
}

/*
 * Configures the shared report page for 财务运营状况报表. It uses the account query host rather than the
 * general query host. The base constructor gets the endpoint, the title, the grid columns as
 * {field, caption} rows and the summary keys with their captions.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>财务运营状况报表: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class OperateFinanceQueryUC : ReportPageUC
    {
        /// <summary>
        /// The summary table repeats every grid column except day, with the same captions.
        /// </summary>
        public OperateFinanceQueryUC()
            : base(AppConfig.HostAccountQuery, "api/account/pc/report/operate/finance", "财务运营状况报表",
            new string[,]
            {
                { "day", "日期" },
                { "freightAmount", "运费" },
                { "deliveryAmount", "送货费" },
                { "goodsAmount", "代收货款" },
                { "couponAmount", "物流券抵扣" },
                { "incomeAmount", "实收金额" },
            },
            new string[,]
            {
                { "freightAmount", "运费" },
                { "deliveryAmount", "送货费" },
                { "goodsAmount", "代收货款" },
                { "couponAmount", "物流券抵扣" },
                { "incomeAmount", "实收金额" },
            },
            "网点名称")
        {
        }
    }
}

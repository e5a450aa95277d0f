/*
 * Configures the shared report page for 运营状况报表 on the general query host. The base constructor
 * gets the endpoint, the title, the grid columns as {field, caption} rows and the summary keys
 * with their captions.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>运营状况报表: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class OperateLogisticsQueryUC : ReportPageUC
    {
        /// <summary>
        /// The summary keys are the grid's columns without day.
        /// </summary>
        public OperateLogisticsQueryUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/operate/logistics", "运营状况报表",
            new string[,]
            {
                { "day", "日期" },
                { "waybillCount", "开单票数" },
                { "goodsQuantity", "件数" },
                { "signCount", "签收票数" },
                { "freightAmount", "运费" },
            },
            new string[,]
            {
                { "waybillCount", "开单票数" },
                { "goodsQuantity", "件数" },
                { "signCount", "签收票数" },
                { "freightAmount", "运费" },
            },
            "网点名称")
        {
        }
    }
}

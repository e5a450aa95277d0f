/*
 * Configures the shared report page for 疑似遗失统计 and adds no logic of its own. The base constructor
 * gets the query host, the endpoint, the title, the grid columns as {field, caption} rows and a
 * second table of summary keys with captions.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>疑似遗失统计: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class LostQueryUC : ReportPageUC
    {
        /// <summary>
        /// goodsQuantity appears in both tables: once as a grid column and once as a summary key.
        /// </summary>
        public LostQueryUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/lost", "疑似遗失统计",
            new string[,]
            {
                { "waybillNo", "运单号" },
                { "inputDate", "开单时间" },
                { "inputDotName", "开单网点" },
                { "destinationDotName", "目的网点" },
                { "senderName", "发货人" },
                { "receiverName", "收货人" },
                { "goodsQuantity", "件数" },
                { "stayDays", "滞留天数" },
            },
            new string[,]
            {
                { "lostCount", "疑似遗失票数" },
                { "goodsQuantity", "件数" },
            },
            "运单号")
        {
        }
    }
}

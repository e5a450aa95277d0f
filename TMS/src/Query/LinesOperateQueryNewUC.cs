/*
 * Configures 线路运营统计 as a ReportPageUC. Each line shows its waybill count, pieces, freight and
 * collected goods payment. Every column except the line name and 件数 is listed again as a total
 * field, and 线路名称 is the last argument.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>线路运营统计: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class LinesOperateQueryNewUC : ReportPageUC
    {
        public LinesOperateQueryNewUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/lines/operate", "线路运营统计",
            new string[,]
            {
                { "lineName", "线路" },
                { "waybillCount", "开单票数" },
                { "goodsQuantity", "件数" },
                { "freightAmount", "运费" },
                { "goodsAmount", "代收货款" },
            },
            new string[,]
            {
                { "waybillCount", "开单票数" },
                { "freightAmount", "运费" },
                { "goodsAmount", "代收货款" },
            },
            "线路名称")
        {
        }
    }
}

/*
 * Configures 运费分账统计 as a ReportPageUC on the account query host, which differs from the HostQuery
 * that the other reports here use. Each line shows seven columns: counts, freight, and the station
 * and driver split percentages and amounts. The three amount fields are listed again as totals,
 * and 线路名称 is the last argument.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>运费分账统计: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class FreightSplitStatisticsUC : ReportPageUC
    {
        public FreightSplitStatisticsUC()
            : base(AppConfig.HostAccountQuery, "api/account/pc/report/freight/split", "运费分账统计",
            new string[,]
            {
                { "lineName", "线路" },
                { "waybillCount", "票数" },
                { "freightAmount", "运费" },
                { "stationSplit", "站点比例%" },
                { "stationAmount", "站点分账" },
                { "driverSplit", "司机比例%" },
                { "driverAmount", "司机分账" },
            },
            new string[,]
            {
                { "freightAmount", "运费" },
                { "stationAmount", "站点分账" },
                { "driverAmount", "司机分账" },
            },
            "线路名称")
        {
        }
    }
}

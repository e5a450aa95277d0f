/*
 * Sets up the 配送人员业绩分析 report page on the query host from AppConfig. It gives six grid columns,
 * three totals taken from countInfo, and the caption 配送员 for the name filter.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>配送人员业绩分析: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class SendPersonAchievementUC : ReportPageUC
    {
        /// <summary>
        /// signPercent and freightAmount appear in the grid and the export but have no total; the
        /// totals are read from countInfo, not added up from the rows.
        /// </summary>
        public SendPersonAchievementUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/sendperson/achievement", "配送人员业绩分析",
            new string[,]
            {
                { "personName", "配送员" },
                { "waybillCount", "配送票数" },
                { "signCount", "签收票数" },
                { "signPercent", "签收率" },
                { "freightAmount", "运费" },
                { "deliveryAmount", "送货费" },
            },
            new string[,]
            {
                { "waybillCount", "配送票数" },
                { "signCount", "签收票数" },
                { "deliveryAmount", "送货费" },
            },
            "配送员")
        {
        }
    }
}

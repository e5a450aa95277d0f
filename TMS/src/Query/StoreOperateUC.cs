/*
 * Sets up the 站内运营统计 report page on the query host. It has five grid columns, three totals taken
 * from countInfo, and a name filter captioned 网点名称.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>站内运营统计: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class StoreOperateUC : ReportPageUC
    {
        /// <summary>
        /// dotName and arriveCount are shown only in the grid and the export; arriveCount gets no
        /// total.
        /// </summary>
        public StoreOperateUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/store/operate", "站内运营统计",
            new string[,]
            {
                { "dotName", "网点" },
                { "waybillCount", "开单票数" },
                { "freightAmount", "运费" },
                { "arriveCount", "到达票数" },
                { "signCount", "签收票数" },
            },
            new string[,]
            {
                { "waybillCount", "开单票数" },
                { "freightAmount", "运费" },
                { "signCount", "签收票数" },
            },
            "网点名称")
        {
        }
    }
}

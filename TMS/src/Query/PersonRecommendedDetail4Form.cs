/*
 * The kind-4 variant of the recommend-detail dialog. Setup gives it the shared five columns and
 * the point total, and Filters sends ID with kind 4 once the dialog loads.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>配送员推荐明细 → 违规废除记录: the courier's (ID) list of kind 4, opened from the selected recommendation row.</summary>
    public class PersonRecommendedDetail4Form : ReportDetailForm
    {
        public PersonRecommendedDetail4Form()
        {
            Setup("违规废除记录", AppConfig.HostQuery, "api/tms/pc/deliveryclerk/recommend/detail", new string[,]
            {
                { "time", "时间" },
                { "name", "修理厂" },
                { "point", "积分" },
                { "amount", "金额" },
                { "stateText", "状态" },
            }, "point", "积分合计");
        }

        protected override Pars Filters()
        {
            Pars p = new Pars();
            // ID is read at load time, not at construction, so the dialog needs it set before it
            // is shown.
            p.Add("deliveryClerkId", ID).Add("kind", "4");
            return p;
        }
    }
}

/*
 * The kind-5 variant of the recommend-detail dialog. Setup gives it the shared five columns and
 * the point total, and Filters sends ID with kind 5 when the base loads the list.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>配送员推荐明细 → 修理厂解绑记录: the courier's (ID) list of kind 5, opened from the selected recommendation row.</summary>
    public class PersonRecommendedDetail5Form : ReportDetailForm
    {
        public PersonRecommendedDetail5Form()
        {
            Setup("修理厂解绑记录", AppConfig.HostQuery, "api/tms/pc/deliveryclerk/recommend/detail", new string[,]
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
            // Kind 5 is the only value that sets this dialog apart, and ID must be set before the
            // dialog is shown.
            p.Add("deliveryClerkId", ID).Add("kind", "5");
            return p;
        }
    }
}

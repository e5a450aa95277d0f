/*
 * The kind-2 variant of the recommend-detail dialog; its name column is captioned 兑换 instead of
 * 修理厂. Setup fixes the columns and the point total, and Filters sends ID with kind 2 when the list
 * loads.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>配送员推荐明细 → 兑换明细: the courier's (ID) list of kind 2, opened from the selected recommendation row.</summary>
    public class PersonRecommendedDetail2Form : ReportDetailForm
    {
        public PersonRecommendedDetail2Form()
        {
            Setup("兑换明细", AppConfig.HostQuery, "api/tms/pc/deliveryclerk/recommend/detail", new string[,]
            {
                { "time", "时间" },
                { "name", "兑换" },
                { "point", "积分" },
                { "amount", "金额" },
                { "stateText", "状态" },
            }, "point", "积分合计");
        }

        protected override Pars Filters()
        {
            Pars p = new Pars();
            // ID is read when the list loads, so it must already be set when the dialog opens.
            p.Add("deliveryClerkId", ID).Add("kind", "2");
            return p;
        }
    }
}

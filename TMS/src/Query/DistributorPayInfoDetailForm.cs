/*
 * Lists one distributor's promotion payments in a ReportDetailForm. The constructor calls Setup
 * with the title, host, path, five columns, and the amount field with the 缴费合计 caption. Filters
 * then sends the form's ID as userName.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>商户支付明细: every promotion payment of the distributor whose registered phone is ID.</summary>
    public class DistributorPayInfoDetailForm : ReportDetailForm
    {
        public DistributorPayInfoDetailForm()
        {
            Setup("商户支付明细", AppConfig.HostAppList, "api/platform/promotion/expenses/detail/list", new string[,]
            {
                { "payTime", "缴费时间" },
                { "amount", "缴费金额" },
                { "months", "推广月数" },
                { "payWay", "支付方式" },
                { "endTime", "到期时间" },
            }, "amount", "缴费合计");
        }

        protected override Pars Filters()
        {
            Pars p = new Pars();
            // ID goes out unchanged as userName, and it is the only filter.
            p.Add("userName", ID);
            return p;
        }
    }
}

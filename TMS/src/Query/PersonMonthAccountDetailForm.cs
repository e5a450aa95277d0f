/*
 * Shows the detail of one courier month. The constructor stores the account and the month, then
 * passes the title, host, endpoint, columns and total key to Setup. The base calls Filters when
 * the dialog loads.
 */
using Utils;

namespace TMS.Query
{
    /// <summary>配送员月账明细: the waybills behind a courier's monthly statement (capital account, month yyyyMM).</summary>
    public class PersonMonthAccountDetailForm : ReportDetailForm
    {
        /// <summary>
        /// This value is sent to the server under the name capitalAccount.
        /// </summary>
        readonly string captailAccount;
        readonly string statistTime;

        public PersonMonthAccountDetailForm(string captailAccount, string statistTime, decimal amount, string sendUserName)
        {
            this.captailAccount = captailAccount;
            this.statistTime = statistTime;
            // With statistTime 202401 and amount 12.5, the title ends with 202401 月结金额：12.5. The
            // label under the grid shows countInfo's amount after 合计, or 0 when that key is
            // absent.
            Setup("配送员月账明细 " + sendUserName + " " + statistTime + " 月结金额：" + amount, AppConfig.HostAccountQuery, "api/account/pc/waybill/split/month/detail", new string[,]
            {
                { "waybillNo", "运单号" },
                { "signDate", "签收时间" },
                { "receiverName", "收货人" },
                { "goodsQuantity", "件数" },
                { "amount", "配送费" },
            }, "amount", "合计");
        }

        /// <summary>
        /// Both fields are assigned before Setup, and this method runs only at load, so both are
        /// set when it is called.
        /// </summary>
        protected override Pars Filters()
        {
            Pars p = new Pars();
            p.Add("capitalAccount", captailAccount).Add("statistTime", statistTime);
            return p;
        }
    }
}

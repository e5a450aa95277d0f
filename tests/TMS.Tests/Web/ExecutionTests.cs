/*
 * Follows a contract through its execution. The admin adds it, then a fresh clerk login searches
 * for it and records payments on its control page, or ends or interrupts it. Results are checked
 * in the Contract table's money received and state, and in the contract's ContractProgressInfor
 * rows.
 */
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>A contract's execution (power 2): ContractList → ContractControl records a payment, ends or interrupts it.</summary>
    [Collection("Site")]
    public class ExecutionTests
    {
        readonly Site site;

        public ExecutionTests(Site site)
        {
            this.site = site;
        }

        /// <summary>The clerk's ContractControl page of the contract, found from the contract list.</summary>
        Browser Control(string tid)
        {
            // Logs in again on each call, so each returned page is freshly loaded with the
            // contract's current values.
            Browser b = Browser.LoggedIn(site, "clerk").Post("btn_search", ("tbx_tid", tid));
            Assert.EndsWith("/contractcontrol.aspx?tid=" + tid, b.Url);
            return b;
        }

        [Fact]
        public void A_payment_raises_the_money_received_and_adds_a_progress_row()
        {
            Browser.LoggedIn(site).AddContract("T301", "C001", "P001", "10000");
            Browser b = Control("T301");
            Assert.Equal("北京华联商贸有限公司", b.Value("tbx_cname"));
            Assert.Equal("生效中", b.Value("tbx_tstate"));

            b.Post("btn_submit", ("tbx_getmoney", "2500"), ("tbx_describe", "首付款"));
            Assert.EndsWith("/ContractList.aspx", b.Url);
            Control("T301").Post("btn_submit", ("tbx_getmoney", "1000"), ("tbx_describe", "第二期"));
            // The two payments add up, 2500 + 1000 = 3500, and the state stays at 1.
            Assert.Equal(3500m, site.Scalar("SELECT TReadyMoney FROM Contract WHERE TID = @key", "T301"));
            Assert.Equal(1, site.Scalar("SELECT TState FROM Contract WHERE TID = @key", "T301"));
            // count(*) comes back as a long, hence 2L.
            Assert.Equal(2L, site.Scalar("SELECT count(*) FROM ContractProgressInfor WHERE ITID = @key", "T301"));
            Assert.Equal(1000m, site.Scalar("SELECT IPay FROM ContractProgressInfor WHERE ITID = @key AND IDescribe = '第二期'", "T301"));
            // The control page shows the sum with four decimal places.
            Assert.Equal("3500.0000", Control("T301").Value("tbx_treadymoney"));

            // An empty amount is refused on the page, and nothing is recorded.
            b = Control("T301").Post("btn_submit", ("tbx_getmoney", ""), ("tbx_describe", "第三期"));
            Assert.True(b.Shown("rv_getmoney"));
            Assert.Equal(2L, site.Scalar("SELECT count(*) FROM ContractProgressInfor WHERE ITID = @key", "T301"));
        }

        [Fact]
        public void Ending_a_contract_collects_the_rest_and_interrupting_one_stops_it()
        {
            Browser.LoggedIn(site).AddContract("T302", "C002", "P002", "10000").AddContract("T303", "C002", "P002", "5000");
            Control("T302").Post("btn_submit", ("tbx_getmoney", "4000"));
            // Choosing rtn_finished in the operation radio group ends the contract. The money
            // received jumps to the total of 10000, and the progress row records the rest: 10000 -
            // 4000 = 6000.
            Control("T302").Post("btn_submit", ("operation", "rtn_finished"), ("tbx_describe", "验收"));
            Assert.Equal(10000m, site.Scalar("SELECT TReadyMoney FROM Contract WHERE TID = @key", "T302"));
            Assert.Equal(2, site.Scalar("SELECT TState FROM Contract WHERE TID = @key", "T302"));
            Assert.Equal(6000m, site.Scalar("SELECT IPay FROM ContractProgressInfor WHERE ITID = @key AND IDescribe = '验收'", "T302"));
            Browser ended = Control("T302");
            Assert.Equal("已完成", ended.Value("tbx_tstate"));
            // The disabled attribute may come before or after the button's name in the tag, so
            // both orders match.
            Assert.Matches("<input[^>]*disabled[^>]*btn_submit|<input[^>]*btn_submit[^>]*disabled", ended.Html);

            // Interrupting the contract leaves the money received at 0 and records a payment of 0.
            Control("T303").Post("btn_submit", ("operation", "rtn_interruptted"), ("tbx_describe", "客户撤销"));
            Assert.Equal(3, site.Scalar("SELECT TState FROM Contract WHERE TID = @key", "T303"));
            Assert.Equal(0m, site.Scalar("SELECT TReadyMoney FROM Contract WHERE TID = @key", "T303"));
            Assert.Equal(0m, site.Scalar("SELECT IPay FROM ContractProgressInfor WHERE ITID = @key", "T303"));
        }
    }
}

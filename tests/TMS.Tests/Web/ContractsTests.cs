/*
 * Tests the contract pages the way the client tests do, except that a contract's client and
 * project are picked from drop-down lists built from the Clients and Projects tables. Results are
 * checked on the page reached and in the Contract table, each test under its own T2xx ids.
 */
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>Contracts: ContractAdd, ContractManage (list, search, delete), ContractModify.</summary>
    [Collection("Site")]
    public class ContractsTests
    {
        readonly Site site;

        public ContractsTests(Site site)
        {
            this.site = site;
        }

        [Fact]
        public void A_contract_is_added_from_the_lists_of_clients_and_projects_then_found_by_its_id()
        {
            Browser b = Browser.LoggedIn(site).Open("ContractAdd.aspx");
            // Each option's value is the id that AddContract posts as ddl_tcid or ddl_tpid, and
            // its text is the name.
            Assert.Contains("<option value=\"C002\">上海东方物流有限公司</option>", b.Html);
            Assert.Contains("<option value=\"P003\">办公网络改造</option>", b.Html);

            b.AddContract("T201", "C002", "P003", "45000", "2025-3-1", "2025-9-30");
            Assert.EndsWith("/contractmanage.aspx", b.Url);
            Assert.Equal("T001", b.Rows("dgd_contractmanage")[0][0]);

            b.Post("btn_search", ("tbx_tid", "T201"));
            Assert.EndsWith("/contractmodify.aspx?tid=T201", b.Url);
            Assert.Contains("生效中", b.Text);
            Assert.Equal("C002", b.Value("ddl_tcid"));
            Assert.Equal("P003", b.Value("ddl_tpid"));
            // The dates come back as they were entered, without leading zeros.
            Assert.Equal("2025-3-1", b.Value("tbx_tbegindate"));
            Assert.Equal("2025-9-30", b.Value("tbx_tenddate"));
            // The total is compared as a number, since the box may show more decimal places than
            // were typed. The money received starts at 0.
            Assert.Equal(45000m, decimal.Parse(b.Value("tbx_ttotalmoney")));
            Assert.Equal(0m, site.Scalar("SELECT TReadyMoney FROM Contract WHERE TID = @key", "T201"));
        }

        [Fact]
        public void Adding_a_contract_refuses_a_taken_id_a_date_that_is_none_and_an_end_before_its_begin()
        {
            Browser b = Browser.LoggedIn(site).AddContract("T001", "C001", "P001", "1000");
            Assert.True(b.Shown("ctv_tid"));
            Assert.Equal(120000m, site.Scalar("SELECT TTotalMoney FROM Contract WHERE TID = @key", "T001"));

            // Each AddContract reopens the add page, so each validator is tested on a fresh form.
            // The cases are a begin day that does not exist, an end before the begin, no client
            // chosen, and a total that is not a number.
            b.AddContract("T202", "C001", "P001", "1000", "2025-2-30", "2025-12-31");
            Assert.True(b.Shown("rv_tbegindate"));
            b.AddContract("T202", "C001", "P001", "1000", "2025-6-1", "2025-5-31");
            Assert.True(b.Shown("cvd_date"));
            Assert.False(b.Shown("ctv_tid"));
            // An empty ddl_tcid replaces the option that Fields would pick otherwise, which is the
            // selected one or else the first.
            b.AddContract("T202", "", "P001", "1000");
            Assert.True(b.Shown("rfv_tcid"));
            b.AddContract("T202", "C001", "P001", "一千");
            Assert.True(b.Shown("rvf_ttotalmoney"));
            Assert.Null(site.Scalar("SELECT TID FROM Contract WHERE TID = @key", "T202"));
        }

        [Fact]
        public void A_contract_is_modified_then_deleted_on_its_page()
        {
            Browser b = Browser.LoggedIn(site).AddContract("T203", "C001", "P001", "8000").Open("contractmodify.aspx?tid=T203");
            // Only the fields given change. Post fills in the rest from the page's current values.
            b.Post("btn_modify", ("ddl_tcid", "C003"), ("tbx_tenddate", "2026-6-30"), ("tbx_ttotalmoney", "9500"));
            Assert.EndsWith("/contractmanage.aspx", b.Url);
            Assert.Equal("C003", site.Scalar("SELECT TCID FROM Contract WHERE TID = @key", "T203"));
            // Scalar returns boxed values, so each expected value must have the column's type: a
            // DateTime here and a decimal below.
            Assert.Equal(new System.DateTime(2026, 6, 30), site.Scalar("SELECT TEndDate FROM Contract WHERE TID = @key", "T203"));
            Assert.Equal(9500m, site.Scalar("SELECT TTotalMoney FROM Contract WHERE TID = @key", "T203"));

            b.Open("contractmodify.aspx?tid=T203").Post("btn_delete");
            Assert.Null(site.Scalar("SELECT TID FROM Contract WHERE TID = @key", "T203"));
        }

        [Fact]
        public void A_contract_is_deleted_from_the_list()
        {
            Browser.LoggedIn(site).AddContract("T204", "C002", "P002", "3000").ClickInRow("dgd_contractmanage", "T204", "删除");
            Assert.Null(site.Scalar("SELECT TID FROM Contract WHERE TID = @key", "T204"));
        }
    }
}

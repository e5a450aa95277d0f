/*
 * Drives the statistics pages through a logged-in Browser on the shared Site fixture, posting
 * search filters and reading back the three total labels and the contract ids in the result grid.
 * Tests that add data use new client, project and contract codes, so a filter on one of those
 * codes gives totals that other rows cannot change. The other tests compare against database
 * aggregates or seeded contracts. Filters posted one after another accumulate, because the page
 * keeps earlier selections across postbacks.
 */
using System.Linq;
using Xunit;

namespace TMS.Tests.Web
{
    /// <summary>Statistics (power 1): ContractCount's filters, totals and paging, ContractDetailForCount, AdvancedSearch.</summary>
    [Collection("Site")]
    public class StatisticsTests
    {
        /// <summary>
        /// Shared by every test in the "Site" collection, so rows added by one test stay in the
        /// database for the others.
        /// </summary>
        readonly Site site;

        public StatisticsTests(Site site)
        {
            this.site = site;
        }

        static string[] Totals(Browser b)
        {
            // Takes the text of each label in order: count, total money, then the amount that a
            // payment raises. A missing id gives an empty string, because a failed match has an
            // empty group.
            return new[] { "lbl_tcount", "lbl_totalmoney", "lbl_readymoney" }
                .Select(id => System.Text.RegularExpressions.Regex.Match(b.Html, "id=\"" + id + "\">([^<]*)<").Groups[1].Value).ToArray();
        }

        static string[] Ids(Browser b, string grid)
        {
            // The first cell of each grid row is the contract id.
            return b.Rows(grid).Select(r => r[0]).ToArray();
        }

        [Fact]
        public void The_statistics_filter_by_client_project_and_state_and_total_what_they_list()
        {
            Browser b = Browser.LoggedIn(site).AddClient("C401", "温州鞋业公司").AddProject("P401", "门店收银")
                .AddContract("T401", "C401", "P401", "1000", "2025-1-1", "2025-3-31")
                .AddContract("T402", "C401", "P001", "2000", "2025-1-1", "2025-6-30")
                .AddContract("T403", "C401", "P401", "4000", "2025-1-1", "2025-2-28");
            // Interrupting T403 makes it the only C401 contract in state 3.
            b.Open("contractcontrol.aspx?tid=T403").Post("btn_submit", ("operation", "rtn_interruptted"));

            // C401 gives 1000 + 2000 + 4000 = 7000 over three contracts.
            b.Open("ContractCount.aspx").Post("btn_search", ("ddl_tcid", "C401"));
            Assert.Equal(new[] { "3", "7000", "0" }, Totals(b));
            Assert.Equal(new[] { "T401", "T402", "T403" }, Ids(b, "dgd_contractlist"));
            // Client C401 stays selected, so adding P401 leaves T401 and T403: 1000 + 4000 = 5000.
            b.Post("btn_search", ("ddl_tpid", "P401"));
            Assert.Equal(new[] { "2", "5000", "0" }, Totals(b));
            b.Post("btn_search", ("ddl_tstate", "3"));
            Assert.Equal(new[] { "1", "4000", "0" }, Totals(b));
            Assert.Equal(new[] { "T403" }, Ids(b, "dgd_contractlist"));
        }

        [Fact]
        public void Filters_at_0_mean_every_contract()
        {
            Browser b = Browser.LoggedIn(site);
            // The expected totals are whole-table aggregates, because the page opens unfiltered.
            string[] all = { site.Scalar("SELECT count(*) FROM Contract").ToString(), site.Scalar("SELECT sum(TTotalMoney) FROM Contract").ToString(),
                site.Scalar("SELECT sum(TReadyMoney) FROM Contract").ToString() };
            Assert.Equal(all, Totals(b));
            // Setting all three filters back to "0" must undo an earlier narrowing.
            b.Post("btn_search", ("ddl_tcid", "C001"), ("ddl_tstate", "1")).Post("btn_search", ("ddl_tcid", "0"), ("ddl_tpid", "0"), ("ddl_tstate", "0"));
            Assert.Equal(all, Totals(b));
        }

        [Fact]
        public void The_totals_follow_a_payment()
        {
            Browser b = Browser.LoggedIn(site).AddClient("C402", "台州阀门厂").AddContract("T404", "C402", "P002", "3000");
            b.Open("ContractCount.aspx").Post("btn_search", ("ddl_tcid", "C402"));
            Assert.Equal(new[] { "1", "3000", "0" }, Totals(b));

            // A second session records 1200 as a clerk. The bare search post then reruns with C402
            // still selected, so only the third total moves.
            Browser.LoggedIn(site, "clerk").Open("contractcontrol.aspx?tid=T404").Post("btn_submit", ("tbx_getmoney", "1200"));
            b.Post("btn_search");
            Assert.Equal(new[] { "1", "3000", "1200" }, Totals(b));
        }

        [Fact]
        public void The_statistics_page_through_the_contracts()
        {
            Browser b = Browser.LoggedIn(site);
            string[] totals = Totals(b), first = Ids(b, "dgd_contractlist");
            Assert.Equal(5, first.Length);
            string[] second = Ids(b.Click("2"), "dgd_contractlist");
            Assert.NotEmpty(second);
            Assert.Empty(second.Intersect(first));
            Assert.Equal(totals, Totals(b));

            // a search made on the second page lists what it found from the first
            b.Post("btn_search", ("ddl_tcid", "C003"));
            Assert.Contains("T003", Ids(b, "dgd_contractlist"));
            // The count matches the listed rows, so this result fits on a single page.
            Assert.Equal(Totals(b)[0], Ids(b, "dgd_contractlist").Length.ToString());
        }

        [Fact]
        public void A_counted_contract_opens_with_its_progress_rows()
        {
            Browser b = Browser.LoggedIn(site);
            Assert.Contains("href=\"contractdetailforcount.aspx?tid=T001\"", b.Html);
            // T002 and its values come from seeded data. Column 1 of the progress grid holds
            // amounts and column 2 holds descriptions.
            b.Open("contractdetailforcount.aspx?tid=T002");
            Assert.Equal("上海东方物流有限公司", b.Value("tbx_cname"));
            Assert.Equal("运输调度平台", b.Value("tbx_pname"));
            Assert.Equal("已完成", b.Value("tbx_tstate"));
            Assert.Equal("2024-3-1", b.Value("tbx_tbegindate"));
            Assert.Equal(new[] { "100000.00", "100000.00" }, b.Rows("dgd_contractprogressinforlist").Select(r => r[1]));
            Assert.Equal(new[] { "首付款", "验收完成" }, b.Rows("dgd_contractprogressinforlist").Select(r => r[2]));
        }

        [Fact]
        public void The_advanced_search_filters_the_same_way()
        {
            Browser.LoggedIn(site).AddClient("C403", "绍兴纺织公司")
                .AddContract("T405", "C403", "P001", "1000", "2025-1-1", "2025-3-31")
                .AddContract("T406", "C403", "P002", "2000", "2025-1-1", "2025-4-30")
                .Open("contractcontrol.aspx?tid=T406").Post("btn_submit", ("operation", "rtn_finished"));

            // For a clerk, result links lead to contractcontrol.aspx rather than to the statistics
            // detail page.
            Browser b = Browser.LoggedIn(site, "clerk").Open("AdvancedSearch.aspx").Post("btn_search", ("ddl_tcid", "C403"));
            Assert.Equal(new[] { "T405", "T406" }, Ids(b, "dgd_contractlist"));
            Assert.Contains("href=\"contractcontrol.aspx?tid=T405\"", b.Html);
            // State 2 matches T406, which was finished above.
            b.Post("btn_search", ("ddl_tstate", "2"));
            Assert.Equal(new[] { "T406" }, Ids(b, "dgd_contractlist"));
            // Clearing the client while choosing P002 brings in the seeded T002 next to T406.
            b.Post("btn_search", ("ddl_tcid", "0"), ("ddl_tpid", "P002"));
            Assert.Contains("T406", Ids(b, "dgd_contractlist"));
            Assert.Contains("T002", Ids(b, "dgd_contractlist"));
        }
    }
}

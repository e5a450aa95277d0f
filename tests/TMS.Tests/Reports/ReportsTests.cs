/*
 * Covers the logistics trail page 8_1 and the report pages reached through tiles on the 8_2 and
 * 8_3 hubs, using a StandIn seeded from Reports/seed.json. Tile clicks a hub's menu link, then
 * calls a tile's click handler and returns the page that this registers in the menu bar's
 * MenuControlList. The report pages share the ReportPageUC base class, so Part and the theory
 * reach its private fields and btnQuery_Click through reflection on that type. Each theory case
 * compares one string: the total label, " | ", and the grid's first column joined with commas,
 * after today-N markers are replaced with real dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Query;
using TMS.Tests.Client;
using TMSServer;
using Xunit;
using static TMS.Tests.WaybillQuery.WaybillQueryTests;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Reports
{
    // 物流信息查询 (8_1), 运营统计报表 (8_2) and 财务统计报表 (8_3): the trail, the report pages' figures
    // for a date range, and the detail / confirm dialogs.
    public class ReportsTests
    {
        /// <summary>The seed the report figures below are computed from (the shipped seed grows with other screens' data).</summary>
        static readonly string Seed = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Reports", "seed.json");

        /// <summary>Opens the hub by its menu entry, then the page behind its tile.</summary>
        static System.Windows.Forms.Control Tile(MainForm main, string hubKey, string tile, string page)
        {
            main.Show();
            Session.Call(main, "MenuItem_Click", Session.Find<LinkLabel>(main, "link" + hubKey), EventArgs.Empty);
            // MenuControlList maps keys to the page controls the menu has opened; the hub is
            // "QueryUC" for key 8_2 and "FinanceQueryUC" for any other key.
            Dictionary<string, System.Windows.Forms.Control> pages = Session.Find<TMS.Control.MenuBar.MenuBar>(main, "menuBar").MenuControlList;
            object hub = pages[hubKey == "8_2" ? "QueryUC" : "FinanceQueryUC"];
            // For example, tile "zgImage8" calls zgImage8_Click with the hub as sender; the page
            // is then looked up by its name, and the lookup throws KeyNotFoundException if the
            // tile did not register it.
            Session.Call(hub, tile + "_Click", hub, EventArgs.Empty);
            return pages[page];
        }

        /// <summary>A control of ReportPageUC, which the report pages derive from (Session.Find reads the page's own type).</summary>
        static T Part<T>(object page, string name)
        {
            // GetField on a derived type does not return private fields declared in a base class,
            // so the lookup is made on ReportPageUC itself.
            return (T)typeof(ReportPageUC).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(page);
        }

        [Fact]
        public void A_waybills_trail_is_looked_up_by_its_number()
        {
            using (StandIn server = Session.Login(seed: Seed))
            using (MainForm main = new MainForm())
            {
                LogisticsQueryUC page = Open<LogisticsQueryUC>(main, "8_1");
                Session.Find<TextBox>(page, "txtWaybillNo").Text = "100001";
                Session.Answering(() => Session.Click(page, "btnQuery"));
                // The expected trail is the content of the waybill's logs, sorted by operateTime
                // ascending; the grid must match both the content and the order.
                List<string> expected = server.Data["waybillLogs"].Where(l => l.Str("waybillNo") == "100001")
                    .OrderBy(l => l.Long("operateTime")).Select(l => l.Str("content")).ToList();
                // This guards against a pass in which both lists are empty.
                Assert.NotEmpty(expected);
                Assert.Equal(expected, Column(Session.Find<DataGridView>(page, "dgvResult"), "content"));
                // The waybill label must name the sender of 100001.
                Assert.Contains("白云服装批发", Session.Find<Label>(page, "lblWaybill").Text);
            }
        }

        [Theory]
        [InlineData("8_2", "zgImage2", "UnRecommendedGuestQueryUC", -30, "合计  修理厂数：1 | G0006")]
        [InlineData("8_2", "zgImage3", "PersonUncoveredCarModelQueryUC", -7, "合计  未覆盖车型数：6 | G0001,G0002,G0002,G0002,G0003,G0003")]
        [InlineData("8_2", "zgImage8", "OperateLogisticsQueryUC", -7, "合计  开单票数：7    件数：25    签收票数：0    运费：240 | today-3,today-2,today-1,today")]
        [InlineData("8_2", "zgImage7", "SendPersonAchievementUC", -7, "合计  配送票数：1    签收票数：0    送货费：5 | 陈配送")]
        [InlineData("8_2", "zgImage6", "LostQueryUC", -30, "合计  疑似遗失票数：1    件数：10 | 100003")]
        [InlineData("8_2", "zgImage5", "CouponSendInfoUC", -7, "合计  发放张数：2    发放金额：15 | C2001,C2002")]
        [InlineData("8_2", "zgImage9", "CouponUsedQuery", -7, "合计  使用张数：1    抵扣金额：5 | C2001")]
        [InlineData("8_2", "zgImage10", "LinesOperateQueryNewUC", -7, "合计  开单票数：5    运费：105    代收货款：650 | 天河-珠江新城线,白云-机场路线")]
        [InlineData("8_2", "zgImage11", "StoreOperateUC", -7, "合计  开单票数：7    运费：240    签收票数：0 | 天河总部分拣中心,白云分拣中心,南海新网点")]
        [InlineData("8_3", "zgImage1", "OperateFinanceQueryUC", -7, "合计  运费：240    送货费：20    代收货款：650    物流券抵扣：5    实收金额：235 | today-3,today-2,today-1,today")]
        [InlineData("8_3", "zgImage2", "FreightSplitStatisticsUC", -7, "合计  运费：105    站点分账：57.5    司机分账：47.5 | 天河-珠江新城线,白云-机场路线")]
        [InlineData("8_3", "zgImage4", "UserAccountInfo", -7, "合计  收入：800    支出：30 | U30001,U30001,U30002,U30001")]
        [InlineData("8_3", "zgImage5", "RechargeStatisticsUC", -7, "合计  充值次数：3    充值金额：800 | U30001,U30002")]
        [InlineData("8_3", "zgImage6", "PersonIncomeStatisticsUC", -45, "合计  签收票数：3    配送收益：16 | 陈配送,黄配送")]
        public void A_report_page_shows_the_figures_of_its_range(string hub, string tile, string page, int fromDays, string totals)
        {
            // Parameters: the hub key, the tile control on that hub, the page name in
            // MenuControlList, the start date as days before today, and the expected text.
            using (StandIn server = Session.Login(seed: Seed))
            using (MainForm main = new MainForm())
            {
                System.Windows.Forms.Control report = Tile(main, hub, tile, page);
                // The range runs from today plus fromDays up to today; for -7, that is the last
                // seven days and today.
                Part<ZGDatePicker>(report, "txtDate1").Value = DateTime.Today.AddDays(fromDays);
                Part<ZGDatePicker>(report, "txtDate2").Value = DateTime.Today;
                // btnQuery_Click is private to ReportPageUC, so it is called by reflection, with
                // the page as sender.
                Session.Answering(() => typeof(ReportPageUC).GetMethod("btnQuery_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(report, new object[] { report, EventArgs.Empty }));
                DataGridView grid = Part<DataGridView>(report, "dgvResult");
                // The first column is read by its own name, so each page's first column is
                // compared whatever it holds.
                string shown = Part<Label>(report, "lblTotal").Text + " | " + string.Join(",", Column(grid, grid.Columns[0].Name));
                // "today-N" in the expected text stands for that day (yyyy-MM-dd)
                for (int d = 7; d >= 0; d--)
                {
                    totals = totals.Replace(d == 0 ? "today" : "today-" + d, DateTime.Today.AddDays(-d).ToString("yyyy-MM-dd"));
                }
                Assert.Equal(totals, shown);
            }
        }
    
        [Fact]
        public void A_recommendation_rows_fans_open_in_their_detail()
        {
            using (StandIn server = Session.Login(seed: Seed))
            using (MainForm main = new MainForm())
            {
                PersonRecommendedQueryUC page = (PersonRecommendedQueryUC)Tile(main, "8_2", "zgImage1", "PersonRecommendedQueryUC");
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // Pick selects the row whose Column1 is this courier; the detail button then acts
                // on it.
                Pick(grid, "Column1", "陈配送");
                Assert.Equal("4", Convert.ToString(grid.CurrentRow.Cells["Column3"].Value));
                Assert.Equal("50.0%", Convert.ToString(grid.CurrentRow.Cells["Column7"].Value));

                List<string> fans = null;
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper1"), onForm: f =>
                {
                    fans = Column(Detail(f), "name");
                    f.Close();
                });
                // The four names match the count of 4 shown in Column3 for this row.
                Assert.Equal(new[] { "广州鸿运贸易有限公司", "天河五金店", "越秀文具", "白云服装批发" }, fans);
            }
        }

        /// <summary>
        /// Reads the private grid of ReportDetailForm; if f is not that form type, GetValue throws.
        /// </summary>
        static DataGridView Detail(Form f)
        {
            return (DataGridView)typeof(ReportDetailForm).GetField("dgvResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
        }

        [Fact]
        public void A_distributor_payments_details_open()
        {
            using (StandIn server = Session.Login(seed: Seed))
            using (MainForm main = new MainForm())
            {
                DistributorPayInfoNew page = (DistributorPayInfoNew)Tile(main, "8_3", "zgImage3", "DistributorPayInfoNew");
                // This page is queried over a forward range, from today to 30 days ahead.
                Session.Find<ZGDatePicker>(page, "txtDate1").Value = DateTime.Today;
                Session.Find<ZGDatePicker>(page, "txtDate2").Value = DateTime.Today.AddDays(30);
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Assert.Equal(new[] { "13922220001" }, Column(grid, "userName"));
                Pick(grid, "userName", "13922220001");

                List<decimal> paid = null;
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper1"), onForm: f =>
                {
                    paid = Amounts(Detail(f), "amount");
                    f.Close();
                });
                // The two payments must appear as 300 then 600, in grid order.
                Assert.Equal(new[] { 300m, 600m }, paid);
            }
        }

        [Fact]
        public void A_couriers_monthly_statement_is_confirmed_once()
        {
            using (StandIn server = Session.Login(seed: Seed))
            using (MainForm main = new MainForm())
            {
                PersonMonthAccountQueryUC page = (PersonMonthAccountQueryUC)Tile(main, "8_3", "zgImage7", "PersonMonthAccountQueryUC");
                // Set to 40 days before today.
                Session.Find<DateTimePicker>(page, "cbDate").Value = DateTime.Today.AddDays(-40);
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Assert.Equal(new[] { "陈配送", "黄配送" }, Column(grid, "sendUserName"));
                // These monthly amounts add up to 16 (12 + 4), the delivery income total that the
                // 8_3 income-statistics case expects for the same two couriers over 45 days.
                Assert.Equal(new[] { 12m, 4m }, Amounts(grid, "amount"));

                Pick(grid, "sendUserName", "陈配送");
                // btnCheck opens a confirmation form, which is answered with btnOK; the messages
                // shown are returned.
                List<string> messages = Session.Answering(() => Session.Click(page, "btnCheck"), onForm: f => Session.Click(f, "btnOK"));
                Assert.Equal(new[] { "月结完成" }, messages);
                Assert.Equal("已结", Convert.ToString(grid.CurrentRow.Cells["stateText"].Value));
                // Exactly one monthAccounts row may be in state 1 after the confirmation.
                Assert.Equal(1, server.Data["monthAccounts"].Count(a => a.Int("state") == 1));

                // The query is run again and the courier selected again, so the second
                // confirmation works on freshly loaded rows.
                Session.Answering(() => Session.Click(page, "btnQuery"));
                Pick(grid, "sendUserName", "陈配送");
                Assert.Equal(new[] { "已结", "未结" }, Column(grid, "stateText"));
                messages = Session.Answering(() => Session.Click(page, "btnCheck"), onForm: f => Session.Click(f, "btnOK"));
                // A second confirmation of the same statement must be refused with this message.
                Assert.Equal(new[] { "该月结已完成，不可重复月结!" }, messages);
            }
        }
    }
}

/*
 * Drives the transfer-arrival screen (menu 1_4) through MainForm and checks both the grid and what
 * server.Data holds afterwards. Each test logs in, opens the page with Open, sets the start of the
 * arrival range and runs the complex search first, because the row picks and menu entries act on
 * the grid that search fills. Dialogs opened by an action are handled in onForm callbacks, and
 * their messages come back from Session.Answering. Open, Pick, Amounts, MenuEntry and Confirm come
 * from WaybillQueryTests through the static import.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TMS.Canvassion;
using TMS.Control.Control;
using TMS.Tests.Client;
using TMSServer;
using Xunit;
using static TMS.Tests.WaybillQuery.WaybillQueryTests;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.WaybillQuery
{
    // 中转到货运单查询 (1_4): the waybills other stores sent here by transfer, and their door-service fee.
    public class TransferArrivalQueryTests
    {
        [Fact]
        public void Arrived_waybills_are_listed_and_their_door_service_fee_changed()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQueryForTransfer page = Open<UCWayBillQueryForTransfer>(main, "1_4");
                // A start three days back keeps the range inside the 1-to-31-day limit that the
                // last test checks, so the search is accepted and reaches 100009 and 100010.
                Session.Find<ZGDatePicker>(page, "dpStartWaybillDate").Value = DateTime.Today.AddDays(-3);
                Session.Answering(() => Session.Click(page, "btnSearchComplex"));

                DataGridView grid = Session.Find<DataGridView>(page, "dgvData");
                // Order is asserted as well as content: 100009 is the arrived waybill whose fee is
                // changed below, and 100010 is the signed one that the refusal test uses.
                Assert.Equal(new[] { "100009", "100010" }, Column(grid, "waybillNo"));
                Assert.Equal(new[] { "已到货", "已签收" }, Column(grid, "statusStr"));
                // Both rows start with an old fee of 8, but 100010 already carries 6 as its
                // current fee; after the change, only the current fee of 100009 should move.
                Assert.Equal(new[] { 8m, 8m }, Amounts(grid, "oldDeliveryAmount"));
                Assert.Equal(new[] { 8m, 6m }, Amounts(grid, "deliveryAmount"));
                Assert.Equal("2", Session.Find<Label>(page, "lblWaybillCount").Text);

                // Entry 0_1 of this screen acts on the current row, so 100009 is made current
                // first.
                Pick(grid, "waybillNo", "100009");
                List<string> messages = Session.Answering(() => MenuEntry(page, "0_1"), onForm: f => Confirm(f, () =>
                {
                    Session.Find<TextBox>(f, "txtNewAmount").Text = "12";
                    Session.Find<TextBox>(f, "txtRemark").Text = "送货上楼";
                }));
                Assert.Equal(new[] { "上门服务费修改成功" }, messages);

                // Searching again reloads the rows from the server, so the amounts below are the
                // stored ones, not what the dialog typed.
                Session.Answering(() => Session.Click(page, "btnSearchComplex"));
                Assert.Equal(new[] { 8m, 8m }, Amounts(grid, "oldDeliveryAmount"));
                Assert.Equal(new[] { 12m, 6m }, Amounts(grid, "deliveryAmount"));
                Assert.Equal(new[] { 572m, 41m }, Amounts(grid, "sumAmount"));

                Pick(grid, "waybillNo", "100009");
                List<string> history = null;
                Session.Answering(() => MenuEntry(page, "0_2"), onForm: f =>
                {
                    DataGridView records = Session.Find<DataGridView>(f, "dgvData");
                    // Each history record becomes "old→new"; after the single change above, 8 and
                    // 12 give "8→12".
                    history = Amounts(records, "oldDeliveryAmount").Zip(Amounts(records, "newDeliveryAmount"), (a, b) => a + "→" + b).ToList();
                    f.Close();
                });
                Assert.Equal(new[] { "8→12" }, history);
            }
        }

        [Fact]
        public void A_signed_waybills_fee_is_not_changed()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQueryForTransfer page = Open<UCWayBillQueryForTransfer>(main, "1_4");
                Session.Find<ZGDatePicker>(page, "dpStartWaybillDate").Value = DateTime.Today.AddDays(-3);
                Session.Answering(() => Session.Click(page, "btnSearchComplex"));
                Pick(Session.Find<DataGridView>(page, "dgvData"), "waybillNo", "100010");

                List<string> messages = Session.Answering(() => MenuEntry(page, "0_1"), onForm: f =>
                {
                    Session.Find<TextBox>(f, "txtNewAmount").Text = "0";
                    Session.Find<TextBox>(f, "txtRemark").Text = "免收";
                    // the refusal keeps the dialog open; it is closed after the message
                    f.BeginInvoke((Action)(() =>
                    {
                        Session.Click(f, "btnOK");
                        f.Close();
                    }));
                });

                Assert.Equal(new[] { "已签收运单不能修改上门服务费" }, messages);
                // The stored deliveryAmount of 100010 is still 6, so the refusal wrote nothing.
                Assert.Equal(6m, server.Data["waybills"].First(w => w.Str("no") == "100010")["deliveryAmount"]);
            }
        }

        [Fact]
        public void An_arrival_range_over_31_days_is_refused()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQueryForTransfer page = Open<UCWayBillQueryForTransfer>(main, "1_4");
                // 32 days back is over the 31-day limit, so the search stops at the message and
                // the grid stays empty.
                Session.Find<ZGDatePicker>(page, "dpStartWaybillDate").Value = DateTime.Today.AddDays(-32);

                Assert.Equal(new[] { "到货日期段要介于1天到31天之间" }, Session.Answering(() => Session.Click(page, "btnSearchComplex")));
                Assert.Empty(Session.Find<DataGridView>(page, "dgvData").Rows.Cast<DataGridViewRow>());
            }
        }
    }
}

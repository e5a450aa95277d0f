/*
 * Tests the dot's out-stock pages. Each test logs in, hosts one page in a MainForm through
 * Pages.Host, ticks grid rows and clicks buttons inside Session.Answering to collect the messages,
 * then checks the server Data rows and the grid columns read back through Pages.Column. The
 * receiving tests follow a chain of dialogs: the ferry list opens the stock form, whose own button
 * opens the confirmation form, and each is answered by a nested onForm callback. BoxesOf reads the
 * expected box numbers straight from the ferryBoxes table, so the assertions follow the seed data
 * rather than hard-coded lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Dispatch.Local;
using TMS.Tests.Client;
using TMS.Tests.Dispatch;
using TMSServer;
using Xunit;

namespace TMS.Tests.DotOut
{
    // Menu 3_x 网点出库: the dot's out-stock details (DotOutQuery), receiving a ferry sheet (FerryUnInUC →
    // FerryInStockForm → FerryInSureForm) and pre-sorting waybills onto lines (DotOutSoringUc).
    public class DotOutTests
    {
        static List<string> BoxesOf(StandIn server, string ferryNo, int? status = null)
        {
            return server.Data["ferryBoxes"].Where(b => b.Str("ferryNo") == ferryNo && (status == null || b.Int("status") == status))
                .Select(b => b.Str("boxNo")).OrderBy(n => n).ToList();
        }

        [Fact]
        public void The_dots_out_stock_details_are_listed_and_a_sheet_opens_from_its_row()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new DotOutQuery(), "网点出库明细查询", out DotOutQuery page))
            {
                // The query runs inside Answering so that any message box it raises is captured
                // instead of blocking the test.
                Session.Answering(() => Session.Click(page, "btnQuery"));

                // out of the head dot today: the sheets F0001 and F0004
                Assert.Equal(BoxesOf(server, "F0001").Concat(BoxesOf(server, "F0004")).OrderBy(n => n), Pages.Column(page, "boxNo").OrderBy(n => n));
                // The label counts 4 pieces for the two sheets together.
                Assert.Equal("货物件数：4", Session.Find<Label>(page, "lb1").Text);

                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // The index within the boxNo column serves as the grid row index for the
                // double-click.
                int row = Pages.Column(page, "boxNo").IndexOf("110005-01");
                List<string> states = null;
                Session.Answering(() => Session.Call(page, "dgvResult_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, row)), onForm: sheet =>
                {
                    states = Pages.Column(sheet, "status1", "dgvDater");
                    // Setting DialogResult closes the sheet so the call returns.
                    sheet.DialogResult = DialogResult.OK;
                });
                // The sheet lists the state of each of its boxes in grid order: one received, one
                // not.
                Assert.Equal(new[] { "已入库", "未入库" }, states);
            }
        }

        [Fact]
        public void A_ferry_sheet_is_received_into_stock_and_its_boxes_leave_the_not_received_list()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = Pages.Host(new FerryUnInUC(), "摆渡到货确认", out FerryUnInUC page))
            {
                // The page lists F0002 as soon as it opens, before any query is run.
                Assert.Equal(new[] { "F0002" }, Pages.Column(page, "ferryNo"));
                List<string> shown = null;
                string[] sure = null;

                Session.Answering(() => Session.Click(page, "btnIn"), onForm: stock =>
                {
                    if (!(stock is FerryInStockForm)) return;   // the loading window of the list's re-read
                    // All four boxes of F0002 are ticked, so the whole sheet is received.
                    Pages.Tick(stock, "dgvBox", "boxNo", BoxesOf(server, "F0002").ToArray());
                    // The inner Answering captures both the confirmation dialog and the messages
                    // from the stock form's button, which is why shown holds only "入库成功".
                    shown = Session.Answering(() => Session.Click(stock, "btnIn"), onForm: confirm =>
                    {
                        sure = new[] { "lb1", "lb2", "lb3", "lb4" }.Select(l => Session.Find<Label>(confirm, l).Text).ToArray();
                        Session.Click(confirm, "btnSave");
                    });
                });

                Assert.Equal(new[] { "3", "4", "3", "4" }, sure);   // 3 waybills, 4 boxes, all ticked
                Assert.Equal(new[] { "入库成功" }, shown);
                // No box of F0002 is left in status 0.
                Assert.Empty(BoxesOf(server, "F0002", 0));
                Assert.Equal(1, server.Data["ferrySheets"].First(s => s.Str("ferryNo") == "F0002").Int("ferryStatus"));
                // The waybill's current dot moves to 1, the dot that received it.
                Assert.Equal(1, server.Data["waybills"].First(w => w.Str("no") == "110001").Long("nowDotId"));
                Assert.Empty(Pages.Column(page, "ferryNo"));

                // The not-received page is opened in the same MainForm so it reads the data as it
                // stands after the receipt.
                main.menuBar.Add(new FerryUnInStockNewUC(), "摆渡未入库件数");
                FerryUnInStockNewUC boxes = (FerryUnInStockNewUC)main.menuBar.MenuControlList["FerryUnInStockNewUC"];
                // DoEvents lets the newly added page process its pending messages before the query
                // button is clicked.
                Application.DoEvents();
                Session.Answering(() => Session.Click(boxes, "btnQuery"));
                Assert.Empty(Pages.Column(boxes, "boxNo"));
            }
        }

        [Fact]
        public void Receiving_part_of_a_sheet_leaves_it_listed_with_the_rest()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new FerryUnInUC(), "摆渡到货确认", out FerryUnInUC page))
            {
                Session.Answering(() => Session.Click(page, "btnIn"), onForm: stock =>
                {
                    if (!(stock is FerryInStockForm)) return;
                    // Two of the four boxes are ticked.
                    Pages.Tick(stock, "dgvBox", "boxNo", "110001-01", "110001-02");
                    Session.Answering(() => Session.Click(stock, "btnIn"), onForm: confirm => Session.Click(confirm, "btnSave"));
                });

                // The two unticked boxes are still in status 0.
                Assert.Equal(new[] { "110002-01", "110006-02" }, BoxesOf(server, "F0002", 0));
                Assert.Equal(new[] { "F0002" }, Pages.Column(page, "ferryNo"));
                // The sheet stays listed and now counts 2 unloaded pieces: 4 boxes minus the 2
                // received.
                Assert.Equal(new[] { "2" }, Pages.Column(page, "unloadedGoodsQuantity"));
            }
        }

        [Fact]
        public void Waybills_are_presorted_onto_a_line()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new DotOutSoringUc(), "网点预出库分拣", out DotOutSoringUc page))
            {
                int row = Pages.Column(page, "no").IndexOf("100004");
                // Before sorting, the waybill's line column shows 未分拣.
                Assert.Equal("未分拣", Pages.Column(page, "lineName")[row]);

                Pages.Tick(page, "dgvResult", "no", "100004");
                Session.Find<ZGComboBox>(page, "cmbSortLine").SelectedValue = 1L;
                List<string> shown = Session.Answering(() => Session.Click(page, "btnSorting"));

                // The message counts the sorted waybills (1) and names the chosen line.
                Assert.Equal(new[] { "已将1单分拣到【天河-珠江新城线】" }, shown);
                Row waybill = server.Data["waybills"].First(w => w.Str("no") == "100004");
                Assert.Equal(1, waybill.Long("sendLineId"));
                Assert.Equal(1, waybill.Int("sortingstatus"));
                // The row index is looked up again after sorting instead of reusing row.
                Assert.Equal("天河-珠江新城线", Pages.Column(page, "lineName")[Pages.Column(page, "no").IndexOf("100004")]);
            }
        }

        [Fact]
        public void Sorting_needs_a_line_and_a_ticked_waybill()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new DotOutSoringUc(), "网点预出库分拣", out DotOutSoringUc page))
            {
                Pages.Tick(page, "dgvResult", "no", "100004");
                // The first click has a ticked waybill but no line chosen.
                List<string> noLine = Session.Answering(() => Session.Click(page, "btnSorting"));
                // Tick is called with no numbers, so the second click has a line but no ticked
                // waybill.
                Pages.Tick(page, "dgvResult", "no");
                Session.Find<ZGComboBox>(page, "cmbSortLine").SelectedValue = 1L;
                List<string> noTick = Session.Answering(() => Session.Click(page, "btnSorting"));

                Assert.Equal(new[] { "请选择分拣到的配送线路" }, noLine);
                Assert.Equal(new[] { "请勾选要分拣的运单" }, noTick);
                // Neither refused click set a line on the waybill.
                Assert.Null(server.Data["waybills"].First(w => w.Str("no") == "100004").Str("sendLineId"));
            }
        }
    }
}

/*
 * Tests the exception pages. Each test logs in, opens its page in a MainForm disposed with the
 * test, fills fields or ticks rows, and clicks inside Session.Answering to collect the messages.
 * Checks go to the exceptions, waybills, waybillBoxes and ferryInhouses tables and to the page
 * grids read through Column. Two tests go on to open a second, query page in the same MainForm, so
 * it reads the rows the first page has just written.
 */
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Dispatch.Local;
using TMS.ExceptionManage;
using TMS.Tests.Client;
using TMS.Tests.Dispatch;
using TMSServer;
using Xunit;

namespace TMS.Tests.ExceptionManage
{
    // Menu 5 异常管理 against the stand-in (seed: an open exception on 100001, failed deliveries 140001 and
    // 140002 of today, box 140003-01 forced into the head dot's stock yesterday, the boxes of 140004
    // on a ferry).
    public class ExceptionTests
    {
        /// <summary>Opens the page in MainForm's menu bar as the menu entry does.</summary>
        static T Open<T>(MainForm main, T page, string title) where T : System.Windows.Forms.Control
        {
            // Adding the page to the menu bar and realizing it prepares it as the menu entry would
            // before any control is used.
            main.menuBar.Add(page, title);
            Session.Realize(page);
            return page;
        }

        static string[] Column(DataGridView grid, string column)
        {
            // Returns the column's values in row order as strings, with null as "", so an emptied
            // grid yields an empty array.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (r.Cells[column].Value ?? "").ToString()).ToArray();
        }

        [Fact]
        public void An_exception_is_registered_and_an_empty_description_is_refused()
        {
            using (StandIn server = Session.Login("admin"))
            using (MainForm main = new MainForm())
            {
                ExceptionUC page = Open(main, new ExceptionUC(), "异常录入");
                Session.Find<TextBox>(page, "txtWaybillNo").Text = "100003";
                // Type id 2 is the type the grid later shows as 货物丢失.
                Session.Find<ComboBox>(page, "cmbType").SelectedValue = 2L;

                // This first save happens before any description is entered, so it must be
                // refused.
                var refused = Session.Answering(() => Session.Click(page, "btnSave"));
                Session.Find<TextBox>(page, "txtReason").Text = "到站少一件";
                var saved = Session.Answering(() => Session.Click(page, "btnSave"));

                Assert.Equal(new[] { "请填写异常描述" }, refused);
                Assert.Equal(new[] { "异常录入成功！" }, saved);
                Row e = server.Data["exceptions"].Single(x => x.Str("waybillNo") == "100003");
                // A new exception starts in status 0 (open), at dot 1, with the logged-in user as
                // creator.
                Assert.Equal(new object[] { 2L, "到站少一件", 0L, 1L, "张管理" }, new[] { e["type"], e["reason"], e["status"], e["dotId"], e["createUser"] });
                DataGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                Assert.Equal(new[] { "100003" }, Column(grid, "Column2")); // today's exceptions of the dot
                Assert.Equal("货物丢失", grid.Rows[0].Cells["Column3"].Value);
            }
        }

        [Fact]
        public void Handling_an_open_exception_closes_it()
        {
            using (StandIn server = Session.Login("admin"))
            using (MainForm main = new MainForm())
            {
                ExceptionHandelUC page = Open(main, new ExceptionHandelUC(), "异常处理");
                Session.Click(page, "btnQuery");
                DataGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                Assert.Equal(new[] { "100001" }, Column(grid, "Column2")); // the open ones by default
                // Column0 is the tick box of the only row.
                grid.Rows[0].Cells["Column0"].Value = true;

                // This first attempt has no handling result filled in.
                var refused = Session.Answering(() => Session.Click(page, "btnHandle"));
                Session.Find<TextBox>(page, "txtHandleType").Text = "已与收件方协商赔付";
                var handled = Session.Answering(() => Session.Click(page, "btnHandle"));

                Assert.Equal(new[] { "请填写处理结果" }, refused);
                Assert.Equal(new[] { "异常处理成功！" }, handled);
                // The row Find(1) returns is the one whose status, result and handler this test
                // expects to have changed.
                Row e = server.Data["exceptions"].Find(1);
                // Status 1 marks the exception as handled, with the result text and the logged-in
                // user recorded.
                Assert.Equal(new object[] { 1L, "已与收件方协商赔付", "张管理" }, new[] { e["status"], e["handleType"], e["handlePerson"] });
                // The grid now shows no rows because the default list holds only open exceptions.
                Assert.Empty(Column(grid, "Column2"));
            }
        }

        [Fact]
        public void A_failed_delivery_put_back_into_stock_is_found_in_the_query()
        {
            using (StandIn server = Session.Login("admin"))
            using (MainForm main = new MainForm())
            {
                ExcepitonSendInUC page = Open(main, new ExcepitonSendInUC(), "配送异常入库");
                Session.Click(page, "btnSearch");
                DataGridView grid = Session.Find<ZGGridView>(page, "zgexception");
                // The failed deliveries are listed with 140002 first.
                Assert.Equal(new[] { "140002", "140001" }, Column(grid, "waybillNo"));
                // 140002 is taken off the list with its delete button, so only 140001 goes back into stock.
                grid.CurrentCell = grid.Rows[0].Cells["waybillNo"];
                Session.Call(page, "zgexception_CellClick", grid, new DataGridViewCellEventArgs(0, 0));

                // zgImageButtonSuper1 is the stock-in button; it acts on the rows still in the
                // list.
                var messages = Session.Answering(() => Session.Click(page, "zgImageButtonSuper1"));

                Assert.Equal(new[] { "入库成功" }, messages);
                // Status 5 is the same in-stock status that a received transfer gives its waybill.
                Assert.Equal(5L, server.Data["waybills"].First(w => w.Str("no") == "140001")["status"]);
                // The taken-off 140002 stays on the list.
                Assert.Equal(new[] { "140002" }, Column(grid, "waybillNo"));

                ExceptionSendInQueryUC query = Open(main, new ExceptionSendInQueryUC(), "配送异常入库查询");
                Session.Click(query, "btnQuery");
                DataGridView found = Session.Find<ZGGridView>(query, "dgvResult");
                Assert.Equal(new[] { "140001" }, Column(found, "Column2")); // today's stock-ins
                Assert.Equal(new[] { "客户拒收" }, Column(found, "Column3"));
                Assert.Equal(new[] { "张管理" }, Column(found, "Column11"));
            }
        }

        [Fact]
        public void A_box_forced_into_stock_is_found_in_the_query()
        {
            using (StandIn server = Session.Login("admin"))
            using (MainForm main = new MainForm())
            {
                FerryExceptionInUC page = Open(main, new FerryExceptionInUC(), "强制入库");
                Session.Find<TextBox>(page, "txtBoxNo").Text = "140004-02";
                var messages = Session.Answering(() => Session.Click(page, "btnIn"));

                // A successful forced stock-in shows no message.
                Assert.Empty(messages);
                Assert.Equal(new[] { "140004-02" }, Column(Session.Find<ZGGridView>(page, "dgvResult"), "箱标号"));
                Row box = server.Data["waybillBoxes"].First(b => b.Str("no") == "140004-02");
                Assert.Equal(new object[] { 0L, 1L }, new[] { box["stateDetail"], box["nowDotId"] }); // 在网点, at the head dot
                Assert.Equal(1L, server.Data["waybills"].First(w => w.Str("no") == "140004")["nowDotId"]);

                FerryAbnormalsStorageUC query = Open(main, new FerryAbnormalsStorageUC(), "强制入库查询");
                Session.Click(query, "btnQuery");
                Assert.Equal(new[] { "140004-02" }, Column(Session.Find<ZGGridView>(query, "dgvResult"), "箱标号")); // today's
                // The query's total label counts 1 waybill.
                Assert.Equal("单数合计：1", Session.Find<Label>(query, "label8").Text);
            }
        }

        // A box of no waybill and a box already in the dot's forced stock are refused; nothing is recorded.
        [Fact]
        public void Unknown_and_repeated_boxes_are_refused()
        {
            using (StandIn server = Session.Login("admin"))
            using (MainForm main = new MainForm())
            {
                FerryExceptionInUC page = Open(main, new FerryExceptionInUC(), "强制入库");
                TextBox box = Session.Find<TextBox>(page, "txtBoxNo");
                // 140004-09 belongs to no waybill.
                box.Text = "140004-09";
                var unknown = Session.Answering(() => Session.Click(page, "btnIn"));
                // 140003-01 is already in the dot's forced stock from the seed.
                box.Text = "140003-01";
                var repeated = Session.Answering(() => Session.Click(page, "btnIn"));

                Assert.Equal(new[] { "箱标号140004-09不存在" }, unknown);
                Assert.Equal(new[] { "箱标号140003-01已入库" }, repeated);
                // Only the seeded forced stock-in record exists, so neither refused box added a
                // row.
                Assert.Single(server.Data["ferryInhouses"]);
            }
        }
    }
}

/*
 * Drives the transfer pages through their real controls. Each test logs in with Session.Login,
 * whose returned server exposes the Data tables that the test reads and sometimes edits. The test
 * opens a page through OpenPage and queries it, then ticks a row or sets the current cell. It
 * clicks the action button inside Session.Answering, which returns the message texts shown, while
 * an onForm callback fills and closes any dialog that opens. Assertions then check the server rows
 * (status and user fields) and the page grid after the page has re-read its data.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Dispatch.Transfer;
using TMS.Tests.Client;
using TMSServer;
using Xunit;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Dispatch
{
    // Menu 2_2 中转业务: the hub opens its pages in MainForm's menu bar; each page's button does its job
    // against the stand-in's transfer bills (seed: ZZ1002 on its way to Guangzhou, ZZ1003 received and
    // waiting for confirmation, 120001/120002 in Guangzhou's stock for Changsha).
    public class TransferTests
    {
        /// <summary>Opens 中转业务 as MainForm does and clicks the hub's tile; the page it added.</summary>
        static T OpenPage<T>(string tile) where T : System.Windows.Forms.Control
        {
            MainForm main = new MainForm();
            // The hub control goes into the menu bar first, because the tile click on the next
            // line is made on its entry, looked up as "TransferUC".
            main.menuBar.Add(new TransferUC(), "中转业务");
            Session.Click(main.menuBar.MenuControlList["TransferUC"], tile);
            // The page the tile opened is looked up by its class name, so T has to be the exact
            // type the menu bar keyed it under, or the lookup or the cast fails.
            T page = (T)main.menuBar.MenuControlList[typeof(T).Name];
            Realize(page);
            return page;
        }

        static DataGridViewRow RowOf(DataGridView grid, string column, string value)
        {
            // Null cell values compare as "". The result is null when no row matches, which the
            // tests use to assert that a row has left the grid.
            return grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (r.Cells[column].Value ?? "").ToString() == value);
        }

        static Row Bill(StandIn server, string no)
        {
            return server.Data["transferBills"].First(b => b.Str("transferNo") == no);
        }

        [Fact]
        public void Confirming_a_ticked_arrival_closes_the_bill()
        {
            using (StandIn server = Session.Login("admin"))
            {
                TransferInUC page = OpenPage<TransferInUC>("zgImage1");
                Session.Click(page, "btnQuery");
                ZGGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                // Column3 holds the bill number and Column1 is the tick box; the tick is set
                // straight on the cell's Value.
                RowOf(grid, "Column3", "ZZ1003").Cells["Column1"].Value = true;

                string shown = null;
                // The callback ignores any other form and reads the quantity label before it
                // confirms.
                var messages = Session.Answering(() => Session.Click(page, "btnNew"), onForm: f =>
                {
                    if (!(f is TransferInForm)) return;
                    shown = Session.Find<Label>(f, "lbGoodsQuantity").Text;
                    Session.Click(f, "btnOK");
                });

                Assert.Equal("4", shown); // the unloaded pieces of the ticked bill
                Assert.Contains("到货确认操作成功！", messages);
                Assert.Equal(3L, Bill(server, "ZZ1003")["status"]);
                Assert.Equal("张管理", Bill(server, "ZZ1003").Str("confirmUserName"));
                // After a successful confirmation the page re-reads its list, which no longer
                // contains the confirmed bill.
                Assert.Null(RowOf(grid, "Column3", "ZZ1003"));
            }
        }

        [Fact]
        public void Forcing_a_transfer_loads_the_waybill_onto_a_new_bill()
        {
            using (StandIn server = Session.Login("admin"))
            {
                TransferUnLoadingUC page = OpenPage<TransferUnLoadingUC>("zgImage2");
                Session.Click(page, "btnQuery");
                ZGGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                // Column1 holds the waybill number and Column0 is the tick box.
                RowOf(grid, "Column1", "120001").Cells["Column0"].Value = true;

                var messages = Session.Answering(() => Session.Click(page, "btnForce"), onForm: f =>
                {
                    if (!(f is ForceTransferForm)) return;
                    Session.Find<ComboBox>(f, "cmbToStore").SelectedValue = 2L;
                    Session.Find<ComboBox>(f, "cmbToDot").SelectedValue = 4L;
                    Session.Find<ComboBox>(f, "cmbSendClasses").SelectedValue = 1L;
                    Session.Find<ComboBox>(f, "cmbPerson1").SelectedValue = 2L;
                    Later(f, () => Session.Click(f, "btnOK"));
                });

                Assert.Contains("强制中转操作成功！", messages);
                // Single also asserts that exactly one detail row was written for 120001; its
                // transferNo leads to the newly created bill.
                Row detail = server.Data["transferBillDetails"].Single(d => d.Str("waybillNo") == "120001");
                Row bill = Bill(server, detail.Str("transferNo"));
                Assert.Equal(new object[] { 1L, 2L, 1L, 2L }, new[] { bill["status"], bill["toStoreId"], bill["linesClassesId"], bill["sendPersonId"] });
                Assert.Equal(50L, server.Data["waybills"].First(w => w.Str("no") == "120001")["status"]);
                // Only the ticked waybill leaves the stock list; the unticked 120002 stays.
                Assert.Null(RowOf(grid, "Column1", "120001"));
                Assert.NotNull(RowOf(grid, "Column1", "120002"));
            }
        }

        [Fact]
        public void One_click_receives_the_whole_bill_into_stock()
        {
            using (StandIn server = Session.Login("admin"))
            {
                TransferUnloadedGoodsUC page = OpenPage<TransferUnloadedGoodsUC>("zgImage3");
                Session.Click(page, "btnQuery");
                ZGGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                // Receiving works on the row of the current cell, not on a tick; Column2 holds the
                // bill number.
                grid.CurrentCell = RowOf(grid, "Column2", "ZZ1002").Cells["Column2"];

                var messages = Session.Answering(() => Session.Click(page, "btnInWarehouse"), onForm: f =>
                {
                    if (f is TransferInWarehouseForm) Later(f, () => Session.Click(f, "btnOK"));
                });

                Assert.Contains("中转入库操作成功！", messages);
                // Status 2 sits between 1 (on its way) and 3 (confirmed), so ZZ1002 now waits for
                // confirmation.
                Assert.Equal(2L, Bill(server, "ZZ1002")["status"]);
                Row waybill = server.Data["waybills"].First(w => w.Str("no") == "120003");
                // The waybill is now in status 5 at store 1, dot 1, the head site it was received
                // into.
                Assert.Equal(new object[] { 5L, 1L, 1L }, new[] { waybill["status"], waybill["nowStoreId"], waybill["nowDotId"] });
                // Column8 of the refreshed grid shows the bill's new status, 2.
                Assert.Equal("2", RowOf(grid, "Column2", "ZZ1002").Cells["Column8"].Value.ToString());
            }
        }

        [Fact]
        public void Double_clicking_a_bill_shows_its_waybills()
        {
            using (Session.Login("admin"))
            {
                TransferUnloadedGoodsUC page = OpenPage<TransferUnloadedGoodsUC>("zgImage3");
                Session.Click(page, "btnQuery");
                ZGGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                int index = RowOf(grid, "Column2", "ZZ1002").Index;

                string[] waybills = null;
                string title = null, person = null;
                // The double-click handler is called by name, with the grid as sender and column 0
                // of the bill's row.
                Session.Answering(() => Session.Call(page, "dgvResult_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, index)), onForm: f =>
                {
                    // The pattern variable gives typed access to Title.
                    if (!(f is TransferBillDeTailForm detail)) return;
                    waybills = Session.Find<ZGGridView>(f, "dgvDater").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Column1"].Value.ToString()).ToArray();
                    title = detail.Title;
                    person = Session.Find<Label>(f, "lbSendPersonName").Text;
                    Session.Click(f, "btnClose");
                });

                // The waybills are compared in the order the detail grid lists them.
                Assert.Equal(new[] { "120003", "120004" }, waybills);
                Assert.Equal("中转入库单", title);
                Assert.Equal("承运人：赵司机", person);
            }
        }

        // A bill whose arrival is confirmed already cannot be received again: the page refuses it
        // before any dialog opens.
        [Fact]
        public void A_finished_bill_is_not_received_again()
        {
            using (StandIn server = Session.Login("admin"))
            {
                // The status is changed before the page opens, so the query already shows ZZ1003
                // as finished.
                Bill(server, "ZZ1003")["status"] = 3L;
                TransferUnloadedGoodsUC page = OpenPage<TransferUnloadedGoodsUC>("zgImage3");
                Session.Click(page, "btnQuery");
                ZGGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                grid.CurrentCell = RowOf(grid, "Column2", "ZZ1003").Cells["Column2"];

                bool opened = false;
                // The |= keeps the flag true once any TransferInWarehouseForm has appeared,
                // whatever forms follow.
                var messages = Session.Answering(() => Session.Click(page, "btnInWarehouse"), onForm: f => opened |= f is TransferInWarehouseForm);

                // Exactly one message is shown: the refusal.
                Assert.Equal(new[] { "此中转单已完成,无法入库！" }, messages);
                Assert.False(opened);
            }
        }

        // The forced transfer needs a departure batch; without one nothing is posted and the dialog stays open.
        // Going back to "请选择" on the way empties the batch list.
        [Fact]
        public void A_forced_transfer_without_a_batch_is_refused()
        {
            using (StandIn server = Session.Login("admin"))
            {
                // The dialog is built directly, without the page, with CustomValue1 carrying the
                // waybill number the page would pass in.
                using (ForceTransferForm f = new ForceTransferForm { CustomValue1 = "120001" })
                {
                    ComboBox store = Session.Find<ComboBox>(f, "cmbToStore");
                    store.SelectedValue = 2L;
                    // For store 2 the batch list holds 3 entries. Index 0 is the "请选择" entry, and
                    // choosing it leaves a single entry in the list.
                    Assert.Equal(3, Session.Find<ComboBox>(f, "cmbSendClasses").Items.Count);
                    store.SelectedIndex = 0;
                    Assert.Equal(1, Session.Find<ComboBox>(f, "cmbSendClasses").Items.Count);
                    store.SelectedValue = 2L;
                    Session.Find<ComboBox>(f, "cmbToDot").SelectedValue = 4L;
                    var messages = Session.Answering(() => Session.Click(f, "btnOK"));

                    Assert.Equal(new[] { "请选择发车班次" }, messages);
                    // DialogResult.None means the OK click did not close the dialog.
                    Assert.Equal(DialogResult.None, f.DialogResult);
                }
                // The detail count is unchanged, so the refused request wrote no detail row.
                Assert.Equal(4, server.Data["transferBillDetails"].Count);
            }
        }

        // Arrival is confirmed all or none: a bill that is not waiting for confirmation refuses the request.
        [Fact]
        public void Confirming_a_bill_still_on_its_way_is_refused()
        {
            using (StandIn server = Session.Login("admin"))
            {
                TransferInUC page = OpenPage<TransferInUC>("zgImage1");
                Session.Click(page, "btnQuery");
                ZGGridView grid = Session.Find<ZGGridView>(page, "dgvResult");
                RowOf(grid, "Column3", "ZZ1003").Cells["Column1"].Value = true;
                Bill(server, "ZZ1003")["status"] = 1L; // sent back on its way after the list was shown

                var messages = Session.Answering(() => Session.Click(page, "btnNew"), onForm: f =>
                {
                    // The dialog is confirmed as usual; the refusal comes from the server, not
                    // from the page.
                    if (f is TransferInForm) Session.Click(f, "btnOK");
                });

                Assert.Equal(new[] { "收货失败：中转单ZZ1003不是待确认状态" }, messages);
                // The refused request leaves the status at the 1 the test set.
                Assert.Equal(1L, Bill(server, "ZZ1003")["status"]);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Canvassion;
using TMS.Control.Control;
using TMS.SystemFrm;
using TMS.Tests.Client;
using TMSServer;
using Xunit;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Waybills3
{
    // Menu 1_3 自助打印 (PrintBySendPersonForm) and 1_5 取货入库 (UCPickUpGoodsWarehousing), against the stand-in.
    public class SelfPrintAndPickupTests
    {
        /// <summary>
        /// Opens a page as MainForm does (a tab of its menu bar, the window itself not shown), gives its
        /// controls their windows (a date picker's Text is empty without one) and runs its Load handler.
        /// </summary>
        internal static T Open<T>(MainForm main, T page, string title) where T : UserControl
        {
            Session.Find<TMS.Control.MenuBar.MenuBar>(main, "menuBar").Add(page, title);
            Realize(page);
            Session.Answering(() => Session.Call(page, typeof(T).Name + "_Load", page, EventArgs.Empty));
            return page;
        }

        // 1_3: the courier picks himself, ticks the waybills he carries today and prints them through PrintFrm;
        // the prints are recorded and counted in the list.
        [Fact]
        public void A_courier_prints_the_waybills_he_carries()
        {
            using (StandIn server = Session.Login())
            using (PrintBySendPersonForm frm = new PrintBySendPersonForm())
            {
                Session.Find<ZGComboBoxSuper>(frm, "cmbPerson").SelectValue = "1";
                Session.Answering(() => Session.Click(frm, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(frm, "dgvWaybill");
                long today = Utils.Public.DateTimeToTimeStamp(DateTime.Today);
                List<Row> carried = server.Data["waybills"].Where(w => w.Long("sendPersonId") == 1 && w.Long("sendDate") >= today).OrderBy(w => w.Str("no")).ToList();
                Assert.Contains("100101", carried.Select(w => w.Str("no")));
                Assert.Equal(carried.Select(w => w.Str("no")), Column(grid, "no").OrderBy(n => n));

                foreach (DataGridViewRow row in grid.Rows) row.Cells["ck"].Value = true;
                DataSet printed = null;
                List<string> messages = Session.Answering(() => Session.Click(frm, "btnPrint"), onForm: f =>
                {
                    if (f is PrintFrm print)
                    {
                        printed = print.DataSet;
                        print.BeginInvoke((Action)(() => print.DialogResult = DialogResult.Cancel));
                    }
                    else if (f.GetType().Name == "MessageBoxForm")
                    {
                        // the preview's "no printer" notice of a machine without printers
                        f.BeginInvoke((Action)(() => f.DialogResult = DialogResult.OK));
                    }
                });

                Assert.Empty(messages);
                Assert.Equal(carried.Select(w => w.Str("no")), printed.Tables["运单"].Rows.Cast<DataRow>().Select(r => (string)r["no"]).OrderBy(n => n));
                Assert.Equal(carried.Sum(w => w.Int("goodsQuantity")), printed.Tables["箱标"].Rows.Count); // a label a piece
                Assert.Equal(carried.Count, server.Data["waybillPrintLogs"].Count);
                Assert.All(Column(grid, "Column11"), count => Assert.Equal("1", count)); // 打印次数
            }
        }

        // Without a courier nothing is queried, and without a ticked waybill nothing is printed.
        [Fact]
        public void Self_print_needs_a_courier_and_a_ticked_waybill()
        {
            using (StandIn server = Session.Login())
            using (PrintBySendPersonForm frm = new PrintBySendPersonForm())
            {
                Assert.Equal(new[] { "请选择配送员" }, Session.Answering(() => Session.Click(frm, "btnQuery")));
                Session.Find<ZGComboBoxSuper>(frm, "cmbPerson").SelectValue = "1";
                Session.Answering(() => Session.Click(frm, "btnQuery"));
                Assert.Equal(new[] { "请勾选要打印的运单" }, Session.Answering(() => Session.Click(frm, "btnPrint")));
                Assert.Empty(server.Data["waybillPrintLogs"]);
            }
        }

        // 1_5: a scanned ticket number puts the parcel into the dot's stock; a wrong number and a second scan
        // of the same parcel are refused.
        [Fact]
        public void A_picked_up_parcel_is_received_by_its_ticket_and_a_wrong_number_is_refused()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCPickUpGoodsWarehousing page = Open(main, new UCPickUpGoodsWarehousing(), "取货入库");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                TextBox scan = Session.Find<TextBox>(page, "txtScan");
                Assert.Equal(new[] { "XP20001" }, Column(grid, "ticketNo")); // what waits to be received

                scan.Text = "XP99999";
                Assert.Equal(new[] { "小票号或运单号【XP99999】不存在" }, Session.Answering(() => Session.Click(page, "btnInHouse")));

                scan.Text = "XP20001";
                Assert.Empty(Session.Answering(() => Session.Click(page, "btnInHouse")));
                Row ticket = server.Data["pickupTickets"].First(t => t.Str("ticketNo") == "XP20001");
                Row waybill = server.Data["waybills"].First(w => w.Str("no") == "100104");
                Assert.Equal(1, ticket.Int("inStatus"));
                Assert.Equal("张管理", ticket.Str("inOperator"));
                Assert.Equal(5, waybill.Int("status"));
                Assert.Equal(SysData.Dot.id, waybill.Long("nowDotId"));
                Assert.Contains("入库成功", Session.Find<Label>(page, "lblResult").Text);
                Assert.Empty(Column(grid, "ticketNo"));

                scan.Text = "100104";
                Assert.Equal(new[] { "运单【100104】已入库，不能重复入库" }, Session.Answering(() => Session.Click(page, "btnInHouse")));
            }
        }
    }
}

/*
 * Drives the 同城专线业务 pages against a logged-in StandIn server. Each test opens a page in a MainForm
 * through Pages.Host and calls its click or cell handlers by reflection. Session.Answering wraps
 * each call, answering message boxes and handing nested modal forms to onForm. Rows and counts are
 * then compared with values worked out from server.Data, so the expectations follow the seed's
 * ferryBoxes, ferrySheets, waybills and sendBills. The ferry filters treat dot 1 as the receiving
 * dot.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Dispatch.Local;
using TMS.Tests.Client;
using TMSServer;
using Xunit;

namespace TMS.Tests.Dispatch
{
    // Menu 2_1 同城专线业务: the hub LocalUC, the ferry lists it opens, the ferry sheet, and the delivery bill.
    public class LocalTests
    {
        [Fact]
        public void The_hub_opens_its_pages_in_the_menu_bar()
        {
            using (Session.Login())
            using (MainForm main = Pages.Host(new LocalUC(), "同城专线业务", out LocalUC hub))
            {
                foreach (string tile in new[] { "zgImage1", "zgImage2", "zgImage3", "zgImage4" })
                {
                    Session.Click(hub, tile);
                }
                // MenuControlList is keyed by the page's type name in the order pages were added:
                // the hub first, then one page per tile in click order.
                Assert.Equal(new[] { "LocalUC", "FerryInQueryNewUC", "FerryUnInStockNewUC", "ShortageUnableToDeliverUC", "SendOutUC" }, main.menuBar.MenuControlList.Keys);
            }
        }

        [Fact]
        public void Ferry_in_stock_details_are_listed_by_date()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new FerryInQueryNewUC(), "摆渡入库明细", out FerryInQueryNewUC page))
            {
                // The query runs inside Answering, so any message box it opens is answered instead
                // of blocking the test.
                Session.Answering(() => Session.Click(page, "btnQuery"));

                // Status 1 boxes whose ferry sheet ends at dot 1. First throws if a box names a
                // ferry with no sheet, which the seed must not contain.
                List<string> expected = server.Data["ferryBoxes"]
                    .Where(b => b.Int("status") == 1 && server.Data["ferrySheets"].First(s => s.Str("ferryNo") == b.Str("ferryNo")).Long("destinationDotId") == 1)
                    .Select(b => b.Str("boxNo")).OrderBy(n => n).ToList();
                Assert.NotEmpty(expected);
                // Both sides are sorted, because only the set of boxes is checked, not the grid's
                // order.
                Assert.Equal(expected, Pages.Column(page, "boxNo").OrderBy(n => n));
                Assert.Equal("货物件数：" + expected.Count, Session.Find<Label>(page, "lb11").Text);

                // the boxes were all received today: yesterday has none
                Session.Find<ZGDatePicker>(page, "txtDate1").Value = DateTime.Today.AddDays(-1);
                // With both ends set to yesterday, only boxes received yesterday could match, and
                // the seed's boxes were received today.
                Session.Find<ZGDatePicker>(page, "txtDate2").Value = DateTime.Today.AddDays(-1);
                Session.Answering(() => Session.Click(page, "btnQuery"));
                Assert.Empty(Pages.Column(page, "boxNo"));
                Assert.Equal("货物件数：0", Session.Find<Label>(page, "lb11").Text);
            }
        }

        [Fact]
        public void A_ferry_sheet_opens_from_its_row_and_is_exported()
        {
            // A unique name keeps concurrent runs from writing to the same file.
            string file = Path.Combine(Path.GetTempPath(), "tms-ferry-" + Guid.NewGuid().ToString("N") + ".xls");
            using (StandIn server = Session.Login())
            using (Pages.Host(new FerryInQueryNewUC(), "摆渡入库明细", out FerryInQueryNewUC page))
            {
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                string ferryNo = ((DataRowView)grid.Rows[0].DataBoundItem)["ferryNo"].ToString();
                string sheetHead = null;

                // Double-clicking cell (0,0) opens the sheet modally. Inside onForm, a nested
                // Answering answers the save dialog that export opens, and setting DialogResult
                // ends the sheet's modal loop.
                Session.Answering(() => Session.Call(page, "dgvResult_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0)), onForm: sheet =>
                {
                    sheetHead = Session.Find<Label>(sheet, "lbFerryWaybillNo").Text;
                    Session.Answering(() => Session.Click(sheet, "btnExport"), onForm: dialog => Pages.SaveAs(dialog, file));
                    sheet.DialogResult = DialogResult.OK;
                });

                Assert.Equal("摆渡单号：" + ferryNo, sheetHead);
                string written = File.ReadAllText(file);
                // Every received box of that ferry must appear in the exported text.
                foreach (Row box in server.Data["ferryBoxes"].Where(b => b.Str("ferryNo") == ferryNo && b.Int("status") == 1))
                {
                    Assert.Contains(box.Str("boxNo"), written);
                }
                // A box of any other ferry must not, which shows the export holds only this sheet.
                Assert.DoesNotContain(server.Data["ferryBoxes"].First(b => b.Str("ferryNo") != ferryNo).Str("boxNo"), written);
            }
            File.Delete(file);
        }

        [Fact]
        public void Boxes_sent_here_and_not_yet_received_are_listed()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new FerryUnInStockNewUC(), "摆渡未入库件数", out FerryUnInStockNewUC page))
            {
                Session.Answering(() => Session.Click(page, "btnQuery"));

                // Status 0 marks boxes still on the way to dot 1.
                List<string> expected = server.Data["ferryBoxes"]
                    .Where(b => b.Int("status") == 0 && server.Data["ferrySheets"].First(s => s.Str("ferryNo") == b.Str("ferryNo")).Long("destinationDotId") == 1)
                    .Select(b => b.Str("boxNo")).OrderBy(n => n).ToList();
                Assert.NotEmpty(expected);
                Assert.Equal(expected, Pages.Column(page, "boxNo").OrderBy(n => n));
                // Every listed box was sent by the same courier in the seed.
                Assert.All(Pages.Column(page, "sendPersonName"), name => Assert.Equal("黄配送", name));
            }
        }

        [Fact]
        public void Short_boxes_show_where_each_box_is()
        {
            using (Session.Login())
            using (Pages.Host(new ShortageUnableToDeliverUC(), "缺货无法配送件数", out ShortageUnableToDeliverUC page))
            {
                Session.Answering(() => Session.Click(page, "btnQuery"));

                // 110006 has one box here and one still on the ferry F0002
                Assert.Equal(new[] { "110006-01", "110006-02" }, Pages.Column(page, "no"));
                // The box at the dot reads 在网点 and gives the hub as its position; the box on the
                // ferry reads 摆渡中 and gives the courier's name.
                Assert.Equal(new[] { "在网点", "摆渡中" }, Pages.Column(page, "boxStatus"));
                Assert.Equal(new[] { "天河总部分拣中心", "黄配送" }, Pages.Column(page, "nowPosition"));
                // label8 counts waybills, not boxes: two boxes, one waybill.
                Assert.Equal("运单数：1", Session.Find<Label>(page, "label8").Text);
            }
        }

        [Fact]
        public void A_delivery_bill_sends_the_routes_waybills_out_with_the_courier()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new SendOutUC(), "配送出库", out SendOutUC page))
            {
                // Dot 1 is ticked in the multi-select; the line combo's values are longs, so 1L is
                // needed to match.
                Session.Find<ZGMultiSelectComboBox>(page, "cmbOutDot").SelectedCheckedValueArray = new List<string> { "1" };
                Session.Find<ZGComboBox>(page, "cmbLines").SelectedValue = 1L;
                Session.Answering(() => Session.Click(page, "btnGet"));

                // 110006 is on the line too, but one of its boxes is still on a ferry
                List<string> listed = Pages.Column(page, "no");
                Assert.Contains("100002", listed);
                Assert.DoesNotContain("110006", listed);

                // btnAudit opens the courier form. onForm picks courier 1, adds a remark and
                // saves; the only message box expected is the completion notice.
                List<string> shown = Session.Answering(() => Session.Click(page, "btnAudit"), onForm: form =>
                {
                    Session.Find<ZGComboBox>(form, "cmbPerson").SelectedValue = 1L;
                    Session.Find<TMS.Control.ZGTextBox>(form, "txtRemark").Text = "上午送";
                    Session.Click(form, "btnSave");
                });

                Assert.Equal(new[] { "配送出库操作完成！" }, shown);
                List<Row> sent = server.Data["waybills"].Where(w => listed.Contains(w.Str("no"))).ToList();
                // Every listed waybill moves to status 20 and carries the chosen courier.
                Assert.All(sent, w => Assert.Equal(20, w.Int("status")));
                Assert.All(sent, w => Assert.Equal(1, w.Long("sendPersonId")));
                // The bill is found through the first sent waybill's sendbillNo; its sumBills must
                // equal the number of listed waybills.
                Row bill = server.Data["sendBills"].First(b => b.Str("no") == sent[0].Str("sendbillNo"));
                Assert.Equal("上午送", bill.Str("sendRemark"));
                Assert.Equal(1, bill.Long("linesId"));
                Assert.Equal(listed.Count, bill.Int("sumBills"));
                // 110006 was left off the bill and stays at status 8.
                Assert.Equal(8, server.Data["waybills"].First(w => w.Str("no") == "110006").Int("status"));
            }
        }

        [Fact]
        public void The_courier_dialog_needs_a_courier_and_cancelling_it_sends_nothing()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new SendOutUC(), "配送出库", out SendOutUC page))
            {
                Session.Find<ZGMultiSelectComboBox>(page, "cmbOutDot").SelectedCheckedValueArray = new List<string> { "1" };
                Session.Find<ZGComboBox>(page, "cmbLines").SelectedValue = 1L;
                Session.Answering(() => Session.Click(page, "btnGet"));

                List<string> refused = null;
                DialogResult afterRefusal = DialogResult.OK;
                Session.Answering(() => Session.Click(page, "btnAudit"), onForm: form =>
                {
                    // The inner Answering collects the refusal shown when saving with no courier
                    // chosen.
                    refused = Session.Answering(() => Session.Click(form, "btnSave")); // no courier chosen
                    // DialogResult None here means the form stayed open after the refusal.
                    afterRefusal = form.DialogResult;
                    Session.Click(form, "btnClose");
                });

                Assert.Equal(new[] { "请选择配送员" }, refused);
                Assert.Equal(DialogResult.None, afterRefusal);
                // The seed's two bills are still the only ones, and 100002 keeps status 8, so
                // cancelling wrote nothing.
                Assert.Equal(2, server.Data["sendBills"].Count);
                Assert.Equal(8, server.Data["waybills"].First(w => w.Str("no") == "100002").Int("status"));
            }
        }
    }
}

/*
 * Sorts a picked-up waybill onto a delivery line through the pickup-sorting page that MainForm's
 * alert button opens. It checks the message, server.Data and the grid. The page is realized and
 * its Load handler run directly, so the grid is filled before a row is made current for
 * btnSorting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TMS.Canvassion;
using TMS.Dispatch;
using TMS.Tests.Client;
using TMSServer;
using Xunit;

namespace TMS.Tests.Waybills3
{
    // 取货分拣 (WayBillPickingSortingUC), opened from MainForm's unsorted-pickup alert, against the stand-in.
    public class PickupSortingTests
    {
        // The alert's 去处理 opens the list of waybills without a line; one is sorted onto a delivery line
        // through NoLineSetForm and leaves the list.
        [Fact]
        public void An_unsorted_pickup_waybill_is_sorted_to_a_line()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                // The click adds the page to the menu bar under its type name, and the next line
                // reads it back from there.
                Session.Click(main, "btnGoSorting");
                WayBillPickingSortingUC page = (WayBillPickingSortingUC)Session.Find<TMS.Control.MenuBar.MenuBar>(main, "menuBar").MenuControlList["WayBillPickingSortingUC"];
                Session.Realize(page);
                Session.Answering(() => Session.Call(page, "WayBillPickingSortingUC_Load", page, EventArgs.Empty));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Assert.Contains("100105", Session.Column(grid, "no"));

                // The current cell picks row 100105, which btnSorting then acts on.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["no"].Value == "100105").Cells["no"];
                List<string> messages = Session.Answering(() => Session.Click(page, "btnSorting"), onForm: f =>
                {
                    // Only NoLineSetForm is answered, and its fields and submit are queued to run
                    // after the callback returns.
                    if (f is NoLineSetForm set) set.BeginInvoke((Action)(() =>
                    {
                        Session.Find<RadioButton>(set, "rbSend").Checked = true;
                        Session.Find<ComboBox>(set, "cmbTarget").SelectedValue = 1L; // 天河-珠江新城线
                        Session.Click(set, "btnSubmit");
                    }));
                });

                Assert.Equal(new[] { "分拣成功！" }, messages);
                Assert.Equal(1, server.Data["waybills"].First(w => w.Str("no") == "100105").Long("sendLineId"));
                // After the sort, 100105 leaves the grid.
                Assert.DoesNotContain("100105", Session.Column(grid, "no"));
            }
        }
    }
}

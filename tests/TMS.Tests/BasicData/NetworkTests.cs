using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.BasicData;
using TMS.Control;
using TMS.Control.Control;
using TMS.SystemSet;
using TMS.Tests.Client;
using TMSServer;
using Xunit;

namespace TMS.Tests.BasicData
{
    // 中转线路管理 (7_7), 摆渡线路管理 (7_8), 网点管理 (7_9) and 重置基础资料缓存 (7_6).
    public class NetworkTests
    {
        [Fact]
        public void Set_a_transfer_line()
        {
            // Login hides the windows earlier tests opened and points the local database at a new
            // file, so this test's client state starts apart from theirs.
            using (StandIn server = Screens.Login())
            {
                // Open puts the page in a new MainForm and pumps events, so the page's Load has
                // run before the search is clicked.
                TransferLineUC page = Screens.Open(new TransferLineUC(), "中转线路管理");
                Session.Click(page, "btnsearch");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Assert.Equal(2, grid.Rows.Count); // the line leaving the store and the one reaching it
                // The set handler works on the grid's current row, so row 1 is made current rather
                // than ticked.
                Screens.Select(grid, "id", 1);

                // The click handler is invoked by name with a null sender. The callback then fills
                // the form that handler opens.
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper6_Click", null, EventArgs.Empty), onForm: f =>
                {
                    // The callback can be handed other forms as well, so it fills only the set
                    // form and ignores the rest.
                    if (!(f is TransferLineSetForm)) return;
                    Session.Find<ZGComboBoxSuper>(f, "cmbDot").SelectValue = "2";
                    Session.Find<ZGTextBox>(f, "txtDistance").Text = "702";
                    // The inner Answering handles whatever message the save raises while the set
                    // form is still open.
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });

                // The combo's value "2" is stored as startDotId 2.
                Assert.Equal(2L, server.Data["transferLines"].Find(1).Long("startDotId"));
                Assert.Equal(702L, server.Data["transferLines"].Find(1).Long("distance"));
                // Column2 shows dot 2's name, so the grid was reloaded after the save.
                Assert.Equal("白云分拣中心", Screens.Row(grid, "id", 1).Cells["Column2"].Value);
            }
        }

        [Fact]
        public void List_ferry_lines_and_set_a_ferry_split()
        {
            using (StandIn server = Screens.Login())
            {
                FerryLineUC page = Screens.Open(new FerryLineUC(), "摆渡线路管理");
                Session.Click(page, "btnSearch");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // Assert.Equal on two sequences compares them item by item in order, so an extra,
                // missing or reordered line fails.
                Assert.Equal(server.Data["ferryLines"].Select(l => l.Str("lineName")), grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["lineName"].Value));
                // This is the split name before the change; the last assert checks that it
                // changed.
                Assert.Equal("黄配送", Screens.Row(grid, "id", 3).Cells["splitName"].Value);
                Assert.Equal("线路数量：" + server.Data["ferryLines"].Count, Session.Find<Label>(page, "lb1").Text);
                // The split form applies to every ticked line, so both ids get a tick in the
                // Column1 check box.
                Screens.Tick(grid, "Column1", "id", 1, 3);

                Session.Answering(() => Session.Click(page, "btnSplitSet"), onForm: f =>
                {
                    if (!(f is FerryLineSplitSetForm)) return;
                    // Choosing rbDot is what stores chooseType 0 on each line.
                    Session.Find<RadioButton>(f, "rbDot").Checked = true;
                    Session.Find<ZGComboBoxSuper>(f, "cmbDotFrom").SelectValue = "2";
                    Session.Find<NumericUpDown>(f, "txtSplitPercent").Value = 40;
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });

                // Both ticked lines must carry the same three values; an unticked line would not
                // be here.
                foreach (Row line in new[] { server.Data["ferryLines"].Find(1), server.Data["ferryLines"].Find(3) })
                {
                    Assert.Equal(0L, line.Long("chooseType"));
                    Assert.Equal(2L, line.Long("splitDotId"));
                    Assert.Equal(40L, line.Long("splitPercent"));
                }
                Assert.Equal("白云分拣中心", Screens.Row(grid, "id", 3).Cells["splitName"].Value);
            }
        }

        /// <summary>
        /// Runs four dialogs on dot 2 in turn: split, pay types, insurance and edit. It then checks
        /// every stored field and the grid's display of them.
        /// </summary>
        [Fact]
        public void Set_a_dots_split_pay_types_insurance_and_info()
        {
            using (StandIn server = Screens.Login())
            {
                DotUC page = Screens.Open(new DotUC(), "网点管理");
                Session.Click(page, "btnSearch");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // In this grid Column10 holds the dot id and Column1 is the check box.
                Screens.Tick(grid, "Column1", "Column10", 2);

                Session.Answering(() => Session.Click(page, "btnSet"), onForm: f =>
                {
                    if (!(f is DotSetSplitForm)) return;
                    Session.Find<ZGTextBox>(f, "txtCityPercent").Text = "12";
                    Session.Find<ZGTextBox>(f, "txtTransPercent").Text = "6";
                    // rbPiece is saved as makebillAmountSetType 1.
                    Session.Find<RadioButton>(f, "rbPiece").Checked = true;
                    Session.Find<ZGTextBox>(f, "txtStartAmount").Text = "2";
                    Session.Find<ZGTextBox>(f, "txtPartAmount").Text = "0.5";
                    Session.Find<ZGTextBox>(f, "txtLimitAmount").Text = "5";
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });
                // Dot 2 is ticked afresh before each later dialog, so no step relies on an earlier
                // tick still being set.
                Screens.Tick(grid, "Column1", "Column10", 2);
                Session.Answering(() => Session.Click(page, "btnPaySet"), onForm: f =>
                {
                    if (!(f is DotSetPayForm)) return;
                    Session.Find<CheckBox>(f, "cbType0").Checked = false;
                    // After this change the stored type list reads "3,4,5,6,7": 6 is now in it and
                    // 0 is not.
                    Session.Find<CheckBox>(f, "cbType6").Checked = true;
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });
                Screens.Tick(grid, "Column1", "Column10", 2);
                Session.Answering(() => Session.Click(page, "btnInsuredSet"), onForm: f =>
                {
                    if (!(f is DotInsuredSetForm)) return;
                    Session.Find<ZGTextBox>(f, "txtInsuredFee").Text = "0.8";
                    // cbSinced is saved as isSinced 1, which the grid shows as "是".
                    Session.Find<CheckBox>(f, "cbSinced").Checked = true;
                    Session.Find<ZGTextBox>(f, "txtBillFooterRemark").Text = "白云欢迎您";
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });
                // The edit handler acts on the current row, so this step uses Select and not Tick.
                Screens.Select(grid, "Column10", 2);
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper1_Click", null, EventArgs.Empty), onForm: f =>
                {
                    if (!(f is DotEditForm)) return;
                    Session.Find<ZGTextBox>(f, "txtName").Text = "白云机场分拣中心";
                    Session.Find<ZGTextBox>(f, "txtTel").Text = "020-86660002";
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });

                // All four saves must land on this one server row.
                Row dot = server.Data["dots"].Find(2);
                // The value is converted to decimal, so the check does not depend on which numeric
                // type the row stores.
                Assert.Equal(12m, Convert.ToDecimal(dot["cityCanvassionPercent"]));
                Assert.Equal(1L, dot.Long("makebillAmountSetType"));
                Assert.Equal(5m, Convert.ToDecimal(dot["limitAmount"]));
                Assert.Equal("3,4,5,6,7", dot.Str("type"));
                Assert.Equal(0.8m, Convert.ToDecimal(dot["insuredFee"]));
                Assert.Equal(1L, dot.Long("isSinced"));
                Assert.Equal("白云欢迎您", dot.Str("billFooterRemark"));
                Assert.Equal("白云机场分拣中心", dot.Str("name"));
                Assert.Equal("020-86660002", dot.Str("tel1"));
                DataGridViewRow row = Screens.Row(grid, "Column10", 2);
                Assert.Equal("白云机场分拣中心", row.Cells["Column2"].Value);
                Assert.Equal("是", row.Cells["isSinced1"].Value);
                Assert.Contains("寄方余额付(TMS支付)", (string)row.Cells["Column11"].Value);
            }
        }

        /// <summary>
        /// Changes the server's dot and customer data behind the client's back. Saving
        /// ReLoadCacheForm must then refill SysData.dtDot and SysData.dtGuest with those changes.
        /// </summary>
        [Fact]
        public void Reload_the_caches()
        {
            using (StandIn server = Screens.Login())
            {
                server.Data["dots"].Insert(new Row { { "name", "天河员村网点" }, { "storeId", 1L } });
                // Customer 2 is the row the cache holds under guestNo G0002, as the last assert
                // looks it up.
                server.Data["customers"].Find(2)["guestName"] = "天河五金总店";

                DialogResult result = DialogResult.None;
                List<string> messages = null;
                using (ReLoadCacheForm form = new ReLoadCacheForm())
                {
                    // ShowDialog runs its own modal loop; the callback drives the form while it is
                    // open, and result records how it closed.
                    Session.Answering(() => result = form.ShowDialog(), onForm: f =>
                    {
                        if (f is ReLoadCacheForm) messages = Session.Answering(() => Session.Click(f, "btnSave"));
                    });
                }

                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(new[] { "基础资料缓存已重置，系统将重新登录" }, messages);
                // Select with a filter returns the matching rows, and Single requires exactly one,
                // so a reload that added the new dot twice would fail.
                Assert.Single(SysData.dtDot.Select("name = '天河员村网点'"));
                Assert.Equal("天河五金总店", SysData.dtGuest.Select("guestNo = 'G0002'")[0]["guestName"]);
            }
        }

        // A dot's split is a percentage: above 100 is refused before anything is sent.
        [Fact]
        public void A_dot_split_above_100_is_refused()
        {
            // CustomValue1 names dot 2, the dot whose stored 8 is checked unchanged at the end.
            using (StandIn server = Screens.Login())
            using (DotSetSplitForm form = new DotSetSplitForm { CustomValue1 = "2" })
            {
                // Shown modeless so its Load runs and the test can set fields and click without a
                // modal loop blocking it.
                Screens.ShowModeless(form);
                Session.Find<ZGTextBox>(form, "txtCityPercent").Text = "120";
                Session.Find<ZGTextBox>(form, "txtTransPercent").Text = "5";
                List<string> messages = Session.Answering(() => Session.Click(form, "btnSave"));
                // 120 is outside 0 to 100 and is refused, while 5 is in range. The only message is
                // the city percentage error.
                Assert.Equal(new[] { "同城运单揽货费分账比例必须在0-100之间" }, messages);
                // DialogResult stays None, so the form did not close as saved.
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.Equal(8m, Convert.ToDecimal(server.Data["dots"].Find(2)["cityCanvassionPercent"]));
            }
        }
    }
}

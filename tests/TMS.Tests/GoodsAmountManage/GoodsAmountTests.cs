/*
 * Tests cash on delivery and advances through their pages. Open, Column and Answer come from
 * AccountTests through using static; Answer builds onForm callbacks from pairs of form type and
 * action. Each test opens a page, ticks rows or fills a fee dialog, clicks inside
 * Session.Answering, and checks the server Data rows and the refreshed grids. Each test ends by
 * disposing the page's form. Dec normalizes numbers, whether stored or displayed, before comparing
 * them, and Tick clicks check boxes the way a mouse click would.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TMS.GoodsAmountManage;
using TMS.Tests.Client;
using TMSServer;
using Xunit;
using static TMS.Tests.Account.AccountTests;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.GoodsAmountManage
{
    // Cash on delivery and advances (menu 12_x) against the stand-in: the fee settings, the remittance of
    // waiting waybills through review, the advanced waybills and the advances to recover.
    public class GoodsAmountTests
    {
        static decimal Dec(object value)
        {
            // Going through an invariant string lets 60L, 60.0 or the text "60" all become 60m.
            // Since decimal equality ignores scale, "1692.00" also equals 1692m.
            return decimal.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        /// <summary>Ticks the rows as a click on their check box does (the tick must reach the cell's Value).</summary>
        static void Tick(DataGridView grid, string column, params string[] values)
        {
            // Rows are chosen by the text in the given column; rows of other values are left
            // untouched.
            foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(r => values.Contains(r.Cells[column].Value.ToString())))
            {
                // The tick box is always Column2, whichever column is used to pick the rows.
                DataGridViewCell box = row.Cells["Column2"];
                grid.CurrentCell = box;
                // The grid's non-public OnContentClick is called through reflection so the grid
                // handles it as it would a real click. CurrentCell is set first so the clicked
                // cell is the current one.
                typeof(DataGridViewCell).GetMethod("OnContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(box, new object[] { new DataGridViewCellEventArgs(box.ColumnIndex, row.Index) });
                // The test fails right away if the click did not leave the cell true.
                Assert.True((bool)box.Value);
            }
        }

        static Action<Form> FillFee(string min, string max, string rateMode, string value)
        {
            return Answer((typeof(EditRemitServiceChargeForm), form =>
            {
                Session.Find<TextBox>(form, "txtMinAmount").Text = min;
                Session.Find<TextBox>(form, "txtMaxAmount").Text = max;
                // Rate mode values are the strings "0" and "1"; the grids show "0" as 固定金额 and "1"
                // as 手续费率.
                Session.Find<ComboBox>(form, "cmbRateMode").SelectedValue = rateMode;
                Session.Find<TextBox>(form, "txtValue").Text = value;
                Session.Click(form, "btnSave");
                // A refused save leaves the dialog visible. Closing it lets Answering return so
                // the next click can run.
                if (form.Visible) form.Close();
            }));
        }

        [Fact]
        public void A_remittance_fee_setting_is_added_and_modified()
        {
            using (StandIn server = Session.Login("admin"))
            {
                RemitSetQueryUC page = Open(new RemitSetQueryUC());
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");

                Session.Answering(() => Session.Click(page, "btnAdd"), onForm: FillFee("100000", "500000", "0", "50"));
                // A reference to the new row is kept so the later update can be checked in place.
                Row added = server.Data["loanSets"].Last();
                // The grid holds 3 rows: the 2 seeded settings plus the new one.
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("固定金额", grid.Rows[2].Cells["rateMode1"].Value);

                // Making a cell of row 2 current selects that setting for update.
                grid.CurrentCell = grid.Rows[2].Cells["minAmount"];
                Session.Answering(() => Session.Click(page, "btnUpdate"), onForm: Answer((typeof(EditRemitServiceChargeForm), form =>
                {
                    Assert.Equal(500000m, Dec(Session.Find<TextBox>(form, "txtMaxAmount").Text));
                    Session.Find<TextBox>(form, "txtValue").Text = "60";
                    Session.Click(form, "btnSave");
                })));
                Assert.Equal(60m, Dec(added.Str("value")));
                // The count stays 3, so the update changed the row instead of adding one.
                Assert.Equal(3, server.Data["loanSets"].Count);
                Assert.Equal(60m, Dec(grid.Rows[2].Cells["value"].Value));
                page.FindForm().Dispose();
            }
        }

        // A range overlapping another setting, and a rate above 100 %, are refused.
        [Fact]
        public void Overlapping_ranges_and_rates_above_100_are_refused()
        {
            using (StandIn server = Session.Login("admin"))
            {
                RemitSetQueryUC page = Open(new RemitSetQueryUC());
                // The range 800–1500 overlaps an existing setting.
                List<string> messages = Session.Answering(() => Session.Click(page, "btnAdd"), onForm: FillFee("800", "1500", "0", "3"));
                // A rate of 120 is above 100.
                messages.AddRange(Session.Answering(() => Session.Click(page, "btnAdd"), onForm: FillFee("100000", "200000", "1", "120")));

                Assert.Equal(new[] { "保存失败：金额区间与已有设置重叠", "手续费率要介于0到100之间" }, messages);
                // Both refusals leave the 2 seeded settings alone.
                Assert.Equal(2, server.Data["loanSets"].Count);
                page.FindForm().Dispose();
            }
        }

        [Fact]
        public void Waiting_waybills_are_submitted_and_approved_and_leave_the_waiting_list()
        {
            using (StandIn server = Session.Login("admin"))
            {
                WaitRemitBillQueryUC waiting = Open(new WaitRemitBillQueryUC());
                DataGridView grid = Session.Find<DataGridView>(waiting, "dgvResult");
                // The start date is moved back 7 days so the query reaches the waiting waybills.
                Session.Find<DateTimePicker>(waiting, "txtDate1").Value = DateTime.Today.AddDays(-7);
                Session.Answering(() => Session.Click(waiting, "btnQuery"));
                Assert.Equal(new[] { "160002", "160001" }, Column(grid, "no"));
                // Fees of 6 and 2, matching the listed order.
                Assert.Equal(new[] { 6m, 2m }, Column(grid, "poundageAmount").Select(Dec));

                Tick(grid, "no", "160001", "160002");
                Session.Answering(() => Session.Click(waiting, "btnCheck"), onForm: Answer((typeof(RemitSubmitCheckForm), form =>
                {
                    // The review form totals 1692 to be paid out for the two waybills.
                    Assert.Equal(1692m, Dec(Session.Find<Label>(form, "lbLoanAmount").Text));
                    Session.Click(form, "btnSave");
                })));
                // The submitted waybills leave the waiting list.
                Assert.Empty(Column(grid, "no"));
                Row apply = server.Data["loanApplies"].Last();
                // The application stores the waybill numbers comma-joined in grid order, not in
                // the order they were ticked.
                Assert.Equal("160002,160001", apply.Str("waybillNos"));
                waiting.FindForm().Dispose();

                RemitCheckQueryUC check = Open(new RemitCheckQueryUC());
                DataGridView applies = Session.Find<DataGridView>(check, "dgvResult");
                Tick(applies, "applyNo", apply.Str("applyNo"));
                Session.Answering(() => Session.Click(check, "btnPass"), onForm: Answer());

                // Status 1 is an approved application, shown as 已通过.
                Assert.Equal(1, apply.Int("status"));
                Assert.Equal("已通过", applies.Rows.Cast<DataGridViewRow>().First(r => r.Cells["applyNo"].Value.ToString() == apply.Str("applyNo")).Cells["status1"].Value);
                // Both waybills move to remittance status 2.
                Assert.All(new[] { "160001", "160002" }, no => Assert.Equal(2, server.Data["waybills"].First(w => w.Str("no") == no).Int("remitStatus")));
                // The account's sum becomes 12808 after approval.
                Assert.Equal(12808m, Dec(server.Data["accounts"].First(a => a.Str("account") == "A10001").Str("sumAmount")));
                check.FindForm().Dispose();
            }
        }

        // A rejected application needs a reason and sends its waybills back to the waiting list.
        [Fact]
        public void A_rejected_remittance_goes_back_to_the_waiting_list()
        {
            using (StandIn server = Session.Login("admin"))
            {
                RemitCheckQueryUC check = Open(new RemitCheckQueryUC());
                Tick(Session.Find<DataGridView>(check, "dgvResult"), "applyNo", "FK1600000002");
                // The first reject click has no reason filled in.
                List<string> messages = Session.Answering(() => Session.Click(check, "btnReject"), onForm: Answer());
                Session.Find<TextBox>(check, "txtRejectReason").Text = "手续费有误";
                messages.AddRange(Session.Answering(() => Session.Click(check, "btnReject"), onForm: Answer()));

                // The second click asks for confirmation, which Answer() accepts, before showing
                // 已驳回.
                Assert.Equal(new[] { "请填写驳回原因", "确定驳回选中的1个放款申请？", "已驳回" }, messages);
                Row apply = server.Data["loanApplies"].First(a => a.Str("applyNo") == "FK1600000002");
                // Status 2 is a rejected application.
                Assert.Equal(2, apply.Int("status"));
                Assert.Equal("手续费有误", apply.Str("rejectReason"));
                check.FindForm().Dispose();

                WaitRemitBillQueryUC waiting = Open(new WaitRemitBillQueryUC());
                Session.Find<DateTimePicker>(waiting, "txtDate1").Value = DateTime.Today.AddDays(-7);
                Session.Answering(() => Session.Click(waiting, "btnQuery"));
                // The rejected application's waybill 160004 is back on the waiting list.
                Assert.Contains("160004", Column(Session.Find<DataGridView>(waiting, "dgvResult"), "no"));
                waiting.FindForm().Dispose();
            }
        }

        [Fact]
        public void An_advance_fee_setting_is_added()
        {
            using (StandIn server = Session.Login("admin"))
            {
                AdvanceSetQueryUC page = Open(new AdvanceSetQueryUC());
                // Rate mode "1" with a value of 0.8, so 0.8 %.
                Session.Answering(() => Session.Click(page, "btnAdd"), onForm: FillFee("5000", "20000", "1", "0.8"));

                Row added = server.Data["advanceSets"].Last();
                // Together with the single seeded setting, there are now 2.
                Assert.Equal(2, server.Data["advanceSets"].Count);
                Assert.Equal(0.8m, Dec(added.Str("value")));
                Assert.Equal(new[] { "手续费率", "手续费率" }, Column(Session.Find<DataGridView>(page, "dgvResult"), "rateMode1"));
                page.FindForm().Dispose();
            }
        }

        [Fact]
        public void Advanced_waybills_are_listed()
        {
            using (StandIn server = Session.Login("admin"))
            {
                AdvanceWayBillQueryUC page = Open(new AdvanceWayBillQueryUC());
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Assert.Equal(new[] { "160005", "160006", "160007", "160008" }, Column(grid, "no"));
                Assert.Equal(new[] { "配送中", "已签收", "已拒收", "已退货" }, Column(grid, "status1"));
                // The total label is parsed after stripping its prefix; the four waybills'
                // advances add up to 3366.
                Assert.Equal(3366m, Dec(Session.Find<Label>(page, "lb2").Text.Replace("垫付金额合计：", "")));

                // Advance type "2" is the one the grid shows as 线下.
                Session.Find<ComboBox>(page, "cmbAdvanceType").SelectedValue = "2";
                Session.Answering(() => Session.Click(page, "btnQuery"));
                Assert.Equal(new[] { "160006" }, Column(grid, "no"));
                Assert.Equal(new[] { "线下" }, Column(grid, "advanceType1"));
                page.FindForm().Dispose();
            }
        }

        [Fact]
        public void An_advance_is_marked_recovered()
        {
            using (StandIn server = Session.Login("admin"))
            {
                RecoverAdvanceQueryUC page = Open(new RecoverAdvanceQueryUC());
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // Only 160007 is awaiting recovery in the default list.
                Assert.Equal(new[] { "160007" }, Column(grid, "no"));

                Tick(grid, "no", "160007");
                Session.Answering(() => Session.Click(page, "btnRecover"), onForm: Answer());

                Row waybill = server.Data["waybills"].First(w => w.Str("no") == "160007");
                // recoverStatus 1 marks the advance as recovered, with the logged-in user
                // recorded.
                Assert.Equal(1, waybill.Int("recoverStatus"));
                Assert.Equal("张管理", waybill.Str("recoverUser"));
                // A recovered advance leaves the default list.
                Assert.Empty(Column(grid, "no"));
                // Filtering on recovered status "1" lists 160007 together with 160008.
                Session.Find<ComboBox>(page, "cmbRecoverStatus").SelectedValue = "1";
                Session.Answering(() => Session.Click(page, "btnQuery"));
                Assert.Equal(new[] { "160007", "160008" }, Column(grid, "no"));
                page.FindForm().Dispose();
            }
        }
    }
}

/*
 * Drives the package pages of MainForm against a StandIn server seeded from Package/seed.json,
 * opening each page by its menu key through WaybillQueryTests.Open and pressing its named controls
 * through Session. The first test takes one per-piece bill through its whole life on one grid:
 * create, audit paid from balance, edit, read the edit history, and void. The Row fetched once
 * after creation is asserted again after every later step, so each step must update that same row
 * in server.Data. The second test checks the user count, piece and amount totals of the two usage
 * pages against the seed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TMS.Control;
using TMS.PackageMonthly;
using TMS.Tests.Client;
using TMS.Tests.WaybillQuery;
using TMSServer;
using Xunit;
using static TMS.Tests.Package.PackageMonthlyTests;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Package
{
    // 包件单管理 (10_1) and the two 情况查询 pages (10_2, 10_4) against the stand-in.
    public class PackagePreTests
    {
        [Fact]
        public void Create_adjust_audit_by_balance_and_void_a_per_piece_package()
        {
            // The seed path is built from the test output folder, so seed.json has to be copied
            // there with the build.
            using (StandIn server = Session.Login(seed: System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Package", "seed.json")))
            using (MainForm main = new MainForm())
            {
                PackagePreUC page = WaybillQueryTests.Open<PackagePreUC>(main, "10_1");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");

                // Pressing btnNew opens the edit form, and btnSelect on it opens SelectUserForm;
                // onForm is called for each form that appears, so both types are handled here and
                // any other form is ignored.
                Session.Answering(() => Session.Click(page, "btnNew"), onForm: f =>
                {
                    if (f is PackagePreEditForm edit)
                    {
                        // The phone number is typed before btnSelect is pressed, so the picker
                        // that btnSelect brings up is answered by the SelectUserForm branch below.
                        Session.Find<ZGTextBox>(edit, "txtUser").Text = "13911110002";
                        Later(edit, () =>
                        {
                            Session.Click(edit, "btnSelect");
                            Session.Find<ZGTextBox>(edit, "txtSumCount").Text = "80";
                            Session.Find<ZGTextBox>(edit, "txtAmount").Text = "360";
                            Session.Click(edit, "btnSave");
                        });
                    }
                    else if (f is SelectUserForm pick) Later(pick, () => Session.Click(pick, "btnOk"));
                });
                // The new bill is taken as the last row of packagePres, so creation must append to
                // that table.
                Row bill = server.Data["packagePres"].Last();
                Assert.Equal("天河五金店", bill.Str("company"));
                Assert.Equal(80, bill.Long("totalCount"));
                Assert.Equal(360m, Convert.ToDecimal(bill["totalAmount"]));
                // The bill number must already be in the page grid once the edit form has saved.
                Assert.Contains(bill.Str("no"), Session.Column(grid, "no"));

                // The balance is read before the audit so the deduction can be checked afterwards.
                Row account = server.Data["accounts"].First(a => a.Str("account") == "A10001");
                decimal before = Convert.ToDecimal(account["extractAmount"]);
                Select(grid, bill.Str("no"));
                // Double-clicking column 1 of the selected row opens the bill in the edit form,
                // where btnCheck audits it; any other form that follows is treated as the payment
                // dialog and answered by PayByBalance with 123456.
                Session.Answering(() => Session.Call(page, "dgvResult_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, grid.CurrentRow.Index)), onForm: f =>
                {
                    if (f is PackagePreEditForm edit) Later(edit, () => Session.Click(edit, "btnCheck"));
                    else PayByBalance(f, "123456");
                });
                Assert.True((bool)bill["checkFlag"]);
                Assert.Equal("1", bill.Str("payStatus"));
                Assert.Null(bill.Str("endTime")); // no time limit chosen: no expiry
                Assert.Equal(before - 360m, Convert.ToDecimal(account["extractAmount"]));
                Assert.Equal(360m, Convert.ToDecimal(server.Data["accountRecords"].Single(x => x.Str("tradeNo") == bill.Str("no"))["amount"])); // 资金明细

                // The bill is selected again before each toolbar action, so the action applies to
                // this bill even if the grid was reloaded.
                Select(grid, bill.Str("no"));
                Session.Answering(() => Session.Click(page, "btnEdit"), onForm: f =>
                {
                    if (!(f is PackagePreEditForm)) return;
                    Session.Find<ZGTextBox>(f, "txtSumCount").Text = "100";
                    Later(f, () => Session.Click(f, "btnSave"));
                });
                // Raising the count from 80 to 100 is what the history below has to show; history
                // keeps the dialog's grid so it can still be read after the dialog closes.
                Assert.Equal(100, bill.Long("totalCount"));
                DataGridView history = null;
                Select(grid, bill.Str("no"));
                Session.Answering(() => Session.Click(page, "btnEditRecord"), onForm: f =>
                {
                    if (!(f is PackageMonthlyEditRecordForm)) return;
                    history = Session.Find<DataGridView>(f, "dgvResult");
                    Later(f, () => Session.Click(f, "btnClose"));
                });
                // Each history line is expected in the form field：old→new, with a full-width
                // colon.
                Assert.Contains(Session.Column(history, "content"), c => c.Contains("totalCount：80→100"));

                Select(grid, bill.Str("no"));
                // This button opens PackagePreToVoidForm, and saving that form must set
                // cancelStatus on the bill.
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper1"), onForm: f =>
                {
                    if (f is PackagePreToVoidForm) Later(f, () => Session.Click(f, "btnSave"));
                });
                Assert.True((bool)bill["cancelStatus"]);
            }
        }

        [Fact]
        public void The_usage_pages_sum_each_users_audited_packages()
        {
            using (StandIn server = Session.Login(seed: System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Package", "seed.json")))
            using (MainForm main = new MainForm())
            {
                PackagePreQueryUC pre = WaybillQueryTests.Open<PackagePreQueryUC>(main, "10_2");
                Session.Answering(() => Session.Click(pre, "btnsearch"));
                DataGridView grid = Session.Find<DataGridView>(pre, "dgvCustomer");
                // BJ202600010001 (白云服装批发, 100 pieces) is the only audited, not voided per-piece bill
                Assert.Equal(new[] { "13911110003" }, Session.Column(grid, "Column2"));
                // Column8 holds the summed pieces, here the 100 pieces of that single bill.
                Assert.Equal("100", Session.Column(grid, "Column8").Single());
                Assert.Equal("用户数：1", Session.Find<Label>(pre, "lb1").Text);

                PackageMonthlyQueryUC monthly = WaybillQueryTests.Open<PackageMonthlyQueryUC>(main, "10_4");
                Session.Answering(() => Session.Click(monthly, "btnsearch"));
                grid = Session.Find<DataGridView>(monthly, "dgvCustomer");
                Assert.Equal(new[] { "13911110001" }, Session.Column(grid, "Column2"));
                Row bill = server.Data["packageMonthlies"].First(b => b.Str("no") == "BY202600010001");
                // Usage is recomputed from the seed rather than fixed: it counts G0001's waybills
                // with paymentType 1 whose inputDate lies between the bill's startTime and
                // endTime, both ends included.
                long used = server.Data["waybills"].Count(w => w.Str("senderId") == "G0001" && w.Long("paymentType") == 1 && w.Long("inputDate") >= bill.Long("startTime") && w.Long("inputDate") <= bill.Long("endTime"));
                Assert.Equal(used.ToString(), Session.Column(grid, "Column6").Single());
                // Replace(".0", "") lets a total shown as 600.0 match 600.
                Assert.Equal("包月金额合计：600", Session.Find<Label>(monthly, "lb2").Text.Replace(".0", ""));
            }
        }
    }
}

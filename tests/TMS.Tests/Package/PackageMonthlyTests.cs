/*
 * Drives the monthly-package screen, menu key 10_3, against a StandIn server seeded from
 * Package/seed.json, and checks the server's rows after each UI action. Each test opens the page
 * through WaybillQueryTests.Open and makes a bill current with Select. It then starts a button or
 * the grid's double-click handler inside Session.Answering, whose onForm callback tells each
 * dialog apart by its type and fills or clicks it, mostly deferred through Later. PayByBalance is
 * the shared answer for the pay-type and balance-password dialogs. The same Row object is asserted
 * after several steps, so it has to show the server's later writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using TMS.PackageMonthly;
using TMS.Tests.Client;
using TMS.Tests.WaybillQuery;
using TMSServer;
using Utils;
using Xunit;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Package
{
    // 包月单管理 (10_3) against the stand-in: the list screen opened from its menu entry, its buttons run, and
    // the dialogs they open (edit, user picker, pay type, balance pay, void, history) filled on the UI thread.
    public class PackageMonthlyTests
    {
        /// <summary>
        /// Fails through Assert.Contains when no row's "no" cell holds the number, instead of First
        /// throwing. It then makes that row current through its cell 1. The tests pass
        /// grid.CurrentRow.Index to the double-click handler and click the page's buttons with this
        /// row current.
        /// </summary>
        internal static void Select(DataGridView grid, string no)
        {
            Assert.Contains(no, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["no"].Value)));
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["no"].Value) == no).Cells[1];
        }

        /// <summary>Answers the check's dialogs: the balance route and the dot's six-digit password.</summary>
        internal static void PayByBalance(Form f, string password)
        {
            // Any form of another type falls through untouched, so a callback can hand every
            // dialog to this method. On the pay-type dialog it ticks the balance radio button
            // before the deferred OK.
            if (f is PayTypeSetForm)
            {
                Session.Find<RadioButton>(f, "rbBalance").Checked = true;
                Later(f, () => Session.Click(f, "btnOk"));
            }
            else if (f is BalancePay.DotBalancePayForm)
            {
                // One character goes into each of tbP1 to tbP6. The password must have at least
                // six characters or password[i] throws, and only the first six are used.
                for (int i = 0; i < 6; i++) Session.Find<TextBox>(f, "tbP" + (i + 1)).Text = password[i].ToString();
                Later(f, () => Session.Click(f, "btnSubmit"));
            }
        }

        [Fact]
        public void Create_adjust_audit_by_balance_and_void_a_monthly_package()
        {
            // Each test builds its own StandIn server from seed.json in the Package folder beside
            // the test assembly, and disposes it at the end of the using block.
            using (StandIn server = Session.Login(seed: System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Package", "seed.json")))
            using (MainForm main = new MainForm())
            {
                // The page is opened by WaybillQueryTests.Open with the menu key 10_3. Its result
                // grid dgvResult is the list every later step selects from.
                PackageMonthlyUC page = WaybillQueryTests.Open<PackageMonthlyUC>(main, "10_3");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");

                // create: search the user, pick it, enter the amount and dates, save
                Session.Answering(() => Session.Click(page, "btnNew"), onForm: f =>
                {
                    // The search text is typed at once. The select click, the amount, the end date
                    // and the save follow in one deferred step. The select click opens
                    // SelectUserForm, which the else branch answers with its OK.
                    if (f is PackageMonthlyEditForm edit)
                    {
                        Session.Find<ZGTextBox>(edit, "txtUser").Text = "鸿运";
                        Later(edit, () =>
                        {
                            Session.Click(edit, "btnSelect");
                            Session.Find<ZGTextBox>(edit, "txtAmount").Text = "450";
                            // With the start date left as the dialog sets it, an end 29 days after
                            // today is expected to give totalDay 30 below. The count includes both
                            // the first and the last day.
                            Session.Find<ZGDatePicker>(edit, "txtEndDate").Value = DateTime.Today.AddDays(29);
                            Session.Click(edit, "btnSave");
                        });
                    }
                    else if (f is SelectUserForm pick) Later(pick, () => Session.Click(pick, "btnOk"));
                });
                // The new bill is taken as the last packageMonthlies row, so this relies on the
                // save appending exactly one row.
                Row bill = server.Data["packageMonthlies"].Last();
                Assert.Equal("广州鸿运贸易有限公司", bill.Str("company"));
                Assert.Equal("G0001", bill.Str("guestNo"));
                Assert.Equal(450m, Convert.ToDecimal(bill["totalAmount"]));
                Assert.Equal(30, bill.Long("totalDay"));
                Assert.Contains(bill.Str("no"), Session.Column(grid, "no"));

                // audit, paid from the dot's balance (admin's account A10001, password 123456), the password remembered
                Row account = server.Data["accounts"].First(a => a.Str("account") == "A10001");
                // The balance before the audit is kept, so the drop of exactly the package's 450
                // can be checked afterwards.
                decimal before = Convert.ToDecimal(account["extractAmount"]);
                Select(grid, bill.Str("no"));
                // The audit starts from the grid's double-click on the current row's cell 1, which
                // opens the edit dialog. Its check button then leads to the pay-type dialog and
                // the balance-password dialog, both handled in the else branch.
                Session.Answering(() => Session.Call(page, "dgvResult_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, grid.CurrentRow.Index)), onForm: f =>
                {
                    if (f is PackageMonthlyEditForm edit) Later(edit, () => Session.Click(edit, "btnCheck"));
                    else
                    {
                        // The no-password box is ticked only on the balance dialog, before
                        // PayByBalance fills the six digits and queues the submit.
                        if (f is BalancePay.DotBalancePayForm) Session.Find<CheckBox>(f, "cbNoPassWord").Checked = true;
                        PayByBalance(f, "123456");
                    }
                });
                // checkFlag set, payStatus "1" and a balance lowered by exactly 450 together show
                // that the audit went through the balance payment.
                Assert.True((bool)bill["checkFlag"]);
                Assert.Equal("1", bill.Str("payStatus"));
                Assert.Equal(before - 450m, Convert.ToDecimal(account["extractAmount"]));
                // The remembered value is read from the client's ini file, section and key 余额付. It
                // is cleared before the asserts, so a failing assert leaves nothing behind for
                // later runs.
                IniHelper ini = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini");
                string remembered = ini.ReadValue("余额付", "余额付");
                ini.Write("余额付", "余额付", "");
                Assert.NotEqual("", remembered);
                Assert.DoesNotContain("123456", remembered); // not kept in plain text

                // adjust (数据调整): a later end date, then the history shows the change
                Select(grid, bill.Str("no"));
                // The adjustment goes through btnEdit. The callback ignores every form but the
                // edit dialog and only moves the end date.
                Session.Answering(() => Session.Click(page, "btnEdit"), onForm: f =>
                {
                    if (!(f is PackageMonthlyEditForm)) return;
                    Session.Find<ZGDatePicker>(f, "txtEndDate").Value = DateTime.Today.AddDays(39);
                    Later(f, () => Session.Click(f, "btnSave"));
                });
                // An end date of today plus 39 gives totalDay 40, the same inclusive count as 29
                // giving 30 at creation.
                Assert.Equal(40, bill.Long("totalDay"));
                // history is captured inside the callback and read after Answering returns, once
                // btnClose has closed the record dialog.
                DataGridView history = null;
                Select(grid, bill.Str("no"));
                Session.Answering(() => Session.Click(page, "btnEditRecord"), onForm: f =>
                {
                    if (!(f is PackageMonthlyEditRecordForm)) return;
                    history = Session.Find<DataGridView>(f, "dgvResult");
                    Later(f, () => Session.Click(f, "btnClose"));
                });
                // Some row of the record grid's content column must show the old and the new
                // totalDay as 30→40.
                Assert.Contains(Session.Column(history, "content"), c => c.Contains("totalDay：30→40"));

                // void
                Select(grid, bill.Str("no"));
                // zgImageButtonSuper1 is the page button whose click opens
                // PackageMonthlyToVoidForm. Its save voids the bill.
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper1"), onForm: f =>
                {
                    if (f is PackageMonthlyToVoidForm) Later(f, () => Session.Click(f, "btnSave"));
                });
                // The void sets cancelStatus on the server row. With the bill selected again, the
                // grid's Column11 cell shows 已作废.
                Assert.True((bool)bill["cancelStatus"]);
                Select(grid, bill.Str("no"));
                Assert.Equal("已作废", Convert.ToString(grid.CurrentRow.Cells["Column11"].Value));
            }
        }

        [Fact]
        public void A_wrong_balance_password_leaves_the_package_unpaid()
        {
            using (StandIn server = Session.Login(seed: System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Package", "seed.json")))
            using (MainForm main = new MainForm())
            {
                PackageMonthlyUC page = WaybillQueryTests.Open<PackageMonthlyUC>(main, "10_3");
                // The search fills the grid, so the seeded bill BY202600010002 can be selected.
                Session.Answering(() => Session.Click(page, "btnsearch"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Select(grid, "BY202600010002");
                var texts = Session.Answering(() => Session.Call(page, "dgvResult_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, grid.CurrentRow.Index)), onForm: f =>
                {
                    // Check and close run in one deferred step, so the edit dialog is closed once
                    // the check returns after the failed payment.
                    if (f is PackageMonthlyEditForm edit) Later(edit, () => { Session.Click(edit, "btnCheck"); Session.Click(edit, "btnClose"); });
                    else if (f is BalancePay.DotBalancePayForm pay)
                    {
                        // A wrong password is entered. The cancel is queued two Later calls deep,
                        // behind the submit that PayByBalance queued, so it comes after the error
                        // message.
                        PayByBalance(f, "000000");
                        Later(pay, () => Later(pay, () => Session.Click(pay, "btnCancel")));
                    }
                    else PayByBalance(f, "000000");
                });
                Row bill = server.Data["packageMonthlies"].First(b => b.Str("no") == "BY202600010002");
                // texts holds the messages shown during Answering. The password error must be
                // among them, while the bill keeps payStatus "0" and checkFlag false.
                Assert.Contains("支付密码不正确，请重新输入", texts);
                Assert.Equal("0", bill.Str("payStatus"));
                Assert.False((bool)bill["checkFlag"]);
            }
        }

        // 扫码付: the bill is not audited while its QR code waits; the payer pays the code (its pay path on the
        // stand-in), PayForm's poll sees it, and the bill is audited and paid.
        [Fact]
        public void A_package_paid_by_its_QR_code_is_audited_when_the_payment_arrives()
        {
            using (StandIn server = Session.Login(seed: System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Package", "seed.json")))
            using (MainForm main = new MainForm())
            {
                PackageMonthlyUC page = WaybillQueryTests.Open<PackageMonthlyUC>(main, "10_3");
                Session.Answering(() => Session.Click(page, "btnsearch"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Select(grid, "BY202600010002");
                Row bill = server.Data["packageMonthlies"].First(b => b.Str("no") == "BY202600010002");
                // auditedUnpaid starts true, so the assert below fails if PayForm never opens and
                // the flag is never read.
                bool auditedUnpaid = true;
                // paid stays null when PayForm does not open, and paid.Wait then throws.
                Task paid = null;
                List<string> texts = Session.Answering(() => Session.Call(page, "dgvResult_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, grid.CurrentRow.Index)), onForm: f =>
                {
                    if (f is PackageMonthlyEditForm edit) Later(edit, () => Session.Click(edit, "btnCheck"));
                    else if (f is PayTypeSetForm)
                    {
                        // Chooses the QR-code route instead of the balance.
                        Session.Find<RadioButton>(f, "rbQrCode").Checked = true;
                        Later(f, () => Session.Click(f, "btnOk"));
                    }
                    else if (f is PayForm)
                    {
                        // checkFlag is read while the code waits and before any payment, to show
                        // that the bill is not audited yet.
                        auditedUnpaid = (bool)bill["checkFlag"];
                        // The form's qrCode is split at '?'. The first part is a path appended to
                        // AppConfig.HostTMS, and the second part is passed as HttpGet's second
                        // argument. A code without '?' would make code[1] throw.
                        string[] code = Session.Find<string>(f, "qrCode").Split('?');
                        // The payment runs on a worker thread, so the UI thread stays free to run
                        // PayForm's poll, which must notice the payment.
                        paid = Task.Run(() => HttpUtils.HttpGet(AppConfig.HostTMS + code[0], code[1], ""));
                    }
                });

                // The payment request must complete within ten seconds.
                Assert.True(paid.Wait(10000));
                Assert.False(auditedUnpaid);
                Assert.Contains("审核通过", texts);
                Assert.True((bool)bill["checkFlag"]);
                Assert.Equal("1", bill.Str("payStatus"));
            }
        }

        [Fact]
        public void Only_unaudited_packages_may_be_deleted()
        {
            using (StandIn server = Session.Login(seed: System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Package", "seed.json")))
            using (MainForm main = new MainForm())
            {
                PackageMonthlyUC page = WaybillQueryTests.Open<PackageMonthlyUC>(main, "10_3");
                Session.Answering(() => Session.Click(page, "btnsearch"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Select(grid, "BY202600010001");
                // BY202600010001 is refused with the message naming the two states that may be
                // deleted.
                Assert.Contains("仅可删除 “待审核”和“过期未缴费”的包月单", Session.Answering(() => Session.Click(page, "btnDelete")));
                Select(grid, "BY202600010002");
                // BY202600010002 is deleted. It must leave both the server data and the grid, so
                // the page has to refresh its list after the delete.
                Session.Answering(() => Session.Click(page, "btnDelete"));
                Assert.DoesNotContain(server.Data["packageMonthlies"], b => b.Str("no") == "BY202600010002");
                Assert.DoesNotContain("BY202600010002", Session.Column(grid, "no"));
            }
        }
    }
}

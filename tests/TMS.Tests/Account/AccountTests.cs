/*
 * Opens the client's fund account pages and dialogs in a plain host window while logged in to a
 * StandIn server, then checks both what the pages show and the server's rows. Open hosts a page
 * and collects the messages shown while its Load runs. Answer builds the callback that
 * Session.Answering gives each opened form: it runs a test's steps for a matching type and closes
 * any other BaseForm. The tests click buttons or invoke private handlers, then read the server's
 * accounts, transferApplies and recharges tables through Account and Amount. Each host form is
 * disposed inside the server's using block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TMS.Account;
using TMS.Tests.Client;
using TMSServer;
using Xunit;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Account
{
    // The fund account screens of menu 6_x against the stand-in: the balance, the security password,
    // a transfer with its approval and details, a recharge through its four steps and its check, the deposit.
    public class AccountTests
    {
        /// <summary>Shows the page in a window as MainForm's tab panel would (its Load runs), answering the dialogs it opens.</summary>
        internal static T Open<T>(T page, Action<Form> onForm = null, List<string> messages = null) where T : System.Windows.Forms.Control
        {
            // A fixed size at the screen's origin, kept out of the taskbar. DockStyle.Fill then
            // gives the page the whole window.
            Form host = new Form { ShowInTaskbar = false, Size = new Size(1280, 760), StartPosition = FormStartPosition.Manual, Location = new Point(0, 0) };
            page.Dock = DockStyle.Fill;
            host.Controls.Add(page);
            // Showing the host raises the page's Load. Any dialogs and messages it opens there go
            // through onForm, and their texts are returned.
            List<string> shown = Session.Answering(() => host.Show(), onForm: onForm);
            // The messages are appended only when the caller passed a list.
            messages?.AddRange(shown);
            return page;
        }

        /// <summary>
        /// The dialogs a handler opens, answered by their type (in the dialog's own loop); any other dialog
        /// of the client is closed, so a test never hangs on it.
        /// </summary>
        internal static Action<Form> Answer(params (Type type, Action<Form> step)[] steps)
        {
            return form =>
            {
                // The first step whose type the form is an instance of wins, so a base type listed
                // earlier shadows a derived one listed later.
                var step = steps.FirstOrDefault(s => s.type.IsInstanceOfType(form));
                // With no match, FirstOrDefault on a tuple array gives a default tuple whose step
                // is null, so the step field is tested.
                if (step.step != null)
                    Later(form, () => step.step(form));
                else if (form is TMS.SystemFrm.SysForm.BaseForm)
                    Later(form, form.Close);
            };
        }

        static Row Account(StandIn server, string account)
        {
            // First throws when no account row has that account number.
            return server.Data["accounts"].First(a => a.Str("account") == account);
        }

        static decimal Amount(Row row, string column)
        {
            // The value is stored as text and parsed with the invariant culture, so the decimal
            // point reads the same whatever the current culture.
            return decimal.Parse(row.Str(column), System.Globalization.CultureInfo.InvariantCulture);
        }

        static void FillPassword(SetPassWordForm form, string first, string second)
        {
            // Each entry has six single-character boxes. Characters past six are ignored and
            // missing ones leave boxes empty, so "24681" fills five boxes and clears tbP6.
            for (int i = 1; i <= 6; i++)
            {
                Session.Find<TextBox>(form, "tbP" + i).Text = i <= first.Length ? first[i - 1].ToString() : "";
                Session.Find<TextBox>(form, "tb2P" + i).Text = i <= second.Length ? second[i - 1].ToString() : "";
            }
        }

        [Fact]
        public void The_account_shows_its_balance_and_records()
        {
            using (StandIn server = Session.Login("admin"))
            {
                AccountUC page = Open(new AccountUC());

                Assert.Equal("￥12,800.00", Session.Find<Label>(page, "lbSumAmount").Text); // the runner starts Mono in Chinese (LANG)
                // Usable 12600 plus fixed 200 make the 12800 total. These two are formatted with
                // the current culture's C2.
                Assert.Equal(12600m.ToString("C2"), Session.Find<Label>(page, "lbExtractAmount").Text);
                Assert.Equal(200m.ToString("C2"), Session.Find<Label>(page, "lbFixedAmount").Text);
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // The four records are listed in the order the server returns them.
                Assert.Equal(new[] { "提现", "充值", "转账转出", "充值" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["tradeType"].Value.ToString()));

                // Filtering by type 2 keeps only the outgoing records, the withdrawal and the
                // transfer out.
                Session.Find<ComboBox>(page, "cmbType").SelectedValue = "2";
                Session.Answering(() => Session.Click(page, "btnQuery"));
                Assert.Equal(new[] { "提现", "转账转出" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["tradeType"].Value.ToString()));
                page.FindForm().Dispose();
            }
        }

        // The clerk's account has no security password: the page asks for one, a short one is refused
        // by the dialog, one with letters by the server, six digits are kept.
        [Fact]
        public void An_account_without_a_security_password_gets_one()
        {
            using (StandIn server = Session.Login("clerk"))
            {
                List<string> messages = new List<string>();
                System.IO.StringWriter requests = new System.IO.StringWriter();
                // Every request the server handles is written here. TextWriter.Synchronized makes
                // writes from any thread go through one lock.
                server.Log = System.IO.TextWriter.Synchronized(requests);
                // The page opens the password dialog during Load, so the answer is passed to Open
                // rather than to a click.
                AccountUC page = Open(new AccountUC(), Answer((typeof(SetPassWordForm), form =>
                        {
                            SetPassWordForm pw = (SetPassWordForm)form;
                            FillPassword(pw, "24681", "24681");
                            Session.Click(pw, "btnSubmit");
                            FillPassword(pw, "24681a", "24681a");
                            Session.Click(pw, "btnSubmit");
                            FillPassword(pw, "246810", "246810");
                            Session.Click(pw, "btnSubmit");
                        })), messages);
                page.FindForm().Dispose();

                // There are two messages: the dialog's own length check for five digits, and the
                // server's refusal of a letter. The six-digit try shows none.
                Assert.Equal(2, messages.Count);
                Assert.Equal("请输入六位安全密码", messages[0]);
                Assert.Contains("数字", messages[1]);
                // The stored payPassword is the last try.
                Assert.Equal("246810", Account(server, "A10002").Str("payPassword"));
                Assert.Matches(@"POST /\S*api/app/account/password/edit", requests.ToString()); // not in the address
            }
        }

        [Fact]
        public void A_transfer_is_made_approved_and_listed_in_the_details()
        {
            using (StandIn server = Session.Login("admin"))
            {
                TransferMoneyUC page = Open(new TransferMoneyUC());
                // The company user (station 2) has no pooling button, and F3 opens nothing either.
                List<Form> opened = new List<Form>();
                // Calls ProcessCmdKey with a key message and F3. Any form that still opens is
                // recorded and closed, and none is expected.
                Session.Answering(() => Session.Call(page, "ProcessCmdKey", Message.Create(IntPtr.Zero, 256, IntPtr.Zero, IntPtr.Zero), Keys.F3), onForm: f =>
                {
                    opened.Add(f);
                    Later(f, f.Close);
                });
                Assert.Empty(opened);

                // Fills in the transfer dialog (payee, amount 50, remark), adds the line, then
                // saves with the admin's security password.
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper1_Click", null, null), onForm: Answer((typeof(TransferMoneyForm), tf =>
                        {
                            Session.Find<ComboBox>(tf, "cmbRole").SelectedValue = "0";
                            Session.Find<ComboBox>(tf, "cmbIncome").SelectedValue = "1";
                            Session.Find<TextBox>(tf, "txtAmount").Text = "50";
                            Session.Find<TextBox>(tf, "txtRemark").Text = "油费补贴";
                            Session.Click(tf, "btnAdd");
                            Session.Find<TextBox>(tf, "txtPayPass").Text = "123456";
                            Session.Click(tf, "btnSave");
                        })));
                Row apply = server.Data["transferApplies"].Last();
                // Status 0 is a new application waiting for approval. Its 50 is frozen, which
                // raises fixedAmount from 200 to 250.
                Assert.Equal(0, apply.Int("status"));
                Assert.Equal(250m, Amount(Account(server, "A10001"), "fixedAmount"));

                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["transferNo"].Value.ToString() == apply.Str("transferNo"));
                // Ticks the row's check column, which is the selection the approval handler reads.
                row.Cells["Column2"].Value = true;
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper2_Click", null, null), onForm: Answer((typeof(TransferMoneyApplyForm), af => Session.Click(af, "btnSave"))));
                Assert.Equal(1, apply.Int("status"));
                // Approval moves the money: 12800 − 50 = 12750 for the company, and the payee's
                // account ends at 350.
                Assert.Equal(12750m, Amount(Account(server, "A10001"), "sumAmount"));
                Assert.Equal(350m, Amount(Account(server, "P1"), "sumAmount"));
                page.FindForm().Dispose();

                TransferMoneyDetailUC details = Open(new TransferMoneyDetailUC());
                Session.Find<TextBox>(details, "txtNo").Text = apply.Str("transferNo");
                Session.Answering(() => Session.Click(details, "btnQuery"));
                // Filtering by the transfer number leaves exactly one detail row, which Single
                // requires.
                DataGridViewRow detail = Session.Find<DataGridView>(details, "dgvResult").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("陈配送", detail.Cells["incomeName"].Value);
                Assert.Equal("配送员", detail.Cells["Column4"].Value);
                Assert.Equal("张管理", detail.Cells["Column7"].Value);
                details.FindForm().Dispose();
            }
        }

        // Only transfers waiting for the company can be approved; a rejection gives the frozen money back.
        [Fact]
        public void Approval_needs_waiting_transfers_and_a_rejection_unfreezes()
        {
            using (StandIn server = Session.Login("admin"))
            {
                TransferMoneyUC page = Open(new TransferMoneyUC());
                // Moving the start date 30 days back lists the applications of the last month.
                Session.Find<DateTimePicker>(page, "txtDate1").Value = DateTime.Today.AddDays(-30);
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Session.Answering(() => Session.Click(page, "btnQuery"));
                // Every row is ticked, including ones that are not waiting, so the handler refuses
                // with a single message. Answer() with no steps closes any BaseForm that opens.
                foreach (DataGridViewRow row in grid.Rows) row.Cells["Column2"].Value = true;
                List<string> messages = Session.Answering(() => Session.Call(page, "zgImageButtonSuper2_Click", null, null), onForm: Answer());
                Assert.Equal(new[] { "请选择待省公司审批的转账单" }, messages);

                // Now only rows with status 0 are ticked, and the handler accepts them.
                foreach (DataGridViewRow row in grid.Rows) row.Cells["Column2"].Value = row.Cells["status"].Value.ToString() == "0";
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper2_Click", null, null), onForm: Answer((typeof(TransferMoneyApplyForm), af =>
                {
                    Session.Find<RadioButton>(af, "rbReject").Checked = true;
                    Session.Find<TextBox>(af, "txtRejectReason").Text = "金额有误";
                    Session.Click(af, "btnSave");
                })));
                Row apply = server.Data["transferApplies"].First(a => a.Str("transferNo") == "ZZ1500000003");
                Assert.Equal(2, apply.Int("status"));
                Assert.Equal("金额有误", apply.Str("rejectReason"));
                // The rejection unfreezes the money: fixedAmount goes from 200 to 0 and
                // extractAmount from 12600 to 12800.
                Assert.Equal(0m, Amount(Account(server, "A10001"), "fixedAmount"));
                Assert.Equal(12800m, Amount(Account(server, "A10001"), "extractAmount"));
                page.FindForm().Dispose();
            }
        }

        [Fact]
        public void A_recharge_goes_through_four_steps_and_is_credited_when_checked()
        {
            using (StandIn server = Session.Login("admin"))
            {
                RechargeManageUC page = Open(new RechargeManageUC());
                // Two dialogs open in turn: the tip is acknowledged, then the recharge form is
                // walked through.
                Session.Answering(() => Session.Click(page, "btnRecharge"), onForm: Answer((typeof(RechargeTipForm), tip => Session.Click(tip, "btnOk")), (typeof(RechargeForm), rf =>
                        {
                            // Each step is a user control inside pnlContent. Every step is looked
                            // up there again after the previous step's button is clicked.
                            System.Windows.Forms.Control steps = Session.Find<System.Windows.Forms.Control>(rf, "pnlContent");
                            RechargeOneUC one = steps.Controls.OfType<RechargeOneUC>().Single();
                            Session.Find<TextBox>(one, "txtBankName").Text = "中国工商银行广州天河支行";
                            Session.Find<TextBox>(one, "txtCardNo").Text = "6222020200011112222";
                            Session.Find<TextBox>(one, "txtAmount").Text = "888";
                            Session.Click(one, "btnNext");
                            Session.Click(steps.Controls.OfType<RechargeTwoUC>().Single(), "btnNext");
                            // The third step shows the receiving account number for the payment.
                            Assert.Equal("120901234510001", Session.Find<Label>(steps.Controls.OfType<RechargeThreeUC>().Single(), "lbInAcctNo").Text);
                            Session.Click(steps.Controls.OfType<RechargeThreeUC>().Single(), "btnNext");
                            Session.Click(steps.Controls.OfType<RechargeFourUC>().Single(), "btnFinish");
                        })));
                Row recharge = server.Data["recharges"].Last();
                Assert.Equal(888m, Amount(recharge, "tranAmount"));
                // A finished application has status 0 only. sumAmount stays at 12800 until it is
                // checked.
                Assert.Equal(0, recharge.Int("status"));
                Assert.Equal(12800m, Amount(Account(server, "A10001"), "sumAmount"));

                Session.Answering(() => Session.Click(page, "btnRechargeCheck"), onForm: Answer((typeof(RechargeCheckForm), cf =>
                        {
                            DataGridView grid = Session.Find<DataGridView>(cf, "dgvResult");
                            // Setting the current cell picks which application the check applies
                            // to.
                            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["rechargeNo"].Value.ToString() == recharge.Str("rechargeNo")).Cells[0];
                            Session.Find<TextBox>(cf, "txtAmount").Text = "888";
                            Session.Click(cf, "btnCheck");
                        })));
                Assert.Equal(1, recharge.Int("status"));
                // 12800 + 888 = 13688 once the check passes.
                Assert.Equal(13688m, Amount(Account(server, "A10001"), "sumAmount"));
                // The page's balance is 13688 less the 200 fixed, which is 13488.
                Assert.Equal(13488m.ToString("C2"), Session.Find<Label>(page, "lbBalance").Text);
                DataGridView records = Session.Find<DataGridView>(page, "dgvResult");
                // Either text of the amount is accepted.
                Assert.Contains(records.Rows.Cast<DataGridViewRow>(), r => r.Cells["tranAmount"].Value.ToString() == "888.0" || r.Cells["tranAmount"].Value.ToString() == "888");
                page.FindForm().Dispose();
            }
        }

        // A check whose amount differs from the application is refused and credits nothing.
        [Fact]
        public void A_recharge_check_with_another_amount_is_refused()
        {
            using (StandIn server = Session.Login("admin"))
            {
                RechargeManageUC page = Open(new RechargeManageUC());
                List<string> messages = Session.Answering(() => Session.Click(page, "btnRechargeCheck"), onForm: Answer((typeof(RechargeCheckForm), cf =>
                        {
                            Session.Find<TextBox>(cf, "txtAmount").Text = "1999";
                            Session.Click(cf, "btnCheck");
                            // The test closes the check dialog itself after the refused check.
                            cf.Close();
                        })));
                Assert.Equal(new[] { "核对失败：到账金额或付款卡号与充值申请不一致" }, messages);
                // The seeded application keeps status 0, so it is still unchecked.
                Assert.Equal(0, server.Data["recharges"].First(r => r.Str("rechargeNo") == "CZ1500000005").Int("status"));
                Assert.Equal(12800m, Amount(Account(server, "A10001"), "sumAmount"));
                page.FindForm().Dispose();
            }
        }

        // 6_3 for a dot-level user (clerk: right 242): 归集 moves the dot's usable money into the company's account.
        [Fact]
        public void A_dot_level_user_pools_the_dots_money_into_the_company()
        {
            using (StandIn server = Session.Login("clerk"))
            using (MainForm main = new MainForm())
            {
                Account(server, "A10002")["payPassword"] = "246810"; // set on 6_1 first
                // Opened through MainForm under the menu key 6_3, so the clerk's rights decide
                // which panels appear.
                TransferMoneyUC page = WaybillQuery.WaybillQueryTests.Open<TransferMoneyUC>(main, "6_3");
                // A pnl6_3 taller than one pixel means the menu panel is expanded. zgPanel6 holds
                // the pooling button that the company user lacks.
                Assert.True(Session.Find<System.Windows.Forms.Control>(main, "pnl6_3").Height > 1);
                Assert.True(Session.Find<System.Windows.Forms.Control>(page, "zgPanel6").Visible);

                List<string> messages = Session.Answering(() => Session.Click(page, "zgImageButtonSuper3"), onForm: Answer((typeof(TransferMoneyGroupForm), g =>
                        {
                            Session.Find<System.Windows.Forms.Control>(g, "txtPayPass").Text = "246810";
                            Session.Click(g, "btnSave");
                        })));

                Assert.Equal(new[] { "归集成功" }, messages);
                Assert.Equal(0m, Amount(Account(server, "A10002"), "extractAmount"));
                // The dot's 3650 of usable money all moves: its extractAmount ends at 0, and the
                // company's rises from 12600 to 16250.
                Assert.Equal(12600m + 3650m, Amount(Account(server, "A10001"), "extractAmount"));
            }
        }

        [Fact]
        public void The_deposit_and_its_records_are_shown()
        {
            using (StandIn server = Session.Login("admin"))
            {
                CashUC page = Open(new CashUC());

                Assert.Equal(5000m.ToString("C2"), Session.Find<Label>(page, "lbBondAmount").Text);
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // There are three deposit records, one of them still to be paid.
                Assert.Equal(new[] { "待缴纳", "已缴纳", "已缴纳" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["status"].Value.ToString()));
                // The total counts only the paid records and is printed with one decimal place.
                Assert.Equal("已缴纳合计：5000.0", Session.Find<Label>(page, "lb1").Text);
                page.FindForm().Dispose();
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.MembershipCard;
using TMS.Tests.Client;
using TMS.Tests.Waybills3;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Membership
{
    // Menu 9_1 办卡处理, 9_2 补卡处理 (with PayFrm) and 9_3 注册用户查询 (with its dialogs), against the stand-in.
    public class MembershipTests
    {
        /// <summary>Picks the row of the searching combo whose value is `value`, as a click in its drop-down does.</summary>
        static void Pick(ZGComboBoxSuper combo, string value)
        {
            // First throws unless some row of the combo's table holds the value in its ValueMember
            // column; both sides are compared as strings, so a guest number such as "G0002" works
            // whatever the column type.
            DataRow row = combo.DataSource.Rows.Cast<DataRow>().First(r => Convert.ToString(r[combo.ValueMember]) == value);
            // The non-public Pick is looked up on ZGComboBoxSuper itself and given the DataRow, so
            // the combo's own selection code runs, not just a change of its text.
            typeof(ZGComboBoxSuper).GetMethod("Pick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { row });
        }

        /// <summary>Runs `act` on the dialog of type T once it is open, from its own message loop.</summary>
        static Action<Form> On<T>(Action<T> act) where T : Form
        {
            // Answering calls this for each newly seen modal form; forms of any other type are
            // passed over.
            return f =>
            {
                // BeginInvoke queues act on the dialog's own message loop, so it runs after the
                // timer's handler returns, and a message box that act opens is answered by the
                // same timer.
                if (f is T t) t.BeginInvoke((Action)(() => act(t)));
            };
        }

        // 9_1: a customer of the cache gets a card; the stand-in keeps it and the cache row shows it.
        [Fact]
        public void A_card_is_issued_to_a_customer()
        {
            // The MainForm is passed as PForm here; the refusal test builds its form without one.
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            using (CreateMembershipCardFrm frm = new CreateMembershipCardFrm { PForm = main })
            {
                Pick(Session.Find<ZGComboBoxSuper>(frm, "cbsCompany"), "G0002");
                Session.Find<TextBox>(frm, "tbTel").Text = "13911110002";
                Session.Find<TextBox>(frm, "tbMembershipCard").Text = "8800000001";

                Assert.Equal(new[] { "开卡成功" }, Session.Answering(() => Session.Click(frm, "btnSubmit")));
                Row guest = server.Data["customers"].First(c => c.Str("guestNo") == "G0002");
                Assert.Equal("8800000001", guest.Str("membershipCard"));
                Assert.Equal("天河区", guest.Str("areaName"));
                // The cache row is updated under its own column name MembershipCard, not the
                // server's membershipCard.
                Assert.Equal("8800000001", SysData.dtGuest.Select("guestNo='G0002'")[0]["MembershipCard"]);
            }
        }

        // A card number in use, and a customer who holds a card already, are refused.
        [Fact]
        public void A_used_card_and_a_second_card_are_refused()
        {
            using (StandIn server = Session.Login())
            using (CreateMembershipCardFrm frm = new CreateMembershipCardFrm())
            {
                server.Data["customers"].First(c => c.Str("guestNo") == "G0003")["membershipCard"] = "8800000003";
                Pick(Session.Find<ZGComboBoxSuper>(frm, "cbsCompany"), "G0002");
                Session.Find<TextBox>(frm, "tbTel").Text = "13911110002";
                Session.Find<TextBox>(frm, "tbMembershipCard").Text = "8800000003";
                Assert.Equal(new[] { "该卡号已被使用" }, Session.Answering(() => Session.Click(frm, "btnSubmit")));

                Pick(Session.Find<ZGComboBoxSuper>(frm, "cbsCompany"), "G0001");
                Session.Find<TextBox>(frm, "tbMembershipCard").Text = "8800000004";
                // The refusal names G0001's existing card M0001 from the seed.
                Assert.Equal(new[] { "该客户已办理会员卡（M0001），请使用补卡处理" }, Session.Answering(() => Session.Click(frm, "btnSubmit")));
                // Neither refused submit gave G0002 a card.
                Assert.Null(server.Data["customers"].First(c => c.Str("guestNo") == "G0002").Str("membershipCard"));
            }
        }

        // 9_2: the holder of card M0001 moves to a new card; PayFrm shows the fee's QR code, the payer pays it
        // (the QR's pay path on the stand-in) and PayFrm's poll sees the payment.
        [Fact]
        public void A_card_is_reissued_and_paid()
        {
            using (StandIn server = Session.Login())
            using (EditMembershipCardFrm frm = new EditMembershipCardFrm())
            {
                Session.Find<TextBox>(frm, "tbSearch").Text = "M0001";
                // Answering is used even for the query, so any message box it shows cannot block
                // the test.
                Session.Answering(() => Session.Click(frm, "btnQuery"));
                Assert.Equal("广州鸿运贸易有限公司", Session.Find<Label>(frm, "lblCompany").Text);
                Session.Find<TextBox>(frm, "tbNewCard").Text = "8800000011";

                string amount = null;
                Task paid = null;
                // amount and paid are assigned inside the callback, which runs on PayFrm's loop
                // while btnSubmit's handler waits for the dialog to close.
                List<string> messages = Session.Answering(() => Session.Click(frm, "btnSubmit"), onForm: On<PayFrm>(pay =>
                {
                    // The payment runs on a pool thread because PayFrm's loop must keep turning
                    // for its poll to see it; the loop spins until PayFrm has set qrCodeId.
                    paid = Task.Run(() =>
                    {
                        // the payer scans the code once it is shown
                        while (string.IsNullOrEmpty(pay.qrCodeId)) System.Threading.Thread.Sleep(50);
                        HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/mcard/pay", "id=" + pay.qrCodeId, "");
                    });
                    // The label is read in FormClosing, while the dialog's controls still exist.
                    pay.FormClosing += (s, e) => amount = Session.Find<Label>(pay, "lblTotalAmount").Text;
                }));

                // Waits at most ten seconds for the payment call to finish.
                Assert.True(paid.Wait(10000));
                Assert.Equal(new[] { "补卡成功" }, messages);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("15", amount); // 1500 cents
                // Single also asserts that exactly one card order was created.
                Row order = server.Data["mcardOrders"].Single();
                Assert.Equal("PAID", order.Str("billStatus"));
                Assert.Equal("8800000011", server.Data["customers"].First(c => c.Str("guestNo") == "G0001").Str("membershipCard"));
                Assert.Equal("8800000011", SysData.dtGuest.Select("guestNo='G0001'")[0]["MembershipCard"]);
            }
        }

        // A store that charges nothing for a reissue gets it done at once: PayFrm closes with OK and no QR code.
        [Fact]
        public void A_free_reissue_needs_no_payment()
        {
            using (StandIn server = Session.Login("csadmin"))
            using (EditMembershipCardFrm frm = new EditMembershipCardFrm())
            {
                // This customer is found by phone number rather than card number.
                Session.Find<TextBox>(frm, "tbSearch").Text = "13922220006";
                Session.Answering(() => Session.Click(frm, "btnQuery"));
                Session.Find<TextBox>(frm, "tbNewCard").Text = "8800000202";

                Assert.Equal(new[] { "补卡成功" }, Session.Answering(() => Session.Click(frm, "btnSubmit")));
                // No card order at all is created for a free reissue.
                Assert.Empty(server.Data["mcardOrders"]);
                Assert.Equal("8800000202", server.Data["customers"].First(c => c.Str("guestNo") == "G1101").Str("membershipCard"));
            }
        }

        /// <summary>
        /// Opens the page on the given MainForm and queries the range from 31 days ago to today, so
        /// seeded users dated within that range are listed.
        /// </summary>
        static RegUserQueryUC QueryUsers(MainForm main)
        {
            RegUserQueryUC page = SelfPrintAndPickupTests.Open(main, new RegUserQueryUC(), "注册用户查询");
            Session.Find<DateTimePicker>(page, "txtDate1").Value = DateTime.Today.AddDays(-31);
            Session.Find<DateTimePicker>(page, "txtDate2").Value = DateTime.Today;
            Session.Answering(() => Session.Click(page, "btnQuery"));
            return page;
        }

        static void Choose(DataGridView grid, string userName)
        {
            // First throws if no listed user has that name.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["userName"].Value == userName);
            // Making a cell of the row current is what the page's buttons read as the selected
            // user.
            grid.CurrentCell = row.Cells["userName"];
        }

        // 9_3: the users registered in the store's areas over the last month, counted by type; one is edited
        // through RegUserEditForm and the list shows the change.
        [Fact]
        public void Registered_users_are_queried_and_one_is_edited()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                RegUserQueryUC page = QueryUsers(main);
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // Sorted before comparing, so the grid's row order does not matter.
                Assert.Equal(new[] { "13911110001", "13911110003", "13911110006", "13922220004" }, Session.Column(grid, "userName").OrderBy(n => n));
                Assert.Equal("经销商总家数：2", Session.Find<Label>(page, "lb1").Text);
                // Column6 of a user's row shows the membership card of that user.
                Assert.Equal("M0001", grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["userName"].Value == "13911110001").Cells["Column6"].Value);

                Choose(grid, "13922220004");
                List<string> messages = Session.Answering(() => Session.Click(page, "btnUpdate"), onForm: On<RegUserEditForm>(edit =>
                {
                    Session.Find<TextBox>(edit, "txtcontact").Text = "郑小八";
                    Session.Click(edit, "btnComfirm");
                }));

                Assert.Equal(new[] { "用户信息更新成功" }, messages);
                Assert.Equal("郑小八", server.Data["platformUsers"].Find(4).Str("contact"));
                // The grid is read again after the dialog, so the page reloads it.
                Assert.Contains("郑小八", Session.Column(grid, "contact"));
            }
        }

        // 9_3 垫付额度: a dealer's advance quota is set; a repair shop has none, and a negative amount is refused.
        [Fact]
        public void A_dealers_quota_is_set()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                RegUserQueryUC page = QueryUsers(main);
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");

                Choose(grid, "13911110003");
                // Refused before any dialog opens, so no onForm is given.
                Assert.Equal(new[] { "只能对经销商设置垫付额度" }, Session.Answering(() => Session.Click(page, "btnSetQuota")));

                Choose(grid, "13922220004");
                string quotaText = "-5";
                // One dialog takes both amounts: the first btnOK is refused with a message box
                // while the dialog stays open, and the second succeeds.
                List<string> messages = Session.Answering(() => Session.Click(page, "btnSetQuota"), onForm: On<SetQuotaForm>(quota =>
                {
                    Session.Find<TextBox>(quota, "txtQuota").Text = quotaText;
                    Session.Click(quota, "btnOK");
                    quotaText = "3000";
                    Session.Find<TextBox>(quota, "txtQuota").Text = quotaText;
                    Session.Click(quota, "btnOK");
                }));

                // The box texts come back in order: the refusal of -5, then the success for 3000.
                Assert.Equal(new[] { "垫付额度必须是不小于0的金额", "设置成功" }, messages);
                Assert.Equal(3000m, Convert.ToDecimal(server.Data["platformUsers"].Find(4)["advanceQuota"]));
            }
        }

        // 9_3 会员权益: a member's discount is set (in 折, sent as a fraction); a user who is no member is refused.
        [Fact]
        public void A_members_rights_are_set()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                RegUserQueryUC page = QueryUsers(main);
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");

                Choose(grid, "13922220004");
                // A user who is not a dealer member is refused before the dialog opens.
                Assert.Equal(new[] { "此用户不是经销商会员,请选择经销商会员！" }, Session.Answering(() => Session.Click(page, "btnMember")));

                Choose(grid, "13911110001");
                string shown = null;
                List<string> messages = Session.Answering(() => Session.Click(page, "btnMember"), onForm: On<MemberDetailCardSetFrm>(set =>
                {
                    // Read before the overwrite: the seed's fraction 0.9 is shown as 9, that is
                    // ×10.
                    shown = Session.Find<TextBox>(set, "txtDiscount").Text;
                    Session.Find<TextBox>(set, "txtDiscount").Text = "8.5";
                    Session.Find<CheckBox>(set, "cbFreeReceive").Checked = false;
                    Session.Click(set, "btnOK");
                }));

                Assert.Equal("9", shown); // the seed's 0.9
                Assert.Equal(new[] { "设置成功" }, messages);
                Row user = server.Data["platformUsers"].Find(1);
                // The entered 8.5 is sent as 8.5 / 10 = 0.85.
                Assert.Equal(0.85m, Convert.ToDecimal(user["discountPercent"]));
                // Unticking cbFreeReceive is stored as 0.
                Assert.Equal(0, user.Int("isFreeReceive"));
                // The grid's text column shows the discount in 折 again after the reload.
                Assert.Contains("8.5折", Session.Column(grid, "ColumnDiscountText"));
            }
        }
    }
}

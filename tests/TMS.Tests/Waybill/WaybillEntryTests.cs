/*
 * Drives the waybill entry screen UCCanvassionNew through MainForm with a StandIn server logged in
 * as admin. It checks the waybill, customer, account and coupon rows the screen leaves on the
 * server. OpenEntry shows MainForm and runs menu 1_1's handler. Entry reads the screen from the
 * menu bar's control list under the key UCCanvassionNew, so after ShowWaybill it returns whichever
 * instance is registered then. Pick, NewReceiver and Goods set controls and then call the handlers
 * the screen would run. Check clicks the check button and passes only four dialog types to the
 * test's answer, deferred with BeginInvoke; Close answers a dialog with No.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Canvassion;
using TMS.Control;
using TMS.Control.Control;
using TMS.ExceptionManage;
using TMS.MembershipCard;
using TMS.Tests.Client;
using TMSServer;
using Xunit;

namespace TMS.Tests.Waybill
{
    // The waybill entry (menu 1_1 运单录入, Canvassion.UCCanvassionNew) and its dialogs against the
    // stand-in, opened from MainForm's menu and driven through the screen's own handlers.
    public class WaybillEntryTests
    {
        /// <summary>MainForm shown and its menu entry 1_1 clicked: the entry screen it opens.</summary>
        static UCCanvassionNew OpenEntry(out MainForm main)
        {
            // The form is shown before the click, and the entry is opened through the link's own
            // click handler, the way a user's click reaches it.
            main = new MainForm();
            main.Show();
            Session.Call(main, "MenuItem_Click", Session.Find<LinkLabel>(main, "link1_1"), EventArgs.Empty);
            return Entry(main);
        }

        static UCCanvassionNew Entry(MainForm main)
        {
            // The lookup goes by key, not by the instance OpenEntry returned, which lets the tests
            // see the screen that ShowWaybill puts in its place.
            return (UCCanvassionNew)Session.Find<TMS.Control.MenuBar.MenuBar>(main, "menuBar").MenuControlList["UCCanvassionNew"];
        }

        /// <summary>Runs a (private) handler of a page or form that takes (sender, e).</summary>
        static void Run(object owner, string handler, object sender = null)
        {
            // sender defaults to null; Goods passes the ticked box, because one handler serves
            // both payer boxes.
            Session.Call(owner, handler, sender, EventArgs.Empty);
        }

        /// <summary>Picks a customer in the sender or receiver box as the box does: its row selected, the handler run.</summary>
        static void Pick(UCCanvassionNew page, string box, string guestNo)
        {
            // The handler name is built as the box name plus _OnSelectedIndexChanged, so box must
            // be a name such as cbsSender or cbsReceiver that has such a handler.
            Session.Find<ZGComboBoxSuper>(page, box).SelectValue = guestNo;
            Run(page, box + "_OnSelectedIndexChanged");
        }

        /// <summary>A new receiver typed in: name, contact, phone, address and district (越秀区 of 广州).</summary>
        static void NewReceiver(UCCanvassionNew page, string name)
        {
            Session.Find<ZGComboBoxSuper>(page, "cbsReceiver").Text = name;
            Session.Find<TextBox>(page, "tbReceiveLinkman").Text = "郑八";
            Session.Find<TextBox>(page, "tbReceiveTel").Text = "13922220008";
            Session.Find<TextBox>(page, "tbReceiveAddress").Text = "中山五路8号";
            // Province, city and area in that order, each followed by its handler, so each lower
            // level is set after the level above it has been handled.
            foreach (var level in new[] { ("Province", "440000"), ("City", "440100"), ("Area", "440104") })
            {
                Session.Find<ZGComboBoxSuper>(page, "cbsReceive" + level.Item1).SelectValue = level.Item2;
                Run(page, "cbsReceive" + level.Item1 + "_OnSelectedIndexChanged");
            }
        }

        static void Goods(UCCanvassionNew page, string name, string quantity, string freight, string payer)
        {
            Session.Find<TextBox>(page, "tbGoodsName").Text = name;
            Session.Find<TextBox>(page, "tbGoodsQuantity").Text = quantity;
            Session.Find<TextBox>(page, "tbOldFreightAmount").Text = freight;
            // payer is the name of the box to tick, cbSenderPay or cbReceiverPay. The shared
            // cbSenderPay_CheckedChanged then runs with that box as sender.
            ZGCheckBox pay = Session.Find<ZGCheckBox>(page, payer);
            pay.Checked = true;
            Run(page, "cbSenderPay_CheckedChanged", pay);
        }

        /// <summary>Clicks 审核(F6) and answers what opens: messages with "no" (no printing), the other dialogs with answer.</summary>
        static List<string> Check(UCCanvassionNew page, Action<Form> answer)
        {
            // confirm: false answers message boxes with no, which the tests use to decline
            // printing. The returned list holds the messages shown.
            return Session.Answering(() => Session.Click(page, "btnCheck"), confirm: false, onForm: f =>
            {
                // Forms of any other type are left to Answering's own handling.
                if (f is NoLineSetForm || f is GuestExistFrm || f is WaybillPayFreightFrm || f is PayFreightFrm)
                {
                    // after the timer's tick, so that a dialog it opens is answered by the next ticks
                    f.BeginInvoke((Action)(() => answer(f)));
                }
            });
        }

        static void Close(Form f)
        {
            // Sets DialogResult to No instead of calling Close.
            f.DialogResult = DialogResult.No;
        }

        [Fact]
        public void A_new_waybill_with_a_known_sender_and_a_new_receiver_is_saved_and_found_again()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                Pick(page, "cbsSender", "G0001");
                NewReceiver(page, "越秀新客户商行");
                // Two pieces with freight 18, paid by the receiver.
                Goods(page, "文具", "2", "18", "cbReceiverPay");

                // Every one of the four dialog types that opens during the check is answered with
                // No.
                Check(page, Close);

                Row saved = server.Data["waybills"].Single(w => w.Str("receiverName") == "越秀新客户商行");
                Assert.DoesNotContain("T", saved.Str("no")); // an ordinary waybill: the client takes a "T" for a return
                Assert.Equal("G0001", saved.Str("senderId"));
                Assert.Equal(5, saved.Int("status"));
                // The typed receiver is created as a customer whose guestNo is the waybill's
                // receiverId, with the typed phone and store 1.
                Row receiver = server.Data["customers"].Single(c => c.Str("guestNo") == saved.Str("receiverId"));
                Assert.Equal("13922220008", receiver.Str("tel"));
                Assert.Equal(1, receiver.Long("storeId"));

                // ShowWaybill registers a new screen in the menu bar. Entry therefore returns an
                // instance other than page, filled from the saved waybill, including the sender's
                // name.
                main.ShowWaybill(saved.Str("no"));
                UCCanvassionNew found = Entry(main);
                Assert.NotSame(page, found);
                Assert.Equal(saved.Str("no"), Session.Find<TextBox>(found, "tbWaybillNo").Text);
                Assert.Equal("越秀新客户商行", Session.Find<ZGComboBoxSuper>(found, "cbsReceiver").Text);
                Assert.Equal("文具", Session.Find<TextBox>(found, "tbGoodsName").Text);
                Assert.Equal("广州鸿运贸易有限公司", Session.Find<ZGComboBoxSuper>(found, "cbsSender").Text);
                main.Close();
            }
        }

        // Under receiver pay the receiver's running monthly bill (G0001's) is asked for and the waybill paid by it.
        [Fact]
        public void A_receiver_with_a_monthly_bill_pays_a_receiver_paid_waybill_monthly()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                Pick(page, "cbsSender", "G0002");
                Goods(page, "茶具", "2", "20", "cbReceiverPay");
                Pick(page, "cbsReceiver", "G0001");
                // Picking G0001 as receiver under receiver pay ticks cbRecMonthly by itself,
                // before any check.
                Assert.True(Session.Find<CheckBox>(page, "cbRecMonthly").Checked);

                Check(page, Close);
                Row saved = server.Data["waybills"].Single(w => w.Str("goodsName") == "茶具");
                Assert.Equal(2, saved.Int("payType"));
                Assert.Equal(1, saved.Int("paymentType"));
                main.Close();
            }
        }

        // An order with an insurance fee, priced with the insurance unticked: neither the waybill nor its total keeps the fee.
        [Fact]
        public void Unticking_the_insurance_of_an_order_removes_its_insurance_fee()
        {
            using (StandIn server = Session.Login("admin"))
            {
                // Order 100011 gets an insurance fee on the server before the screen loads it, so
                // the insurance box opens ticked.
                Row order = server.Data["waybills"].Single(w => w.Str("no") == "100011");
                order["insuredFeeAmount"] = 2m;
                OpenEntry(out MainForm main);
                main.ShowWaybill("100011");
                UCCanvassionNew page = Entry(main);
                ZGCheckBox insured = Session.Find<ZGCheckBox>(page, "cbinsuredFeeAmount");
                Assert.True(insured.Checked);
                // The box is unticked and the freight set to 30. After the check, insuredFeeAmount
                // 0 and sumAmount 30 show that the fee stayed neither on the waybill nor in its
                // total.
                insured.Checked = false;
                Session.Find<TextBox>(page, "tbOldFreightAmount").Text = "30";

                Check(page, Close);
                Assert.Equal(0m, decimal.Parse(order.Str("insuredFeeAmount")));
                Assert.Equal(30m, decimal.Parse(order.Str("sumAmount")));
                main.Close();
            }
        }

        [Fact]
        public void A_waybill_without_goods_name_is_refused_with_the_screens_message()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                // The count taken before the check must be unchanged afterwards, so the refused
                // waybill reached the server in no form.
                int before = server.Data["waybills"].Count;
                Pick(page, "cbsSender", "G0001");
                Pick(page, "cbsReceiver", "G0004");
                Goods(page, "", "1", "10", "cbReceiverPay");

                List<string> messages = Check(page, Close);

                // The check stops at the missing goods name with that one message and nothing
                // else.
                Assert.Equal(new[] { "货物名称必填" }, messages);
                Assert.Equal(before, server.Data["waybills"].Count);
                main.Close();
            }
        }

        [Fact]
        public void A_waybill_without_a_line_is_sorted_onto_the_line_chosen_in_NoLineSetForm()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                Pick(page, "cbsSender", "G0002");
                // a receiver found by its phone brings no line to the bill; the server proposes the customer's line
                Session.Find<TextBox>(page, "tbSearchReceiverTel").Text = "13911110003";
                // The phone query fills the receiver with no line.
                Session.Answering(() => Session.Click(page, "btnReceiverQuery"));
                Goods(page, "灯具", "1", "12", "cbReceiverPay");
                string shown = null, proposed = null;

                Check(page, f =>
                {
                    shown = f.GetType().Name;
                    proposed = Session.Find<Label>(f, "lblNow").Text;
                    Session.Find<ComboBox>(f, "cmbTarget").SelectedValue = 1L;
                    Session.Click(f, "btnSubmit");
                });

                Assert.Equal("NoLineSetForm", shown);
                Assert.Equal("配送 白云-机场路线", proposed);
                Row saved = server.Data["waybills"].Last(w => w.Str("receiverId") == "G0003");
                Assert.Equal(1, saved.Long("sendLineId"));
                Assert.Equal(1, saved.Int("sortingstatus"));
                main.Close();
            }
        }

        [Fact]
        public void A_waybill_is_voided_with_the_remark_given()
        {
            using (StandIn server = Session.Login("admin"))
            {
                OpenEntry(out MainForm main);
                main.ShowWaybill("100004");
                UCCanvassionNew page = Entry(main);

                // The remark is typed first. The submit is posted with BeginInvoke, so it runs
                // from the dialog's message loop once the dialog is showing.
                List<string> messages = Session.Answering(() => Session.Click(page, "btnAbandon"), onForm: f =>
                {
                    if (f is AbandonRemarkFrm)
                    {
                        Session.Find<TextBox>(f, "tbRemark").Text = "客户取消发货";
                        f.BeginInvoke((Action)(() => Session.Click(f, "btnSubmit")));
                    }
                });

                Assert.Contains("作废成功", messages);
                Row voided = server.Data["waybills"].Single(w => w.Str("no") == "100004");
                // The void shows in three places: the server row with the remark, the screen's
                // remark box, and the void button turned off.
                Assert.Equal(2, voided.Int("status"));
                Assert.Equal("客户取消发货", voided.Str("abandonRemark"));
                Assert.Equal("客户取消发货", Session.Find<TextBox>(page, "tbAbandonRemark").Text);
                Assert.False(Session.Find<ZGImageButtonSuper>(page, "btnAbandon").Enabled);
                main.Close();
            }
        }

        // 支付 on a waybill waiting for its freight: the amount owed counts its unset fees as 0.
        [Fact]
        public void Paying_a_waybill_waiting_for_its_freight_shows_what_is_owed()
        {
            using (Session.Login("admin"))
            {
                OpenEntry(out MainForm main);
                main.ShowWaybill("100104");
                string owed = null;

                // Entry(main) is the screen ShowWaybill loaded for 100104. The pay dialog's amount
                // label is read, then the dialog is answered with No.
                Session.Answering(() => Session.Click(Entry(main), "btnPay"), onForm: f =>
                {
                    owed = Session.Find<Label>(f, "lblAmount").Text;
                    Close(f);
                });

                Assert.Equal("12.0", owed);
                main.Close();
            }
        }

        [Fact]
        public void The_freight_of_a_sender_paid_waybill_is_collected_in_cash_after_the_check()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                Pick(page, "cbsSender", "G0002");
                Pick(page, "cbsReceiver", "G0006");
                // Sender pays freight 25 for three pieces, so the check goes on to
                // WaybillPayFreightFrm and then to PayFreightFrm.
                Goods(page, "配件", "3", "25", "cbSenderPay");
                List<string> dialogs = new List<string>();
                string owed = null, change = null;

                Check(page, f =>
                {
                    dialogs.Add(f.GetType().Name);
                    if (f is PayFreightFrm)
                    {
                        owed = Session.Find<Label>(f, "lblAmount").Text;
                        // Receiving 30 against the 25.3 owed must show change 4.7, that is 30 −
                        // 25.3.
                        Session.Find<TextBox>(f, "tbReceive").Text = "30";
                        change = Session.Find<Label>(f, "lblChange").Text;
                    }
                    // Every dialog is submitted; PayFreightFrm only after the amount received is
                    // typed in.
                    Session.Click(f, "btnSubmit");
                });

                Assert.Equal(new[] { "WaybillPayFreightFrm", "PayFreightFrm" }, dialogs);
                Assert.Equal("25.3", owed); // the freight and the dot's insurance fee
                Assert.Equal("4.7", change);
                Row paid = server.Data["waybills"].Single(w => w.Str("goodsName") == "配件");
                Assert.Equal(3, paid.Int("freightPayState"));
                Assert.Equal(5, paid.Int("status"));
                Assert.Equal("现金", paid.Str("payWay"));
                main.Close();
            }
        }

        // Paid again and again in one run: the 正在支付 window closes every time (it once hung now and then under Mono).
        [Fact]
        public void The_freight_is_paid_from_the_dots_fund_account_with_its_payment_password()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                // The fund account is the logged-in user's. Its balance is read once, and each
                // pass checks the running total against it.
                Row account = server.Data["accounts"].Single(a => a.Str("account") == SysData.User.account);
                decimal before = decimal.Parse(account.Str("extractAmount"));
                // Twelve waybills in a row. From the second on, 新增 clears the screen before the
                // next one is filled.
                for (int n = 1; n <= 12; n++)
                {
                    if (n > 1) Session.Click(page, "btnAdd"); // 新增
                    Pick(page, "cbsSender", "G0002");
                    Pick(page, "cbsReceiver", "G0006");
                    Goods(page, "配件" + n, "3", "25", "cbSenderPay");
                    Check(page, f =>
                    {
                        if (!(f is WaybillPayFreightFrm)) return;
                        // The balance button opens the password dialog in a nested Answering. The
                        // six digits and the submit are posted with BeginInvoke so they run once
                        // that dialog is showing.
                        Session.Answering(() => Session.Click(f, "btnDotBalancePay"), onForm: pay => pay.BeginInvoke((Action)(() =>
                        {
                            for (int i = 0; i < 6; i++) Session.Find<TextBox>(pay, "tbP" + (i + 1)).Text = "123456"[i].ToString();
                            Session.Click(pay, "btnSubmit");
                        })));
                    });

                    // Each pass finds its own waybill by the numbered goods name, so the twelve
                    // are told apart.
                    Row paid = server.Data["waybills"].Single(w => w.Str("goodsName") == "配件" + n);
                    Assert.Equal("网点余额", paid.Str("payWay"));
                    // Each waybill costs 25.3, freight 25 plus 0.3 insurance, so after n passes
                    // the balance is before − 25.3·n. After the third pass that is 75.9 less.
                    Assert.Equal(before - 25.3m * n, decimal.Parse(account.Str("extractAmount")));
                }
                main.Close();
            }
        }

        [Fact]
        public void A_coupon_of_the_sender_lowers_the_freight_collected_and_another_customers_is_refused()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                Pick(page, "cbsSender", "G0002");
                Pick(page, "cbsReceiver", "G0006");
                Goods(page, "配件", "3", "25", "cbSenderPay");
                List<string> messages = new List<string>();
                string owed = null;

                // a message box is answered by whichever of the nested answering timers sees it first
                messages.AddRange(Check(page, f =>
                {
                    if (f is WaybillPayFreightFrm)
                    {
                        // C2003 is tried first and refused as not the sender's, then C2002 is
                        // accepted. When the submit leaves the coupon dialog without OK, it is set
                        // to Cancel, so a refused coupon closes the dialog and the loop goes on.
                        foreach (string coupon in new[] { "C2003", "C2002" })
                        {
                            messages.AddRange(Session.Answering(() => Session.Click(f, "btnUseCoupon"), onForm: c =>
                                c.BeginInvoke((Action)(() =>
                                {
                                    Session.Find<TextBox>(c, "tbCouponNo").Text = coupon;
                                    messages.AddRange(Session.Answering(() => Session.Click(c, "btnSubmit")));
                                    if (c.DialogResult != DialogResult.OK) c.DialogResult = DialogResult.Cancel;
                                }))));
                        }
                    }
                    else if (f is PayFreightFrm)
                    {
                        owed = Session.Find<Label>(f, "lblAmount").Text;
                        // The amount received equals the amount owed, so no change is due.
                        Session.Find<TextBox>(f, "tbReceive").Text = owed;
                    }
                    Session.Click(f, "btnSubmit");
                }));

                // Messages from all three Answering levels end up in one list: the coupon refusal,
                // then the print question answered with no.
                Assert.Equal(new[] { "该物流券不属于寄件人", "是否打印？" }, messages);
                Assert.Equal("15.3", owed); // 25 freight + 0.3 insurance, less the coupon's 10
                Row paid = server.Data["waybills"].Single(w => w.Str("goodsName") == "配件");
                Assert.Equal(10m, decimal.Parse(paid.Str("couponAmount")));
                // C2002 is bound to the paid waybill's number, while the refused C2003 stays bound
                // to none.
                Assert.Equal(paid.Str("no"), server.Data["coupons"].Single(c => c.Str("couponNo") == "C2002").Str("waybillNo"));
                Assert.Null(server.Data["coupons"].Single(c => c.Str("couponNo") == "C2003").Str("waybillNo"));
                main.Close();
            }
        }

        [Fact]
        public void Reading_a_membership_card_starts_a_waybill_from_its_holder()
        {
            using (Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);

                Session.Answering(() => Session.Click(page, "btnReadMembershipCard"), onForm: f =>
                {
                    if (f is ReadMembershipCardFrm)
                    {
                        // Card M0003 is read. Its holder must fill the sender name, phone and area
                        // on the screen.
                        Session.Find<TextBox>(f, "tbMembershipCard").Text = "M0003";
                        f.BeginInvoke((Action)(() => Session.Click(f, "btnSubmit")));
                    }
                });

                Assert.Equal("M0003", Session.Find<Label>(page, "lblMembershipCard").Text);
                Assert.Equal("白云服装批发", Session.Find<ZGComboBoxSuper>(page, "cbsSender").Text);
                Assert.Equal("13911110003", Session.Find<TextBox>(page, "tbSendTel").Text);
                Assert.Equal("白云区", Session.Find<ZGComboBoxSuper>(page, "cbsSendArea").Text);
                main.Close();
            }
        }

        // A card whose holder has orders waiting to be priced offers them (NoticeFrm): 定价 opens the first.
        [Fact]
        public void A_card_with_orders_waiting_to_be_priced_opens_the_first_of_them()
        {
            using (Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);

                Session.Answering(() => Session.Click(page, "btnReadMembershipCard"), onForm: f =>
                {
                    if (f is ReadMembershipCardFrm)
                    {
                        // M0001's holder has waiting orders, so NoticeFrm opens as well.
                        Session.Find<TextBox>(f, "tbMembershipCard").Text = "M0001";
                        f.BeginInvoke((Action)(() => Session.Click(f, "btnSubmit")));
                    }
                    else if (f is NoticeFrm)
                    {
                        // The pricing button loads the first waiting order, 100011, and the screen
                        // counts one waiting order.
                        f.BeginInvoke((Action)(() => Session.Click(f, "btnPricingWaybill")));
                    }
                });

                Assert.Equal("1", Session.Find<Label>(page, "lblWaybillNum").Text);
                Assert.Equal("100011", Session.Find<TextBox>(page, "tbWaybillNo").Text);
                Assert.True(Session.Find<ZGImageButtonSuper>(page, "btnCheck").Enabled); // not checked yet: it may be priced
                main.Close();
            }
        }

        // A sender typed by hand under the name of a customer of the store is offered (GuestExistFrm); OK takes that customer.
        [Fact]
        public void A_typed_sender_name_of_a_known_customer_is_taken_after_confirmation()
        {
            using (StandIn server = Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                // The sender is typed rather than picked, with the phone of a customer that
                // already exists in the store, so the check offers GuestExistFrm.
                Session.Find<ZGComboBoxSuper>(page, "cbsSender").Text = "天河五金店";
                Session.Find<TextBox>(page, "tbSendTel").Text = "13911110002";
                Session.Find<TextBox>(page, "tbSendAddress").Text = "天河北路33号";
                Pick(page, "cbsReceiver", "G0004");
                Goods(page, "螺丝", "1", "9", "cbReceiverPay");
                List<string> dialogs = new List<string>();

                Check(page, f =>
                {
                    dialogs.Add(f.GetType().Name);
                    if (f is GuestExistFrm)
                    {
                        // The offered customer's contact label is recorded after the dialog's
                        // name, and OK takes that customer, G0002.
                        dialogs.Add(Session.Find<Label>(f, "lblLinkman").Text);
                        Session.Click(f, "btnSubmit");
                    }
                    else
                    {
                        Close(f);
                    }
                });

                // Take(2), because any dialog after GuestExistFrm is answered with Close and
                // recorded too.
                Assert.Equal(new[] { "GuestExistFrm", "林二" }, dialogs.Take(2));
                Assert.Equal("G0002", server.Data["waybills"].Single(w => w.Str("goodsName") == "螺丝").Str("senderId"));
                main.Close();
            }
        }

        // A phone that several customers of the store have offers them all (SelectUserForm); the one chosen becomes the sender.
        [Fact]
        public void A_phone_of_several_customers_lets_the_clerk_choose_the_sender()
        {
            using (StandIn server = Session.Login("admin"))
            {
                // A copy of customer 2 with id null and its own guestNo, name and address is
                // inserted, so two customers share the searched phone.
                server.Data["customers"].Insert(new Row(server.Data["customers"].Find(2)) { ["id"] = null, ["guestNo"] = "G0099", ["guestName"] = "天河五金二店", ["address"] = "天河北路35号" });
                UCCanvassionNew page = OpenEntry(out MainForm main);
                Session.Find<TextBox>(page, "tbSearchSenderTel").Text = "13911110002";
                int offered = 0;

                Session.Answering(() => Session.Click(page, "btnSenderQuery"), onForm: f =>
                {
                    if (f is SelectUserForm)
                    {
                        DataGridView grid = Session.Find<DataGridView>(f, "dgvData");
                        offered = grid.Rows.Count;
                        // The second row is chosen; the asserts below expect it to be the inserted
                        // copy.
                        grid.CurrentCell = grid.Rows[1].Cells[0];
                        f.BeginInvoke((Action)(() => Session.Click(f, "btnSubmit")));
                    }
                });

                Assert.Equal(2, offered);
                Assert.Equal("天河五金二店", Session.Find<ZGComboBoxSuper>(page, "cbsSender").Text);
                Assert.Equal("天河北路35号", Session.Find<TextBox>(page, "tbSendAddress").Text);
                main.Close();
            }
        }

        // The sender and receiver lists leave out a disabled customer (南海家具厂, isOpen 0).
        [Fact]
        public void A_disabled_customer_is_not_offered_as_sender()
        {
            using (Session.Login("admin"))
            {
                UCCanvassionNew page = OpenEntry(out MainForm main);
                ZGComboBoxSuper sender = Session.Find<ZGComboBoxSuper>(page, "cbsSender");

                // Typing into the inner text box filters the list. Text found only in the disabled
                // customer's name shows no list.
                sender.txtText.Text = "家具厂";

                Assert.False(sender.IsFrmShowGridVisable);
                sender.txtText.Text = "五金店";
                Assert.True(sender.IsFrmShowGridVisable);
                // With 五金店 typed, the list's data holds exactly one row, G0002.
                DataTable listed = (DataTable)sender.FrmShowGrid.dgvReSault.DataSource;
                Assert.Equal(new[] { "G0002" }, listed.Rows.Cast<DataRow>().Select(r => (string)r["guestNo"]).ToArray());
                main.Close();
            }
        }
    }
}

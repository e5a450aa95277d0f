/*
 * Drives the delivery, return and self-pickup signing pages through the UI helpers and checks the
 * outcome in the server's data. Each test logs in, which gives the StandIn whose Data tables the
 * assertions read. It then hosts the page, whose grid lists the waybills waiting for that kind of
 * signing. Sign ticks a row, sets the signer and clicks btnSign, returning the messages that
 * Session.Answering collects. Waybill then reads the stored row by its number. The tests cover a
 * success, a repeated sign, a cancellation and the empty-signer check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMS.Control.Control;
using TMS.Sign;
using TMS.Tests.Client;
using TMS.Tests.Dispatch;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Sign
{
    // Menu 4_x 签收管理: signing deliveries, returns and self-pickups (one page class per kind over SignManageUC).
    public class SignTests
    {
        /// <summary>
        /// Looks up the server's stored waybill row by its number. First throws when no row
        /// matches, so a wrong number fails the test at once instead of giving null.
        /// </summary>
        static Row Waybill(StandIn server, string no)
        {
            return server.Data["waybills"].First(w => w.Str("no") == no);
        }

        /// <summary>Ticks the waybill, enters the signer and clicks 签收; the messages shown.</summary>
        static List<string> Sign(SignManageUC page, string no, string signer)
        {
            Pages.Tick(page, "dgvResult", "no", no);
            Pages.Find<TMS.Control.ZGTextBox>(page, "txtSignPerson").Text = signer;
            // Answering runs the click and returns every message shown during it, in order. The
            // tests compare that list, whether it holds the success text or a refusal.
            return Session.Answering(() => Pages.Click(page, "btnSign"));
        }

        [Fact]
        public void A_delivered_waybill_is_signed_and_a_second_sign_is_refused()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new SendSignManageUC(), "配送签收", out SendSignManageUC page))
            {
                // In the seeded data only 110007 waits for delivery signing, so the grid opens
                // with that single row.
                Assert.Equal(new[] { "110007" }, Pages.Column(page, "no"));
                // A fixed sign time lets the stored signDate be compared exactly with the
                // timestamp Public.DateTimeToTimeStamp gives for the picker's value.
                DateTime when = new DateTime(2026, 1, 2, 15, 30, 0);
                Pages.Find<ZGDatePicker>(page, "txtSignTime").Value = when;

                Assert.Equal(new[] { "签收成功" }, Sign(page, "110007", "陈一"));
                Assert.Equal(200, Waybill(server, "110007").Int("status"));
                Assert.Equal("陈一", Waybill(server, "110007").Str("signPerson"));
                Assert.Equal(Public.DateTimeToTimeStamp(when), Waybill(server, "110007").Long("signDate"));
                Assert.Empty(Pages.Column(page, "no"));   // no longer waiting

                // Setting the sign-status filter to "-1" and querying again brings 110007 back
                // into the grid, with signStatus1 showing it as signed.
                Pages.Find<ZGComboBox>(page, "cmbSignStatus").SelectedValue = "-1";
                Session.Answering(() => Pages.Click(page, "btnQuery"));
                Assert.Equal(new[] { "已签收" }, Pages.Column(page, "signStatus1"));
                // The second sign is refused with a failure message that names the waybill, and
                // the next assert shows the stored signer did not change.
                Assert.Equal(new[] { "签收失败：运单110007已签收，不能重复签收" }, Sign(page, "110007", "林二"));
                Assert.Equal("陈一", Waybill(server, "110007").Str("signPerson"));
            }
        }

        [Fact]
        public void A_return_is_signed_by_its_sender()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new ReturnSignManageUC(), "退货自提签收", out ReturnSignManageUC page))
            {
                Assert.Equal(new[] { "110008" }, Pages.Column(page, "no"));

                Assert.Equal(new[] { "签收成功" }, Sign(page, "110008", "陈一"));
                // Signing a return stores status 250, where a delivery or a self-pickup gets 200,
                // and it keeps the signer in the same way.
                Assert.Equal(250, Waybill(server, "110008").Int("status"));
                Assert.Equal("陈一", Waybill(server, "110008").Str("signPerson"));
            }
        }

        [Fact]
        public void A_self_pickup_is_signed()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new TakeByOneselfSignManageUC(), "自提签收", out TakeByOneselfSignManageUC page))
            {
                // 110002 is a self-pickup here too, but still on the ferry
                Assert.Equal(new[] { "110004" }, Pages.Column(page, "no"));

                Assert.Equal(new[] { "签收成功" }, Sign(page, "110004", "吴六"));
                // A self-pickup signing ends in the same status 200 as a delivery.
                Assert.Equal(200, Waybill(server, "110004").Int("status"));
                Assert.Equal("吴六", Waybill(server, "110004").Str("signPerson"));
            }
        }

        [Fact]
        public void Cancelling_a_signing_puts_the_waybill_back_to_wait()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new SendSignManageUC(), "配送签收", out SendSignManageUC page))
            {
                // The waybill is signed first. Filter "1" and a query then list it among the
                // signed ones, so that it can be ticked for cancelling.
                Sign(page, "110007", "陈一");
                Pages.Find<ZGComboBox>(page, "cmbSignStatus").SelectedValue = "1";
                Session.Answering(() => Pages.Click(page, "btnQuery"));
                Pages.Tick(page, "dgvResult", "no", "110007");

                List<string> shown = Session.Answering(() => Pages.Click(page, "btnCancelSign"));

                // The cancel asks its confirmation question before acting, and both texts are
                // recorded in this order.
                Assert.Equal(new[] { "是否确定取消勾选运单的签收？", "取消签收成功" }, shown);
                // The status goes back to 20, the value a waiting waybill has (see
                // Signing_needs_a_signer), and the signer is cleared to null.
                Assert.Equal(20, Waybill(server, "110007").Int("status"));
                Assert.Null(Waybill(server, "110007").Str("signPerson"));
            }
        }

        [Fact]
        public void Signing_needs_a_signer()
        {
            using (StandIn server = Session.Login())
            using (Pages.Host(new SendSignManageUC(), "配送签收", out SendSignManageUC page))
            {
                // An empty signer gets the prompt for a signer instead of a success, and the
                // waybill keeps status 20.
                Assert.Equal(new[] { "请输入签收人" }, Sign(page, "110007", ""));
                Assert.Equal(20, Waybill(server, "110007").Int("status"));
            }
        }
    }
}

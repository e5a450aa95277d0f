/*
 * Drives the merchant pickup pages 11_1 to 11_4 against a StandIn with its default seed. It
 * enables pickup for a merchant and for a pickup person, settles a merchant's month from balance
 * or by its QR code, and queries pickup waybills. Tick marks rows in the Column1 checkbox column
 * that the Set buttons act on. The settlement tests pick grid rows by settleNo and then check
 * monthSettles, accounts and accountRecords in server.Data. The QR test pays by requesting the URL
 * held by SettlementQRCodeFrm from a background task.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TMS.PickGoods;
using TMS.Tests.Client;
using TMS.Tests.WaybillQuery;
using TMSServer;
using Utils;
using Xunit;
using static TMS.Tests.Package.PackageMonthlyTests;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.Package
{
    // Merchant pickup (11_1 … 11_4) against the stand-in.
    public class PickGoodsTests
    {
        /// <summary>
        /// Marks the Column1 cell of the first row whose column text equals value. Convert.ToString
        /// turns a null cell into an empty string, so it is not matched, and First throws when no
        /// row matches.
        /// </summary>
        static void Tick(DataGridView grid, string column, string value)
        {
            // The test fails here, at the missing row, rather than at a later assertion.
            grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value).Cells["Column1"].Value = true;
        }

        [Fact]
        public void Set_up_a_pickup_merchant()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                PickGoodsDistributorUC page = WaybillQueryTests.Open<PickGoodsDistributorUC>(main, "11_1");
                // With the filter unchecked, the query lists merchants without pickup, so
                // 13911110002 can be found and ticked.
                Session.Find<CheckBox>(page, "cbisSupportClaim").Checked = false;
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Tick(grid, "userName", "13911110002");
                Session.Answering(() => Session.Click(page, "btnSet"), onForm: f =>
                {
                    if (!(f is PickGoodsDistributorSetForm)) return;
                    // SelectDot is called directly with 2, which the merchant's dotId must then
                    // equal.
                    Session.Call(f, "SelectDot", 2);
                    // The settle type is chosen by value; the string "1" must be stored as
                    // settleType 1.
                    Session.Find<ComboBox>(f, "cmbSettleType").SelectedValue = "1";
                    Session.Find<TextBox>(f, "txtSettleAmount").Text = "2.5";
                    Later(f, () => Session.Click(f, "btnSave"));
                });
                Row merchant = server.Data["pickSuppliers"].First(s => s.Str("userName") == "13911110002");
                Assert.True((bool)merchant["isSupportClaim"]);
                Assert.Equal(2, merchant.Long("dotId"));
                Assert.Equal(1, merchant.Long("settleType"));
                Assert.Equal(2.5m, Convert.ToDecimal(merchant["settleAmount"]));
                // The grid is still filtered to merchants without pickup and is now empty, so in
                // this seed 13911110002 was the only such merchant.
                Assert.Empty(Session.Column(grid, "userName"));

                Session.Find<CheckBox>(page, "cbisSupportClaim").Checked = true;
                Session.Answering(() => Session.Click(page, "btnQuery"));
                Assert.Contains("13911110002", Session.Column(grid, "userName"));
                // After the change, the checked filter must list the merchant, and the label must
                // count 3 merchants with pickup.
                Assert.Equal("经销商开启上门取货数量：3", Session.Find<Label>(page, "lb1").Text);
            }
        }

        [Fact]
        public void Set_up_a_pickup_person()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                PickGoodsPersonUC page = WaybillQueryTests.Open<PickGoodsPersonUC>(main, "11_2");
                // As on 11_1, the unchecked filter lists the persons not yet enabled, so the
                // person can be ticked.
                Session.Find<CheckBox>(page, "cbisPickPerson").Checked = false;
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                Tick(grid, "personName", "刘取货");
                Session.Answering(() => Session.Click(page, "btnSet"), onForm: f =>
                {
                    if (!(f is PickGoodsPersonSetForm)) return;
                    // Only the person's share of 70 is checked afterwards; the dot's share of 30
                    // is typed so the form can be saved.
                    Session.Find<TextBox>(f, "txtDotPercent").Text = "30";
                    Session.Find<TextBox>(f, "txtPersonPercent").Text = "70";
                    Later(f, () => Session.Click(f, "btnSave"));
                });
                Row person = server.Data["pickPersons"].First(p => p.Str("personName") == "刘取货");
                Assert.True((bool)person["isPickPerson"]);
                Assert.Equal("天河总部分拣中心", person.Str("pickDotName"));
                Assert.Equal(70m, Convert.ToDecimal(person["pickPersonPercent"]));
                // The label must count 2 enabled pickup persons once this one is added.
                Assert.Equal("开启取货员人数：2", Session.Find<Label>(page, "lb1").Text);
            }
        }

        [Fact]
        public void Settle_a_month_by_balance_and_view_its_waybills()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                MonthlySettlementUC page = WaybillQueryTests.Open<MonthlySettlementUC>(main, "11_3");
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");

                // an already settled month is refused
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["settleNo"].Value) == "JS0002").Cells["supplierName"];
                // Answering returns the messages shown, and for a month that is already settled it
                // must refuse with this message.
                Assert.Contains("此商户已月结!", Session.Answering(() => Session.Click(page, "btnSet")));

                Row account = server.Data["accounts"].First(a => a.Str("account") == "A10001");
                decimal before = Convert.ToDecimal(account["extractAmount"]);
                // JS0001 is the unsettled month that is paid here.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["settleNo"].Value) == "JS0001").Cells["supplierName"];
                Session.Answering(() => Session.Click(page, "btnSet"), onForm: f =>
                {
                    // On the settlement form btnBalancePay is pressed; any other form that follows
                    // is treated as the payment dialog.
                    if (f is MonthlySettlementSetForm) Later(f, () => Session.Click(f, "btnBalancePay"));
                    else PayByBalance(f, "123456");
                });
                Row settle = server.Data["monthSettles"].First(s => s.Str("settleNo") == "JS0001");
                Assert.Equal(1, settle.Long("settleStatus"));
                // The 15 deducted matches the pickup-fee total of 15.0 that the 11_4 page shows
                // for the same three waybills this settlement lists below.
                Assert.Equal(before - 15m, Convert.ToDecimal(account["extractAmount"]));
                Assert.Equal(15m, Convert.ToDecimal(server.Data["accountRecords"].Single(x => x.Str("tradeNo") == "JS0001")["amount"])); // 资金明细
                // The row is found again by settleNo before its status is read, instead of relying
                // on the earlier selection.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["settleNo"].Value) == "JS0001").Cells["supplierName"];
                Assert.Equal("已月结", Convert.ToString(grid.CurrentRow.Cells["settleStatus1"].Value));

                DataGridView details = null;
                Session.Answering(() => Session.Click(page, "btnInfo"), onForm: f =>
                {
                    if (!(f is MonthlySettlementQueryForm)) return;
                    details = Session.Find<DataGridView>(f, "dgvResult");
                    Later(f, () => Session.Click(f, "btnClose"));
                });
                // The details must list exactly these three waybills, in this order.
                Assert.Equal(new[] { "100001", "100004", "100008" }, Session.Column(details, "waybillNo"));
            }
        }

        // 扫码付 at a dot with pay types 13/14 open (the head dot): the payer pays the settlement's QR code (its pay
        // path on the stand-in) and SettlementQRCodeFrm's poll sees the month settled.
        [Fact]
        public void Settle_a_month_by_its_QR_code()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                MonthlySettlementUC page = WaybillQueryTests.Open<MonthlySettlementUC>(main, "11_3");
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["settleNo"].Value) == "JS0001").Cells["supplierName"];
                bool[] open = null;
                Task paid = null;
                Session.Answering(() => Session.Click(page, "btnSet"), onForm: f =>
                {
                    if (f is MonthlySettlementSetForm)
                    {
                        // Both button states are read while the form is open and before btnPay is
                        // pressed; at this dot both must be enabled.
                        open = new[] { Session.Find<Button>(f, "btnPay").Enabled, Session.Find<Button>(f, "btnSubmit").Enabled };
                        Later(f, () => Session.Click(f, "btnPay"));
                    }
                    else if (f is SettlementQRCodeFrm)
                    {
                        // The form's private url has the shape path?query: the part before '?' is
                        // appended to AppConfig.HostTMS and the part after it is passed to HttpGet
                        // as the second argument.
                        string[] code = Session.Find<string>(f, "url").Split('?');
                        // The request runs on a background task, so the handler returns and the QR
                        // form can keep polling while the payment goes through.
                        paid = Task.Run(() => HttpUtils.HttpGet(AppConfig.HostTMS + code[0], code[1], ""));
                    }
                });

                Assert.Equal(new[] { true, true }, open);
                // The payment must finish within 10 seconds; if SettlementQRCodeFrm never opened,
                // paid is still null and this line throws.
                Assert.True(paid.Wait(10000));
                Row settle = server.Data["monthSettles"].First(s => s.Str("settleNo") == "JS0001");
                Assert.Equal(1, settle.Long("settleStatus"));
                // A QR payment must record payWay "1", unlike the balance path above.
                Assert.Equal("1", settle.Str("payWay"));
            }
        }

        [Fact]
        public void Query_pickup_waybills()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                PickGoodsWaybillQuerytUC page = WaybillQueryTests.Open<PickGoodsWaybillQuerytUC>(main, "11_4");
                // The name filter is a fragment of the supplier name, and it must match that
                // merchant's waybills.
                Session.Find<TextBox>(page, "txtSupplierName").Text = "鸿运";
                Session.Answering(() => Session.Click(page, "btnQuery"));
                DataGridView grid = Session.Find<DataGridView>(page, "dgvResult");
                // The query lists the three waybills in the reverse of the order the settlement
                // details showed.
                Assert.Equal(new[] { "100008", "100004", "100001" }, Session.Column(grid, "waybillNo"));
                // The label totals these rows: 3 waybills, 6 pieces, and a pickup fee of 15.0.
                Assert.Equal("运单数：3　件数：6　取货费：15.0", Session.Find<Label>(page, "lb1").Text);

                Session.Find<TextBox>(page, "txtSupplierName").Text = "";
                // With the name cleared and status "1" chosen, only 100003 must match, shown as
                // already settled.
                Session.Find<ComboBox>(page, "cmbStatus").SelectedValue = "1";
                Session.Answering(() => Session.Click(page, "btnQuery"));
                Assert.Equal(new[] { "100003" }, Session.Column(grid, "waybillNo"));
                Assert.Equal("已月结", Session.Column(grid, "settleStatus1").Single());
            }
        }
    }
}

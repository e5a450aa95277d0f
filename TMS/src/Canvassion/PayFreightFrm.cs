/*
 * Load looks up the waybill, works out the amount owed and fills in the cash-received box with it.
 * Each edit of that box recomputes the change against the stored amount. Submit refuses less cash
 * than is owed, then reports the payment to the server behind a loading dialog. The form closes
 * with OK on success, or when the server says the waybill is already paid, so the caller can carry
 * on either way.
 */
using System;
using System.Windows.Forms;
using TMS.CodeHelper;

namespace TMS.Canvassion
{
    /// <summary>
    /// 支付运费 in cash (现金): shows what the waybill's sender owes (freight less the coupon, plus
    /// pickup and insurance fees), takes the cash received and the change, and reports the payment;
    /// OK when the waybill is paid.
    /// </summary>
    public partial class PayFreightFrm : BaseForm
    {
        /// <summary>
        /// Set once by the constructor; used both to look up the waybill on load and to report the
        /// payment.
        /// </summary>
        private readonly string waybillNo;
        /// <summary>What is owed.</summary>
        private decimal amount;

        public PayFreightFrm(string waybillNo)
        {
            InitializeComponent();
            this.waybillNo = waybillNo;
        }

        /// <summary>
        /// Runs before the form is visible, so the owed amount is known before any change is shown.
        /// </summary>
        private void PayFreightFrm_Load(object sender, EventArgs e)
        {
            w_waybillModel waybill = WaybillHelper.GetWaybillByNo(waybillNo);
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有查询到该运单");
                // Closes the dialog at once, so the caller sees Cancel and no payment can be made.
                DialogResult = DialogResult.Cancel;
                return;
            }
            // A missing fee or coupon counts as 0; for example, freight 20, coupon 5, pickup 3 and
            // insurance 2 give 20 − 5 + 3 + 2 = 20.
            amount = (waybill.freightAmount ?? 0) - (waybill.couponAmount ?? 0) + (waybill.sinceFeeAmount ?? 0) + (waybill.insuredFeeAmount ?? 0);
            // A coupon larger than the fees would make the sum negative, so it is clamped to 0.
            if (amount < 0)
            {
                amount = 0;
            }
            lblWaybillNo.Text = waybillNo;
            lblAmount.Text = Public.ObjToStr(amount);
            // The amount is set first, so the change handler fired by this line shows 0; SelectAll
            // lets typed cash replace the prefilled value.
            tbReceive.Text = Public.ObjToStr(amount);
            tbReceive.SelectAll();
        }

        private void PayFreightFrm_Shown(object sender, EventArgs e)
        {
            // Focus is given in Shown, when the form is on screen, rather than in Load.
            tbReceive.Focus();
        }

        /// <summary>The change for the cash received.</summary>
        private void tbReceive_TextChanged(object sender, EventArgs e)
        {
            // Text that does not convert counts as 0; for example, 50 received on 20 owed shows
            // 30, and any underpayment shows 0.
            decimal change = ObjectDo.ObjectToDecimal(tbReceive.Text, 0) - amount;
            lblChange.Text = change > 0 ? Public.ObjToStr(change) : "0";
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (ObjectDo.ObjectToDecimal(tbReceive.Text, 0) < amount)
            {
                ClientHelper.ShowMsg("实收金额不能小于应收金额");
                tbReceive.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            // The computed amount owed is reported, not the cash received.
            pars.Add("amount", amount);
            pars.Add("userId", SysData.User.id);
            pars.Add("loginName", SysData.User.loginname);
            HttpResult hr = null;
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/cash/pay", pars.ArrayToString(), "");
            }, "正在支付，请稍候...");
            // The already-paid message also counts as success, so paying twice still closes the
            // form with OK.
            if (hr != null && (hr.Success || hr.Message == "该运单已支付运费"))
            {
                DialogResult = DialogResult.OK;
                return;
            }
            // If the call left no result, a generic failure message is shown instead.
            ClientHelper.ShowError(hr == null ? "支付失败" : hr.Message);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void PayFreightFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSubmit_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

/*
 * Shows the waybill number and amount from CustomValue1 and CustomValue2, then takes a six-digit
 * payment password. It posts the balance payment request with paymentMethod "1" and an empty
 * qrcode, behind a loading message. The dialog closes with OK if the reply's paystatus is "0" or
 * the server says the freight is already paid. It closes with Cancel on the insufficient-balance
 * message or when the user cancels. Any other failure keeps it open for a new try. Enter and
 * Escape trigger submit and cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TMS.Canvassion.BalancePay
{
    /// <summary>
    /// 余额支付: the sender pays the waybill (CustomValue1) from the balance of his own account,
    /// CustomValue2 being the amount, with his payment password. OK when paid; Cancel goes back to
    /// the choice of payment (a balance too small, or cancelled).
    /// </summary>
    public partial class BalancePayForm : BaseForm
    {
        public BalancePayForm()
        {
            InitializeComponent();
        }

        private void BalancePayForm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = CustomValue1;
            lblAmount.Text = CustomValue2;
        }

        private void BalancePayForm_Shown(object sender, EventArgs e)
        {
            tbPassword.Focus();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            string password = tbPassword.Text.Trim();
            // Only the length is checked, after trimming, so " 123456 " passes and non-digits are
            // not refused.
            if (password.Length != 6)
            {
                ClientHelper.ShowMsg("请输入六位数支付密码");
                tbPassword.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("paymentMethod", "1");
            pars.Add("loginName", SysData.User.loginname);
            pars.Add("waybillNo", CustomValue1);
            pars.Add("qrcode", "");
            pars.Add("payPass", password);
            HttpResult hr = null;
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/waybill/payBySurplus", pars.EncryptionToString());
            }, "正在支付，请稍候...");
            // hr is read as soon as AsyncAction returns; a null hr ends at the generic "支付失败"
            // error.
            if (hr != null && hr.Success)
            {
                Dictionary<string, object> dic = hr.InfoToArray();
                // The dictionary indexer throws if the reply has no "paystatus" key; any value but
                // "0" falls through to the checks below.
                if (dic != null && Public.ObjToStr(dic["paystatus"]) == "0")
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
            }
            if (hr != null && hr.Message == "该运单已支付运费")
            {
                DialogResult = DialogResult.OK;
                return;
            }
            ClientHelper.ShowError(hr == null ? "支付失败" : hr.Message);
            // The error is shown first; only this exact text closes the dialog, so the caller can
            // offer another payment method.
            if (hr != null && hr.Message == "余额不足，请充值或更换支付方式！")
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            tbPassword.Text = "";
            tbPassword.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void BalancePayForm_KeyDown(object sender, KeyEventArgs e)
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

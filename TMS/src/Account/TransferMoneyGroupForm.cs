using System;
using System.Windows.Forms;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 资金归集: the dot moves its usable money (all of it unless a smaller amount is given) into the
    /// company's fund account, checked by the security password.
    /// </summary>
    public partial class TransferMoneyGroupForm : BaseForm
    {
        /// <summary>
        /// Setting DialogResult closes the dialog, so the caller sees OK only after the server
        /// accepted the transfer.
        /// </summary>
        public TransferMoneyGroupForm()
        {
            InitializeComponent();
        }

        private void TransferMoneyGroupForm_Load(object sender, EventArgs e)
        {
            lbDot.Text = SysData.Dot.name;
            lbStore.Text = SysData.Store.name;
            Pars pars = new Pars();
            pars.Add("account", SysData.User.account);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostAdd + "api/app/account/bank/list", pars.ArrayToString(), string.Empty);
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "没有获取到本网点资金账户" : hr.Message);
                return;
            }
            // The amount box is prefilled with the full extractAmount, so an untouched form
            // transfers all usable money; the user may only lower it by editing.
            decimal balance = Public.StrToDecimal(Public.ObjToStr(hr.InfoToArray()["extractAmount"]));
            lbBalance.Text = balance.ToString("C2");
            txtAmount.Text = balance.ToString("0.00");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal amount = ObjectDo.ObjectToDecimal(txtAmount.Text.Trim());
            // Zero or negative amounts are rejected before any request is sent.
            if (amount <= 0)
            {
                ClientHelper.ShowMsg("请输入归集金额");
                txtAmount.Focus();
                return;
            }
            // Only the trimmed length is checked; the server validates the password itself.
            if (txtPayPass.Text.Trim().Length != 6)
            {
                ClientHelper.ShowMsg("请输入六位安全密码");
                txtPayPass.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("amount", amount);
            pars.Add("payPass", txtPayPass.Text.Trim());
            pars.Add("operator", SysData.User.loginname);
            // Sent with EncryptionToString because the body carries the security password, unlike
            // the plain query string used on load.
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAccountQuery + "api/tms/pc/transfer/apply/group", pars.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Only the password is cleared after a failure, so a retry needs it typed again
                // while the amount is kept.
                txtPayPass.Text = "";
                ClientHelper.ShowError(hr == null ? "归集失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

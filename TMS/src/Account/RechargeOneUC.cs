/*
 * First step of the recharge wizard: it checks the paying bank, card, owner and amount, then hands
 * them to the RechargeTwoUC in the same parent and moves the wizard to step 2.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 充值第一步: the bank card the money is paid from and the amount to recharge.
    /// </summary>
    public partial class RechargeOneUC : BaseControl
    {
        public RechargeOneUC()
        {
            InitializeComponent();
        }

        private void RechargeOneUC_Load(object sender, EventArgs e)
        {
            lbAccount.Text = SysData.Dot.name + "（" + SysData.User.account + "）";
            // The owner box is prefilled with the login name but can still be edited.
            txtOwner.Text = SysData.User.loginname;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtBankName.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入开户银行");
                txtBankName.Focus();
                return;
            }
            // The card must be 12 to 19 digits after trimming, with no spaces or dashes; for
            // example, "6222021234567890" (16 digits) passes.
            if (!Regex.IsMatch(txtCardNo.Text.Trim(), @"^\d{12,19}$"))
            {
                ClientHelper.ShowMsg("请输入正确的银行卡号");
                txtCardNo.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtOwner.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入开户人");
                txtOwner.Focus();
                return;
            }
            decimal amount = ObjectDo.ObjectToDecimal(txtAmount.Text.Trim());
            if (amount <= 0)
            {
                ClientHelper.ShowMsg("请输入充值金额");
                txtAmount.Focus();
                return;
            }
            // First() throws if the parent holds no RechargeTwoUC, so this control must share its
            // parent with one. The values are passed before Next so that step 2 already has them
            // when it is shown.
            Parent.Controls.OfType<RechargeTwoUC>().First().SetRecharge(txtBankName.Text.Trim(), txtCardNo.Text.Trim(), txtOwner.Text.Trim(), amount);
            RechargeForm.Next((RechargeForm)ParentForm, 2);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }
    }
}

/*
 * Step three of the recharge flow shows where to transfer the money and the recharge number to
 * quote. SetRecharge fills the labels and must run before Next is clicked, because rechargeNo is
 * set only there. Next passes the recharge number to the sibling RechargeFourUC and moves the
 * parent RechargeForm to step 4.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>
    /// 充值第三步: where to transfer the money (SysData.rechargeBankNo / rechargeBankUserName) with the
    /// recharge number as the remark.
    /// </summary>
    public partial class RechargeThreeUC : BaseControl
    {
        /// <summary>
        /// Stays null until SetRecharge runs.
        /// </summary>
        private string rechargeNo;

        public RechargeThreeUC()
        {
            InitializeComponent();
        }

        public void SetRecharge(string rechargeNo, string inBankName, decimal amount, string cardNo)
        {
            this.rechargeNo = rechargeNo;
            // Shows only the card's last four characters, so cardNo needs at least four characters
            // or Substring throws.
            lbTip.Text = "请使用尾号" + cardNo.Substring(cardNo.Length - 4) + "的银行卡向以下账户转账" + amount.ToString("C2") + "：";
            // These SysData values are written by RechargeTwoUC just before it calls this method.
            lbInAcctName.Text = SysData.rechargeBankUserName;
            lbInAcctNo.Text = SysData.rechargeBankNo;
            lbInBankName.Text = inBankName;
            lbRechargeNo.Text = rechargeNo;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // First() throws if the parent holds no RechargeFourUC.
            Parent.Controls.OfType<RechargeFourUC>().First().SetRecharge(rechargeNo);
            RechargeForm.Next((RechargeForm)ParentForm, 4);
        }
    }
}

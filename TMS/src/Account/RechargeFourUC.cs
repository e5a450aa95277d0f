using System;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>
    /// 充值第四步: the recharge is applied for; it is credited once checked (充值核对) after the money arrived.
    /// </summary>
    public partial class RechargeFourUC : BaseControl
    {
        public RechargeFourUC()
        {
            InitializeComponent();
        }

        public void SetRecharge(string rechargeNo)
        {
            lbRechargeNo.Text = "充值单号：" + rechargeNo;
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            ParentForm.DialogResult = DialogResult.OK;
        }
    }
}

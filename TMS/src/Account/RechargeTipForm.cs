/*
 * A notice dialog whose button sets DialogResult to OK, which closes it when shown modally so the
 * caller can continue.
 */
using System;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>充值须知: shown before the first recharge step.</summary>
    public partial class RechargeTipForm : BaseForm
    {
        public RechargeTipForm()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}

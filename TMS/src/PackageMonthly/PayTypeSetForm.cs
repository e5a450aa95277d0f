using System;
using System.Windows.Forms;

namespace TMS.PackageMonthly
{
    /// <summary>
    /// 支付方式: the payment route of a bill being checked, handed back in CustomValue1: "0" cash, "1" scan
    /// to pay (QR), "2" paid by the user through the package channel, "3" the dot's balance.
    /// </summary>
    public partial class PayTypeSetForm : BaseForm
    {
        public PayTypeSetForm()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            CustomValue1 = rbCash.Checked ? "0" : rbQrCode.Checked ? "1" : rbPackage.Checked ? "2" : "3";
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

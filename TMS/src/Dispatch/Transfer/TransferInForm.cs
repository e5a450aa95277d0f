using System;
using System.Windows.Forms;

namespace TMS.Dispatch.Transfer
{
    /// <summary>
    /// 到货确认: asks to confirm the arrival of the ticked transfer bills. The caller hands over the
    /// number of bills (CustomValue1) and the unloaded waybills (CustomValue2) and pieces (CustomValue3)
    /// summed over them, and posts the confirmation when this dialog returns OK.
    /// </summary>
    public partial class TransferInForm : BaseForm
    {
        public TransferInForm()
        {
            InitializeComponent();
        }

        private void TransferInForm_Load(object sender, EventArgs e)
        {
            lbTransferNum.Text = CustomValue1;
            lbWaybillNum.Text = CustomValue2;
            lbGoodsQuantity.Text = CustomValue3;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void TransferInForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnOK_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnEsc_Click(null, null);
            }
        }
    }
}

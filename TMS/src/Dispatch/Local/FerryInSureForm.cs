using System;
using System.Windows.Forms;

namespace TMS.Dispatch.Local
{
    /// <summary>
    /// 确认入库: asks before the ticked boxes of a ferry sheet are received into stock, showing the sheet's
    /// totals next to the ticked ones. CustomValue1–4, set before ShowDialog: the sheet's waybills and
    /// pieces, the ticked waybills and pieces. The caller receives only on OK.
    /// </summary>
    public partial class FerryInSureForm : BaseForm
    {
        public FerryInSureForm()
        {
            InitializeComponent();
        }

        private void FerryInSureForm_Load(object sender, EventArgs e)
        {
            lb1.Text = CustomValue1;
            lb2.Text = CustomValue2;
            lb3.Text = CustomValue3;
            lb4.Text = CustomValue4;
            // Boxes left unticked stay on the sheet as not yet received.
            lbTip.Visible = CustomValue2 != CustomValue4;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void FerryInSureForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }
    }
}

using System;
using System.Windows.Forms;

namespace TMS.ExceptionManage
{
    /// <summary>
    /// 运单作废: asks why the waybill is voided; OK hands the reason back in remark (the caller
    /// voids the waybill with it).
    /// </summary>
    public partial class AbandonRemarkFrm : BaseForm
    {
        /// <summary>The reason entered (作废原因).</summary>
        public string remark;

        public AbandonRemarkFrm()
        {
            InitializeComponent();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbRemark.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入作废原因");
                tbRemark.Focus();
                return;
            }
            remark = tbRemark.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void AbandonRemarkFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }

        private void AbandonRemarkFrm_Shown(object sender, EventArgs e)
        {
            tbRemark.Focus();
        }
    }
}

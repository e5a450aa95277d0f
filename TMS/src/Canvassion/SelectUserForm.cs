using System;
using System.Data;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>
    /// 选择客户: the store's customers found under a phone number (DtMain), listed under the search
    /// box of the waybill entry; the one double-clicked or chosen with Enter comes back in dtRow.
    /// </summary>
    public partial class SelectUserForm : BaseForm
    {
        /// <summary>The customers to choose from (guestName, linkman, tel, address, ...).</summary>
        public DataTable DtMain;
        /// <summary>The customer chosen.</summary>
        public DataRow dtRow;

        public SelectUserForm()
        {
            InitializeComponent();
        }

        private void SelectUserForm_Load(object sender, EventArgs e)
        {
            dgvData.DataSource = DtMain;
        }

        private void SelectUserForm_Shown(object sender, EventArgs e)
        {
            dgvData.Focus();
        }

        /// <summary>Takes the current row.</summary>
        private void Choose()
        {
            if (dgvData.CurrentRow == null || DtMain == null)
            {
                return;
            }
            dtRow = ((DataRowView)dgvData.CurrentRow.DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Choose();
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            Choose();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Choose();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                btnCancel_Click(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

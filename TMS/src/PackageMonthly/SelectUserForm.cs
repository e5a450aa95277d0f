/*
 * A caller sets DtMain before showing the dialog. On OK, Enter or a double-clicked row, the grid's
 * current row is copied to dtRow and the dialog closes with OK; Esc or Close returns Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TMS.PackageMonthly
{
    /// <summary>
    /// 选择用户: lists the platform users a search found (DtMain) under the search box; a double-click, Enter
    /// or the OK button hands the chosen row back in dtRow.
    /// </summary>
    public partial class SelectUserForm : BaseForm
    {
        public DataTable DtMain;
        public DataRow dtRow;

        public SelectUserForm()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.Manual;
            // Only the four designer columns appear, bound by DataPropertyName; other DtMain
            // columns stay hidden but remain in dtRow.
            dgvUser.AutoGenerateColumns = false;
        }

        private void SelectUserForm_Load(object sender, EventArgs e)
        {
            // Binding happens on Load, so DtMain must already be set by then.
            dgvUser.DataSource = DtMain;
            dgvUser.Focus();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (dgvUser.CurrentRow == null)
            {
                ClientHelper.ShowError("请选择用户！");
                return;
            }
            // Rows of a bound DataTable come through as DataRowView, whose Row is the underlying
            // DataRow.
            dtRow = ((DataRowView)dgvUser.CurrentRow.DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void dgvUser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header.
            if (e.RowIndex < 0) return;
            btnOk_Click(null, null);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The form sees keys before the grid does, so Enter confirms rather than moving down a
            // row; returning true consumes the key.
            if (keyData == Keys.Return)
            {
                btnOk_Click(null, null);
                return true;
            }
            if (keyData == Keys.Escape)
            {
                btnClose_Click(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

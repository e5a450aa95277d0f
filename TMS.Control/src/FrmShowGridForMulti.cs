/*
 * A borderless drop-down, shown without activation, for a ZGMultiSelectComboBox whose check column
 * reads and writes the owner's "ColCheck" field. Every path that changes ticks ends in the owner's
 * GetMultiValue. A click is committed at once in CurrentCellDirtyStateChanged, which raises
 * CellValueChanged. 默认 rewrites ColCheck in the owner's DataSource rows, and 确定 ends any edit,
 * refreshes the owner, calls ResetPic and hides the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS.Control
{
    /// <summary>
    /// 多选下拉表格: the window a ZGMultiSelectComboBox drops down. Each row has a check box
    /// (ColumnCheck, bound to the owner's "ColCheck" column); ticking one updates the owner's text,
    /// 默认 ticks the owner's DefaultValueArray, 确定 closes the list.
    /// </summary>
    public class FrmShowGridForMulti : Form
    {
        private ZGMultiSelectComboBox _Owner;
        public DataGridView dgvReSault;
        private DataGridViewCheckBoxColumn ColumnCheck;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private Panel pnlButtons;
        private Button btnDefault;
        private Button btnOK;

        public FrmShowGridForMulti(ZGMultiSelectComboBox owner)
        {
            _Owner = owner;
            InitializeComponent();
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        /// <summary>
        /// 默认: ticks exactly the rows whose value is in the owner's DefaultValueArray.
        /// </summary>
        public void btnDefault_Click(object sender, EventArgs e)
        {
            // The edit is ended first, so a pending cell edit cannot overwrite the values written
            // below.
            dgvReSault.EndEdit();
            foreach (DataRow row in _Owner.DataSource.Rows)
            {
                // Values are compared as strings taken from ValueMember; with no
                // DefaultValueArray, every row is cleared.
                row["ColCheck"] = _Owner.DefaultValueArray != null && _Owner.DefaultValueArray.Contains(Convert.ToString(row[_Owner.ValueMember]));
            }
            _Owner.GetMultiValue();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            dgvReSault.EndEdit();
            _Owner.GetMultiValue();
            _Owner.ResetPic();
            Hide();
        }

        /// <summary>
        /// A tick is committed at once, so the owner's text follows every click.
        /// </summary>
        private void dgvReSault_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvReSault.IsCurrentCellDirty)
            {
                // Without this commit, a check box change would only reach the value when the cell
                // loses focus, so CellValueChanged and the owner's text would lag one click
                // behind.
                dgvReSault.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvReSault_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only changes in body rows of the check column update the owner's text.
            if (e.RowIndex >= 0 && e.ColumnIndex == ColumnCheck.Index)
            {
                _Owner.GetMultiValue();
            }
        }

        private void InitializeComponent()
        {
            this.dgvReSault = new DataGridView();
            this.ColumnCheck = new DataGridViewCheckBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.pnlButtons = new Panel();
            this.btnDefault = new Button();
            this.btnOK = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReSault)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvReSault
            // 
            this.dgvReSault.AllowUserToAddRows = false;
            this.dgvReSault.AllowUserToDeleteRows = false;
            this.dgvReSault.AutoGenerateColumns = false;
            this.dgvReSault.BackgroundColor = System.Drawing.Color.White;
            this.dgvReSault.ColumnHeadersVisible = false;
            this.dgvReSault.Columns.AddRange(new DataGridViewColumn[] { this.ColumnCheck, this.Column1, this.Column2 });
            this.dgvReSault.Dock = DockStyle.Fill;
            this.dgvReSault.Name = "dgvReSault";
            this.dgvReSault.RowHeadersVisible = false;
            this.dgvReSault.RowTemplate.Height = 23;
            this.dgvReSault.CurrentCellDirtyStateChanged += new EventHandler(this.dgvReSault_CurrentCellDirtyStateChanged);
            this.dgvReSault.CellValueChanged += new DataGridViewCellEventHandler(this.dgvReSault_CellValueChanged);
            // 
            // ColumnCheck
            // 
            this.ColumnCheck.DataPropertyName = "ColCheck";
            this.ColumnCheck.Name = "ColumnCheck";
            this.ColumnCheck.Width = 30;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.Name = "Column2";
            this.Column2.Visible = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnDefault);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.Height = 32;
            this.pnlButtons.Name = "pnlButtons";
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(3, 3);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(54, 26);
            this.btnDefault.Text = "默认";
            this.btnDefault.Click += new EventHandler(this.btnDefault_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(61, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(54, 26);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // FrmShowGridForMulti
            // 
            this.ClientSize = new System.Drawing.Size(150, 200);
            this.Controls.Add(this.dgvReSault);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FrmShowGridForMulti";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.dgvReSault)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

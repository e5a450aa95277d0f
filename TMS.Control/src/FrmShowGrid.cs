using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS.Control
{
    /// <summary>
    /// 下拉表格: the borderless window a ZGComboBoxSuper (RootUc) drops down below its text box.
    /// It is shown without taking the focus, so typing goes on in the text box.
    /// </summary>
    public class FrmShowGrid : Form
    {
        private System.Windows.Forms.Control _RootUc;
        public ZGGridViewForCMB dgvReSault;

        public FrmShowGrid(System.Windows.Forms.Control rootUc)
        {
            _RootUc = rootUc;
            InitializeComponent();
        }

        /// <summary>
        /// 所属的下拉控件
        /// </summary>
        public System.Windows.Forms.Control RootUc
        {
            get { return _RootUc; }
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        /// <summary>
        /// Hides every open drop-down grid, clearing the text a user typed into a combo box that
        /// must be picked from (EnabelSelect) without picking a row.
        /// </summary>
        internal static void HideAll()
        {
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form form = Application.OpenForms[i];
                if (form is FrmShowGrid || form is FrmShowGridForMulti)
                {
                    ZGComboBoxSuper combo = form is FrmShowGrid ? ((FrmShowGrid)form).RootUc as ZGComboBoxSuper : null;
                    if (combo != null && combo.EnabelSelect && combo.SelectRow == null)
                    {
                        combo.Text = "";
                    }
                    form.Hide();
                }
            }
        }

        private void InitializeComponent()
        {
            this.dgvReSault = new ZGGridViewForCMB();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReSault)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvReSault
            // 
            this.dgvReSault.AllowUserToAddRows = false;
            this.dgvReSault.AllowUserToDeleteRows = false;
            this.dgvReSault.AutoGenerateColumns = false;
            this.dgvReSault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvReSault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReSault.MultiSelect = false;
            this.dgvReSault.Name = "dgvReSault";
            this.dgvReSault.ReadOnly = true;
            this.dgvReSault.RowHeadersVisible = false;
            this.dgvReSault.RowTemplate.Height = 23;
            this.dgvReSault.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // FrmShowGrid
            // 
            this.ClientSize = new System.Drawing.Size(200, 200);
            this.Controls.Add(this.dgvReSault);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmShowGrid";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.dgvReSault)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>
    /// 线路修改记录: the line changes of a customer, as CustomerProfilesUC hands them over in Table
    /// (createTime1, oldLineName, newLineName, createUser).
    /// </summary>
    public partial class CustomerLineEditQueryForm : BaseForm
    {
        public DataTable Table;

        public CustomerLineEditQueryForm()
        {
            InitializeComponent();
            dgvHistory.AutoGenerateColumns = false;
        }

        private void CustomerLineEditQueryForm_Load(object sender, EventArgs e)
        {
            dgvHistory.DataSource = Table;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void CustomerLineEditQueryForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }
    }
}

/*
 * Modal dot picker. On load, cmbDot is bound to SysData.dtDotOwn with a 请选择 entry and preselected
 * to PageHelper.AllValue. Save returns the choice through ID, CustomValue1 and DialogResult.OK,
 * and KeyPreview routes Enter and Escape to the two buttons.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 设置员工工作网点: picks a dot of the store. On OK, ID holds its id and CustomValue1 its name.
    /// </summary>
    public partial class SetMachineDotForm : BaseForm
    {
        public SetMachineDotForm()
        {
            InitializeComponent();
        }

        private void SetMachineDotForm_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "请选择");
            cmbDot.SelectValue = PageHelper.AllValue;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Any value that isNaturalInt rejects shows an error and keeps the dialog open.
            if (!Public.isNaturalInt(cmbDot.SelectValue))
            {
                ClientHelper.ShowError("请选择工作网点");
                return;
            }
            ID = cmbDot.SelectValue;
            CustomValue1 = cmbDot.SelectText;
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Returns No, not Cancel, so callers see anything other than OK as no choice made.
            DialogResult = DialogResult.No;
        }

        private void SetMachineDotForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The form gets these keys before its controls because the designer sets
                // KeyPreview.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

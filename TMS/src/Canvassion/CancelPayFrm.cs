using System;
using System.Linq;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>
    /// 批量撤销付款: the list of waybills whose payment is to be undone, one a line or separated by
    /// commas, started with the waybill of the grid's current row. On OK waybillNos holds them joined by
    /// commas; the caller sends them.
    /// </summary>
    public partial class CancelPayFrm : BaseForm
    {
        public string waybillNos;

        public CancelPayFrm(string waybillNos)
        {
            InitializeComponent();
            txtWaybillNos.Text = waybillNos;
            txtWaybillNos.SelectionStart = txtWaybillNos.Text.Length;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string[] nos = txtWaybillNos.Text.Split(new[] { '\r', '\n', ',', '，', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (nos.Length == 0)
            {
                ClientHelper.ShowError("请输入运单单号");
                return;
            }
            if (!ClientHelper.ShowConfirm("确定撤销这" + nos.Distinct().Count() + "张运单的付款吗？"))
            {
                return;
            }
            waybillNos = string.Join(",", nos.Distinct());
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CancelPayFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

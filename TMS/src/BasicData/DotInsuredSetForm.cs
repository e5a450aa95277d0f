using System;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 网点保价设置: the insurance fee, pick-up fee, local-query and bill-footer settings of the dots
    /// CustomValue1 (comma ids). The caller hands over the present values of the same dots, in the
    /// same order, in CustomValue2 (isInsured), 3 (insuredFee), 4 (isSinced), 5 (isQueryLocal) and
    /// 6 (billFooterRemark); the first dot's values are shown.
    /// </summary>
    public partial class DotInsuredSetForm : BaseForm
    {
        public DotInsuredSetForm()
        {
            InitializeComponent();
        }

        private static string First(string values)
        {
            return (values ?? "").Split(',')[0];
        }

        private void DotInsuredSetForm_Load(object sender, EventArgs e)
        {
            cbInsured.Checked = ObjectDo.ObjectToBool(First(CustomValue2));
            txtInsuredFee.Text = First(CustomValue3);
            cbSinced.Checked = ObjectDo.ObjectToBool(First(CustomValue4));
            cbQueryLocal.Checked = ObjectDo.ObjectToBool(First(CustomValue5));
            // The remarks are joined with commas, so only one dot's remark can be shown whole.
            txtBillFooterRemark.Text = (CustomValue1 ?? "").Contains(",") ? "" : CustomValue6;
            cbInsured_CheckedChanged(null, null);
        }

        private void cbInsured_CheckedChanged(object sender, EventArgs e)
        {
            txtInsuredFee.Enabled = cbInsured.Checked;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cbInsured.Checked && ObjectDo.ObjectToDecimal(txtInsuredFee.Text) <= 0)
            {
                ClientHelper.ShowError("请输入保价费金额");
                txtInsuredFee.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotIds", CustomValue1);
            pars.Add("isInsured", cbInsured.Checked ? 1 : 0);
            pars.Add("insuredFee", cbInsured.Checked ? ObjectDo.ObjectToDecimal(txtInsuredFee.Text) : 0);
            pars.Add("isSinced", cbSinced.Checked ? 1 : 0);
            pars.Add("isQueryLocal", cbQueryLocal.Checked ? 1 : 0);
            pars.Add("billFooterRemark", txtBillFooterRemark.Text.Trim());
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/insured/set", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "设置失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void DotInsuredSetForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

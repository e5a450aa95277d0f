using System;
using System.Windows.Forms;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 调货签收(临时): signs for a waybill at this store by its number and the signer's name. Returns OK
    /// once the waybill is signed; a refusal is shown and the dialog stays open.
    /// </summary>
    public partial class CheckWayBillForm : BaseForm
    {
        public CheckWayBillForm()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtWaybillNo.Text.Trim() == "")
            {
                ClientHelper.ShowError("请输入运单单号");
                return;
            }
            if (txtSignPerson.Text.Trim() == "")
            {
                ClientHelper.ShowError("请输入签收人");
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", txtWaybillNo.Text.Trim());
            pars.Add("signPerson", txtSignPerson.Text.Trim());
            pars.Add("userId", SysData.User.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/adjust/sign", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "操作失败：服务器错误" : hr.Message);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CheckWayBillForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

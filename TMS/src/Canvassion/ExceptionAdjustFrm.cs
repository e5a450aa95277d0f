/*
 * Lets the user move one waybill to another delivery line of the current store and sends the
 * change to the TMS server. On load it shows the waybill number and the caller's current line, and
 * fills the line list. The OK handler checks the chosen line and a non-blank reason, then sends
 * them with the user id in one GET request, closing with DialogResult.OK only on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 运单调整: moves a waybill to another delivery line of the store (调货), with a reason. The caller
    /// gives the line the waybill is on now (lineName); the adjustments are listed by ExceptionAdjustQueryFrm.
    /// </summary>
    public partial class ExceptionAdjustFrm : BaseForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load copies it into the old-line box only
        /// once.
        /// </summary>
        public string lineName;

        private readonly string waybillNo;

        public ExceptionAdjustFrm(string waybillNo)
        {
            InitializeComponent();
            this.waybillNo = waybillNo;
        }

        private void ExceptionAdjustFrm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = waybillNo;
            txtOldLine.Text = lineName;
            DataTable lines = SysFunc.GetLinesByStoreId(Public.ObjToStr(SysData.Store.id));
            PageHelper.BindComboBox(cmbLine, lines, "id", "name", "请选择");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only a selected value that is a natural integer passes; otherwise no request is
            // sent.
            if (!Public.isNaturalInt(cmbLine.SelectedValue))
            {
                ClientHelper.ShowError("请选择调整后的配送线路");
                return;
            }
            if (txtRemark.Text.Trim() == "")
            {
                ClientHelper.ShowError("请输入调整原因");
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            pars.Add("sendLineId", cmbLine.SelectedValue);
            pars.Add("adjustRemark", txtRemark.Text.Trim());
            pars.Add("userId", SysData.User.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/adjust", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("运单调整成功");
                // OK tells the caller the adjustment was saved, so it can refresh its own data.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // A null result means no usable reply came back; otherwise the server's message is
                // shown and the form stays open for a retry.
                ClientHelper.ShowError(hr == null ? "操作失败：服务器错误" : hr.Message);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ExceptionAdjustFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

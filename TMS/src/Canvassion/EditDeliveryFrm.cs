/*
 * Dialog that looks up a waybill by its number on Load and shows its current door-service fee
 * read-only. On OK it checks the new fee and the reason, then sends both with the current user's
 * id to the server. It closes with OK only when the server reports success.
 */
using System;
using System.Windows.Forms;
using Model;
using TMS.CodeHelper;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 修改上门服务费: changes the door-service fee of a waybill that arrived by transfer, with a reason;
    /// the first change keeps the old fee as the original one, and every change is kept in its history
    /// (WaybillDeliveryChangeRecordFrm).
    /// </summary>
    public partial class EditDeliveryFrm : BaseForm
    {
        /// <summary>
        /// Set once by the constructor; it is shown in the label and sent with the update.
        /// </summary>
        private readonly string waybillNo;

        public EditDeliveryFrm(string waybillNo)
        {
            InitializeComponent();
            this.waybillNo = waybillNo;
        }

        private void EditDeliveryFrm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = waybillNo;
            // If the lookup returns null, the form closes during Load, so OK can never run for an
            // unknown waybill.
            w_waybillModel waybill = WaybillHelper.GetWaybillByNo(waybillNo);
            if (waybill == null)
            {
                ClientHelper.ShowError("没有查到运单信息");
                Close();
                return;
            }
            txtOldAmount.Text = Public.ObjToStr(waybill.deliveryAmount);
            txtNewAmount.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A null result or a negative value is rejected, but 0 passes: "0" is accepted and
            // "-5" is not.
            decimal? amount = Public.StrToDecimalX(txtNewAmount.Text);
            if (amount == null || amount < 0)
            {
                ClientHelper.ShowError("请输入正确的上门服务费金额");
                return;
            }
            if (txtRemark.Text.Trim() == "")
            {
                ClientHelper.ShowError("请输入修改原因");
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            pars.Add("deliveryAmount", amount.Value);
            pars.Add("remark", txtRemark.Text.Trim());
            pars.Add("userId", SysData.User.id);
            // On failure the dialog stays open for another try, and a null result shows a generic
            // server error.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/app/transfer/delivery/update", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("上门服务费修改成功");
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

        /// <summary>
        /// KeyPreview is set in the designer, so Escape reaches this handler even while a text box
        /// has focus.
        /// </summary>
        private void EditDeliveryFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

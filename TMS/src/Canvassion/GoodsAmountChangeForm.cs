/*
 * Loads the waybill whose number is in ID and shows its current collection-on-delivery amount. On
 * OK it checks the new amount and reason, then sends them with the user id to the TMS server. Only
 * a successful reply sets DialogResult.OK and closes the form.
 */
using System;
using System.Windows.Forms;
using Model;
using TMS.CodeHelper;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 代收修改: changes the collection-on-delivery amount of the waybill whose number the caller puts in
    /// ID, with a reason; the change is kept in its history (WaybillChangeRecordFrm).
    /// </summary>
    public partial class GoodsAmountChangeForm : BaseForm
    {
        public GoodsAmountChangeForm()
        {
            InitializeComponent();
        }

        private void GoodsAmountChangeForm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = ID;
            // If no waybill matches ID, the form reports it and closes before any edit is
            // possible.
            w_waybillModel waybill = WaybillHelper.GetWaybillByNo(ID);
            if (waybill == null)
            {
                ClientHelper.ShowError("没有查到运单信息");
                Close();
                return;
            }
            txtOldAmount.Text = Public.ObjToStr(waybill.goodsAmount);
            txtNewAmount.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal? amount = Public.StrToDecimalX(txtNewAmount.Text);
            // A null parse result or a negative amount is rejected, while zero passes.
            if (amount == null || amount < 0)
            {
                ClientHelper.ShowError("请输入正确的代收货款金额");
                return;
            }
            // The reason is trimmed, so text that is only whitespace counts as missing.
            if (txtRemark.Text.Trim() == "")
            {
                ClientHelper.ShowError("请输入修改原因");
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", ID);
            pars.Add("goodsAmount", amount.Value);
            pars.Add("remark", txtRemark.Text.Trim());
            pars.Add("userId", SysData.User.id);
            // The new amount is sent as a GET request built from pars, with an empty third
            // argument.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/goodsamount/update", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("代收货款修改成功");
                // A failed reply leaves the form open with its input, so the user can retry.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // A null result is shown as a server error, and any other failure shows the
                // server's own message.
                ClientHelper.ShowError(hr == null ? "操作失败：服务器错误" : hr.Message);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void GoodsAmountChangeForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

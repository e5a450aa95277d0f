using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 刷新支付状态: asks the server for the payment state of a waybill (started with the grid's current
    /// row); a waybill paid while it still waited for its freight is put in stock by the server.
    /// </summary>
    public partial class RefreshPayStatus : BaseForm
    {
        public RefreshPayStatus(string waybillNo)
        {
            InitializeComponent();
            txtWaybillNo.Text = waybillNo;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtWaybillNo.Text.Trim() == "")
            {
                ClientHelper.ShowError("请输入运单单号");
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", txtWaybillNo.Text.Trim());
            pars.Add("userId", SysData.User.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/pay/status/refresh", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                lblStatus.Text = lblPayState.Text = "";
                ClientHelper.ShowError(hr == null ? "操作失败：服务器错误" : hr.Message);
                return;
            }
            Dictionary<string, object> info = hr.InfoToArray();
            lblStatus.Text = Public.ObjToStr(info["statusText"]);
            // Either flag set means the freight is paid (payState 1, freightPayState 3).
            bool paid = Public.ObjToStr(info["payState"]) == "1" || Public.ObjToStr(info["freightPayState"]) == "3";
            lblPayState.Text = paid ? "已支付" : "未支付";
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RefreshPayStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnOK_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

/*
 * Looks up one waybill's logistics trail. The query button, or Enter in the number box, sends the
 * trimmed number to the query host behind a loading message. On success it writes a one-line
 * summary into the label and binds the returned list to the grid. A failed call clears both before
 * showing its message, so an earlier waybill's data does not stay on screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS.Query
{
    /// <summary>物流信息查询: a waybill's logistics trail by its waybill number.</summary>
    public partial class LogisticsQueryUC : BaseControl
    {
        public LogisticsQueryUC()
        {
            InitializeComponent();
            // Only the designer's columns are shown; any other fields in the returned list are
            // ignored.
            dgvResult.AutoGenerateColumns = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (Public.IsNullOrEmpty(txtWaybillNo.Text))
            {
                ClientHelper.ShowMsg("请输入运单号");
                txtWaybillNo.Focus();
                return;
            }
            Pars p = new Pars();
            p.Add("waybillNo", txtWaybillNo.Text.Trim());
            // The lambda assigns this, and the code reads it as soon as AsyncAction returns.
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/report/waybill/logistics", p.ArrayToString());
            }), "正在查询，请稍候...");
            if (hr == null || !hr.Success)
            {
                lblWaybill.Text = "";
                dgvResult.DataSource = null;
                // With no result at all, a fixed failure text is shown; otherwise the server's own
                // message is shown.
                ClientHelper.ShowMsg(hr == null ? "查询失败" : hr.Message);
                return;
            }
            Dictionary<string, object> info = hr.InfoToArray();
            // Each key is indexed directly, so a success reply that lacks any of them throws
            // KeyNotFoundException.
            lblWaybill.Text = string.Format("运单号：{0}    发货人：{1}    收货人：{2}    {3} → {4}    {5} {6}件",
                info["waybillNo"], info["senderName"], info["receiverName"], info["inputDotName"], info["destinationDotName"], info["goodsName"], info["goodsQuantity"]);
            dgvResult.DataSource = JsonHelper.ToObject<DataTable>(info["list"]);
        }

        private void txtWaybillNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Takes the same path as the button, since the handler ignores both of its
                // arguments.
                btnQuery_Click(null, null);
            }
        }
    }
}

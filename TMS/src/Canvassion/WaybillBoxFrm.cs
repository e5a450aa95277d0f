/*
 * Shows the boxes of one waybill in a read-only grid. The constructor keeps the waybill number for
 * the form's life. On Load, the header label shows that number and BindData runs: it queries the
 * box list for the number, turns the JSON reply into a DataTable and binds it, with the row count
 * in lblCount. The close button and the Escape key both just close the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 箱标分布: the boxes (pieces) of one waybill and where each is now.
    /// </summary>
    public partial class WaybillBoxFrm : BaseForm
    {
        /// <summary>
        /// Set in the constructor, before Load can fire, so BindData always sends the number the
        /// form was opened with.
        /// </summary>
        private readonly string waybillNo;

        public WaybillBoxFrm(string waybillNo)
        {
            InitializeComponent();
            this.waybillNo = waybillNo;
            // Only the designer's columns are shown, each bound by its DataPropertyName.
            dgvData.AutoGenerateColumns = false;
        }

        private void WaybillBoxFrm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = "运单单号：" + waybillNo;
            BindData();
        }

        private void BindData()
        {
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/waybill/box/list", pars.ArrayToString(), "");
            // A null reply gets a fixed message and a failed one shows the server's own message;
            // either way the method returns and leaves the grid and count label as they were.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询出错，请联系客服！" : hr.Message);
                return;
            }
            DataTable dt = JsonHelper.ToObject<DataTable>(hr.Info);
            if (Public.HasMoreRow(dt))
            {
                dgvData.DataSource = dt;
                // The count comes from the bound table itself, so 5 rows give "共 5 箱".
                lblCount.Text = "共 " + dt.Rows.Count + " 箱";
            }
            else
            {
                dgvData.DataSource = null;
                lblCount.Text = "共 0 箱";
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void WaybillBoxFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

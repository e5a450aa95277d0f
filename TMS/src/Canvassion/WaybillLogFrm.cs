using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 运单日志: what was done to one waybill, oldest first, with who did it and at which dot.
    /// </summary>
    public partial class WaybillLogFrm : BaseForm
    {
        private readonly string waybillNo;

        public WaybillLogFrm(string waybillNo)
        {
            InitializeComponent();
            this.waybillNo = waybillNo;
            // Only the designer's columns are shown, each bound by its DataPropertyName.
            dgvData.AutoGenerateColumns = false;
        }

        private void WaybillLogFrm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = "运单单号：" + waybillNo;
            BindData();
        }

        private void BindData()
        {
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/waybill/log/list", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询出错，请联系客服！" : hr.Message);
                return;
            }
            DataTable dt = JsonHelper.ToObject<DataTable>(hr.Info);
            if (Public.HasMoreRow(dt))
            {
                // The server sends times as timestamps; the grid shows them as text.
                dt.Columns.Add("operateTimeStr");
                foreach (DataRow row in dt.Rows)
                {
                    row["operateTimeStr"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["operateTime"])));
                }
                dgvData.DataSource = dt;
                lblCount.Text = "共 " + dt.Rows.Count + " 条日志";
            }
            else
            {
                dgvData.DataSource = null;
                lblCount.Text = "共 0 条日志";
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void WaybillLogFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

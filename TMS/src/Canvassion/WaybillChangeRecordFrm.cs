/*
 * Lists the changes to one waybill's collection-on-delivery amount in a read-only grid. The
 * constructor keeps the waybill number. Load shows that number and calls BindData, which fetches
 * the change records for it and converts the JSON reply to a DataTable. BindData then adds a text
 * time column and binds the table to the grid, with the row count in lblCount. The close button
 * and Escape both close the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 代收修改记录: the changes of one waybill's collection-on-delivery amount, newest first.
    /// </summary>
    public partial class WaybillChangeRecordFrm : BaseForm
    {
        private readonly string waybillNo;

        public WaybillChangeRecordFrm(string waybillNo)
        {
            InitializeComponent();
            this.waybillNo = waybillNo;
            // Only the designer's columns are shown, each bound by its DataPropertyName.
            dgvData.AutoGenerateColumns = false;
        }

        private void WaybillChangeRecordFrm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = "运单单号：" + waybillNo;
            BindData();
        }

        private void BindData()
        {
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/waybill/goodsamount/record/list", pars.ArrayToString(), "");
            // A null reply gets a fixed message and a failed one the server's own; either way
            // nothing is bound and the labels keep their text.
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
                    // Each row's raw operateTime is read as a string, parsed to a 64-bit number
                    // and formatted; the text fills the column that the designer's 修改时间 column is
                    // bound to.
                    row["operateTimeStr"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["operateTime"])));
                }
                dgvData.DataSource = dt;
                // For example, 3 records give "共 3 条记录".
                lblCount.Text = "共 " + dt.Rows.Count + " 条记录";
            }
            else
            {
                dgvData.DataSource = null;
                lblCount.Text = "共 0 条记录";
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void WaybillChangeRecordFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview on the form, so Escape reaches this handler even while
            // the grid has focus.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

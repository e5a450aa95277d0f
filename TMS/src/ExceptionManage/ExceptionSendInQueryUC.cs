/*
 * Filter inputs are turned into request parameters by GetPars, which both the paged grid query and
 * the CSV export share. BindGrid adds the pager's page number and size, calls the list endpoint,
 * and fills the grid, the pager's record count and the waybill-count label. Export calls the same
 * endpoint through ExportHelper, renames the data columns to the visible grid headers and writes
 * the result as CSV. F7, Enter and Escape run export, query and reset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.ExceptionManage
{
    /// <summary>
    /// 配送异常入库查询: the failed deliveries that 配送异常入库 (ExcepitonSendInUC) put back into the
    /// stock of the user's dot, by stock-in date, waybill, line and operator.
    /// </summary>
    public partial class ExceptionSendInQueryUC : BaseControl
    {
        public ExceptionSendInQueryUC()
        {
            InitializeComponent();
            // Only the designer's columns are shown, each bound by its DataPropertyName, so extra
            // fields in the response stay hidden.
            dgvResult.AutoGenerateColumns = false;
            // Fills the line filter with the lines of the current store, plus a leading 全部 entry.
            PageHelper.BindComboBox(cmbLine, SysFunc.GetLinesByStoreId(SysData.Store.id.ToString()), "id", "name", "全部");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel7.Reset();
            // Both date boxes are re-checked, so the next query again has a bounded date span.
            dtStartDate.Checked = dtEndDate.Checked = true;
            cmbLine.SelectedValue = PageHelper.AllValue;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new filter may return fewer pages, so querying starts from page 1 rather than the
            // page last viewed.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // BindGrid reads PageIndex, so it must be set before the call.
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>The filters of the query panel (no paging, so the export gets every row); null when the dates are wrong.</summary>
        private Pars GetPars()
        {
            // The span rule only applies when both dates are checked: a 31-day difference passes,
            // while 32, or an end before the start, is rejected.
            if (dtStartDate.Checked && dtEndDate.Checked && ((dtEndDate.Value.Date - dtStartDate.Value.Date).Days > 31 || (dtEndDate.Value.Date - dtStartDate.Value.Date).Days < 0))
            {
                ClientHelper.ShowMsg("入库日期段要介于1天到31天之间");
                return null;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("dotId", SysData.User.dotId);
            if (dtStartDate.Checked)
            {
                // The start date is sent as a timestamp of its midnight.
                pars.Add("dateStart", Public.DateTimeToTimeStamp(dtStartDate.Value.Date));
            }
            // The end date is sent as midnight of the next day, so the whole end day is included.
            if (dtEndDate.Checked)
            {
                pars.Add("dateEnd", Public.DateTimeToTimeStamp(dtEndDate.Value.Date.AddDays(1)));
            }
            if (!string.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                pars.Add("waybillNo", txtWaybillNo.Text.Trim());
            }
            // "-1" is the 全部 entry and sends no line filter.
            if (Public.isNaturalInt(cmbLine.SelectedValue))
            {
                pars.Add("lineId", cmbLine.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtOperateName.Text.Trim()))
            {
                pars.Add("operateName", txtOperateName.Text.Trim());
            }
            return pars;
        }

        private static void AddDate(DataTable dt)
        {
            // The Contains check lets AddDate run again on the same table without adding a
            // duplicate column.
            if (!dt.Columns.Contains("createTime1")) dt.Columns.Add("createTime1");
            foreach (DataRow dr in dt.Rows)
            {
                if (!Public.IsNullOrEmpty(dr["createTime"]))
                {
                    // A row with an empty createTime leaves createTime1 empty.
                    dr["createTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createTime"].ToString()));
                }
            }
        }

        private void BindGrid()
        {
            Pars pars = GetPars();
            if (pars == null)
            {
                return;
            }
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            HttpResult result = HttpUtils.HttpGet(AppConfig.TMSMain + "api/tms/pc/unnormal/v3/inhouse/list", pars.ArrayToString(), "");
            // Both a failed request and a missing result give null, which shows an empty page with
            // a zero count.
            Dictionary<string, object> dic = result != null && result.Success ? result.InfoToArray() : null;
            if (dic == null)
            {
                zgPager1.RecordCount = 0;
                lb1.Text = "运单数：0";
                dgvResult.DataSource = null;
                return;
            }
            // totalRecord drives the pager, while the label shows the waybill count from
            // countInfo.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            lb1.Text = "运单数：" + (dic["countInfo"] as Dictionary<string, object>)["waybillNum"];
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                AddDate(dt);
            }
            dgvResult.DataSource = dt;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Pars pars = GetPars();
            if (pars == null)
            {
                return;
            }
            DataTable dt = new ExportHelper().GetExportData(AppConfig.TMSMain, "api/tms/pc/unnormal/v3/inhouse/list", pars);
            if (!Public.HasMoreRow(dt))
            {
                return;
            }
            AddDate(dt);
            foreach (DataGridViewColumn dc in dgvResult.Columns)
            {
                // A column is skipped when its header text is already a column name, because
                // DataTable rejects duplicate column names.
                if (dc.Visible && dt.Columns.Contains(dc.DataPropertyName) && !dt.Columns.Contains(dc.HeaderText))
                {
                    dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
                }
            }
            // Only the columns renamed to a grid header (Chinese) are written.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                // The loop runs backwards because removing a column shifts the indexes of the
                // columns after it.
                if (!Public.HasChinese(dt.Columns[i].ColumnName)) dt.Columns.Remove(dt.Columns[i]);
            }
            // The remaining columns are ordered against the grid before the CSV is written.
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            new ExportHelper().ExportCSV(dt, "配送异常入库查询");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored. Returning false leaves each key to normal processing
            // after the shortcut has run.
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the key-down and system-key-down messages.
            if (msg.Msg == 256 || msg.Msg == 260)
            {
                switch (keyData)
                {
                    case Keys.F7: btnExport_Click(null, null); break;
                    case Keys.Enter: btnQuery_Click(null, null); break;
                    case Keys.Escape: btnReset_Click(null, null); break;
                }
            }
            return false;
        }
    }
}

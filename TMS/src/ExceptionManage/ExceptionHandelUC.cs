/*
 * Lists the store's exceptions page by page and lets the user close open ones by recording a
 * handling text. GetPars builds the filters from the query panel. BindGrid adds the paging fields,
 * fetches the current page, fills the grid and the two counts. Handling and export both reuse
 * GetPars, so changing a filter affects the grid and the CSV alike. Query, paging and a successful
 * handling all end in BindGrid.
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
    /// 异常处理: the exceptions registered in the store (open ones first by default); the handling written
    /// in 处理结果 is recorded on the ticked open exceptions, which are closed by it.
    /// </summary>
    public partial class ExceptionHandelUC : BaseControl
    {
        public ExceptionHandelUC()
        {
            InitializeComponent();
            // Only the columns defined in the designer are shown, not every field the server
            // returns.
            dgvResult.AutoGenerateColumns = false;
            ExceptionUC.BindType(cmbType, "全部");
            DataTable status = OpType.InitTable();
            OpType.Add(status, "0", "待处理");
            OpType.Add(status, "1", "已处理");
            PageHelper.BindComboBox(cmbStatus, status, "id", "name", "全部");
            // The open exceptions are what this page is for, so they are the default.
            cmbStatus.SelectedValue = "0";
            // The query starts at the last seven days; btnReset_Click restores the same defaults,
            // so the two must be kept in step.
            dtStartDate.Value = DateTime.Today.AddDays(-7);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The defaults are set again after the reset. A reset alone would drop the seven-day
            // start date and the 待处理 status.
            zgPanel7.Reset();
            dtStartDate.Checked = dtEndDate.Checked = true;
            dtStartDate.Value = DateTime.Today.AddDays(-7);
            cmbType.SelectedValue = PageHelper.AllValue;
            cmbStatus.SelectedValue = "0";
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new filter may yield fewer pages, so the query always starts again from the first
            // page.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>The filters of the query panel (no paging, so the export gets every row).</summary>
        private Pars GetPars()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            if (dtStartDate.Checked)
            {
                // Only the date part is sent, so a range begins at midnight of the chosen start
                // day.
                pars.Add("createStartTime", Public.DateTimeToTimeStamp(dtStartDate.Value.Date));
            }
            if (dtEndDate.Checked)
            {
                // The bound is midnight after the chosen end day. For an end date of the 5th, the
                // timestamp of the 6th is sent, so exceptions created during the 5th fall inside
                // the range.
                pars.Add("createEndTime", Public.DateTimeToTimeStamp(dtEndDate.Value.Date.AddDays(1)));
            }
            if (!string.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                pars.Add("waybillNo", txtWaybillNo.Text.Trim());
            }
            // "-1" is the 全部 entry of both lists and sends no filter.
            if (Public.isNaturalInt(cmbType.SelectedValue))
            {
                pars.Add("type", cmbType.SelectedValue);
            }
            if (Public.isNaturalInt(cmbStatus.SelectedValue))
            {
                pars.Add("status", cmbStatus.SelectedValue);
            }
            return pars;
        }

        private void BindGrid()
        {
            Pars pars = GetPars();
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/exception/list", pars.ArrayToString(), "");
            // A failed or empty reply is handled like a result with no rows.
            Dictionary<string, object> dic = result != null && result.Success ? result.InfoToArray() : null;
            if (dic == null)
            {
                // The counts and the grid are cleared here, so stale rows from an earlier query
                // cannot be ticked and handled.
                zgPager1.RecordCount = 0;
                lb1.Text = "待处理：0";
                lb2.Text = "已处理：0";
                dgvResult.DataSource = null;
                return;
            }
            // The two counts come from countInfo and the pager total from totalRecord, each
            // supplied by the server.
            Dictionary<string, object> count = dic["countInfo"] as Dictionary<string, object>;
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            lb1.Text = "待处理：" + count["waitNum"];
            lb2.Text = "已处理：" + count["handledNum"];
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            // The exception text is only added when the table has rows.
            if (Public.HasMoreRow(dt))
            {
                ExceptionUC.AddExceptionText(dt);
            }
            dgvResult.DataSource = dt;
        }

        /// <summary>处理: records 处理结果 on the ticked exceptions and closes them; closed ones cannot be ticked again.</summary>
        private void btnHandle_Click(object sender, EventArgs e)
        {
            // Gives the grid indices of the ticked rows; they are checked before anything is sent.
            int[] rows = Public.gridCheckRowsIndexArray(dgvResult, Column0.Name);
            if (rows.Length == 0)
            {
                ClientHelper.ShowMsg("请勾选要处理的异常");
                return;
            }
            foreach (int i in rows)
            {
                // Status is read from the bound row, not from a grid cell. The first ticked row
                // that is not 0 (open) stops the whole request.
                if (ObjectDo.ObjectToInt(((DataRowView)dgvResult.Rows[i].DataBoundItem)["status"]) != 0)
                {
                    ClientHelper.ShowMsg("运单" + dgvResult.Rows[i].Cells["Column2"].Value + "的异常已处理");
                    return;
                }
            }
            if (string.IsNullOrEmpty(txtHandleType.Text.Trim()))
            {
                ClientHelper.ShowError("请填写处理结果");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            // All ticked rows' ids go in one request, so a single handling text applies to every
            // selected exception.
            pars.Add("ids", Public.gridCheckStr(dgvResult, Column0.Name, "id"));
            pars.Add("handleType", txtHandleType.Text.Trim());
            HttpResult result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/exception/handle", pars.EncryptionToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("异常处理成功！");
                txtHandleType.Text = "";
                // Reloading shows the new statuses and refreshes the 待处理/已处理 counts on the current
                // page.
                BindGrid();
            }
            else
            {
                ClientHelper.ShowError(result == null ? "操作失败：服务器错误" : result.Message);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The filters are sent without currentPage or pageSize, so the export is not limited
            // to the page on screen.
            DataTable dt = new ExportHelper().GetExportData(AppConfig.HostQuery, "api/tms/pc/exception/list", GetPars());
            if (!Public.HasMoreRow(dt))
            {
                return;
            }
            ExceptionUC.AddExceptionText(dt);
            foreach (DataGridViewColumn dc in dgvResult.Columns)
            {
                // A column is renamed only if no column already has that header name, which avoids
                // a duplicate column name in the DataTable.
                if (dc.Visible && !string.IsNullOrEmpty(dc.DataPropertyName) && dt.Columns.Contains(dc.DataPropertyName) && !dt.Columns.Contains(dc.HeaderText))
                {
                    dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
                }
            }
            // Only the columns renamed to a grid header (Chinese) are written.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                // The loop runs backwards so that removing a column does not shift the indices
                // still to be checked.
                if (!Public.HasChinese(dt.Columns[i].ColumnName)) dt.Columns.Remove(dt.Columns[i]);
            }
            // The remaining columns are put in the grid's column order before writing the CSV.
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            new ExportHelper().ExportCSV(dt, "异常处理");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the key-down and system-key-down messages.
            if (msg.Msg == 256 || msg.Msg == 260)
            {
                switch (keyData)
                {
                    // The handlers ignore sender and arguments, so null is passed.
                    case Keys.F2: btnHandle_Click(null, null); break;
                    case Keys.F7: btnExport_Click(null, null); break;
                    case Keys.Enter: btnQuery_Click(null, null); break;
                    case Keys.Escape: btnReset_Click(null, null); break;
                }
            }
            // Returning false leaves the key unhandled here, so focused controls still receive it
            // as well.
            return false;
        }
    }
}

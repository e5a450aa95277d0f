/*
 * Lets the user filter outbound storage records, then either view them a page at a time in the
 * grid or export all of them. On load the filter controls are filled from the SysData tables.
 * BindGrid and btnExport_Click each turn the filters into a Pars set. BindGrid sends a paged HTTP
 * GET to the ferry query service, while export fetches through ExportHelper. Both then add display
 * columns by looking up dot and line names by id in local tables. The pager, the query button and
 * the Enter key all go through BindGrid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS
{
    public partial class DotOutQuery : BaseControl
    {
        public DotOutQuery()
        {
            InitializeComponent();
            // With auto-generation off, the grid shows only the designer columns, bound by
            // DataPropertyName; any other fields in the returned table stay hidden.
            this.dgvResult.AutoGenerateColumns = false;
        }

        /// <summary>
        /// The outbound dot defaults to the current dot and is locked unless isDefaultDot is 1. The
        /// inbound dot and personnel lists get a "全部" entry; BindGrid treats the value "-1" as no
        /// filter.
        /// </summary>
        private void FerryOutQueryUC_New_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(this.zgOutDotName, SysData.dtDotOwn, "id", "name", "name");
            this.zgOutDotName.SelectValue = SysData.Dot.id.ToString();
            if (SysData.Dot.isDefaultDot.Value != 1)
            {
                this.zgOutDotName.Enabled = false;
            }

            PageHelper.BindComboBox(this.zgInDotName, SysData.dtDotOwn, "id", "name", "name", "全部");
            PageHelper.BindComboBox(this.zgInPersonnel, SysData.dtPersonOwn, "id", "personName", "全部");
            this.txtDate1.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.txtDate2.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Going back to page 1 keeps a new filter from asking for a page number left over from
            // an earlier, larger result.
            this.zgPager1.PageIndex = 1;
            this.BindGrid();
        }

        private void BindGrid()
        {
            // The range check runs only when both pickers are ticked. For example, the 1st to the
            // 1st of the next 31-day month gives 31 days and passes. One day more gives 32 and is
            // rejected, and an end before the start gives a negative count. Choosing the same day
            // gives 0, which passes.
            if (this.txtDate1.Checked && this.txtDate2.Checked)
            {
                if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0) { ClientHelper.ShowMsg("出库日期段要介于1天到31天之间"); return; }
            }
            var par = new Pars();
            par.Add("currentPage", this.zgPager1.PageIndex);
            par.Add("pageSize", this.zgPager1.PageSize);
            if (!Public.IsNullOrEmpty(this.zgInDotName.SelectValue) && this.zgInDotName.SelectValue.ToString() != "-1") { par.Add("destinationDotId", this.zgInDotName.SelectValue.ToString()); }
            if (!Public.IsNullOrEmpty(this.zgOutDotName.SelectValue) && this.zgOutDotName.SelectValue.ToString() != "-1") { par.Add("outDotId", this.zgOutDotName.SelectValue.ToString()); }
            // The timestamps are built from the pickers' Text, not from their Checked state. The
            // end time is midnight of the day after the end date, so the end date is included in
            // full. Picking the same day for both ends gives one 24-hour window.
            if (!Public.IsNullOrEmpty(this.txtDate1.Text.Trim())) { par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtDate1.Text + " 00:00:00"))); }
            if (!Public.IsNullOrEmpty(this.txtDate2.Text.Trim())) { par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtDate2.Text + " 00:00:00").AddDays(1))); }

            if (!Public.IsNullOrEmpty(this.zgTextWaybillNo.Text.Trim())) { par.Add("waybillNo", this.zgTextWaybillNo.Text.Trim()); }
            // This filter sends the person's display text as outUserName, not the selected id.
            if (!Public.IsNullOrEmpty(this.zgInPersonnel.SelectedValue) && this.zgInPersonnel.SelectedValue.ToString() != "-1") { par.Add("outUserName", this.zgInPersonnel.Text.Trim()); }

            HttpResult hr = new HttpResult();
            // hr is read only after AsyncAction returns, so the response handling below depends on
            // the request having finished by then.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/history/out/storage/detail/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // If the request fails, nothing below runs, and the label, pager and grid keep their
            // previous contents.
            if (hr != null && hr.Success)
            {
                var info = hr.InfoToArray();
                if (info != null)
                {
                    lb1.Text = "货物件数：" + ObjectDo.ObjectToInt(info["totalRecord"]);
                    // totalRecord is the full match count across all pages. It drives both the
                    // count label and the number of pages the pager shows.
                    this.zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"]);
                    DataTable dt = JsonHelper.ToObject<DataTable>(info["list"]);
                    if (Public.HasMoreRow(dt))
                    {
                        // These columns are added when the response lacks them, so the per-row
                        // assignments below do not throw on a missing column.
                        if (!dt.Columns.Contains("createTime1")) { dt.Columns.Add("createTime1"); }
                        if (!dt.Columns.Contains("destinationDotName")) { dt.Columns.Add("destinationDotName"); }
                        if (!dt.Columns.Contains("ferryLineName")) { dt.Columns.Add("ferryLineName"); }
                        if (!dt.Columns.Contains("outDotName")) { dt.Columns.Add("outDotName"); }
                        dt.Rows.Cast<DataRow>().ToList().ForEach(p =>
                        {
                            // createTime arrives as a numeric timestamp and is shown as text in
                            // createTime1. An empty createTime leaves the cell blank.
                            p["createTime1"] = !Public.IsNullOrEmpty(p["createTime"]) ? Public.TimeStampToDateTimeStr(Public.StrToInt64(p["createTime"].ToString())).ToString() : "";
                            // Names are resolved against the local SysData tables with an "id="
                            // filter built from each row's id field.
                            p["destinationDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + (p["destinationDotId"]));
                            p["ferryLineName"] = Public.DataTableGetValue(SysData.dtFerryLine, "lineName", "id=" + (p["ferryLineId"]));
                            p["outDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + (p["outDotId"]));
                        });
                        this.dgvResult.DataSource = dt;
                    }
                    else
                    {
                        lb1.Text = "货物件数：0";
                        this.zgPager1.RecordCount = 0;
                        this.dgvResult.DataSource = null;
                    }
                }
                else
                {
                    lb1.Text = "货物件数：0";
                    this.zgPager1.RecordCount = 0;
                    this.dgvResult.DataSource = null;
                }
            }
        }

        /// <summary>
        /// Clearing zgPanel7 also wipes the defaults, so today's dates, the user's own dot and the
        /// "-1" inbound dot are put back afterwards. The grid is not reloaded here.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.zgPanel7.Reset();
            this.txtDate1.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.txtDate2.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.zgOutDotName.SelectValue = SysData.Dot.id.ToString();
            this.zgInDotName.SelectValue = "-1";
        }

        /// <summary>
        /// The cast assumes the hosting form is a MainForm.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        /// <summary>
        /// The export uses the same filters as BindGrid but sends no paging values, so ExportHelper
        /// supplies the rows rather than the current page.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (this.txtDate1.Checked && this.txtDate2.Checked)
            {
                if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0) { ClientHelper.ShowMsg("出库日期段要介于1天到31天之间"); return; }
            }

            var par = new Pars();
            if (!Public.IsNullOrEmpty(this.zgInDotName.SelectValue) && this.zgInDotName.SelectValue.ToString() != "-1") { par.Add("destinationDotId", this.zgInDotName.SelectValue.ToString()); }
            if (!Public.IsNullOrEmpty(this.zgOutDotName.SelectValue) && this.zgOutDotName.SelectValue.ToString() != "-1") { par.Add("outDotId", this.zgOutDotName.SelectValue.ToString()); }
            if (!Public.IsNullOrEmpty(this.txtDate1.Text.Trim())) { par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtDate1.Text + " 00:00:00"))); }
            if (!Public.IsNullOrEmpty(this.txtDate2.Text.Trim())) { par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(this.txtDate2.Text + " 00:00:00").AddDays(1))); }

            if (!Public.IsNullOrEmpty(this.zgTextWaybillNo.Text.Trim())) { par.Add("waybillNo", this.zgTextWaybillNo.Text.Trim()); }
            if (!Public.IsNullOrEmpty(this.zgInPersonnel.SelectedValue) && this.zgInPersonnel.SelectedValue.ToString() != "-1") { par.Add("outUserName", this.zgInPersonnel.Text.Trim()); }
            DataTable dt = new ExportHelper().GetExportData(AppConfig.FerryQuery, "api/ferry/pc/history/out/storage/detail/list", par);
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("createTime1")) { dt.Columns.Add("createTime1"); }
                if (!dt.Columns.Contains("destinationDotName")) { dt.Columns.Add("destinationDotName"); }
                if (!dt.Columns.Contains("ferryLineName")) { dt.Columns.Add("ferryLineName"); }
                if (!dt.Columns.Contains("outDotName")) { dt.Columns.Add("outDotName"); }
                dt.Rows.Cast<DataRow>().ToList().ForEach(p =>
                {
                    p["createTime1"] = !Public.IsNullOrEmpty(p["createTime"]) ? Public.TimeStampToDateTimeStr(Public.StrToInt64(p["createTime"].ToString())).ToString() : "";
                    p["destinationDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + (p["destinationDotId"]));
                    p["ferryLineName"] = Public.DataTableGetValue(SysData.dtFerryLine, "lineName", "id=" + (p["ferryLineId"]));
                    p["outDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + (p["outDotId"]));
                    // In the exported data, each waybill number gets a leading backtick.
                    p["waybillNo"] = "`" + p["waybillNo"];
                });
                // Each visible grid column's data field is renamed to its header text, unless a
                // column with that header name already exists. Hidden columns keep their field
                // names.
                foreach (DataGridViewColumn Dcol in this.dgvResult.Columns)
                {
                    if (Dcol.Visible && dt.Columns.Contains(Dcol.DataPropertyName) && !dt.Columns.Contains(Dcol.HeaderText))
                    {
                        dt.Columns[Dcol.DataPropertyName].ColumnName = Dcol.HeaderText;
                    }
                }
                // Any column whose name has no Chinese characters is dropped, which leaves only
                // the columns renamed above plus any field already named in Chinese. The loop runs
                // backwards so removing a column does not shift the indexes still to be checked.
                for (int k = dt.Columns.Count - 1; k >= 0; k--)
                {
                    if (!Public.HasChinese(dt.Columns[k].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[k].ColumnName);
                    }
                }
                PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
                new ExportHelper().Export(dt, "摆渡出库单");
            }
        }

        /// <summary>
        /// Opens the ferry sheet (摆渡单) of the double-clicked row.
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero means the column header was clicked.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataRowView row = this.dgvResult.Rows[e.RowIndex].DataBoundItem as DataRowView;
            // This reads the data field "ferryNo". The grid column named ferryNo displays boxNo
            // instead.
            if (row == null || Public.IsNullOrEmpty(row["ferryNo"]))
            {
                return;
            }
            new Dispatch.Local.FerryOutQueryForm1 { ID = row["ferryNo"].ToString() }.ShowDialog();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The new index must be stored before BindGrid, because BindGrid reads currentPage
            // from the pager.
            this.zgPager1.PageIndex = e.NewPageIndex;
            this.BindGrid();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored, and this override always returns false, so the keys are
            // still passed on after the actions below. Enter runs a query from any focused child,
            // and Escape only resets the filters without reloading.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            bool isProcess = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Return://回车键
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                }
            }
            return isProcess;
        }
    }
}

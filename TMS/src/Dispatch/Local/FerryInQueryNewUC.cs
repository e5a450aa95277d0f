/*
 * Implements a paged query screen for ferry inbound storage records; InitializeComponent builds
 * the layout and this code adds the behaviour. On load, the dot and personnel combos are bound
 * from SysData tables and both date pickers are set to today, and Reset later restores those
 * defaults. Query and paging both go through BindGrid, which turns the filter controls into a Pars
 * set, calls the ferry history endpoint and fills the grid after adding display columns for
 * formatted times and dot and line names. Export builds the same filters without paging, fetches
 * through ExportHelper and renames the table's columns to the grid's Chinese headers. Enter, F7
 * and Esc trigger query, export and reset through ProcessCmdKey.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utils;
using TMS.Control;
using TMS.Control.Control;

namespace TMS.Dispatch.Local
{
    public partial class FerryInQueryNewUC : BaseControl
    {
        public FerryInQueryNewUC()
        {
            InitializeComponent();

            // Only the designer-defined columns appear, so their DataPropertyName values
            // (createTime1, outDotName and so on) must match the columns that BindGrid adds to the
            // table.
            dgvResult.AutoGenerateColumns = false;
        }

        private void FerryInQueryUC_New_Load(object sender, EventArgs e)
        {
            // The outbound dot combo gets an extra 全部 entry. Elsewhere the value "-1" is treated
            // as no filter, and Reset selects it.
            PageHelper.BindComboBox(zgOutDotName, SysData.dtDotOwn, "id", "name", "name", "全部");

            PageHelper.BindComboBox(zgInDotName, SysData.dtDotOwn, "id", "name", "name");
            // The inbound dot defaults to the current dot, so the first query is limited to it.
            zgInDotName.SelectValue = SysData.Dot.id.ToString();

            // Unless the current dot has isDefaultDot equal to 1, the inbound dot combo is
            // disabled and stays on the current dot.
            if (SysData.Dot.isDefaultDot != 1)
            {
                zgInDotName.Enabled = false;
            }

            PageHelper.BindComboBox(zgInPersonnel, SysData.dtPersonOwn, "id", "personName", "全部");

            // The dates are stored as yyyy-MM-dd text, and the filter code later appends "
            // 00:00:00" to this text before parsing it.
            txtDate1.Text = DateTime.Now.ToString("yyyy-MM-dd");
            txtDate2.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        public void DateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker DTP = (DateTimePicker)sender;
            DTP.Format = DateTimePickerFormat.Long;
            DTP.CustomFormat = null;
            DTP.Checked = false;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // After zgPanel7.Reset runs on the filter panel, the following lines reapply the
            // defaults used on load, so they must stay after it.
            zgPanel7.Reset();
            txtDate1.Text = DateTime.Now.ToString("yyyy-MM-dd");
            txtDate2.Text = DateTime.Now.ToString("yyyy-MM-dd");
            zgInDotName.SelectValue = SysData.Dot.id.ToString();
            zgOutDotName.SelectValue = "-1";
        }

        /// <summary>
        /// The control must be hosted in a MainForm, whose CloseMenu is called with this control;
        /// the cast throws if the parent form is of another type.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {			
			// Builds the same filters as BindGrid but without currentPage and pageSize.
			Utils.Pars par = new Utils.Pars();		

            if (!Public.IsNullOrEmpty(zgOutDotName.SelectValue) && zgOutDotName.SelectValue.ToString() != "-1")
            {
                par.Add("outDotId", zgOutDotName.SelectValue.ToString());
            }

            if (!Public.IsNullOrEmpty(zgInDotName.SelectValue) && zgInDotName.SelectValue.ToString() != "-1")
            {
                par.Add("destinationDotId", zgInDotName.SelectValue.ToString());
            }			

			// Unlike BindGrid, no 31-day range check runs before an export.
			if (!Public.IsNullOrEmpty(txtDate1.Text.Trim()))
			{
                par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00")));
			}				
			if (!Public.IsNullOrEmpty(txtDate2.Text.Trim()))
			{
                par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate2.Text + " 00:00:00").AddDays(1)));
			}
			if (!Public.IsNullOrEmpty(zgTextWaybillNo.Text.Trim()))
			{
                par.Add("waybillNo", zgTextWaybillNo.Text.Trim());
			}
			// The selected person's display text, not its id, is sent under the key outUserName.
			if (!Public.IsNullOrEmpty(zgInPersonnel.SelectedValue) && zgInPersonnel.SelectedValue.ToString() != "-1")
			{
                par.Add("outUserName", zgInPersonnel.Text.Trim());
			}			
			
            // Uses the same endpoint as BindGrid, fetched through ExportHelper; nothing is
            // exported when it returns no rows.
            DataTable dt = new ExportHelper().GetExportData(Utils.AppConfig.FerryQuery, "api/ferry/pc/history/in/storage/detail/list", par);
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("createTime1"))
                {
                    dt.Columns.Add("createTime1");
                }
                if (!dt.Columns.Contains("operateTime1"))
                {
                    dt.Columns.Add("operateTime1");
                }
                if (!dt.Columns.Contains("outDotName"))
                {
                    dt.Columns.Add("outDotName");
                }
                if (!dt.Columns.Contains("ferryLineName"))
                {
                    dt.Columns.Add("ferryLineName");
                }
                if (!dt.Columns.Contains("destinationDotName"))
                {
                    dt.Columns.Add("destinationDotName");
                }
                // Fills the display columns row by row. Timestamps become date-time strings, or
                // empty when missing, and dot and line ids are looked up in SysData tables with a
                // filter such as id=12.
                dt.Rows.Cast<DataRow>().ToList().ForEach(p =>
                {
                    p["createTime1"] = !Public.IsNullOrEmpty(p["createTime"]) ? Public.TimeStampToDateTimeStr(Public.StrToInt64(p["createTime"].ToString())).ToString() : "";
                    p["operateTime1"] = !Public.IsNullOrEmpty(p["operateTime"]) ? Public.TimeStampToDateTimeStr(Public.StrToInt64(p["operateTime"].ToString())).ToString() : "";   
                    p["outDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["outDotId"]);
                    p["ferryLineName"] = Public.DataTableGetValue(SysData.dtFerryLine, "lineName", "id=" + p["ferryLineId"]);
                    p["destinationDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["destinationDotId"]);
                    // Only the export copy prefixes waybill numbers with a backtick, so the cell
                    // text does not begin with digits.
                    p["waybillNo"] = "`" + p["waybillNo"];
                });
                // Renames the source column of each visible grid column to its Chinese header,
                // unless a column with that header already exists. For example, waybillNo becomes
                // 运单号.
                foreach (DataGridViewColumn item in dgvResult.Columns)
                {
                    if (item.Visible && dt.Columns.Contains(item.DataPropertyName) && !dt.Columns.Contains(item.HeaderText))
                        dt.Columns[item.DataPropertyName].ColumnName = item.HeaderText;
                }
                // Loops backward so removals do not shift indexes that are still to be visited.
                // Every column whose name still has no Chinese characters, such as createTime or
                // outDotId, is dropped.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
                // The column order is set against dgvResult after the renames, and the table is
                // then passed to ExportHelper.Export with the title 摆渡入库单.
                PageHelper.DataTableSetOrdinal(dt,dgvResult);
                new ExportHelper().Export(dt, "摆渡入库单");
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new search always starts at the first page, while paging keeps the current filters
            // and changes only the index.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void BindGrid()
        {
            #region 验证
            // The range is checked only when both pickers are checked. Days is the whole-day
            // difference: the 1st to the 31st of a month gives 30 and passes, while a 32-day gap
            // or a start after the end shows the message and stops the query.
            if (txtDate1.Checked && txtDate2.Checked)
            {
                if ((this.txtDate2.Value - this.txtDate1.Value).Days >31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
                {
                    ClientHelper.ShowMsg("入库日期段要介于1天到31天之间");
                    return;
                }
            } 
            #endregion  

            Utils.Pars par = new Pars();
            // The paging values come from the pager, so zgPager1.PageIndex must be set before this
            // runs, as btnQuery_Click and the page-change handler do.
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);

            if (!Public.IsNullOrEmpty(zgOutDotName.SelectValue) && zgOutDotName.SelectValue.ToString() != "-1")
            {
                par.Add("outDotId", zgOutDotName.SelectValue.ToString());
            }

            if (!Public.IsNullOrEmpty(zgInDotName.SelectValue) && zgInDotName.SelectValue.ToString() != "-1")
            {
                par.Add("destinationDotId", zgInDotName.SelectValue.ToString());
            }

            // startTime is midnight at the start of txtDate1's day, and endTime is midnight after
            // txtDate2's day. Picking the same day D in both covers all of D, from D 00:00:00 up
            // to D+1 00:00:00.
            if (!Public.IsNullOrEmpty(txtDate1.Text.Trim()))
            {
                par.Add("startTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate1.Text + " 00:00:00")));
            }
            if (!Public.IsNullOrEmpty(txtDate2.Text.Trim()))
            {
                par.Add("endTime", Public.DateTimeToTimeStamp(ObjectDo.ObjectToDateTime(txtDate2.Text + " 00:00:00").AddDays(1)));
            }
            if (!Public.IsNullOrEmpty(zgTextWaybillNo.Text.Trim()))
            {
                par.Add("waybillNo", zgTextWaybillNo.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(zgInPersonnel.SelectedValue) && zgInPersonnel.SelectedValue.ToString() != "-1")
            {
                par.Add("outUserName", zgInPersonnel.Text.Trim());
            }

            //4.获取数据
            HttpResult result = new HttpResult();
            // The request runs inside AsyncAction with a waiting message; result is assigned in
            // the lambda and read once AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(Utils.AppConfig.FerryQuery + "api/ferry/pc/history/in/storage/detail/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");

            // On a null or failed result nothing below runs, so the grid, count label and pager
            // keep their previous values.
            if (result != null && result.Success)
            {
                var multiData = result.InfoToArray();
                if (multiData != null)
                {
                    // totalRecord is the count across all pages, and it sets both the label and
                    // the pager's RecordCount.
                    lb11.Text = "货物件数：" + ObjectDo.ObjectToInt(multiData["totalRecord"]);
                    this.zgPager1.RecordCount = ObjectDo.ObjectToInt(multiData["totalRecord"]);
                    DataTable dtMain = Utils.JsonHelper.ToObject<DataTable>(multiData["list"]);
                    if (Public.HasMoreRow(dtMain))
                    {
                        // These columns back the designer columns bound by DataPropertyName, and
                        // each is added only when the response lacks it.
                        if (!dtMain.Columns.Contains("createTime1"))
                        {
                            dtMain.Columns.Add("createTime1");
                        }
                        if (!dtMain.Columns.Contains("operateTime1"))
                        {
                            dtMain.Columns.Add("operateTime1");
                        }
                        if (!dtMain.Columns.Contains("outDotName"))
                        {
                            dtMain.Columns.Add("outDotName");
                        }
                        if (!dtMain.Columns.Contains("ferryLineName"))
                        {
                            dtMain.Columns.Add("ferryLineName");
                        }
                        if (!dtMain.Columns.Contains("destinationDotName"))
                        {
                            dtMain.Columns.Add("destinationDotName");
                        }
                        dtMain.Rows.Cast<DataRow>().ToList().ForEach(p =>
                        {
                            p["createTime1"] = !Public.IsNullOrEmpty(p["createTime"]) ? Public.TimeStampToDateTimeStr(Public.StrToInt64(p["createTime"].ToString())).ToString() : "";
                            p["operateTime1"] = !Public.IsNullOrEmpty(p["operateTime"]) ? Public.TimeStampToDateTimeStr(Public.StrToInt64(p["operateTime"].ToString())).ToString() : "";
                            p["outDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["outDotId"]);
                            p["ferryLineName"] = Public.DataTableGetValue(SysData.dtFerryLine, "lineName", "id=" + p["ferryLineId"]);
                            p["destinationDotName"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", "id=" + p["destinationDotId"]);
                        });                       
                        dgvResult.DataSource = dtMain;
                    }
                    else
                    {
                        // An empty list overrides the totalRecord just shown: the label and pager
                        // are set to zero and the grid is cleared.
                        lb11.Text = "货物件数：0";
                        this.zgPager1.RecordCount = 0;
                        dgvResult.DataSource = null;
                    }
                }
                else
                {
                    lb11.Text = "货物件数：0";
                    this.zgPager1.RecordCount = 0;
                    dgvResult.DataSource = null;
                }
            }
        }

        /// <summary>
        /// Opens the ferry sheet (摆渡单) of the double-clicked row.
        /// </summary>
        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header gives a RowIndex of -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataRowView row = this.dgvResult.Rows[e.RowIndex].DataBoundItem as DataRowView;
            // A row that is not bound to a DataRowView, or that has an empty ferryNo, opens
            // nothing.
            if (row == null || Public.IsNullOrEmpty(row["ferryNo"]))
            {
                return;
            }
            new FerryInQueryForm1 { ID = row["ferryNo"].ToString() }.ShowDialog();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // Stores the requested page before rebinding, because BindGrid reads PageIndex from
            // the pager.
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is discarded, and the shortcuts below run whatever the base handling
            // did.
            base.ProcessCmdKey(ref msg, keyData);

            // 256 and 260 are the Windows WM_KEYDOWN and WM_SYSKEYDOWN message ids, so key-up
            // messages trigger nothing.
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            // bol is never changed, so every path returns false.
            bool bol = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                // keyData includes modifier keys, so Shift+F7, for example, does not match Keys.F7
                // and is ignored.
                switch (keyData)
                {
                    case Keys.Return://回车搜索
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.F7:
                        this.btnExport_Click(null, null);
                        break;
                    case Keys.Escape://Esc重置
                        this.btnReset_Click(null, null);
                        break;
                }
            }

            //返回值：指示是否已处理该键。如果键已由控件处理，则为 true；若要将键传送给文本框的预设键处理过程，则为 false。
            return bol;
        }
    }
}

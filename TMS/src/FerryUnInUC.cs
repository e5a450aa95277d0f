/*
 * Lists, page by page, the ferry sheets from the ferry service's unload list for the chosen
 * arrival dot, with optional filters on out dot, sheet number and out dates. BindGrid builds the
 * query from the filters and the pager, runs the GET under a loading dialog, then adds display
 * columns and fills them from cached dot, person and line tables before binding. Query, paging and
 * a confirmed receiving dialog all end in BindGrid, and the pager's PageIndex is their shared
 * state: a new query sets it to 1, paging sets it to the chosen page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Dispatch.Local;
using Utils;

namespace TMS
{
    /// <summary>
    /// 摆渡到货确认: the ferry sheets sent to this dot with boxes not yet received. A sheet is received into
    /// stock through FerryInStockForm (到货确认, F6, or a double-click on its row); FerryUnInStockNewUC is the
    /// box-level view of the same backlog.
    /// </summary>
    public partial class FerryUnInUC : BaseControl
    {
        public FerryUnInUC()
        {
            InitializeComponent();
            // Columns stay as the designer set them, so the name columns added to the table in
            // BindGrid create no new grid columns.
            this.dgvResult.AutoGenerateColumns = false;
        }

        private void FerryUnInUC_Load(object sender, EventArgs e)
        {
            // The out-dot list leaves out this dot and starts with the all entry, whose value
            // BindGrid treats as no filter.
            PageHelper.BindComboBox(cmbDotForm, Public.FilterDataTable(SysData.dtDotOwn, "id<>" + SysData.Dot.id), "id", "name", "name", "全部");
            PageHelper.BindComboBox(cmbDotArrive, SysData.dtDotOwn, "id", "name", "name");
            // Arrival is this dot; only the default dot may look at the sheets of another.
            cmbDotArrive.SelectValue = SysData.Dot.id.ToString();
            if (SysData.Dot.isDefaultDot.Value != 1)
            {
                this.cmbDotArrive.Enabled = false;
            }
            BindGrid();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void BindGrid()
        {
            Pars par = new Pars();
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            // An empty selection or the all entry sends no outDotId, so sheets from every other
            // dot are listed.
            if (!Public.IsNullOrEmpty(cmbDotForm.SelectValue) && cmbDotForm.SelectValue != PageHelper.AllValue)
            {
                par.Add("outDotId", cmbDotForm.SelectValue);
            }
            if (!Public.IsNullOrEmpty(cmbDotArrive.SelectValue))
            {
                par.Add("destinationDotId", cmbDotArrive.SelectValue);
            }
            if (!Public.IsNullOrEmpty(txtFerryNo.Text.Trim()))
            {
                par.Add("ferryNo", txtFerryNo.Text.Trim());
            }
            // The out dates filter only when ticked: a sheet left over from an earlier day is still to be received.
            if (txtDate1.Checked)
            {
                // Only the date part is sent, as a timestamp of that day's midnight.
                par.Add("startTime", Public.DateTimeToTimeStamp(txtDate1.Value.Date));
            }
            if (txtDate2.Checked)
            {
                // The end is the midnight after the chosen day, so sheets sent late on that day
                // still fall inside the range.
                par.Add("endTime", Public.DateTimeToTimeStamp(txtDate2.Value.Date.AddDays(1)));
            }

            HttpResult result = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/unload/ferry/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");

            // A null or failed result shows the message and leaves the grid and pager as they
            // were.
            if (result == null || !result.Success)
            {
                ClientHelper.ShowError(result == null ? "查询失败" : result.Message);
                return;
            }
            Dictionary<string, object> json = result.InfoToArray();
            DataTable list = json == null ? null : JsonHelper.ToObject<DataTable>(json["list"]);
            // A missing list or one with no rows clears the count label, the pager and the grid.
            if (!Public.HasMoreRow(list))
            {
                this.label8.Text = "摆渡单数：0";
                this.zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
                return;
            }
            this.label8.Text = "摆渡单数：" + ObjectDo.ObjectToInt(json["totalRecord"]);
            this.zgPager1.RecordCount = ObjectDo.ObjectToInt(json["totalRecord"]);
            // Columns the server did not send are added first, so the assignments below never
            // write to a missing column.
            foreach (string column in new[] { "createTime1", "ferryLineName", "sendPersonName", "outDotName", "destinationDotName" })
            {
                if (!list.Columns.Contains(column)) list.Columns.Add(column);
            }
            foreach (DataRow p in list.Rows)
            {
                // createTime arrives as a timestamp and is shown as text; the names below are
                // looked up by id in cached tables.
                p["createTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(p["createTime"].ToString()));
                p["ferryLineName"] = Public.DataTableGetValue(SysData.dtFerryLine, "lineName", "id=" + p["ferryLineId"]);
                p["sendPersonName"] = SysFunc.GetPersonNameById(p["sendPersonId"].ToString());
                p["outDotName"] = SysFunc.GetDotNameById(p["outDotId"].ToString());
                p["destinationDotName"] = SysFunc.GetDotNameById(p["destinationDotId"].ToString());
            }
            this.dgvResult.DataSource = list;
        }

        /// <summary>
        /// Opens the receiving dialog for the selected sheet; the list is read again when boxes were received.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            // Acts on the current row, not on the selection; with no current row only an error is
            // shown.
            DataRowView row = this.dgvResult.CurrentRow == null ? null : this.dgvResult.CurrentRow.DataBoundItem as DataRowView;
            if (row == null)
            {
                ClientHelper.ShowError("请选择要到货确认的摆渡单");
                return;
            }
            FerryInStockForm form = new FerryInStockForm();
            form.CustomDataRow = row.Row;
            // Only an OK result queries again, keeping the current page and filters.
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindGrid();
            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Moving the current cell to the clicked row makes btnIn_Click act on it; header
            // clicks, with a row index below zero, are ignored.
            this.dgvResult.CurrentCell = this.dgvResult.Rows[e.RowIndex].Cells[0];
            btnIn_Click(null, null);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears the panel's inputs, then puts back this dot as arrival and the all entry as
            // out dot; it does not query again.
            this.zgPanel9.Reset();
            this.cmbDotArrive.SelectValue = SysData.Dot.id.ToString();
            this.cmbDotForm.SelectValue = PageHelper.AllValue;
            this.txtDate1.Checked = this.txtDate2.Checked = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The filters stay as they are and only the requested page is fetched.
            this.zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored, and returning false leaves the key unhandled so the
            // focused control still receives it.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;
            // Only key-down messages trigger the actions, so a single press runs each action once.
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.Return:
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                    case Keys.F6:
                        this.btnIn_Click(null, null);
                        break;
                }
            }
            return false;
        }
    }
}

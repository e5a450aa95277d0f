/*
 * Shows one filtered, paged report fetched by HTTP GET and can export the same report to CSV. The
 * constructor builds the grid columns from the columns array. Query and page changes call
 * BindData, which checks the date range, takes the shared filters from Filters, adds the paging
 * values and sends the GET. It then binds the returned list, sets the pager's record count and
 * passes countInfo to ShowTotals. Export sends the same filters, with no page values, through
 * ExportHelper. It renames the fields to their headers, keeps only Chinese-named columns, orders
 * them like the grid and writes the CSV.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;
using Utils;

namespace TMS.Query
{
    /// <summary>
    /// A report page of the 运营统计报表 / 财务统计报表 hubs: a date range and a name filter, a paged grid
    /// whose columns a page gives (DataPropertyName, HeaderText), the totals line from the answer's countInfo
    /// and a CSV export of every row. Each page names its host, its url and its columns.
    /// </summary>
    public partial class ReportPageUC : BaseControl
    {
        /// <summary>
        /// host and url are joined into the GET address in BindData, but they go to ExportHelper as
        /// two separate values.
        /// </summary>
        readonly string host;
        readonly string url;
        readonly string exportTitle;
        /// <summary>
        /// Rows of {countInfo key, caption}, read only by ShowTotals; a zero-row array leaves the
        /// totals label empty.
        /// </summary>
        readonly string[,] totals;

        /// <summary>For the designer only.</summary>
        public ReportPageUC() : this("", "", "", new string[0, 0], new string[0, 0]) { }

        /// <param name="columns">rows of {DataPropertyName, HeaderText}</param>
        /// <param name="totals">rows of {countInfo key, caption}</param>
        public ReportPageUC(string host, string url, string exportTitle, string[,] columns, string[,] totals, string nameCaption = "名称")
        {
            InitializeComponent();
            this.host = host;
            this.url = url;
            this.exportTitle = exportTitle;
            this.totals = totals;
            // Turned off so the grid shows only the declared columns, even when the returned list
            // has more fields.
            dgvResult.AutoGenerateColumns = false;
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                // Name and DataPropertyName are both the JSON field, so export can find a field's
                // column and rename it to HeaderText.
                dgvResult.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = columns[i, 0],
                    DataPropertyName = columns[i, 0],
                    HeaderText = columns[i, 1],
                    ReadOnly = true
                });
            }
            label2.Text = nameCaption;
            // The default range is the last seven days, inclusive: if today is the 10th, the range
            // is the 3rd to the 10th.
            txtDate1.Value = DateTime.Today.AddDays(-7);
            txtDate2.Value = DateTime.Today;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            txtname.Text = "";
            txtDate1.Value = DateTime.Today.AddDays(-7);
            txtDate2.Value = DateTime.Today;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query goes back to page 1, so a narrower filter does not ask for a page past
            // the new end.
            zgPager1.PageIndex = 1;
            BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        /// <summary>
        /// The filters every page sends: storeId, the range as timestamps (the end is the day after the
        /// chosen end date at midnight, so the whole last day counts) and the name when one is typed.
        /// </summary>
        Pars Filters()
        {
            Pars p = new Pars();
            p.Add("storeId", SysData.User.storeId.ToString());
            p.Add("startDate", Public.DateTimeToTimeStamp(txtDate1.Value.Date));
            // The end is sent as the next midnight. Choosing the 10th sends the 11th at 00:00, so
            // rows from the whole 10th are included.
            p.Add("endDate", Public.DateTimeToTimeStamp(txtDate2.Value.Date.AddDays(1)));
            if (!Public.IsNullOrEmpty(txtname.Text))
            {
                p.Add("name", txtname.Text.Trim());
            }
            return p;
        }

        void BindData()
        {
            // Only the dates are compared, so a range of a single day passes and time-of-day
            // values do not matter.
            if (txtDate2.Value.Date < txtDate1.Value.Date)
            {
                ClientHelper.ShowMsg("结束日期不能早于开始日期");
                return;
            }
            Pars p = Filters();
            // Add returns the Pars, which is why the two paging values can be chained onto the
            // filters.
            p.Add("pageSize", zgPager1.PageSize.ToString()).Add("currentPage", zgPager1.PageIndex.ToString());
            HttpResult hr = new HttpResult();
            // The GET runs inside AsyncAction with a waiting message; it writes its answer to hr,
            // which the steps below read.
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                hr = HttpUtils.HttpGet(host + url, p.ArrayToString());
            }), "正在查询，请稍候...");
            // A null or failed answer clears the grid, the pager count and the totals, so an
            // earlier query's results do not stay on screen.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                lblTotal.Text = "";
                return;
            }
            // "list" and "totalRecord" are indexed directly, while countInfo is treated as
            // optional.
            var infoDic = hr.InfoToArray();
            dgvResult.DataSource = JsonHelper.ToObject<DataTable>(infoDic["list"]);
            zgPager1.RecordCount = ObjectDo.ObjectToInt(infoDic["totalRecord"]);
            ShowTotals(infoDic.ContainsKey("countInfo") ? infoDic["countInfo"] : null);
        }

        /// <summary>The totals line: "caption：value" for each total the page names, of every matching row.</summary>
        void ShowTotals(object countInfo)
        {
            // countInfo is turned back into JSON and read as a dictionary, so any parsed object
            // shape becomes a dictionary keyed by field name.
            Dictionary<string, object> sums = countInfo == null ? new Dictionary<string, object>()
                : JsonHelper.ToObject<Dictionary<string, object>>(JsonHelper.ToJson(countInfo));
            List<string> parts = new List<string>();
            for (int i = 0; i < totals.GetLength(0); i++)
            {
                // A key missing from countInfo falls back to 0. For example, {"signCount":5} on
                // the 站内运营统计 page shows 开单票数 and 运费 as 0 and 签收票数 as 5.
                object v = sums != null && sums.ContainsKey(totals[i, 0]) ? sums[totals[i, 0]] : 0;
                parts.Add(totals[i, 1] + "：" + Public.ObjToStr(v));
            }
            // Parts are joined with four spaces after the "合计" prefix.
            lblTotal.Text = parts.Count == 0 ? "" : "合计  " + string.Join("    ", parts);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Filters leaves out pageSize and currentPage, so the export request carries only the
            // date, store and name filters.
            DataTable dt = new DataTable();
            Pars p = Filters();
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                dt = new ExportHelper().GetExportData(host, url, p);
            }), "正在导出数据，请稍候...");
            // Nothing is exported when HasMoreRow reports no rows.
            if (!Public.HasMoreRow(dt)) return;
            foreach (DataGridViewColumn item in dgvResult.Columns)
            {
                // Only visible columns are renamed. A rename is skipped if a column already has
                // the header's name, because DataTable rejects duplicate column names.
                if (item.Visible && dt.Columns.Contains(item.DataPropertyName) && !dt.Columns.Contains(item.HeaderText))
                {
                    dt.Columns[item.DataPropertyName].ColumnName = item.HeaderText;
                }
            }
            // The loop runs backwards so that removing a column does not shift the columns still
            // to be checked.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                // Headers are Chinese and raw field names are not, so renamed columns stay and
                // fields with no grid column, such as an id, are dropped.
                if (!Public.HasChinese(dt.Columns[i].ColumnName))
                {
                    dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
            }
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            new ExportHelper().ExportCSV(dt, exportTitle);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            // Only key-down and system-key-down messages trigger these actions. F7 exports, Enter
            // queries from page 1, and Escape resets the filters without querying.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Return:
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                }
            }
            // The method returns false for every key, so each key also goes on to normal
            // processing.
            return false;
        }
    }
}

/*
 * Shows a paged grid of dealers whose promotion expiry falls in a chosen date range, and exports
 * the same data to CSV. The query button, the Enter key and the pager all run BindData. BindData
 * checks the range, builds the filter parameters, calls the list endpoint, adds an expiry time
 * column and a days-left column, and binds the result to the grid. Export repeats the check and
 * the filters without paging, loads rows through ExportHelper, renames columns to the grid headers
 * and writes a CSV. A detail button opens a modal form for the selected row, and ProcessCmdKey
 * maps Escape, Enter and F7 to reset, query and export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using static TMS.Control.BaseHelper;
using Utils;

namespace TMS.Query
{
    /// <summary>
    /// 经销商缴费分析
    /// </summary>
    public class DistributorPayInfoNew : BaseControl
    {
        public DistributorPayInfoNew()
        {
            // The grid and all other controls are created here, so the grid setting below must
            // come after this call.
            InitializeComponent();
            // Only the designer columns are shown; extra fields in the returned table stay hidden.
            this.dgvResult.AutoGenerateColumns = false;
        }

        /// <summary>
        /// The parent form must be a MainForm: the "as" cast yields null for any other parent, and
        /// the call then throws.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            (this.ParentForm as MainForm).CloseMenu(this);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only the filter panel's inputs are reset here; no query runs, so the grid keeps its
            // rows until the next query.
            this.zgPanel2.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query always restarts at page one, since the old page may not exist under the
            // new filters.
            this.zgPager1.PageIndex = 1;
            this.BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // The new page is stored first, because BindData reads PageIndex as the currentPage
            // parameter.
            this.zgPager1.PageIndex = e.NewPageIndex;
            this.BindData();
        }

        /// <summary>
        /// Loads one page into the grid. On a failed call the grid is emptied and the record count
        /// is set to 0. The export handler repeats the same steps without paging.
        /// </summary>
        private void BindData()
        {
            // Whole days between the pickers must be 0 to 31; an end before the start, or a span
            // over 31 days, stops the query before any request is sent.
            if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
            {
                ClientHelper.ShowMsg("推广到期日期段要介于1天到31天之间");
                return;
            }
            Pars pars = new Pars();
            
            // Both paging values come from the pager; the export omits them.
            pars.Add("pageSize", this.zgPager1.PageSize);
            pars.Add("currentPage", this.zgPager1.PageIndex);
            // Only the current user's covered areas are sent, joined with commas.
            pars.Add("areaNos", string.Join(",",SysData.strCoverArea.ToArray()));
            // The server takes the bounds only as numeric timestamps, so the picker text is parsed
            // at midnight and converted.
            pars.Add("startEndDate", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate1.Text + " 00:00:00 ")));//仅有时间戳 为numebr类型
            // The end bound is the day after the chosen end date at midnight, so the whole last
            // day is included; 1 to 3 March sends 1 March 00:00 and 4 March 00:00.
            pars.Add("endEndDate", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate2.Text + " 00:00:00 ").AddDays(1)));
            // The company and userName filters are added only when their boxes hold text, so an
            // empty box does not filter.
            if (!Public.IsNullOrEmpty(this.txtname.Text))
            {
                pars.Add("company", this.txtname.Text);
            }
            if (!Public.IsNullOrEmpty(this.txttel.Text))
            {
                pars.Add("userName", this.txttel.Text);
            }


            HttpResult result = HttpUtils.HttpGet(AppConfig.HostAppList + "api/platform/promotion/expenses/count/list", pars.ArrayToString(),"");
            // A null result and an unsuccessful call are handled the same way, in the else branch.
            if (result != null && result.Success)
            {
                var dicArr = result.InfoToArray();
                // Rows come from the "list" entry of the response. The page total is read later
                // from totalRecord in the same dictionary.
                var dt = JsonHelper.ToObject<DataTable>(dicArr["list"]);
                // When HasMoreRow is false, the table is bound unchanged, without the two added
                // columns.
                if (Public.HasMoreRow(dt))
                {
                    // The two display columns are added only when missing, because the server may
                    // already return them.
                    if (!dt.Columns.Contains("endTime1"))
                        dt.Columns.Add("endTime1");
                    if (!dt.Columns.Contains("endDays"))
                        dt.Columns.Add("endDays");
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (!Public.IsNullOrEmpty(dr["endTime"]))
                        {
                            // endTime is a numeric timestamp string; a blank value skips
                            // conversion so endTime1 stays empty and endDays falls back to 0.
                            DateTime time = Public.TimeStampToDateTime(Public.StrToInt64(dr["endTime"].ToString()));
                            dr["endTime1"] = time;

                            // Days truncates toward zero and past expiries are clamped to 0, so an
                            // expiry 36 hours ahead shows 1 and one 5 hours ago shows 0.
                            dr["endDays"] =(time-DateTime.Now).Days>0?(time - DateTime.Now).Days:0;
                        }
                        else
                        {
                            dr["endDays"] = 0;
                        }
                    }

                }
                // The table is bound whether or not it has rows, so an empty result clears the old
                // page.
                this.dgvResult.DataSource = dt;
                // totalRecord drives the pager; a missing or non-numeric value counts as 0.
                this.zgPager1.RecordCount = ObjectDo.ObjectToInt(dicArr["totalRecord"], 0);
            }
            else
            {
                // Both values are cleared so that a failed call does not leave the previous page
                // shown with its old count.
                this.zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export checks the same range as BindData, so the two cannot drift apart unless
            // both are changed.
            if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
            {
                ClientHelper.ShowMsg("推广到期日期段要介于1天到31天之间");
                return;
            }

            // dt starts as an empty table, and it stays that way if the action never assigns it.
            DataTable dt = new DataTable();
            // Unlike BindData, no pageSize or currentPage is added; only the area, date and text
            // filters are sent.
            Pars pars = new Pars();
            pars.Add("areaNos", string.Join(",",SysData.strCoverArea.ToArray()));
            pars.Add("startEndDate", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate1.Text+ " 00:00:00 ")));//仅有时间戳 为numebr类型
            pars.Add("endEndDate", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate2.Text +" 00:00:00 ").AddDays(1)));
            if (!Public.IsNullOrEmpty(this.txtname.Text))
            {
                pars.Add("company", this.txtname.Text);
            }
            if (!Public.IsNullOrEmpty(this.txttel.Text))
            {
                pars.Add("userName", this.txttel.Text);
            }
            // dt is assigned inside the action and read right after it, so the rows below depend
            // on this call returning only once the data is in.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                // This uses the same endpoint as the grid query, fetched through ExportHelper
                // instead of HttpGet.
                dt = new ExportHelper().GetExportData(AppConfig.HostAppList, "api/platform/promotion/expenses/count/list", pars);

            }, "正在导出数据，请稍候...");
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("endTime1"))
                    dt.Columns.Add("endTime1");
                if (!dt.Columns.Contains("endDays"))
                    dt.Columns.Add("endDays");

                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["endTime"]))
                    {
                        DateTime time = Public.TimeStampToDateTime(Public.StrToInt64(dr["endTime"].ToString()));
                        dr["endTime1"] = time;

                        // Unlike the grid, the export keeps negative values, so a dealer that
                        // expired 3 days ago exports as -3 while the grid shows 0.
                        dr["endDays"] = (time - DateTime.Now).Days;
                    }
                    else
                    {
                        dr["endDays"] = 0;
                    }
                }

                // Visible grid columns rename their data columns to the header text, so the CSV
                // shows the grid's Chinese titles; a name already present is left alone to avoid a
                // duplicate.
                foreach (DataGridViewColumn column in dgvResult.Columns)
                {
                    if (column.Visible && dt.Columns.Contains(column.DataPropertyName) &&
                        !dt.Columns.Contains(column.HeaderText))
                    {
                        dt.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                    }
                }

                // The saved column list is read from the application's ini file, in section 表格设置.
                // The key is this control's ToString value plus the grid name.
                IniHelper uHelper = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini");
                string exportColumns = uHelper.ReadValue("表格设置", this.ToString() + "." + this.dgvResult.Name);
                // The loop runs backwards because columns are removed by position as it goes.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    // Any column without a Chinese name is one the grid does not show, so it is
                    // dropped.
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                        continue;
                    }
                    // A saved column list in the ini file narrows the export further; with no
                    // saved list every renamed column stays.
                    if (!Public.IsNullOrEmpty(exportColumns))
                    {
                        if (!exportColumns.Split(',').Contains(dt.Columns[i].ColumnName))
                        {
                            dt.Columns.Remove(dt.Columns[i].ColumnName);
                            continue;
                        }
                    }
                }

                // Column order is then set to follow the grid.
                PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
                // The table passed here holds only the renamed columns that are kept, in grid
                // order.
                new ExportHelper().ExportCSV(dt, "经销商缴费");
            }

        }


        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // The key still goes to the base first, and false is returned, so Escape, Enter and F7
            // are not swallowed here.
            base.ProcessCmdKey(ref msg, keyData);
            // These are the Windows message codes for a key press (0x100) and a key press with Alt
            // or F10 (0x104); other messages skip the switch.
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            bool result = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    // The handlers are called with null sender and args; none of them reads either
                    // one.
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                    case Keys.Return://查询
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.F7://导出
                        this.btnExport_Click(null, null);
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Opens a modal detail form for the selected row.
        /// </summary>
        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected.
            if (this.dgvResult.CurrentRow == null)
            {
                return;
            }


            // The form receives the whole selected grid row as Data; ShowDialog blocks until the
            // form is closed.
            new DistributorPayInfoDetailForm()
            {
                // The detail form is keyed by the registered phone held in the userName column.
                ID = this.dgvResult.CurrentRow.Cells["userName"].Value.ToString(), 
                Data = dgvResult.CurrentRow
            }.ShowDialog();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the standard designer dispose: the components container is disposed only when
        /// disposing, and the base always runs after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the control. Three 80-pixel button panels are docked left in the top panel, the
        /// filter panel is below them, the pager is docked at the bottom and the grid fills the
        /// rest. Each grid column's DataPropertyName ties it to a table field, including endTime1
        /// and endDays, which are added after loading.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DistributorPayInfoNew));
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlExport = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.txttel = new TMS.Control.ZGTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtname = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.label13 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.pnlExport);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1021, 80);
            this.zgPanel1.TabIndex = 2;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnClose);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(160, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(11, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlExport
            // 
            this.pnlExport.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlExport.BorderColor = System.Drawing.Color.Empty;
            this.pnlExport.BorderWidth = 1;
            this.pnlExport.Controls.Add(this.label4);
            this.pnlExport.Controls.Add(this.btnExport);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlExport.Location = new System.Drawing.Point(80, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(80, 80);
            this.pnlExport.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "导出（F7）";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Export;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(11, 4);
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 0;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label3);
            this.zgPanel3.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(0, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "查看明细";
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.Detail;
            this.zgImageButtonSuper1.ConfirmText = null;
            this.zgImageButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper1.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper1.Image")));
            this.zgImageButtonSuper1.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper1.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.Name = "zgImageButtonSuper1";
            this.zgImageButtonSuper1.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.TabIndex = 0;
            this.zgImageButtonSuper1.TabStop = false;
            this.zgImageButtonSuper1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.txttel);
            this.zgPanel2.Controls.Add(this.label9);
            this.zgPanel2.Controls.Add(this.txtname);
            this.zgPanel2.Controls.Add(this.label2);
            this.zgPanel2.Controls.Add(this.txtDate2);
            this.zgPanel2.Controls.Add(this.txtDate1);
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.btnReset);
            this.zgPanel2.Controls.Add(this.btnQuery);
            this.zgPanel2.Controls.Add(this.label13);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel2.Location = new System.Drawing.Point(0, 80);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(1021, 50);
            this.zgPanel2.TabIndex = 13;
            // 
            // txttel
            // 
            this.txttel.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txttel.FilterChars = null;
            this.txttel.FormatString = "########0.####";
            this.txttel.Location = new System.Drawing.Point(673, 15);
            this.txttel.MeasureName = "";
            this.txttel.Name = "txttel";
            this.txttel.NullText = "";
            this.txttel.Size = new System.Drawing.Size(120, 21);
            this.txttel.TabIndex = 305;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(605, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 304;
            this.label9.Text = "注册手机：";
            // 
            // txtname
            // 
            this.txtname.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtname.FilterChars = null;
            this.txtname.FormatString = "########0.####";
            this.txtname.Location = new System.Drawing.Point(446, 15);
            this.txtname.MeasureName = "";
            this.txtname.Name = "txtname";
            this.txtname.NullText = "";
            this.txtname.Size = new System.Drawing.Size(150, 21);
            this.txtname.TabIndex = 303;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(224, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 302;
            this.label2.Text = "至";
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate2.Location = new System.Drawing.Point(240, 15);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(110, 21);
            this.txtDate2.TabIndex = 301;
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate1.Location = new System.Drawing.Point(103, 14);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Size = new System.Drawing.Size(110, 21);
            this.txtDate1.TabIndex = 300;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(11, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 298;
            this.label1.Text = "推广到期日期：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(917, 11);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 14;
            this.btnReset.TabStop = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(810, 11);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 13;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(378, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "企业名称：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 371);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1021, 33);
            this.zgPager1.TabIndex = 105;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResult.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.userName,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column1,
            this.Column2});
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.SystemColors.Window;
            cellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(173, 214, 51);
            cellStyle.SelectionForeColor = System.Drawing.Color.Black;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = cellStyle;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 130);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(249, 255, 238);
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1021, 241);
            this.dgvResult.TabIndex = 107;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "company";
            this.Column3.HeaderText = "企业名称";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 150;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            this.userName.HeaderText = "注册手机";
            this.userName.Name = "userName";
            this.userName.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "contact";
            this.Column5.HeaderText = "联系人";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "tel";
            this.Column6.HeaderText = "联系方式";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "address";
            this.Column7.HeaderText = "地址";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 200;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "detailCount";
            this.Column8.HeaderText = "缴费次数";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 150;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "endTime1";
            this.Column1.HeaderText = "到期时间";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "endDays";
            this.Column2.HeaderText = "距过期天数";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // DistributorPayInfoNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel2);
            this.Controls.Add(this.zgPanel1);
            this.Name = "DistributorPayInfoNew";
            this.Size = new System.Drawing.Size(1021, 404);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel pnlExport;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private TMS.Control.ZGTextBox txtname;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// txtDate1 and txtDate2 are the range pickers. Their Value is used for the range check and
        /// their Text is parsed for the timestamps.
        /// </summary>
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private System.Windows.Forms.Label label13;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        /// <summary>
        /// txttel's text is sent as userName and txtname's text as company.
        /// </summary>
        private TMS.Control.ZGTextBox txttel;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        /// <summary>
        /// The Name of this column is also the cell key that the detail button reads.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        /// <summary>
        /// Column1 and Column2 show the endTime1 and endDays columns that are computed per row
        /// after each load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
    }
}

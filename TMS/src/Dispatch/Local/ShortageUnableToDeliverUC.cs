/*
 * Lists the boxes returned by the ferry query endpoint "api/ferry/pc/box/shortage/list" for the
 * user's current dot, filtered by waybill number and outbound way, and can export them. BindGrid
 * fetches one page using the pager's index and size, then reads the waybill count and total record
 * count from the response. It also fills four display columns worked out from each row's
 * state_detail, send_line_id, destination_dot_id and name fields. The export sends the same filter
 * without paging, works out the same columns, renames them to the grid headers and drops the rest.
 * The query button and Enter restart at page 1, pager clicks rebind the grid, F7 exports and
 * Escape clears the filter panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.Dispatch.Local
{
    public class ShortageUnableToDeliverUC : BaseControl
    {
        public ShortageUnableToDeliverUC()
        {
            // Runs first so that cmbOutOfStockWay and dgvResult exist before the combo is bound
            // and the grid is configured.
            InitializeComponent();
            // OpType.InitTable gives the table its schema before any rows are added; BindComboBox
            // then uses the "id" column as the value and "name" as the display text.
            DataTable dt = new DataTable();
            OpType.InitTable(dt);
            // These ids are what BindGrid and the export send as sendType.
            OpType.Add(dt, "1", "配送");
            OpType.Add(dt, "2", "自提");
            PageHelper.BindComboBox(cmbOutOfStockWay, dt, "id", "name", "全部");

            // Only the designer columns are shown; the raw fields in the bound table stay hidden.
            dgvResult.AutoGenerateColumns = false;
        }

        #region 关闭按钮
        /// <summary>
        /// Assumes the control is hosted on a MainForm, and the cast throws if it is not. CloseMenu
        /// is given this control so the parent can close it.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
        #endregion

        #region 导出数据
        /// <summary>
        /// Builds the same filter as BindGrid but without currentPage and pageSize. Keep the two
        /// filter blocks in step, or the file and the grid will be filtered differently.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            Pars par = new Pars();
            // Always sent, so results are limited to the logged-in user's dot whatever the other
            // inputs are.
            par.Add("nowDotId", SysData.User.dotId);
            // The text is trimmed first, so input made only of spaces adds no waybill filter.
            if (!Public.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                par.Add("waybillNo", txtWaybillNo.Text.Trim());
            }
            // A selected value of "-1" is treated as no filter, so sendType is left out and both
            // ways are queried.
            if (!Public.IsNullOrEmpty(cmbOutOfStockWay.SelectedValue) && cmbOutOfStockWay.SelectedValue.ToString() != "-1")
            {
                par.Add("sendType", cmbOutOfStockWay.SelectedValue);
            }

            // The same ExportHelper instance fetches the rows here and writes the file further
            // down.
            ExportHelper export = new ExportHelper();
            // Sends no currentPage or pageSize, so the export covers every matching row, not just
            // the page on screen.
            DataTable dt = export.GetExportData(AppConfig.FerryQuery, "api/ferry/pc/box/shortage/list", par);
            // Nothing is written when the query returns no rows.
            if (Public.HasMoreRow(dt))
            {
                // The derived display columns are added only if absent, so a response that already
                // carries them is overwritten row by row rather than failing on a duplicate
                // column.
                if (!dt.Columns.Contains("outOfStockWay"))
                {
                    dt.Columns.Add("outOfStockWay");
                }
                if (!dt.Columns.Contains("pickedUpLineNameDotName"))
                {
                    dt.Columns.Add("pickedUpLineNameDotName");
                }
                if (!dt.Columns.Contains("boxStatus"))
                {
                    dt.Columns.Add("boxStatus");
                }
                if (!dt.Columns.Contains("nowPosition"))
                {
                    dt.Columns.Add("nowPosition");
                }
                foreach (DataRow dr in dt.Rows)
                {
                    // Defaults to -1 when state_detail is missing or not a number. Enum.GetName
                    // returns null for a value with no BoxStatus member, which leaves the status
                    // cell blank.
                    dr["boxStatus"] = Enum.GetName(typeof(SysEnum.BoxStatus), ObjectDo.ObjectToInt(dr["state_detail"], -1));
                    if (ObjectDo.ObjectToInt(dr["send_line_id"]) > 0)
                    {
                        dr["outOfStockWay"] = "配送线路";
                        dr["pickedUpLineNameDotName"] = SysFunc.GetSendLineNameById(dr["send_line_id"].ToString());
                    }
                    // Checked after the line id, so a row with both a send line and a destination
                    // dot ends up shown as self-pickup with the dot name.
                    if (ObjectDo.ObjectToInt(dr["destination_dot_id"]) > 0)
                    {
                        dr["outOfStockWay"] = "自提网点";
                        dr["pickedUpLineNameDotName"] = SysFunc.GetDotById(dr["destination_dot_id"].ToString());
                    }

                    // A state_detail of 0 shows the current dot's name. Any other value, including
                    // one that cannot be parsed, shows the sender's name.
                    if (ObjectDo.ObjectToInt(dr["state_detail"]) == 0)
                    {
                        dr["nowPosition"] = dr["now_dot_name"].ToString();
                    }
                    else
                    {
                        dr["nowPosition"] = dr["send_user_name"].ToString();
                    }
                }

                // Renames each visible grid column's source field to its header text, so the
                // exported sheet uses the grid's headings. Hidden columns keep their field names
                // and are then removed by the loop below.
                foreach (DataGridViewColumn column in dgvResult.Columns)
                {
                    if (column.Visible && dt.Columns.Contains(column.DataPropertyName))
                    {
                        dt.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                    }
                }

                // Walks backwards so that removing a column does not shift the indexes still to be
                // visited. Any column whose name has no Chinese character was not renamed to a
                // grid header just above, so raw API fields drop out of the export.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }

                // Runs after renaming and pruning, so the remaining columns can be matched to the
                // grid's column order.
                PageHelper.DataTableSetOrdinal(dt, dgvResult);
                // Runs only after renaming, pruning and reordering, so the written file holds just
                // the grid's headed columns in grid order.
                export.Export(dt, "缺货无法配送件数");
            }
        }
        #endregion 

        #region 分页切换
        /// <summary>
        /// Wired to the pager's OnPageIndexChanged event in InitializeComponent. The filter inputs
        /// are read again on each page change, so edited but unqueried filters apply to the new
        /// page.
        /// </summary>
        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The new page index is stored before rebinding, because BindGrid reads it as
            // currentPage.
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        /// <summary>
        /// 绑定表格
        /// </summary>
        private void BindGrid()
        {
            // The paging values come from zgPager1, which holds the shared PageIndex that
            // btnQuery_Click and the page handler set before calling here.
            Pars par = new Pars();
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            par.Add("nowDotId", SysData.User.dotId);
            if (!Public.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                par.Add("waybillNo", txtWaybillNo.Text.Trim());
            }
            if (!Public.IsNullOrEmpty(cmbOutOfStockWay.SelectedValue) && cmbOutOfStockWay.SelectedValue.ToString() != "-1")
            {
                par.Add("sendType", cmbOutOfStockWay.SelectedValue);
            }

            // The request runs inside the loading helper, and its result is read once the call
            // returns.
            HttpResult result = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/box/shortage/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");

            // A null or failed result leaves the label, pager and grid as they were after the
            // previous query.
            if (result != null && result.Success)
            {
                // If the info payload does not parse into a dictionary, the else branch below
                // clears the label, pager and grid.
                Dictionary<string, object> infoDic = result.InfoToArray();
                if (infoDic != null)
                {
                    // The response must contain countInfo as an object with a waybillCount key. A
                    // missing key makes the dictionary indexer throw, and a value that is not a
                    // dictionary leaves countInfo null.
                    Dictionary<string, object> countInfo = infoDic["countInfo"] as Dictionary<string, object>;
                    // The count is joined as text, so a null waybillCount shows only the prefix
                    // "运单数：".
                    label8.Text = "运单数：" + countInfo["waybillCount"];

                    // The pager's page count comes from totalRecord, not from the number of rows
                    // in this page.
                    zgPager1.RecordCount = ObjectDo.ObjectToInt(infoDic["totalRecord"]);

                    // The rows get the same derived columns as in the export, so the grid and the
                    // exported file show the same values.
                    DataTable dt = JsonHelper.ToObject<DataTable>(infoDic["list"]);
                    // An empty list resets the waybill count and pager and clears the grid,
                    // overriding the count set above.
                    if (Public.HasMoreRow(dt))
                    {
                        if (!dt.Columns.Contains("outOfStockWay"))
                        {
                            dt.Columns.Add("outOfStockWay");
                        }
                        if (!dt.Columns.Contains("pickedUpLineNameDotName"))
                        {
                            dt.Columns.Add("pickedUpLineNameDotName");
                        }
                        if (!dt.Columns.Contains("boxStatus"))
                        {
                            dt.Columns.Add("boxStatus");
                        }
                        if (!dt.Columns.Contains("nowPosition"))
                        {
                            dt.Columns.Add("nowPosition");
                        }
                        // Uses the same rules as btnExport_Click. A change to how a cell is worked
                        // out must be made in both loops, or the grid and the file will disagree.
                        foreach (DataRow dr in dt.Rows)
                        {
                            dr["boxStatus"] = Enum.GetName(typeof(SysEnum.BoxStatus), ObjectDo.ObjectToInt(dr["state_detail"], -1));
                            if (ObjectDo.ObjectToInt(dr["send_line_id"]) > 0)
                            {
                                dr["outOfStockWay"] = "配送线路";
                                dr["pickedUpLineNameDotName"] = SysFunc.GetSendLineNameById(dr["send_line_id"].ToString());
                            }
                            if (ObjectDo.ObjectToInt(dr["destination_dot_id"]) > 0)
                            {
                                dr["outOfStockWay"] = "自提网点";
                                dr["pickedUpLineNameDotName"] = SysFunc.GetDotById(dr["destination_dot_id"].ToString());
                            }
                            if (ObjectDo.ObjectToInt(dr["state_detail"]) == 0)
                            {
                                dr["nowPosition"] = dr["now_dot_name"].ToString();
                            }
                            else
                            {
                                dr["nowPosition"] = dr["send_user_name"].ToString();
                            }
                        }
                        // With AutoGenerateColumns off, binding matches each designer column by
                        // its DataPropertyName. The four added column names must therefore stay
                        // equal to those set on Column3 to Column6.
                        dgvResult.DataSource = dt;
                    }
                    else
                    {
                        label8.Text = "运单数：0";
                        zgPager1.RecordCount = 0;
                        dgvResult.DataSource = null;
                    }
                }
                else
                {
                    // Reached when InfoToArray gives null, and clears the view in the same way as
                    // an empty list.
                    label8.Text = "运单数：0";
                    zgPager1.RecordCount = 0;
                    dgvResult.DataSource = null;
                }
            }
        }
        #endregion

        #region 查询按钮
        /// <summary>
        /// Also run by the Enter shortcut in ProcessCmdKey.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Starts again from page 1, so a new filter never asks for a page past the end of a
            // smaller result set.
            zgPager1.PageIndex = 1;
            BindGrid();
        }
        #endregion

        #region 重置按钮
        /// <summary>
        /// Also run by the Escape shortcut. The current page and the record count are left
        /// unchanged.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears the filter inputs held in this panel; the grid keeps its current rows until
            // the next query.
            zgPanel9.Reset();
        }
        #endregion

        #region 快捷键
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // The base handler runs first. Both plain and system key-down messages are handled, so
            // a key pressed with Alt still counts.
            base.ProcessCmdKey(ref msg, keyData);

            const int WM_KEYDOWN = 0x100;//按键按下
            const int WM_SYSKEYDOWN = 0x104;//系统按键按下
            // Stays false, so the method returns false even after a shortcut has run, and the
            // value from the base call is not used.
            bool result = false;

            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                // keyData includes modifier flags, so each case matches only the bare key. For
                // example, Ctrl+Enter arrives as Keys.Enter | Keys.Control and triggers nothing.
                switch (keyData)
                {
                    // Enter runs the query, Escape resets the filter panel and F7 exports,
                    // matching the "导出(F7)" label.
                    case Keys.Enter://回车：查询
                        // The handlers are called with null sender and args; none of them reads
                        // either argument.
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape: //ESC
                        btnReset_Click(null, null);
                        break;
                    case Keys.F7://F7：导出
                        btnExport_Click(null, null);
                        break;
                }
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Holds designer-managed components and is null unless the designer creates any, which is
        /// why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, not during finalization,
        /// and then lets the base class release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShortageUnableToDeliverUC));
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.cmbOutOfStockWay = new TMS.Control.Control.ZGComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtWaybillNo = new TMS.Control.ZGTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.zgPanel4.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 145);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1054, 397);
            this.dgvResult.TabIndex = 111;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "no";
            this.Column1.HeaderText = "箱标号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "waybill_no";
            this.Column2.HeaderText = "运单单号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "outOfStockWay";
            this.Column3.HeaderText = "出库方式";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "pickedUpLineNameDotName";
            this.Column4.HeaderText = "配送线路自提网点";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 150;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "boxStatus";
            this.Column5.HeaderText = "箱标状态";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "nowPosition";
            this.Column6.HeaderText = "当前位置";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.Controls.Add(this.label8);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel4.Location = new System.Drawing.Point(0, 542);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(1054, 40);
            this.zgPanel4.TabIndex = 110;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "运单数：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 582);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1054, 33);
            this.zgPager1.TabIndex = 109;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.DefaultColor;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.cmbOutOfStockWay);
            this.zgPanel9.Controls.Add(this.label45);
            this.zgPanel9.Controls.Add(this.txtWaybillNo);
            this.zgPanel9.Controls.Add(this.label1);
            this.zgPanel9.Controls.Add(this.btnReset);
            this.zgPanel9.Controls.Add(this.btnQuery);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1054, 65);
            this.zgPanel9.TabIndex = 106;
            // 
            // cmbOutOfStockWay
            // 
            this.cmbOutOfStockWay.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbOutOfStockWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutOfStockWay.FormattingEnabled = true;
            this.cmbOutOfStockWay.Location = new System.Drawing.Point(317, 23);
            this.cmbOutOfStockWay.Name = "cmbOutOfStockWay";
            this.cmbOutOfStockWay.Size = new System.Drawing.Size(100, 20);
            this.cmbOutOfStockWay.TabIndex = 119;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(234, 26);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 118;
            this.label45.Text = "出库方式：";
            // 
            // txtWaybillNo
            // 
            this.txtWaybillNo.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtWaybillNo.FilterChars = null;
            this.txtWaybillNo.FormatString = "########0.####";
            this.txtWaybillNo.Location = new System.Drawing.Point(85, 22);
            this.txtWaybillNo.MeasureName = "";
            this.txtWaybillNo.Name = "txtWaybillNo";
            this.txtWaybillNo.NullText = "";
            this.txtWaybillNo.Size = new System.Drawing.Size(120, 21);
            this.txtWaybillNo.TabIndex = 117;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(15, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 116;
            this.label1.Text = "运单单号：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(588, 18);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 112;
            this.btnReset.TabStop = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(455, 18);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 111;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.DefaultColor;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1054, 80);
            this.zgPanel1.TabIndex = 6;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.DefaultColor;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnClose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(80, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "关闭窗口";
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
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.DefaultColor;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label5);
            this.zgPanel2.Controls.Add(this.btnExport);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(0, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "导出(F7)";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Import;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(13, 5);
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 3;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // ShortageUnableToDeliverUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel4);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "ShortageUnableToDeliverUC";
            this.Size = new System.Drawing.Size(1054, 615);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        /// <summary>
        /// Keeps PageIndex, PageSize and RecordCount between calls. BindGrid reads the first two
        /// and sets the third from totalRecord.
        /// </summary>
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        /// <summary>
        /// Shows the waybill count from countInfo. It is reset to "运单数：0" when a query comes back
        /// empty.
        /// </summary>
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Its trimmed text becomes the waybillNo filter in both the grid query and the export.
        /// </summary>
        private TMS.Control.ZGTextBox txtWaybillNo;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        /// <summary>
        /// Its SelectedValue becomes sendType when it is neither empty nor "-1"; the ids come from
        /// the table built in the constructor.
        /// </summary>
        private TMS.Control.Control.ZGComboBox cmbOutOfStockWay;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// Column1 to Column6 bind no, waybill_no, outOfStockWay, pickedUpLineNameDotName,
        /// boxStatus and nowPosition. Their header texts become the export's column names, so
        /// renaming a header changes the exported sheet too.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
    }
}

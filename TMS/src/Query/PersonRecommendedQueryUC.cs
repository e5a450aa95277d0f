/*
 * A WinForms user control that searches delivery clerk recommendation figures one page at a time,
 * shows them in a grid, exports them to CSV and opens five detail dialogs for the selected row.
 * The query path starts at the filter panel. BindData turns the filters and the pager position
 * into request parameters, runs the GET inside LoadingFormHelper.AsyncAction, adds two display
 * columns, binds the grid and sets the pager total. dtMain is shared state: BindData replaces it,
 * and the detail handlers read the selected DataRow from it. Export builds the same filters again,
 * then renames and prunes columns using the grid's headers. ProcessCmdKey maps function keys onto
 * these same handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TMS.Control;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;
using Utils;


namespace TMS.Query
{
    public partial class PersonRecommendedQueryUC : BaseControl
    {
        #region 构造
        /// <summary>
        /// InitializeComponent must run first, because it creates dgvResult and cmbjobStatus, which
        /// the next two statements use.
        /// </summary>
        public PersonRecommendedQueryUC()
        {
            InitializeComponent();
            // Only the designer columns appear, so raw fields such as validPercent and
            // incumbencyState stay in dtMain but are never shown.
            dgvResult.AutoGenerateColumns = false;
            // The combo box lists person statuses from OpType, with "全部" as the no-filter entry.
            PageHelper.BindComboBox(cmbjobStatus, OpType.GetPersonStatus(), "id", "name", "全部");
        }
        #endregion

        #region 事件
        /// <summary>
        /// Only the filter panel is reset, so the grid and pager keep the last results until the
        /// next query.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel2.Reset();
        }

        /// <summary>
        /// The cast requires the hosting form to be a MainForm, which removes this control through
        /// CloseMenu.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query starts at page 1, so narrower filters never ask for a page beyond the
            // new record count.
            zgPager1.PageIndex = 1;
            BindData();
        }

        /// <summary>
        /// The pager's PageIndex is set before BindData runs, because BindData reads it for
        /// currentPage; moving to page 3 sends currentPage=3 with the same filters.
        /// </summary>
        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private void BindData()
        {
            Pars p = new Pars();
            // Both pager values go out as strings; with a page size of 20 on page 2, the request
            // carries pageSize=20 and currentPage=2.
            p.Add("pageSize", zgPager1.PageSize.ToString()).Add("currentPage", zgPager1.PageIndex.ToString());
            p.Add("userId", SysData.User.id.ToString()).Add("storeId", SysData.User.storeId.ToString());
            // isAdd is always sent, as 1 when the checkbox is ticked and 0 otherwise, unlike the
            // two optional filters below.
            p.Add("isAdd", cbisAdd.Checked ? "1" : "0");
            // The "全部" entry added in the constructor is not a natural int, so choosing it leaves
            // jobStatus out of the request.
            if (Public.isNaturalInt(cmbjobStatus.SelectedValue.ToString()))
            {
                p.Add("jobStatus", cmbjobStatus.SelectedValue);
            }
            // The name filter is added only when the text box has content, so an empty box queries
            // all names.
            if (!Utils.Public.IsNullOrEmpty(txtname.Text))
            {
                p.Add("name", txtname.Text);
            }
            // The empty HttpResult is replaced inside the lambda by the value HttpGet returns.
            HttpResult hr = new HttpResult();
            // hr is read right after this call, so the request must have finished by the time
            // AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/deliveryclerk/recommend/list", p.ArrayToString());
            }), "正在查询，请稍候...");
            // On a failed or missing response the grid, pager and cached table are cleared. This
            // stops the detail buttons from opening rows left over from an earlier query.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                dtMain = new DataTable();
                return;
            }
            // The response info must hold both a "list" entry for the rows and a "totalRecord"
            // entry for the pager.
            var infoDic = hr.InfoToArray();
            dtMain = Utils.JsonHelper.ToObject<DataTable>(infoDic["list"]);
            if (Utils.Public.HasMoreRow(dtMain))
            {
                // The grid columns bind by DataPropertyName to validPercent1 and incumbencyState1,
                // and AutoGenerateColumns is off. The derived columns must exist before binding,
                // or those two grid columns stay empty.
                if (!dtMain.Columns.Contains("validPercent1"))
                {
                    dtMain.Columns.Add("validPercent1");
                }
                if (!dtMain.Columns.Contains("incumbencyState1"))
                {
                    dtMain.Columns.Add("incumbencyState1");
                }
                foreach (DataRow item in dtMain.Rows)
                {
                    // validPercent arrives as a fraction and is multiplied by 100 for display, so
                    // 0.25 shows as 25 followed by a percent sign. The exact digits depend on the
                    // decimal's scale.
                    item["validPercent1"] = ObjectDo.ObjectToDecimal(item["validPercent"]) * 100 + "%";
                    // A state that cannot be read as an int falls back to 8. A value with no
                    // PersonStatus member makes Enum.GetName return null, which leaves the cell
                    // blank.
                    item["incumbencyState1"] =  Enum.GetName(typeof(SysEnum.PersonStatus), ObjectDo.ObjectToInt(item["incumbencyState"], 8));
                }
            }
            // The table is bound even when it has no rows, so an empty result clears the grid
            // rather than leaving old rows.
            dgvResult.DataSource = dtMain;
            // totalRecord is the server's count across all pages and drives the pager, not the
            // number of rows on this page.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(infoDic["totalRecord"]);
        }

        /// <summary>
        /// The first detail dialog opens for the selected clerk, and F8 reaches this handler as
        /// well. It passes the clerk id and the full source row to the dialog.
        /// </summary>
        private void zgImageButtonSuper1_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to open, so the click does nothing.
            if (dgvResult.CurrentRow == null)
            {
                return;
            }
            // The hidden sendPersonId column is bound to the row's "id" field.
            string deliveryClerkId = dgvResult.CurrentRow.Cells["sendPersonId"].Value.ToString();
            // ShowDialog is modal, so the grid cannot change while the dialog is open.
            new PersonRecommendedDetail1Form
            {
                // The grid row index is mapped through DefaultView rather than Rows. If the user
                // sorts the grid, the view order changes with it, so the same index still finds
                // the right DataRow.
                CustomDataRow = dtMain.DefaultView[dgvResult.CurrentRow.Index].Row,
                ID = deliveryClerkId
            }.ShowDialog();
        }

        /// <summary>
        /// The same pattern opens the second dialog; F9 also reaches this handler.
        /// </summary>
        private void zgImageButtonSuper2_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                return;
            }
            string deliveryClerkId = dgvResult.CurrentRow.Cells["sendPersonId"].Value.ToString();
            new PersonRecommendedDetail2Form { CustomDataRow = dtMain.DefaultView[dgvResult.CurrentRow.Index].Row, ID = deliveryClerkId }.ShowDialog();
        }

        /// <summary>
        /// The same pattern opens the third dialog, which has no shortcut key.
        /// </summary>
        private void zgImageButtonSuper3_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                return;
            }
            string deliveryClerkId = dgvResult.CurrentRow.Cells["sendPersonId"].Value.ToString();
            new PersonRecommendedDetail3Form { CustomDataRow = dtMain.DefaultView[dgvResult.CurrentRow.Index].Row, ID = deliveryClerkId }.ShowDialog();
        }

        /// <summary>
        /// The same pattern opens the fourth dialog.
        /// </summary>
        private void zgImageButtonSuper4_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                return;
            }
            string deliveryClerkId = dgvResult.CurrentRow.Cells["sendPersonId"].Value.ToString();
            new PersonRecommendedDetail4Form { CustomDataRow = dtMain.DefaultView[dgvResult.CurrentRow.Index].Row, ID = deliveryClerkId }.ShowDialog();
        }

        /// <summary>
        /// The same pattern opens the fifth dialog. This panel is 90 pixels wide in the designer.
        /// </summary>
        private void zgImageButtonSuper5_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                return;
            }
            string deliveryClerkId = dgvResult.CurrentRow.Cells["sendPersonId"].Value.ToString();
            new PersonRecommendedDetail5Form { CustomDataRow = dtMain.DefaultView[dgvResult.CurrentRow.Index].Row, ID = deliveryClerkId }.ShowDialog();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export sends the same filters as the query but no page parameters.
            DataTable dt = new DataTable();
            Pars p = new Pars();
            p.Add("userId", SysData.User.id.ToString()).Add("storeId", SysData.User.storeId.ToString());
            p.Add("isAdd", cbisAdd.Checked ? "1" : "0");
            if (Public.isNaturalInt(cmbjobStatus.SelectedValue.ToString()))
            {
                p.Add("jobStatus", cmbjobStatus.SelectedValue);
            }
            if (!Utils.Public.IsNullOrEmpty(txtname.Text))
            {
                p.Add("name", txtname.Text);
            }
            LoadingFormHelper.AsyncAction(this, new Action(() =>
            {
                // The export asks the same endpoint as the grid, through ExportHelper, and fills a
                // separate table instead of dtMain.
                dt = new ExportHelper().GetExportData("api/tms/pc/deliveryclerk/recommend/list", p);
            }), "正在导出数据，请稍候...");
            // An empty or failed export result writes no file.
            if (!Public.HasMoreRow(dt)) return;
            // The export table is separate from dtMain, so the two display columns must be derived
            // again before the headers are mapped.
            if (!dt.Columns.Contains("validPercent1"))
            {
                dt.Columns.Add("validPercent1");
            }
            if (!dt.Columns.Contains("incumbencyState1"))
            {
                dt.Columns.Add("incumbencyState1");
            }
            foreach (DataRow item in dt.Rows)
            {
                item["validPercent1"] = ObjectDo.ObjectToDecimal(item["validPercent"]) * 100 + "%";
                item["incumbencyState1"] = Enum.GetName(typeof(SysEnum.PersonStatus), ObjectDo.ObjectToInt(item["incumbencyState"], 8));
            }
            foreach (DataGridViewColumn item in dgvResult.Columns)
            {
                // Each bound, visible column is renamed to its grid header text. The check on
                // HeaderText avoids a duplicate-column-name exception when a header already exists
                // as a column.
                if (item.Visible && dt.Columns.Contains(item.DataPropertyName) && !dt.Columns.Contains(item.HeaderText))
                {
                    // For example, Column7 binds validPercent1 and has the header 有效比例, so that
                    // column takes the Chinese name. The raw validPercent keeps its English name
                    // and is dropped by the next loop. The hidden sendPersonId column is skipped,
                    // so "id" keeps its name.
                    dt.Columns[item.DataPropertyName].ColumnName = item.HeaderText;
                }
            }
            // This loop runs backwards because columns are removed while iterating. It must run
            // after the renaming, since only columns with Chinese names, plus "id", survive into
            // the CSV.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                // For example, personName was renamed 配送员 and stays, incumbencyState is removed,
                // and id stays because of the explicit exception.
                if (!Utils.Public.HasChinese(dt.Columns[i].ColumnName) && dt.Columns[i].ColumnName != "id")
                {
                    dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
            }
            // Columns are reordered to match the grid's column order before writing.
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            // The second argument is the name given to the exported CSV.
            new ExportHelper().ExportCSV(dt, "配送员推荐明细");
        }
        /// <summary>
        /// The base handler runs first, and its result is ignored. handled is never set to true, so
        /// every key is reported as not handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the Win32 WM_KEYDOWN and WM_SYSKEYDOWN message ids. System key-down
            // is included so that keys pressed with Alt held are also caught.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool handled = false;
            // Both plain and system key-down messages are handled. F7 exports, F8 and F9 open the
            // first two detail dialogs, Enter queries from page 1, and Escape clears the filter
            // panel.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F7:
                        // The handlers are called with null sender and args, which works because
                        // none of them reads their arguments.
                        btnExport_Click(null, null);
                        break;
                    case Keys.F8:
                        zgImageButtonSuper1_Click(null, null);
                        break;
                    case Keys.F9:
                        zgImageButtonSuper2_Click(null, null);
                        break;
                    case Keys.Return:
                        btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        zgPanel2.Reset();
                        break;
                }
            }
            return handled;
        }

        #endregion

        #region 自动生成

        /// <summary>
        /// The components container is disposed only on an explicit Dispose, and the base call then
        /// releases the child controls.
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
        /// The layout is built here: an 80-pixel toolbar of six icon panels docked left, a 50-pixel
        /// filter panel, the pager docked at the bottom and the grid filling the rest. dgvResult is
        /// added to Controls first, so it is docked last and takes the remaining space. The grid's
        /// AddRange order sets the column order that the export reuses.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonRecommendedQueryUC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper2 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlExport = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.cbisAdd = new TMS.Control.ZGCheckBox();
            this.cmbjobStatus = new TMS.Control.Control.ZGComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtname = new TMS.Control.ZGTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendPersonId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper5 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper4 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel1.SuspendLayout();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel8);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.pnlExport);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1000, 80);
            this.zgPanel1.TabIndex = 4;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnClose);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(490, 0);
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
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.关闭;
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
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label3);
            this.zgPanel5.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(240, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "积分明细";
            // 
            // zgImageButtonSuper3
            // 
            this.zgImageButtonSuper3.ButtonType = TMS.Control.Control.ButtonType.积分明细;
            this.zgImageButtonSuper3.ConfirmText = null;
            this.zgImageButtonSuper3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper3.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper3.Image")));
            this.zgImageButtonSuper3.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper3.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.Name = "zgImageButtonSuper3";
            this.zgImageButtonSuper3.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.TabIndex = 0;
            this.zgImageButtonSuper3.TabStop = false;
            this.zgImageButtonSuper3.Click += new System.EventHandler(this.zgImageButtonSuper3_Click);
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label2);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper2);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(160, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "兑换明细(F9)";
            // 
            // zgImageButtonSuper2
            // 
            this.zgImageButtonSuper2.ButtonType = TMS.Control.Control.ButtonType.兑换明细;
            this.zgImageButtonSuper2.ConfirmText = null;
            this.zgImageButtonSuper2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper2.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper2.Image")));
            this.zgImageButtonSuper2.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper2.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.Name = "zgImageButtonSuper2";
            this.zgImageButtonSuper2.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.TabIndex = 0;
            this.zgImageButtonSuper2.TabStop = false;
            this.zgImageButtonSuper2.Click += new System.EventHandler(this.zgImageButtonSuper2_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label1);
            this.zgPanel3.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(80, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "粉丝明细(F8)";
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.粉丝明细;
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
            // pnlExport
            // 
            this.pnlExport.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.pnlExport.BorderColor = System.Drawing.Color.Empty;
            this.pnlExport.BorderWidth = 1;
            this.pnlExport.Controls.Add(this.label4);
            this.pnlExport.Controls.Add(this.btnExport);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlExport.Location = new System.Drawing.Point(0, 0);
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
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.导出;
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
            // zgPanel2
            // 
            this.zgPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.cbisAdd);
            this.zgPanel2.Controls.Add(this.cmbjobStatus);
            this.zgPanel2.Controls.Add(this.label7);
            this.zgPanel2.Controls.Add(this.txtname);
            this.zgPanel2.Controls.Add(this.label8);
            this.zgPanel2.Controls.Add(this.btnReset);
            this.zgPanel2.Controls.Add(this.btnQuery);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel2.Location = new System.Drawing.Point(0, 80);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(1000, 50);
            this.zgPanel2.TabIndex = 15;
            // 
            // cbisAdd
            // 
            this.cbisAdd.AutoSize = true;
            this.cbisAdd.BorderColor = System.Drawing.Color.Transparent;
            this.cbisAdd.Location = new System.Drawing.Point(394, 15);
            this.cbisAdd.Name = "cbisAdd";
            this.cbisAdd.Size = new System.Drawing.Size(96, 16);
            this.cbisAdd.TabIndex = 314;
            this.cbisAdd.Text = "昨日新增积分";
            this.cbisAdd.UseVisualStyleBackColor = true;
            // 
            // cmbjobStatus
            // 
            this.cmbjobStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbjobStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjobStatus.FormattingEnabled = true;
            this.cmbjobStatus.Location = new System.Drawing.Point(303, 12);
            this.cmbjobStatus.Name = "cmbjobStatus";
            this.cmbjobStatus.Size = new System.Drawing.Size(80, 20);
            this.cmbjobStatus.TabIndex = 313;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(235, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 312;
            this.label7.Text = "在职状态：";
            // 
            // txtname
            // 
            this.txtname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtname.FilterChars = null;
            this.txtname.FormatString = "########0.####";
            this.txtname.Location = new System.Drawing.Point(99, 11);
            this.txtname.MeasureName = "";
            this.txtname.Name = "txtname";
            this.txtname.NullText = "";
            this.txtname.Size = new System.Drawing.Size(120, 21);
            this.txtname.TabIndex = 305;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 304;
            this.label8.Text = "配送员姓名：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.重置;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(600, 7);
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
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.查询;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(494, 7);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 13;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 461);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1000, 33);
            this.zgPager1.TabIndex = 107;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column10,
            this.Column14,
            this.Column9,
            this.Column11,
            this.Column15,
            this.Column12,
            this.Column13,
            this.sendPersonId});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 130);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1000, 331);
            this.dgvResult.TabIndex = 109;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "personName";
            this.Column1.HeaderText = "配送员";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "incumbencyState1";
            this.Column2.HeaderText = "在职状态";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "fansNum";
            this.Column3.HeaderText = "粉丝数量";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "validNum";
            this.Column4.HeaderText = "有效";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "unValidNum";
            this.Column5.HeaderText = "无效";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "untieNum";
            this.Column6.HeaderText = "解绑粉丝";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "validPercent1";
            this.Column7.HeaderText = "有效比例";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "historySumPoint";
            this.Column8.HeaderText = "历史总积分";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "useablePoint";
            this.Column10.HeaderText = "剩余积分";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "changingPoint";
            this.Column14.HeaderText = "兑换中积分";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "yesterdayAddedPoint";
            this.Column9.HeaderText = "昨日新增";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "hasChangedPointNum";
            this.Column11.HeaderText = "已兑换积分";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "historySumCancelPoint";
            this.Column15.HeaderText = "废除积分";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "hasChangedAmount";
            this.Column12.HeaderText = "兑换金额";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "hasChangedTimes";
            this.Column13.HeaderText = "兑换次数";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // sendPersonId
            // 
            this.sendPersonId.DataPropertyName = "id";
            this.sendPersonId.HeaderText = "配送员ID";
            this.sendPersonId.Name = "sendPersonId";
            this.sendPersonId.ReadOnly = true;
            this.sendPersonId.Visible = false;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.label9);
            this.zgPanel8.Controls.Add(this.zgImageButtonSuper5);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel8.Location = new System.Drawing.Point(400, 0);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(90, 80);
            this.zgPanel8.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(2, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "修理厂解绑记录";
            // 
            // zgImageButtonSuper5
            // 
            this.zgImageButtonSuper5.ButtonType = TMS.Control.Control.ButtonType.修理厂解绑记录;
            this.zgImageButtonSuper5.ConfirmText = null;
            this.zgImageButtonSuper5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper5.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper5.Image")));
            this.zgImageButtonSuper5.Location = new System.Drawing.Point(17, 4);
            this.zgImageButtonSuper5.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.Name = "zgImageButtonSuper5";
            this.zgImageButtonSuper5.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.TabIndex = 0;
            this.zgImageButtonSuper5.TabStop = false;
            this.zgImageButtonSuper5.Click += new System.EventHandler(this.zgImageButtonSuper5_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray6;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Controls.Add(this.zgImageButtonSuper4);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(320, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "违规废除记录";
            // 
            // zgImageButtonSuper4
            // 
            this.zgImageButtonSuper4.ButtonType = TMS.Control.Control.ButtonType.违规废除记录;
            this.zgImageButtonSuper4.ConfirmText = null;
            this.zgImageButtonSuper4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper4.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper4.Image")));
            this.zgImageButtonSuper4.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper4.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.Name = "zgImageButtonSuper4";
            this.zgImageButtonSuper4.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.TabIndex = 0;
            this.zgImageButtonSuper4.TabStop = false;
            this.zgImageButtonSuper4.Click += new System.EventHandler(this.zgImageButtonSuper4_Click);
            // 
            // PersonRecommendedQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel2);
            this.Controls.Add(this.zgPanel1);
            this.Name = "PersonRecommendedQueryUC";
            this.Size = new System.Drawing.Size(1000, 494);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}

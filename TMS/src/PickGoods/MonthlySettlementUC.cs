/*
 * The control lists monthly settlement records for the current store and lets the user settle one,
 * view its details or export the list. The month, supplier name, outlet and status filters feed
 * BindGrid, which fetches one page from the list endpoint, adds display columns for times, settle
 * way and status, binds the grid, and updates the pager and totals. The Query button resets the
 * page to 1 before calling BindGrid; the pager calls BindGrid for the page it reports. The settle
 * dialog reloads the list when it returns OK. Export repeats the page query, renames and filters
 * columns by their grid headers, then writes a CSV.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Utils;
using TMS.Control;
using System.Collections.Generic;
using Model;
using System.Data;
using TMS.Control.Control;
using static TMS.Control.BaseHelper;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;

namespace TMS.PickGoods
{
    public partial class MonthlySettlementUC : BaseControl
    {
        /// <summary>
        /// The combo boxes are bound before the outlet lock below, because setting SelectedValue
        /// chooses among the items already bound.
        /// </summary>
        public MonthlySettlementUC()
        {
            // InitializeComponent must run first, since every following line uses controls it
            // creates.
            InitializeComponent();
            // Only the designer columns are shown, so extra response fields such as the raw
            // timestamps or settleWay1 get no grid column of their own.
            this.dgvResult.AutoGenerateColumns = false;

            DataTable dt = SysFunc.GetDotByStoreId(Public.ObjToStr(SysData.Store.id));
            // The selected outlet id is what BindGrid and the export send as dotId.
            PageHelper.BindComboBox(this.zgDotName, dt, "id", "name", "全部");
            // The selected status id is sent as settleStatus.
            PageHelper.BindComboBox(this.cmbStatus, OpType.GetSettleStatus(), "id", "name", "全部");

            // A user at a non-default outlet, or a non-master user at the default outlet, is
            // locked to their own outlet. Only a master user at the default outlet may pick any
            // outlet or "全部".
            if (!ObjectDo.ObjectToBool(SysData.Dot.isDefaultDot))
            {
                this.zgDotName.SelectedValue = ObjectDo.ObjectToInt(SysData.Dot.id);
                // Disabling the box fixes this outlet for every later query and export, because
                // both read zgDotName.SelectedValue.
                this.zgDotName.Enabled = false;
            }
            else
            {
                if (!ObjectDo.ObjectToBool(SysData.User.isMaster))
                {
                    // The user's own dotId is used here rather than SysData.Dot.id, so a
                    // non-master user sees only the outlet assigned to them.
                    this.zgDotName.SelectedValue = ObjectDo.ObjectToInt(SysData.User.dotId);
                    this.zgDotName.Enabled = false;
                }
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset is called on the filter panel only and no query follows, so the grid, pager
            // and totals keep their values until the next query.
            this.zgPanel7.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query always starts on page 1, so a page number left from an earlier query
            // cannot point past the new result.
            this.zgPager1.PageIndex = 1;
            BindGrid();
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        private void BindGrid()
        {
            // userId, page, page size, store and month are sent on every request; the other
            // filters are added only when set.
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            // PageIndex counts from 1: the designer sets it to 1, and btnQuery_Click resets it to
            // 1.
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            par.Add("storeId", SysData.Store.id);
            // The month picker shows "yyyy-MM", but the request takes the month as "yyyyMM", e.g.
            // March 2024 is sent as "202403".
            par.Add("settleTime",this.txtDate1.Value.ToString("yyyyMM"));
            // "-1" is the value of the "全部" entry added when binding, so dotId is sent only when a
            // specific outlet is chosen. The same holds for the status filter below.
            if (this.zgDotName.SelectedValue.ToString() != "-1")
            {
                par.Add("dotId", this.zgDotName.SelectedValue);
            }
            // The text is trimmed, so input made only of spaces sends no supplierName.
            if (!Public.IsNullOrEmpty(txtJxsName.Text.Trim()))
            {
                par.Add("supplierName", txtJxsName.Text.Trim());
            }
            if (this.cmbStatus.SelectedValue.ToString() != "-1")
            {
                par.Add("settleStatus", this.cmbStatus.SelectedValue);
            }
            // hr is assigned inside the lambda, so it must be declared out here for the code after
            // AsyncAction to read it.
            HttpResult hr = new HttpResult();
            // The request runs through LoadingFormHelper, and hr is read right after it. This
            // relies on AsyncAction returning only once the call has finished.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/month/settle/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On a failed request the grid and record count are cleared so rows from the previous
            // query are not left showing.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            // The list, totalRecord and countInfo keys are read with the dictionary indexer, so
            // each one must be present in the response.
            Dictionary<string, object> hashtable = hr.InfoToArray();
            var dtSource = JsonHelper.ToObject<DataTable>(hashtable["list"]);
            // The pager total comes from totalRecord, not the row count, because list holds only
            // the current page. For example, 45 matches with page size 20 gives RecordCount 45,
            // while list holds at most 20 rows.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(hashtable["totalRecord"], 0);
            // The table is bound below whether or not this branch runs, so an empty page also
            // replaces the old rows.
            if (Public.HasMoreRow(dtSource))
            {
                // Display columns are added beside the raw ones because the grid columns bind to
                // settleStartTime1, settleEndTime1 and settleStatus1.
                dtSource.Columns.Add("settleStartTime1");
                dtSource.Columns.Add("settleEndTime1");
                dtSource.Columns.Add("settleStatus1");
                // settleWay1 is filled in for each row, but no grid column binds to it.
                dtSource.Columns.Add("settleWay1");
                foreach (DataRow row in dtSource.Rows)
                {
                    // Start and end times arrive as timestamps and are turned into date strings
                    // for display.
                    row["settleStartTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["settleStartTime"])));
                    row["settleEndTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["settleEndTime"])));
                    // Columns.Contains allows responses that lack a settleWay field. settleStatus
                    // is read without that check, so the list must always contain it.
                    if (row.Table.Columns.Contains("settleWay") && row["settleWay"] != DBNull.Value)
                    {
                        // Code 1 shows 月结, and any other value StrToInt returns shows 现结. For
                        // example, 2 gives 现结.
                        row["settleWay1"] = Public.StrToInt(row["settleWay"].ToString()) == 1 ? "月结" : "现结";
                    }
                    if (row["settleStatus"] != DBNull.Value)
                    {
                        // Shows the enum member name for the status code. A code with no matching
                        // member gives null, which leaves the cell empty.
                        row["settleStatus1"] = Enum.GetName(typeof(SysEnum.SettleStatus), ObjectDo.ObjectToInt(row["settleStatus"], -1));
                    }
                }
                // The totals are updated only when the page has rows. With an empty result, lb1
                // and lb2 keep the amounts from the previous query.
                Dictionary<string, object> countInfo = hashtable["countInfo"] as Dictionary<string, object>;
                // The as cast gives null when countInfo is not a Dictionary<string, object>, and
                // the labels are then left unchanged.
                if (countInfo != null && countInfo.Count > 0)
                {
                    // sumTotalAmount and sumActualAmount are shown exactly as ToString renders
                    // them, with no rounding or number format.
                    lb1.Text = string.Format("应收月结金额:{0}", countInfo["sumTotalAmount"].ToString());
                    lb2.Text = string.Format("实收月结金额:{0}", countInfo["sumActualAmount"].ToString());
                }
            }
            // The grid matches the table's columns through each column's DataPropertyName. Raw
            // fields without a matching column are not shown.
            dgvResult.DataSource = dtSource;
            // Moves focus back to the control once the query has finished.
            this.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // ParentForm is cast to MainForm, so the control must be hosted in a MainForm.
            // CloseMenu receives this control as the one to close.
            MainForm parentForm = (MainForm)(this.ParentForm);
            parentForm.CloseMenu(this);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, and then no dialog opens.
            if (this.dgvResult.CurrentRow == null)
            {
                return;
            }
            // The status text is compared with the enum name that BindGrid writes into
            // settleStatus1. A row that is already settled opens no dialog.
            if (this.dgvResult.CurrentRow.Cells["settleStatus1"].Value.ToString() == "已月结")
            {
                ClientHelper.ShowMsg("此商户已月结!");
                return;
            }
            MonthlySettlementSetForm frm = new MonthlySettlementSetForm();
            // id and dingdingNo come from hidden grid columns, which still hold their bound
            // values. Each cell read here must hold a value; a DBNull value is passed as an empty
            // string.
            frm.id = this.dgvResult.CurrentRow.Cells["id"].Value.ToString();
            frm.jxsName = this.dgvResult.CurrentRow.Cells["supplierName"].Value.ToString();
            frm.ysAmount = this.dgvResult.CurrentRow.Cells["totalAmount"].Value.ToString();
            frm.sjysAmount = this.dgvResult.CurrentRow.Cells["actualAmount"].Value.ToString();
            frm.dingdingNo = this.dgvResult.CurrentRow.Cells["dingdingNo"].Value.ToString();
            // The list is reloaded only when the settlement dialog returns OK, so status and
            // amounts are refreshed after a successful settlement.
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // BindGrid reloads the same page with the filters currently in the panel.
                this.BindGrid();
            }
        }



        /// <summary>
        /// Opens the detail dialog for the current row, passing its settleNo, supplier name and
        /// outlet name. The grid's double-click handler does the same.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            if (this.dgvResult.CurrentRow == null)
            {
                return;
            }
            MonthlySettlementQueryForm frm = new MonthlySettlementQueryForm();
            frm.settleNo = this.dgvResult.CurrentRow.Cells["settleNo"].Value.ToString();
            frm.jxsName = this.dgvResult.CurrentRow.Cells["supplierName"].Value.ToString();
            frm.dotName = this.dgvResult.CurrentRow.Cells["dotName"].Value.ToString();
            // The dialog result is not checked, so closing the details never reloads the list.
            frm.ShowDialog();
        }

        /// <summary>
        /// The steps up to the column loop repeat BindGrid's, so any change to the request
        /// parameters or the display columns must be made in both methods.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Sends the same query as BindGrid with the current page index and page size, so the
            // export holds only the page on screen, not every matching record.
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("currentPage", zgPager1.PageIndex);
            par.Add("pageSize", zgPager1.PageSize);
            par.Add("storeId", SysData.Store.id);
            par.Add("settleTime", this.txtDate1.Value.ToString("yyyyMM"));
            if (this.zgDotName.SelectedValue.ToString() != "-1")
            {
                par.Add("dotId", this.zgDotName.SelectedValue);
            }
            if (!Public.IsNullOrEmpty(txtJxsName.Text.Trim()))
            {
                par.Add("supplierName", txtJxsName.Text.Trim());
            }
            if (this.cmbStatus.SelectedValue.ToString() != "-1")
            {
                par.Add("settleStatus", this.cmbStatus.SelectedValue);
            }
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/month/settle/list", par.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // A failed request also empties the grid and pager, exactly as a failed query does.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            Dictionary<string, object> hashtable = hr.InfoToArray();
            // This table is a separate object from the one bound to the grid, so renaming and
            // removing its columns leaves the grid as it is.
            DataTable dtSource = JsonHelper.ToObject<DataTable>(hashtable["list"]);
            // Updates the pager total even though the exported table is not bound to the grid.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(hashtable["totalRecord"], 0);
            // With no rows on the page, no CSV is written.
            if (Public.HasMoreRow(dtSource))
            {
                dtSource.Columns.Add("settleStartTime1");
                dtSource.Columns.Add("settleEndTime1");
                dtSource.Columns.Add("settleStatus1");
                dtSource.Columns.Add("settleWay1");
                foreach (DataRow row in dtSource.Rows)
                {
                    row["settleStartTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["settleStartTime"])));
                    row["settleEndTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["settleEndTime"])));
                    if (row.Table.Columns.Contains("settleWay") && row["settleWay"] != DBNull.Value)
                    {
                        row["settleWay1"] = Public.StrToInt(row["settleWay"].ToString()) == 1 ? "月结" : "现结";
                    }
                    if (row["settleStatus"] != DBNull.Value)
                    {
                        row["settleStatus1"] = Enum.GetName(typeof(SysEnum.SettleStatus), ObjectDo.ObjectToInt(row["settleStatus"], -1));
                    }
                }
                // Hidden columns (dingdingNo, settleNo, id) fail the Visible check and keep their
                // raw names. Column6 renames settleStartTime1 to 月结发起时间 through its
                // DataPropertyName.
                foreach (DataGridViewColumn col in this.dgvResult.Columns)
                {
                    // Grid headers become the CSV column names, so a visible bound column is
                    // renamed to its header text unless that name is already taken or the header
                    // is empty. Example: "totalAmount" becomes "经销商月结总金额".
                    if (col.Visible && dtSource.Columns.Contains(col.DataPropertyName) && !dtSource.Columns.Contains(col.HeaderText) && !string.IsNullOrEmpty(col.HeaderText))
                    {
                        dtSource.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
                    }
                }
                // The ini value is read from section 表格设置, keyed by this control's ToString() and
                // the grid's name. It is read once and used for every column in the loop below.
                string str = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini").ReadValue("表格设置", this.ToString() + "." + this.dgvResult.Name);
                // Walk backwards so removing a column does not shift the index of columns not yet
                // visited.
                for (int i = dtSource.Columns.Count - 1; i >= 0; i--)
                {
                    // A column whose name has no Chinese was never renamed from a visible header,
                    // so it is dropped. This removes hidden fields such as id, settleNo and
                    // dingdingNo, plus raw fields with no grid column.
                    if (!Public.HasChinese(dtSource.Columns[i].ColumnName))
                    {
                        // For example, the raw settleStartTime, settleStatus and settleWay fields
                        // have no Chinese in their names and are removed. So is settleWay1, which
                        // has no grid column to rename it.
                        dtSource.Columns.Remove(dtSource.Columns[i].ColumnName);
                    }
                    else
                    {
                        // When the ini file holds a comma-separated list of header names for this
                        // grid, only columns named in that list are kept. An empty or missing
                        // entry keeps every Chinese-named column.
                        if (!Public.IsNullOrEmpty(str))
                        {
                            // Names are compared exactly after splitting on commas. An entry with
                            // spaces around it therefore matches no column.
                            if (!str.Split(',').Contains(dtSource.Columns[i].ColumnName))
                            {
                                dtSource.Columns.Remove(dtSource.Columns[i].ColumnName);
                            }
                        }
                    }
                }
                // Runs after the renames and removals so the columns that remain are ordered by
                // the grid.
                PageHelper.DataTableSetOrdinal(dtSource, dgvResult);
                // ExportCSV receives the trimmed table together with the name 月结结算处理.
                new ExportHelper().ExportCSV(dtSource, "月结结算处理");
            }
            this.Focus();
        }


        /// <summary>
        /// The pager reports the new page and the list is fetched again for it. The filters used
        /// are the current ones, not those of the last query.
        /// </summary>
        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // PageIndex is set before BindGrid runs because BindGrid reads it to build
            // currentPage.
            this.zgPager1.PageIndex = e.NewPageIndex;
            this.BindGrid();
        }

        /// <summary>
        /// The click position is not checked, so a double-click on a header or an empty area still
        /// opens the details of the current row.
        /// </summary>
        private void dgvResult_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.dgvResult.CurrentRow == null)
            {
                return;
            }
            MonthlySettlementQueryForm frm = new MonthlySettlementQueryForm();
            frm.settleNo = this.dgvResult.CurrentRow.Cells["settleNo"].Value.ToString();
            frm.jxsName = this.dgvResult.CurrentRow.Cells["supplierName"].Value.ToString();
            frm.dotName = this.dgvResult.CurrentRow.Cells["dotName"].Value.ToString();

            frm.ShowDialog();
        }

        /// <summary>
        /// 快捷键操作
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base handler runs first, but its return value is ignored and false is always
            // returned. The key is therefore not marked as handled after a shortcut fires.
            base.ProcessCmdKey(ref msg, keyData);
            // These are the Windows message codes for key-down and system key-down.
            const int WM_SYSKEYDOWN = 0x104;
            const int WM_KEYDOWN = 0x100;
            bool result = false;
            // Shortcuts react only to key-down messages, including system key-down, so each key
            // press runs its action once.
            if (msg.Msg == WM_SYSKEYDOWN || msg.Msg == WM_KEYDOWN)
            {
                // keyData includes any modifier bits, so Ctrl+F7 or Shift+Enter matches none of
                // these cases.
                switch (keyData)
                {
                    case Keys.F7:
                        // The handlers are called with null sender and args, which they never
                        // read.
                        this.btnExport_Click(null, null);
                        break;
                    case Keys.F3://结算
                        this.btnSet_Click(null, null);
                        break;
                    case Keys.F2://详情
                        this.btnInfo_Click(null, null);
                        break;
                    // Enter runs a new query from page 1, and Escape resets the filter panel.
                    case Keys.Enter:
                        this.btnQuery_Click(null, null);
                        break;
                    case Keys.Escape:
                        this.btnReset_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Runs on the Load event wired in InitializeComponent, so it runs after the constructor.
        /// </summary>
        private void MonthlySettlementUC_Load(object sender, EventArgs e)
        {
            // The value 255 is passed to PageHelper.InitControl for the panel that holds the
            // settle button.
            PageHelper.InitControl(this.zgPanel5, 255);
        }

        #region 代码由系统生成
        /// <summary>
        /// Holds designer components to dispose. InitializeComponent never assigns it, so it stays
        /// null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ZGPanel zgPanel1;
        private ZGPanel zgPanel3;
        private Label label2;
        private ZGImageButtonSuper btnClose;
        /// <summary>
        /// The panel with btnSet and its label, which is the panel passed to PageHelper.InitControl
        /// on Load.
        /// </summary>
        private ZGPanel zgPanel5;
        private Label label4;
        private ZGImageButtonSuper btnSet;
        private ZGPanel zgPanel6;
        private Label label5;
        private ZGImageButtonSuper btnInfo;
        /// <summary>
        /// The filter panel holding the month, supplier, outlet and status inputs, plus the query
        /// and reset buttons. btnReset_Click resets it.
        /// </summary>
        private ZGPanel zgPanel7;
        private Label label7;
        private ZGComboBox cmbStatus;
        private ZGComboBox zgDotName;
        private Label label3;
        private Label label1;
        private ZGButtonSuper btnReset;
        private ZGButtonSuper btnQuery;
        private Label label13;
        private ZGPanel zgPanel8;
        /// <summary>
        /// Shows the receivable total from countInfo; lb2 shows the received total.
        /// </summary>
        private Label lb1;
        /// <summary>
        /// Supplies PageIndex and PageSize to both BindGrid and the export, and shows RecordCount.
        /// </summary>
        private ZGPager zgPager1;
        /// <summary>
        /// Its column order, as set by AddRange, sets the order of the exported CSV columns.
        /// </summary>
        private ZGGridView dgvResult;
        private ZGTextBox txtJxsName;
        private ZGPanel zgPanel2;
        private Label label6;
        private ZGImageButtonSuper btnExport;
        /// <summary>
        /// The month picker: it shows yyyy-MM with up-down arrows, and its value is sent as yyyyMM.
        /// </summary>
        private ZGDatePicker txtDate1;
        private Label lb2;
        private DataGridViewTextBoxColumn supplierName;
        private DataGridViewTextBoxColumn dingdingNo;
        private DataGridViewTextBoxColumn dotName;
        private DataGridViewTextBoxColumn totalAmount;
        private DataGridViewTextBoxColumn actualAmount;
        /// <summary>
        /// Its name is the cell key btnSet_Click reads to find a row that is already settled.
        /// </summary>
        private DataGridViewTextBoxColumn settleStatus1;
        /// <summary>
        /// Binds to settleStartTime1, and Column7 binds to settleEndTime1, which BindGrid builds
        /// from the raw timestamps.
        /// </summary>
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        /// <summary>
        /// A hidden column whose value the detail dialog reads. Like id, it is dropped from the
        /// export.
        /// </summary>
        private DataGridViewTextBoxColumn settleNo;
        private DataGridViewTextBoxColumn id;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when called from Dispose(), not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed whatever the value of disposing.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonthlySettlementUC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            zgPanel1 = new TMS.Control.Control.ZGPanel();
            zgPanel3 = new TMS.Control.Control.ZGPanel();
            label2 = new System.Windows.Forms.Label();
            btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            zgPanel2 = new TMS.Control.Control.ZGPanel();
            label6 = new System.Windows.Forms.Label();
            btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            zgPanel5 = new TMS.Control.Control.ZGPanel();
            label4 = new System.Windows.Forms.Label();
            btnSet = new TMS.Control.Control.ZGImageButtonSuper();
            zgPanel6 = new TMS.Control.Control.ZGPanel();
            label5 = new System.Windows.Forms.Label();
            btnInfo = new TMS.Control.Control.ZGImageButtonSuper();
            zgPanel7 = new TMS.Control.Control.ZGPanel();
            txtDate1 = new TMS.Control.Control.ZGDatePicker();
            txtJxsName = new TMS.Control.ZGTextBox();
            label7 = new System.Windows.Forms.Label();
            cmbStatus = new TMS.Control.Control.ZGComboBox();
            zgDotName = new TMS.Control.Control.ZGComboBox();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            btnReset = new TMS.Control.Control.ZGButtonSuper();
            btnQuery = new TMS.Control.Control.ZGButtonSuper();
            label13 = new System.Windows.Forms.Label();
            zgPanel8 = new TMS.Control.Control.ZGPanel();
            lb2 = new System.Windows.Forms.Label();
            lb1 = new System.Windows.Forms.Label();
            zgPager1 = new TMS.Control.Control.ZGPager();
            dgvResult = new TMS.Control.Control.ZGGridView();
            supplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dingdingNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            totalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            actualAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            settleStatus1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            settleNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            zgPanel1.SuspendLayout();
            zgPanel3.SuspendLayout();
            (btnClose).BeginInit();
            zgPanel2.SuspendLayout();
            (btnExport).BeginInit();
            zgPanel5.SuspendLayout();
            (btnSet).BeginInit();
            zgPanel6.SuspendLayout();
            (btnInfo).BeginInit();
            zgPanel7.SuspendLayout();
            (btnReset).BeginInit();
            (btnQuery).BeginInit();
            zgPanel8.SuspendLayout();
            (dgvResult).BeginInit();
            SuspendLayout();
            // 
            // zgPanel1
            // 
            zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.RGB_219_219_219;
            zgPanel1.BorderColor = System.Drawing.Color.Empty;
            zgPanel1.BorderWidth = 1;       
            zgPanel1.Controls.Add(zgPanel3);
            zgPanel1.Controls.Add(zgPanel2);
            zgPanel1.Controls.Add(zgPanel5);
            zgPanel1.Controls.Add(zgPanel6);     
            zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            zgPanel1.Location = new System.Drawing.Point(0, 0);
            zgPanel1.Name = "zgPanel1";
            zgPanel1.Size = new System.Drawing.Size(1072, 80);
            zgPanel1.TabIndex = 6;
            // 
            // zgPanel3
            // 
            zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.RGB_219_219_219;
            zgPanel3.BorderColor = System.Drawing.Color.Empty;
            zgPanel3.BorderWidth = 1;
            zgPanel3.Controls.Add(label2);
            zgPanel3.Controls.Add(btnClose);
            zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            zgPanel3.Location = new System.Drawing.Point(240, 0);
            zgPanel3.Name = "zgPanel3";
            zgPanel3.Size = new System.Drawing.Size(80, 80);
            zgPanel3.TabIndex = 6;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(13, 63);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 12);
            label2.TabIndex = 2;
            label2.Text = "关闭窗口";
            // 
            // btnClose
            // 
            btnClose.ButtonType = TMS.Control.Control.ButtonType.Exit;
            btnClose.ConfirmText = null;
            btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            (btnClose).Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            btnClose.Location = new System.Drawing.Point(11, 4);
            btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(55, 55);
            (btnClose).TabIndex = 0;
            (btnClose).TabStop = false;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // zgPanel2
            // 
            zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.RGB_219_219_219;
            zgPanel2.BorderColor = System.Drawing.Color.Empty;
            zgPanel2.BorderWidth = 1;
            zgPanel2.Controls.Add(label6);
            zgPanel2.Controls.Add(btnExport);
            zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            zgPanel2.Location = new System.Drawing.Point(160, 0);
            zgPanel2.Name = "zgPanel2";
            zgPanel2.Size = new System.Drawing.Size(80, 80);
            zgPanel2.TabIndex = 7;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(12, 63);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(53, 12);
            label6.TabIndex = 2;
            label6.Text = "导出(F7)";
            // 
            // btnExport
            // 
            btnExport.ButtonType = TMS.Control.Control.ButtonType.NewSendProcessedExport;
            btnExport.ConfirmText = null;
            btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            (btnExport).Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            btnExport.Location = new System.Drawing.Point(11, 4);
            btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            btnExport.Name = "btnExport";
            btnExport.Size = new System.Drawing.Size(55, 55);
            (btnExport).TabIndex = 0;
            (btnExport).TabStop = false;
            btnExport.Click += new System.EventHandler(btnExport_Click);
            // 
            // zgPanel5
            // 
            zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.RGB_219_219_219;
            zgPanel5.BorderColor = System.Drawing.Color.Empty;
            zgPanel5.BorderWidth = 1;          
            zgPanel5.Controls.Add(label4);
            zgPanel5.Controls.Add(btnSet);
            zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            zgPanel5.Location = new System.Drawing.Point(80, 0);
            zgPanel5.Name = "zgPanel5";
            zgPanel5.Size = new System.Drawing.Size(80, 80);
            zgPanel5.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(12, 63);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 12);
            label4.TabIndex = 2;
            label4.Text = "结算(F3)";
            // 
            // btnSet
            // 
            btnSet.ButtonType = TMS.Control.Control.ButtonType.NewMonthlySettlement;
            btnSet.ConfirmText = null;
            btnSet.Cursor = System.Windows.Forms.Cursors.Hand;
            (btnSet).Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
            btnSet.Location = new System.Drawing.Point(11, 4);
            btnSet.MaximumSize = new System.Drawing.Size(55, 55);
            btnSet.MinimumSize = new System.Drawing.Size(55, 55);
            btnSet.Name = "btnSet";
            btnSet.Size = new System.Drawing.Size(55, 55);
            (btnSet).TabIndex = 0;
            (btnSet).TabStop = false;
            btnSet.Click += new System.EventHandler(btnSet_Click);
            // 
            // zgPanel6
            // 
            zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.RGB_219_219_219;
            zgPanel6.BorderColor = System.Drawing.Color.Empty;
            zgPanel6.BorderWidth = 1;
            zgPanel6.Controls.Add(label5);
            zgPanel6.Controls.Add(btnInfo);
            zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            zgPanel6.Location = new System.Drawing.Point(0, 0);
            zgPanel6.Name = "zgPanel6";
            zgPanel6.Size = new System.Drawing.Size(80, 80);
            zgPanel6.TabIndex = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(4, 63);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(77, 12);
            label5.TabIndex = 2;
            label5.Text = "查看详情(F2)";
            // 
            // btnInfo
            // 
            btnInfo.ButtonType = TMS.Control.Control.ButtonType.NewArrange;
            btnInfo.ConfirmText = null;
            btnInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            (btnInfo).Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.Image")));
            btnInfo.Location = new System.Drawing.Point(11, 4);
            btnInfo.MaximumSize = new System.Drawing.Size(55, 55);
            btnInfo.MinimumSize = new System.Drawing.Size(55, 55);
            btnInfo.Name = "btnInfo";
            btnInfo.Size = new System.Drawing.Size(55, 55);
            (btnInfo).TabIndex = 0;
            (btnInfo).TabStop = false;
            btnInfo.Click += new System.EventHandler(btnInfo_Click);
            // 
            // zgPanel7
            // 
            zgPanel7.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.RGB_219_219_219;
            zgPanel7.BorderColor = System.Drawing.Color.Empty;
            zgPanel7.BorderWidth = 1;
            zgPanel7.Controls.Add(txtDate1);
            zgPanel7.Controls.Add(txtJxsName);
            zgPanel7.Controls.Add(label7);
            zgPanel7.Controls.Add(cmbStatus);
            zgPanel7.Controls.Add(zgDotName);
            zgPanel7.Controls.Add(label3);
            zgPanel7.Controls.Add(label1);
            zgPanel7.Controls.Add(btnReset);
            zgPanel7.Controls.Add(btnQuery);
            zgPanel7.Controls.Add(label13);
            zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            zgPanel7.Location = new System.Drawing.Point(0, 80);
            zgPanel7.Name = "zgPanel7";
            zgPanel7.Size = new System.Drawing.Size(1072, 50);
            zgPanel7.TabIndex = 8;
            // 
            // txtDate1
            // 
            txtDate1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            txtDate1.CustomFormat = "yyyy-MM";
            txtDate1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            txtDate1.Location = new System.Drawing.Point(53, 14);
            txtDate1.Name = "txtDate1";
            txtDate1.ShowUpDown = true;
            txtDate1.Size = new System.Drawing.Size(90, 21);
            txtDate1.TabIndex = 312;
            // 
            // txtJxsName
            // 
            txtJxsName.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            txtJxsName.FilterChars = null;
            txtJxsName.FormatString = "########0.####";
            txtJxsName.Location = new System.Drawing.Point(223, 14);
            txtJxsName.MeasureName = "";
            txtJxsName.Name = "txtJxsName";
            txtJxsName.NullText = "";
            txtJxsName.Size = new System.Drawing.Size(150, 21);
            txtJxsName.TabIndex = 311;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(21, 18);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(29, 12);
            label7.TabIndex = 307;
            label7.Text = "日期";
            // 
            // cmbStatus
            // 
            cmbStatus.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbStatus.FormattingEnabled = true;
            cmbStatus.Location = new System.Drawing.Point(681, 14);
            cmbStatus.Name = "cmbStatus";
            cmbStatus.Size = new System.Drawing.Size(100, 20);
            cmbStatus.TabIndex = 304;
            // 
            // zgDotName
            // 
            zgDotName.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            zgDotName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            zgDotName.FormattingEnabled = true;
            zgDotName.Location = new System.Drawing.Point(443, 14);
            zgDotName.Name = "zgDotName";
            zgDotName.Size = new System.Drawing.Size(165, 20);
            zgDotName.TabIndex = 303;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(387, 18);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 302;
            label3.Text = "网点名称";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 9F);
            label1.Location = new System.Drawing.Point(156, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 12);
            label1.TabIndex = 298;
            label1.Text = "经销商名称";
            // 
            // btnReset
            // 
            btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            btnReset.ConfirmText = null;
            btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            (btnReset).Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            btnReset.Location = new System.Drawing.Point(915, 9);
            btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(100, 30);
            (btnReset).TabIndex = 14;
            (btnReset).TabStop = false;
            btnReset.Click += new System.EventHandler(btnReset_Click);
            // 
            // btnQuery
            // 
            btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            btnQuery.ConfirmText = null;
            btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            (btnQuery).Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            btnQuery.Location = new System.Drawing.Point(799, 9);
            btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new System.Drawing.Size(100, 30);
            (btnQuery).TabIndex = 13;
            (btnQuery).TabStop = false;
            btnQuery.Click += new System.EventHandler(btnQuery_Click);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(625, 18);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(53, 12);
            label13.TabIndex = 8;
            label13.Text = "结算状态";
            // 
            // zgPanel8
            // 
            zgPanel8.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            zgPanel8.BorderColor = System.Drawing.Color.Empty;
            zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.RGB_219_219_219;
            zgPanel8.BorderWidth = 1;
            zgPanel8.Controls.Add(lb2);
            zgPanel8.Controls.Add(lb1);
            zgPanel8.Controls.Add(zgPager1);
            zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            zgPanel8.Location = new System.Drawing.Point(0, 370);
            zgPanel8.Name = "zgPanel8";
            zgPanel8.Size = new System.Drawing.Size(1072, 60);
            zgPanel8.TabIndex = 9;
            // 
            // lb2
            // 
            lb2.AutoSize = true;
            lb2.BackColor = System.Drawing.Color.Transparent;
            lb2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lb2.Location = new System.Drawing.Point(211, 12);
            lb2.Name = "lb2";
            lb2.Size = new System.Drawing.Size(95, 12);
            lb2.TabIndex = 119;
            lb2.Text = "实收月结金额：0";
            // 
            // lb1
            // 
            lb1.AutoSize = true;
            lb1.BackColor = System.Drawing.Color.Transparent;
            lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lb1.Location = new System.Drawing.Point(33, 12);
            lb1.Name = "lb1";
            lb1.Size = new System.Drawing.Size(95, 12);
            lb1.TabIndex = 118;
            lb1.Text = "应收月结金额：0";
            // 
            // zgPager1
            // 
            zgPager1.AutoSize = true;
            zgPager1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            zgPager1.Location = new System.Drawing.Point(0, 27);
            zgPager1.Name = "zgPager1";
            zgPager1.PageIndex = 1;
            zgPager1.RecordCount = 0;
            zgPager1.Size = new System.Drawing.Size(1072, 33);
            zgPager1.TabIndex = 0;
            zgPager1.OnPageIndexChanged += new ZGPager.ItemPageIndexChanged(zgPager1_OnPageIndexChanged);
            // 
            // dgvResult
            // 
            dgvResult.AllowUserToAddRows = false;
            dgvResult.AllowUserToDeleteRows = false;
            dgvResult.AllowUserToResizeRows = false;
            dgvResult.BackgroundColor = System.Drawing.Color.White;
            dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
supplierName,
dingdingNo,
dotName,
totalAmount,
actualAmount,
settleStatus1,
Column6,
Column7,
settleNo,
id});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(173, 214, 51);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvResult.Location = new System.Drawing.Point(0, 130);
            dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(249, 255, 238);
            dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            dgvResult.Name = "dgvResult";
            dgvResult.ReadOnly = true;
            dgvResult.RowHeadersVisible = false;
            dgvResult.RowTemplate.Height = 23;
            dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvResult.Size = new System.Drawing.Size(1072, 240);
            dgvResult.TabIndex = 10;
            dgvResult.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(dgvResult_MouseDoubleClick);
            // 
            // supplierName
            // 
            supplierName.DataPropertyName = "supplierName";
            supplierName.HeaderText = "经销商名称";
            supplierName.Name = "supplierName";
            supplierName.ReadOnly = true;
            supplierName.Width = 150;
            // 
            // dingdingNo
            // 
            dingdingNo.DataPropertyName = "dingdingNo";
            dingdingNo.HeaderText = "dingdingNo";
            dingdingNo.Name = "dingdingNo";
            dingdingNo.ReadOnly = true;
            dingdingNo.Visible = false;
            // 
            // dotName
            // 
            dotName.DataPropertyName = "dotName";
            dotName.HeaderText = "入账网点";
            dotName.Name = "dotName";
            dotName.ReadOnly = true;
            dotName.Width = 120;
            // 
            // totalAmount
            // 
            totalAmount.DataPropertyName = "totalAmount";
            totalAmount.HeaderText = "经销商月结总金额";
            totalAmount.Name = "totalAmount";
            totalAmount.ReadOnly = true;
            totalAmount.Width = 125;
            // 
            // actualAmount
            // 
            actualAmount.DataPropertyName = "actualAmount";
            actualAmount.HeaderText = "实际月结总金额";
            actualAmount.Name = "actualAmount";
            actualAmount.ReadOnly = true;
            actualAmount.Width = 120;
            // 
            // settleStatus1
            // 
            settleStatus1.DataPropertyName = "settleStatus1";
            settleStatus1.HeaderText = "状态";
            settleStatus1.Name = "settleStatus1";
            settleStatus1.ReadOnly = true;
            // 
            // Column6
            // 
            Column6.DataPropertyName = "settleStartTime1";
            Column6.HeaderText = "月结发起时间";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.Width = 145;
            // 
            // Column7
            // 
            Column7.DataPropertyName = "settleEndTime1";
            Column7.HeaderText = "月结完成时间";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.Width = 145;
            // 
            // settleNo
            // 
            settleNo.DataPropertyName = "settleNo";
            settleNo.HeaderText = "settleNo";
            settleNo.Name = "settleNo";
            settleNo.ReadOnly = true;
            settleNo.Visible = false;
            // 
            // id
            // 
            id.DataPropertyName = "id";
            id.HeaderText = "id";
            id.Name = "id";
            id.ReadOnly = true;
            id.Visible = false;
            // 
            // MonthlySettlementUC
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(dgvResult);
            Controls.Add(zgPanel8);
            Controls.Add(zgPanel7);
            Controls.Add(zgPanel1);
            Name = "MonthlySettlementUC";
            Size = new System.Drawing.Size(1072, 430);
            Load += new System.EventHandler(MonthlySettlementUC_Load);
            zgPanel1.ResumeLayout(false);
            zgPanel3.ResumeLayout(false);
            zgPanel3.PerformLayout();
            (btnClose).EndInit();
            zgPanel2.ResumeLayout(false);
            zgPanel2.PerformLayout();
            (btnExport).EndInit();
            zgPanel5.ResumeLayout(false);
            zgPanel5.PerformLayout();
            (btnSet).EndInit();
            zgPanel6.ResumeLayout(false);
            zgPanel6.PerformLayout();
            (btnInfo).EndInit();
            zgPanel7.ResumeLayout(false);
            zgPanel7.PerformLayout();
            (btnReset).EndInit();
            (btnQuery).EndInit();
            zgPanel8.ResumeLayout(false);
            zgPanel8.PerformLayout();
            (dgvResult).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}

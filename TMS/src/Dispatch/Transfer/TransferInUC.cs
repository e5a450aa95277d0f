/*
 * Lists the transfer orders awaiting arrival confirmation at the current store, lets the user
 * confirm the checked ones, exports the filtered list to CSV and opens a detail dialog on
 * double-click. Query, paging and a successful confirmation all go through BindGrid, which builds
 * request parameters from the filter controls and the pager, calls the list endpoint, fills three
 * summary labels and binds the grid. Export sends the same filters without page number or size and
 * renames columns to the grid headers. F2, F7, Enter and Escape are routed to the matching buttons
 * in ProcessCmdKey.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using Utils;

namespace TMS.Dispatch.Transfer
{
    public class TransferInUC : BaseControl
    {
        public TransferInUC()
        {
            InitializeComponent();
            // Only the designer columns are shown; otherwise binding the server DataTable would
            // add every raw field, such as fromStoreId and outTime, as extra columns.
            this.dgvResult.AutoGenerateColumns = false;

            // BindGrid and btnExport_Click skip the fromStoreId filter when the selected value is
            // empty or "-1", so whichever entry carries that value means no store filter.
            PageHelper.BindComboBox(cmbStore, SysData.dtTransferStore, "id", "name" , "全部");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        /// <summary>
        /// Resets the filter panel holding the store combo and both text boxes; no query runs, so
        /// the grid keeps its rows until the next query.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        { zgPanel7.Reset(); }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new filter restarts at page 1, so the request never asks for a page past the new
            // result count.
            zgPager1.PageIndex = 1;
            BindGrid();
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            // BindGrid reads zgPager1.PageIndex, so the new index must be stored before the call.
            zgPager1.PageIndex = e.NewPageIndex;
            BindGrid();
        }

        private void BindGrid()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("storeId",SysData.Store.id);
            // The empty check comes before ToString, so a null SelectedValue never reaches
            // ToString.
            if(!Public.IsNullOrEmpty(cmbStore.SelectedValue) && cmbStore.SelectedValue.ToString() !="-1")
            {
                pars.Add("fromStoreId", cmbStore.SelectedValue);
            }
            // Text is trimmed, so a box holding only spaces adds no filter.
            if(!string.IsNullOrEmpty(txtno.Text.Trim()))
            {
                pars.Add("transferNo",txtno.Text.Trim());
            }
            if(!string.IsNullOrEmpty(txtuser.Text.Trim()))
            {
                pars.Add("sendPersonName",txtuser.Text.Trim());
            }
            HttpResult result = HttpUtils.HttpGet(AppConfig.TransferQuery + "api/transfer/pc/list/transfer/sure/list", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                Dictionary<string, object> dict = result.InfoToArray();

                if(dict != null)
                {
                    // totalRecord is passed with 0 as the second argument; the pager uses this to
                    // size its pages.
                    zgPager1.RecordCount = ObjectDo.ObjectToInt(dict["totalRecord"], 0);
                    // The summary totals come from countInfo rather than from the rows, so they
                    // cover the whole filtered set and not just this page.
                    Dictionary<string, object> data = dict["countInfo"] as Dictionary<string, object>;

                    lb1.Text = "中转单数量："+ data["transferNo"];
                    lb2.Text = "卸车扫描运单数："+data["unloadedWaybillNum"];
                    lb3.Text = "卸车扫描件数：" + data["unloadedGoodsQuantity"];

                    DataTable dt = JsonHelper.ToObject<DataTable>(dict["list"]);
                    if (Public.HasMoreRow(dt))
                    {
                        // DataTable.Columns.Add throws on a duplicate name, so each derived column
                        // is added only when the response lacks it.
                        if (!dt.Columns.Contains("fromStoreId1"))
                        {
                            dt.Columns.Add("fromStoreId1");
                        }
                        if (!dt.Columns.Contains("outTime1"))
                        {
                            dt.Columns.Add("outTime1");
                        }
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Resolves the store name through a row filter, e.g. fromStoreId 12
                            // gives the filter "id=12" against SysData.dtStore.
                            dr["fromStoreId1"] = Public.DataTableGetValue(SysData.dtStore, "name","id=" + dr["fromStoreId"]);
                            if (!Public.IsNullOrEmpty(dr["outTime"]))
                            {
                                // Rows with an empty outTime keep outTime1 empty instead of
                                // getting a converted time.
                                dr["outTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["outTime"].ToString()));
                            }
                        }
                    }
                    // Binding happens even when dt has no rows, which clears the rows of the
                    // previous page.
                    this.dgvResult.DataSource = dt;
                }
                else
                {
                    // A null dictionary and a failed request both leave the same zero state: no
                    // records, zero totals and an empty grid.
                    zgPager1.RecordCount = 0;

                    lb1.Text = "中转单数量：0";
                    lb2.Text = "卸车扫描运单数：0";
                    lb3.Text = "卸车扫描件数：0";

                    this.dgvResult.DataSource = null;
                }
            }
            else
            {
                zgPager1.RecordCount = 0;

                lb1.Text = "中转单数量：0";
                lb2.Text = "卸车扫描运单数：0";
                lb3.Text = "卸车扫描件数：0";

                this.dgvResult.DataSource = null;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid is empty.
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请至少选择一项");
            }
            else
            {
                // Gathers the Column3 values, which hold transferNo, using Column1 as the checkbox
                // column; the result's length is the order count shown in the dialog.
                object[] arr = Public.gridCheckObj(dgvResult, "Column1", "Column3");
                if (arr == null || arr.Length == 0)
                {
                    ClientHelper.ShowMsg("请至少选择一项进行操作");
                    return;
                }
                // Sums the per-order counts for the dialog, e.g. two orders with
                // unloadedWaybillNum 3 and 5 give num 8.
                object[] arr1 = Public.gridCheckObj(dgvResult, "Column1", "Column6");
                object[] arr2 = Public.gridCheckObj(dgvResult, "Column1", "Column7");
                int num =0 ,num1 = 0;
                foreach(object item in arr1)
                {
                    num += ObjectDo.ObjectToInt(item);
                }
                foreach (object item in arr2)
                {
                    num1 += ObjectDo.ObjectToInt(item);
                }

                TransferInForm frm = new TransferInForm();
                frm.CustomValue1 = (arr.Length).ToString();
                frm.CustomValue2 = num.ToString();
                frm.CustomValue3 = num1.ToString();
                // The server call runs only when the dialog returns OK; any other result leaves
                // everything unchanged.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Pars pars = new Pars();
                    pars.Add("userId", SysData.User.id);
                    // All selected orders go in one request as a comma-joined list, e.g. "T1,T2".
                    pars.Add("transferNos", string.Join(",",arr.ToArray()));
                    pars.Add("storeId", SysData.Store.id);
                    pars.Add("confirmUserName", SysData.User.loginname);
                    // The confirmation goes to TransferHost with encrypted parameters, while the
                    // list is read from TransferQuery.
                    HttpResult result = HttpUtils.HttpPost(AppConfig.TransferHost + "api/transfer/pc/transfer/no/sure", pars.EncryptionToString());
                    if (result != null && result.Success)
                    {
                        ClientHelper.ShowMsg("到货确认操作成功！");
                        // Refreshes the current page so confirmed orders and the totals update.
                        BindGrid();
                    }
                    else
                    {
                        // A null result is reported as a server error; otherwise the server's
                        // message is shown.
                        ClientHelper.ShowError(result == null ? "操作失败：服务器错误" : "收货失败：" + result.Message);
                    }
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            Pars par = new Pars();
            par.Add("userId", SysData.User.id);
            par.Add("storeId", SysData.Store.id);
            if (!Public.IsNullOrEmpty(cmbStore.SelectedValue) && cmbStore.SelectedValue.ToString() != "-1")
            {
                par.Add("fromStoreId", cmbStore.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtno.Text.Trim()))
            {
                par.Add("transferNo", txtno.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtuser.Text.Trim()))
            {
                par.Add("sendPersonName", txtuser.Text.Trim());
            }
            // dt is read right after this call, so the code relies on AsyncAction having finished
            // the delegate when it returns.
            LoadingFormHelper.AsyncAction(this,
                delegate()
                {
                    dt = new ExportHelper().GetExportData(AppConfig.TransferQuery, "api/transfer/pc/list/transfer/sure/list", par);
                }, "正在导出数据，请稍候...");
            // With no rows nothing is written and no message is shown.
            if (Public.HasMoreRow(dt))
            {
                // The derived columns use the grid's Chinese header text directly, so the renaming
                // loop below leaves them as they are.
                if (!dt.Columns.Contains("出库站点"))
                {
                    dt.Columns.Add("出库站点");
                }
                if (!dt.Columns.Contains("出库日期"))
                {
                    dt.Columns.Add("出库日期");
                }
                foreach (DataRow dr in dt.Rows)
                {
                    dr["出库站点"] = Public.DataTableGetValue(SysData.dtStore, "name", "id=" + dr["fromStoreId"]);
                    if (!Public.IsNullOrEmpty(dr["outTime"]))
                    {
                        dr["出库日期"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["outTime"].ToString()));
                    }
                }

                // Renames each visible bound column to its header, e.g. transferNo becomes 中转单号; a
                // header name that already exists is skipped to avoid a duplicate column name.
                foreach (DataGridViewColumn dc in dgvResult.Columns)
                {
                    if (!dc.Visible) continue;
                    if (!dt.Columns.Contains(dc.DataPropertyName)) continue;
                    if (dt.Columns.Contains(dc.HeaderText)) continue;
                    dt.Columns[dc.DataPropertyName].ColumnName = dc.HeaderText;
                }

                // Walks backward because removing a column shifts the later indexes; any column
                // whose name has no Chinese character is an unrenamed raw field, such as
                // fromStoreId or outTime, and is dropped.
                for (int j = dt.Columns.Count - 1; j >= 0; j--)
                {
                    if (!Public.HasChinese(dt.Columns[j].ColumnName)) dt.Columns.Remove(dt.Columns[j].ColumnName);
                }

                // Puts the remaining columns in the grid's column order before writing the CSV.
                PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
                new ExportHelper().ExportCSV(dt, "中转到货查询");
            }
        }

        private void dgvResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click arrives with RowIndex -1 and opens nothing.
            if (e.RowIndex <= -1)
            {
                return;
            }
            // Column3 holds transferNo, which identifies the order for the detail form.
            string transferNo = dgvResult.Rows[e.RowIndex].Cells["Column3"].Value.ToString();
            TransferBillDeTailForm frm = new TransferBillDeTailForm();
            frm.CustomValue1 = transferNo;
            frm.ShowDialog();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);

            // 256 and 260 are the Win32 WM_KEYDOWN and WM_SYSKEYDOWN messages, so each shortcut
            // fires on key-down only.
            if (msg.Msg == 256 || msg.Msg == 260)
            {
                switch (keyData)
                {
                    case Keys.F2: btnNew_Click(null, null); break;  //到货确认
                    case Keys.F7: btnExport_Click(null, null); break;  //导出
                    // Enter runs a query from page 1, the same as clicking the query button.
                    case Keys.Enter: btnQuery_Click(null, null); break;
                    case Keys.Escape: btnReset_Click(null, null); break;
                }
            }
            // The base result is ignored and false is returned, so keys continue through normal
            // processing after the shortcut runs.
            return false;
        }

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: toolbar buttons on top, filters below, the pager and totals at the
        /// bottom, and the grid filling the rest. Column2 and Column4 bind to outTime1 and
        /// fromStoreId1, which BindGrid and export add to the table.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferInUC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnNew = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.cmbStore = new TMS.Control.Control.ZGComboBox();
            this.txtuser = new TMS.Control.ZGTextBox();
            this.txtno = new TMS.Control.ZGTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.label13 = new System.Windows.Forms.Label();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new ZGDataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(979, 80);
            this.zgPanel1.TabIndex = 6;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label2);
            this.zgPanel4.Controls.Add(this.btnClose);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(160, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 63);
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
            this.btnClose.Location = new System.Drawing.Point(12, 4);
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
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.btnExport);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(80, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "导出(F7)";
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
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnNew);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "到货确认(F2)";
            // 
            // btnNew
            // 
            this.btnNew.ButtonType = TMS.Control.Control.ButtonType.Confirm;
            this.btnNew.ConfirmText = null;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(11, 4);
            this.btnNew.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnNew.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(55, 55);
            this.btnNew.TabIndex = 0;
            this.btnNew.TabStop = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.cmbStore);
            this.zgPanel7.Controls.Add(this.txtuser);
            this.zgPanel7.Controls.Add(this.txtno);
            this.zgPanel7.Controls.Add(this.label9);
            this.zgPanel7.Controls.Add(this.label3);
            this.zgPanel7.Controls.Add(this.btnReset);
            this.zgPanel7.Controls.Add(this.btnQuery);
            this.zgPanel7.Controls.Add(this.label13);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Location = new System.Drawing.Point(0, 80);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(979, 55);
            this.zgPanel7.TabIndex = 8;
            // 
            // cmbStore
            // 
            this.cmbStore.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbStore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStore.FormattingEnabled = true;
            this.cmbStore.Location = new System.Drawing.Point(86, 16);
            this.cmbStore.Name = "cmbStore";
            this.cmbStore.Size = new System.Drawing.Size(200, 20);
            this.cmbStore.TabIndex = 302;
            // 
            // txtuser
            // 
            this.txtuser.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtuser.FilterChars = null;
            this.txtuser.FormatString = "########0.####";
            this.txtuser.Location = new System.Drawing.Point(583, 15);
            this.txtuser.MeasureName = "";
            this.txtuser.Name = "txtuser";
            this.txtuser.NullText = "";
            this.txtuser.Size = new System.Drawing.Size(140, 21);
            this.txtuser.TabIndex = 301;
            // 
            // txtno
            // 
            this.txtno.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtno.FilterChars = null;
            this.txtno.FormatString = "########0.####";
            this.txtno.Location = new System.Drawing.Point(367, 15);
            this.txtno.MeasureName = "";
            this.txtno.Name = "txtno";
            this.txtno.NullText = "";
            this.txtno.Size = new System.Drawing.Size(140, 21);
            this.txtno.TabIndex = 300;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(527, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 299;
            this.label9.Text = "承运人：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(299, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 298;
            this.label3.Text = "中转单号：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(841, 10);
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
            this.btnQuery.Location = new System.Drawing.Point(735, 10);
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
            this.label13.Location = new System.Drawing.Point(18, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "出库站点：";
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.lb3);
            this.zgPanel8.Controls.Add(this.lb2);
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Controls.Add(this.zgPager1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 427);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(979, 60);
            this.zgPanel8.TabIndex = 9;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.Location = new System.Drawing.Point(345, 9);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(89, 12);
            this.lb3.TabIndex = 3;
            this.lb3.Text = "卸车扫描件数：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.Location = new System.Drawing.Point(182, 9);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(101, 12);
            this.lb2.TabIndex = 2;
            this.lb2.Text = "卸车扫描运单数：";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(39, 8);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(77, 12);
            this.lb1.TabIndex = 1;
            this.lb1.Text = "中转单数量：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.Transparent;
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 27);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(979, 33);
            this.zgPager1.TabIndex = 0;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvResult.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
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
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(173, 214, 51);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 135);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(249, 255, 238);
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(979, 292);
            this.dgvResult.TabIndex = 110;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.Width = 40;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "outTime1";
            this.Column2.HeaderText = "出库日期";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 120;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "transferNo";
            this.Column3.HeaderText = "中转单号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "fromStoreId1";
            this.Column4.HeaderText = "出库站点";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "sendPersonName";
            this.Column5.HeaderText = "承运人";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "unloadedWaybillNum";
            this.Column6.HeaderText = "卸车扫描运单数";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 115;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "unloadedGoodsQuantity";
            this.Column7.HeaderText = "卸车扫描件数";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 105;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "waybillNum";
            this.Column8.HeaderText = "装车运单数";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "actualGoodsQuantity";
            this.Column9.HeaderText = "装车件数";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 80;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "loseWaybillNum";
            this.Column10.HeaderText = "未卸车运单数";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 105;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "loseGoodsQuantity";
            this.Column11.HeaderText = "未卸车件数";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // TransferInUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPanel7);
            this.Controls.Add(this.zgPanel1);
            this.Name = "TransferInUC";
            this.Size = new System.Drawing.Size(979, 487);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnNew;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private TMS.Control.Control.ZGComboBox cmbStore;
        private TMS.Control.ZGTextBox txtuser;
        private TMS.Control.ZGTextBox txtno;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private System.Windows.Forms.Label label13;
        private TMS.Control.Control.ZGPanel zgPanel8;
        /// <summary>
        /// lb1 to lb3 show the countInfo totals that BindGrid writes, or zeros when a query fails.
        /// </summary>
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        /// <summary>
        /// Unbound checkbox column that btnNew_Click uses to find the chosen orders.
        /// </summary>
        private ZGDataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
    }
}

/*
 * Lists the boxes on one ferry order and lets the user stock in the ticked boxes at the current
 * site, export the list, or print it. The load handler reads the order from CustomDataRow, fills
 * the header labels and loads the box list into dgvBox. The totals it writes into lb6 and lb7, and
 * the header label texts, are read back later by stripping their prefixes, so load must run first.
 * The stock-in handler shows a confirmation form with the order totals and the ticked totals, then
 * posts the ticked box numbers. Export and print rename bound columns to their visible headers and
 * keep only those. F6, F7 and F12 trigger the three actions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control;
using static TMS.Control.BaseHelper;
using TMS.Control.Control;
using TMS.SystemFrm.SysForm;
using Utils;

namespace TMS.Dispatch.Local
{
    public class FerryInStockForm : BaseForm
    {
        DataTable dtMain = new DataTable();
        private IContainer components;
        private ZGDataGridViewCheckBoxColumn Column1;
        private ZGPanel zgPanel3;
        private ZGPanel zgPanel9;
        private global::System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn boxNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private ZGImageButtonSuper btnClose;
        private ZGPanel zgPanel7;
        private global::System.Windows.Forms.Label label6;
        private ZGImageButtonSuper zgImageButtonSuper6;
        private ZGPanel zgPanel11;
        private global::System.Windows.Forms.Label label4;
        private ZGImageButtonSuper btnExport;
        private ZGPanel zgPanel6;
        private global::System.Windows.Forms.Label lb1;
        private global::System.Windows.Forms.Label lb5;
        private global::System.Windows.Forms.Label lb4;
        private global::System.Windows.Forms.Label lb3;
        private global::System.Windows.Forms.Label lb2;
        private global::System.Windows.Forms.Label label12;
        private ZGPanel zgPanel5;
        private global::System.Windows.Forms.Label lb7;
        private global::System.Windows.Forms.Label lb6;
        private ZGGridView dgvBox;
        private ZGPanel zgPanel4;
        private global::System.Windows.Forms.Label label1;
        private ZGImageButtonSuper btnIn;

        public FerryInStockForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads ferryLineName, ferryClassesName, sendPersonName, ferryNo and outDotName from the
        /// row passed in through CustomDataRow.
        /// </summary>
        private void FerryInStockForm_Load(object sender, EventArgs e)
        {
            if (CustomDataRow == null)
            {
                ClientHelper.ShowError("摆渡单号为空");

                // Hides the stock-in, export and print panels so none of those actions can run
                // without an order. The close panel zgPanel9 stays visible.
                zgPanel11.Visible = zgPanel7.Visible = zgPanel4.Visible = false;
                return;
            }
            // The prefixes added here are removed again by Replace in the stock-in and print
            // handlers, so changing a prefix here means changing it there too.
            lb1.Text = "摆渡线路：" + CustomDataRow["ferryLineName"].ToString();
            lb2.Text = "班次：" + CustomDataRow["ferryClassesName"].ToString();
            lb3.Text = "司机：" + CustomDataRow["sendPersonName"].ToString();
            lb4.Text = "摆渡单号：" + CustomDataRow["ferryNo"].ToString();

            lb5.Text = "出库网点：" + CustomDataRow["outDotName"].ToString();

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("ferryNo", CustomDataRow["ferryNo"]);

            // If the request fails or returns null, lb6 and lb7 keep their designer text with no
            // number, and the grid stays empty.
            var httpResult = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/unload/box/list", pars.ArrayToString(), "");

            if (httpResult != null && httpResult.Success)
            {
                DataTable dt = JsonHelper.ToObject<DataTable>(httpResult.Info);

                if (dt.HasMoreRow())
                {
                    // Each row is one box, so the waybill total is the number of distinct
                    // waybillNo values. For example, 5 rows across waybills A, A, B, B, C give 3
                    // waybills and 5 pieces.
                    lb6.Text = "装车运单数：" + dt.DataTableDistinct(new string[] { "waybillNo" }).Rows.Count;
                    lb7.Text = "装车件数：" + dt.Rows.Count;

                    // The grid is bound only when rows came back. The export and print handlers
                    // check Rows.Count before they read DataSource.
                    dgvBox.DataSource = dt;
                }
                else
                {
                    lb6.Text = "装车运单数：0";
                    lb7.Text = "装车件数：0";
                }
            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so Rows.Count counts only data rows and is 0 when
            // nothing was loaded.
            if (dgvBox.Rows.Count == 0)
            {
                ClientHelper.ShowError("该摆渡单无箱标");
                return;
            }
            // Commits a tick still being edited, so the counts below read the same ticks as boxNos.
            dgvBox.EndEdit();
            // The result is split on commas further down to count the ticked boxes.
            string boxNos = dgvBox.gridCheckStr("Column1", "boxNo");
            if (boxNos.IsNullOrEmpty())
            {
                ClientHelper.ShowError("请选择要入库的箱标");
                return;
            }
            FerryInSureForm frm = new FerryInSureForm();

            // Values 1 and 2 are the totals for the whole order, read back from the labels. Values
            // 3 and 4 cover only the ticked rows.
            frm.CustomValue1 = lb6.Text.Replace("装车运单数：", "");
            frm.CustomValue2 = lb7.Text.Replace("装车件数：", "");

            // Column3 is bound to waybillNo. Ticked rows on waybills A, A, B give a count of 2.
            List<string> tmpList = new List<string>();
            foreach (DataGridViewRow row in dgvBox.Rows)
            {
                if (ObjectDo.ObjectToBool(row.Cells["Column1"].Value) && !tmpList.Contains(row.Cells["Column3"].Value.ToString()))
                {
                    tmpList.Add(row.Cells["Column3"].Value.ToString());
                }
            }
            frm.CustomValue3 = tmpList.Count.ToString();
            // For example, "B1,B2,B3" splits into 3 boxes.
            frm.CustomValue4 = boxNos.Split(',').Length.ToString();

            // Nothing is posted unless the confirmation form returns OK.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("destDotId", SysData.Dot.id);
                pars.Add("wayBillBoxNos", boxNos);
                pars.Add("ferryNo", CustomDataRow["ferryNo"]);
                // Stocks in the boxes at the logged-in user's dot (SysData.Dot.id), which is sent
                // as the destination.
                var httpResult = HttpUtils.HttpPost(AppConfig.FerryQuery + "api/ferry/pc/unload/batch", pars.EncryptionToString());

                if (httpResult != null && httpResult.Success)
                {
                    ClientHelper.ShowMsg("入库成功");
                    // Setting DialogResult closes this modal form and returns OK to its caller. On
                    // failure the form stays open so the user can retry.
                    DialogResult = DialogResult.OK;
                }
                else
                    ClientHelper.ShowError(httpResult == null ? "入库失败" : "入库失败：" + httpResult.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even while the grid has
        /// focus.
        /// </summary>
        private void FerryInStockForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F6)
            {
                // The handlers do not use sender or e, so null is passed for both.
                this.btnIn_Click(null, null);
            }
            else if (e.KeyCode == Keys.F7)
            {
                this.btnExport_Click(null, null);
            }
            else if (e.KeyCode == Keys.F12)
            {
                this.zgImageButtonSuper6_Click(null, null);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgvBox == null || dgvBox.Rows.Count < 1)
                return;

            // Works on a copy so that renaming and removing columns leaves the grid's bound table
            // unchanged.
            DataTable dtExport = (dgvBox.DataSource as DataTable).Copy();

            foreach (DataRow dr in dtExport.Rows)
            {
                dr["waybillNo"] = dr["waybillNo"] + "`";//数字字符串要转文本
            }
            foreach (DataGridViewColumn col in dgvBox.Columns)
            {
                // Only visible bound columns are renamed. A name that already exists is skipped,
                // because DataColumnCollection rejects duplicate names. The checkbox column has no
                // DataPropertyName, so it is skipped.
                if (col.Visible && dtExport.Columns.Contains(col.DataPropertyName) && !dtExport.Columns.Contains(col.HeaderText))
                    dtExport.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
            }

            // The loop runs backwards because removing a column shifts the indexes after it. Any
            // column still carrying its English field name is dropped.
            for (int i = dtExport.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dtExport.Columns[i].ColumnName))
                    dtExport.Columns.Remove(dtExport.Columns[i].ColumnName);
            }
            PageHelper.DataTableSetOrdinal(dtExport, dgvBox);

            // The file title includes the ferry number.
            new ExportHelper().Export(dtExport, string.Format("摆渡单【{0}】详情", CustomDataRow["ferryNo"]));
        }

        private void zgImageButtonSuper6_Click(object sender, EventArgs e)
        {
            if (dgvBox == null || dgvBox.Rows.Count < 1)
                return;

            // The table name is set here and the header table is created with its own name, so
            // PrintFrm can tell the two tables in the DataSet apart.
            DataTable dtTmp = (dgvBox.DataSource as DataTable).Copy();
            dtTmp.TableName = "箱标";

            foreach (DataGridViewColumn col in dgvBox.Columns)
            {
                if (col.Visible && dtTmp.Columns.Contains(col.DataPropertyName) && !dtTmp.Columns.Contains(col.HeaderText))
                    dtTmp.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
            }

            for (int i = dtTmp.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dtTmp.Columns[i].ColumnName))
                    dtTmp.Columns.Remove(dtTmp.Columns[i].ColumnName);
            }

            #region 主信息设置

            // Holds a single row of order header values for the print template.
            DataTable dt = new DataTable("摆渡入库单");
            dt.Columns.Add("出库网点");
            dt.Columns.Add("到达网点");
            dt.Columns.Add("运单合计");
            dt.Columns.Add("件数合计");
            dt.Columns.Add("摆渡线路");
            dt.Columns.Add("班次");
            dt.Columns.Add("配送员");
            dt.Columns.Add("摆渡单号");
            DataRow drTmp = dt.NewRow();
            // Each value comes back from label text, so the prefixes must match the ones set in
            // the load handler exactly. If they differ, the prefix ends up in the printout.
            drTmp["出库网点"] = lb5.Text.Replace("出库网点：", "");
            // The arrival site is the logged-in dot, not a value from the order row.
            drTmp["到达网点"] = SysData.Dot.name;
            drTmp["运单合计"] = lb6.Text.Replace("装车运单数：", "");
            drTmp["件数合计"] = lb7.Text.Replace("装车件数：", "");

            drTmp["摆渡线路"] = lb1.Text.Replace("摆渡线路：", "");
            drTmp["班次"] = lb2.Text.Replace("班次：", "");
            drTmp["配送员"] = lb3.Text.Replace("司机：", "");
            drTmp["摆渡单号"] = lb4.Text.Replace("摆渡单号：", "");
            dt.Rows.Add(drTmp);

            #endregion

            var printFrm = new TMS.SystemFrm.PrintFrm("摆渡入库单");
            DataSet dsTmp = new DataSet();
            dsTmp.Tables.Add(dtTmp);
            dsTmp.Tables.Add(dt);
            printFrm.DataSet = dsTmp;
            printFrm.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer's component container, then lets BaseForm dispose the rest.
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
        /// Column1 is a checkbox column with no DataPropertyName, so the ticks exist only in the
        /// grid cells and are lost if the grid is rebound. The other columns are read-only and
        /// bound to fields of the box list.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FerryInStockForm));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper6 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnIn = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.lb1 = new System.Windows.Forms.Label();
            this.lb5 = new System.Windows.Forms.Label();
            this.lb4 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.lb7 = new System.Windows.Forms.Label();
            this.lb6 = new System.Windows.Forms.Label();
            this.dgvBox = new TMS.Control.Control.ZGGridView();
            this.Column1 = new ZGDataGridViewCheckBoxColumn();
            this.boxNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).BeginInit();
            this.zgPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIn)).BeginInit();
            this.zgPanel6.SuspendLayout();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.White;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.White;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.White;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.White;
            this.pnlMin.Location = new System.Drawing.Point(795, 0);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.zgPanel9);
            this.zgPanel3.Controls.Add(this.zgPanel7);
            this.zgPanel3.Controls.Add(this.zgPanel11);
            this.zgPanel3.Controls.Add(this.zgPanel4);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel3.Location = new System.Drawing.Point(3, 30);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(849, 80);
            this.zgPanel3.TabIndex = 8;
            // 
            // zgPanel9
            // 
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.label8);
            this.zgPanel9.Controls.Add(this.btnClose);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel9.Location = new System.Drawing.Point(240, 0);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(80, 80);
            this.zgPanel9.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "关闭窗口";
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
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Controls.Add(this.zgImageButtonSuper6);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(160, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "打印（F12）";
            // 
            // zgImageButtonSuper6
            // 
            this.zgImageButtonSuper6.ButtonType = TMS.Control.Control.ButtonType.PrintClass;
            this.zgImageButtonSuper6.ConfirmText = null;
            this.zgImageButtonSuper6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper6.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper6.Image")));
            this.zgImageButtonSuper6.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper6.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper6.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper6.Name = "zgImageButtonSuper6";
            this.zgImageButtonSuper6.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper6.TabIndex = 0;
            this.zgImageButtonSuper6.TabStop = false;
            this.zgImageButtonSuper6.Click += new System.EventHandler(this.zgImageButtonSuper6_Click);
            // 
            // zgPanel11
            // 
            this.zgPanel11.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.BorderWidth = 1;
            this.zgPanel11.Controls.Add(this.label4);
            this.zgPanel11.Controls.Add(this.btnExport);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel11.Location = new System.Drawing.Point(80, 0);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(80, 80);
            this.zgPanel11.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "导出(F7)";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.ExportClass;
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
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label1);
            this.zgPanel4.Controls.Add(this.btnIn);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(0, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "确认入库(F6)";
            // 
            // btnIn
            // 
            this.btnIn.ButtonType = TMS.Control.Control.ButtonType.InDispatch;
            this.btnIn.ConfirmText = null;
            this.btnIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIn.Image = ((System.Drawing.Image)(resources.GetObject("btnIn.Image")));
            this.btnIn.Location = new System.Drawing.Point(11, 4);
            this.btnIn.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnIn.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(55, 55);
            this.btnIn.TabIndex = 0;
            this.btnIn.TabStop = false;
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // zgPanel6
            // 
            this.zgPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.lb1);
            this.zgPanel6.Controls.Add(this.lb5);
            this.zgPanel6.Controls.Add(this.lb4);
            this.zgPanel6.Controls.Add(this.lb3);
            this.zgPanel6.Controls.Add(this.lb2);
            this.zgPanel6.Controls.Add(this.label12);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel6.Location = new System.Drawing.Point(3, 110);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(849, 90);
            this.zgPanel6.TabIndex = 122;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(264, 37);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(65, 12);
            this.lb1.TabIndex = 125;
            this.lb1.Text = "摆渡线路：";
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.BackColor = System.Drawing.Color.Transparent;
            this.lb5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb5.Location = new System.Drawing.Point(264, 66);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(65, 12);
            this.lb5.TabIndex = 124;
            this.lb5.Text = "出库网点：";
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.BackColor = System.Drawing.Color.Transparent;
            this.lb4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb4.Location = new System.Drawing.Point(26, 37);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(65, 12);
            this.lb4.TabIndex = 123;
            this.lb4.Text = "摆渡单号：";
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.Transparent;
            this.lb3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb3.Location = new System.Drawing.Point(50, 66);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(41, 12);
            this.lb3.TabIndex = 122;
            this.lb3.Text = "司机：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.Location = new System.Drawing.Point(657, 37);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(41, 12);
            this.lb2.TabIndex = 53;
            this.lb2.Text = "班次：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("黑体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(374, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(129, 27);
            this.label12.TabIndex = 52;
            this.label12.Text = "摆 渡 单";
            // 
            // zgPanel5
            // 
            this.zgPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.Controls.Add(this.lb7);
            this.zgPanel5.Controls.Add(this.lb6);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel5.Location = new System.Drawing.Point(3, 460);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(849, 40);
            this.zgPanel5.TabIndex = 123;
            // 
            // lb7
            // 
            this.lb7.AutoSize = true;
            this.lb7.BackColor = System.Drawing.Color.Transparent;
            this.lb7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb7.Location = new System.Drawing.Point(206, 16);
            this.lb7.Name = "lb7";
            this.lb7.Size = new System.Drawing.Size(65, 12);
            this.lb7.TabIndex = 54;
            this.lb7.Text = "装车件数：";
            // 
            // lb6
            // 
            this.lb6.AutoSize = true;
            this.lb6.BackColor = System.Drawing.Color.Transparent;
            this.lb6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb6.Location = new System.Drawing.Point(38, 16);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(77, 12);
            this.lb6.TabIndex = 53;
            this.lb6.Text = "装车运单数：";
            // 
            // dgvBox
            // 
            this.dgvBox.AllowUserToAddRows = false;
            this.dgvBox.AllowUserToDeleteRows = false;
            this.dgvBox.AllowUserToResizeRows = false;
            this.dgvBox.BackgroundColor = System.Drawing.Color.White;
            this.dgvBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBox.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.boxNo,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBox.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBox.Location = new System.Drawing.Point(3, 200);
            this.dgvBox.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvBox.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvBox.MergeColumnNames")));
            this.dgvBox.Name = "dgvBox";
            this.dgvBox.RowHeadersVisible = false;
            this.dgvBox.RowTemplate.Height = 23;
            this.dgvBox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvBox.Size = new System.Drawing.Size(849, 260);
            this.dgvBox.TabIndex = 124;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.Width = 40;
            // 
            // boxNo
            // 
            this.boxNo.DataPropertyName = "boxNo";
            this.boxNo.HeaderText = "箱标号";
            this.boxNo.Name = "boxNo";
            this.boxNo.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "waybillNo";
            this.Column3.HeaderText = "运单单号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "receiverName";
            this.Column4.HeaderText = "收件单位";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 120;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "receiverLinkman";
            this.Column5.HeaderText = "收件人";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "receiverMobile";
            this.Column6.HeaderText = "收件电话";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "receiverAddress";
            this.Column7.HeaderText = "收件地址";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            // 
            // FerryInStockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(855, 503);
            this.Controls.Add(this.dgvBox);
            this.Controls.Add(this.zgPanel5);
            this.Controls.Add(this.zgPanel6);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "FerryInStockForm";
            this.Text = "摆渡单详情";
            this.Title = "摆渡单详情";
            this.Load += new System.EventHandler(this.FerryInStockForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FerryInStockForm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.zgPanel6, 0);
            this.Controls.SetChildIndex(this.zgPanel5, 0);
            this.Controls.SetChildIndex(this.dgvBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIn)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

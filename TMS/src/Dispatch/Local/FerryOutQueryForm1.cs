/*
 * Shows the details of one ferry order, looked up by the inherited ID. On Load, BindData queries
 * the ferry info endpoint, fills the header labels and status image, and binds the box list
 * (dtMain) to the grid. Export sends the grid as it stands to Excel. Print rebuilds its data from
 * the label texts and dtMain, so it depends on BindData having filled both first. F7 and F12 call
 * the export and print handlers, which the form sees because KeyPreview is on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control;

using Utils;

using SysEnum;
using TMS.SystemFrm;

namespace TMS.Dispatch.Local
{
    public class FerryOutQueryForm1 : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnPrint;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label lbFerryWaybillNo;
        private System.Windows.Forms.Label lbArriveDotName;
        private System.Windows.Forms.Label lbArriveTime;
        private System.Windows.Forms.Label lbFerryLineName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbFerryClassName;
        private System.Windows.Forms.Label lbSendPersonName;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lbUnloadedGoodsQuantity;
        private System.Windows.Forms.Label lbActualGoodsQuantity;
        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGGridView dgvDater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.Label lbOutTime;
        private System.Windows.Forms.Label lbOutDotName;
        /// <summary>
        /// Holds the box list from the last BindData call; it is replaced on each load, and
        /// printing reads it instead of the grid.
        /// </summary>
        public DataTable dtMain = new DataTable();
        public FerryOutQueryForm1()
        {
            InitializeComponent();
            // Stops the grid from adding columns for every JSON field, so only the designer
            // columns, matched by DataPropertyName, are shown.
            this.dgvDater.AutoGenerateColumns = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Does nothing when there are no box rows, so no print dialog opens.
            if (Public.HasMoreRow(dtMain))
            {
                // Works on a copy so that renaming and removing columns leaves dtMain and the
                // grid's binding untouched.
                DataTable dtShow = dtMain.Copy();

                foreach (DataGridViewColumn col in dgvDater.Columns)
                {
                    // Renames each visible grid column's source field to its header text, for
                    // example boxNo to 箱标号. The check skips the rename if a column with that name
                    // already exists, since the rename would otherwise throw.
                    if (col.Visible && dtShow.Columns.Contains(col.DataPropertyName) && !dtShow.Columns.Contains(col.HeaderText))
                    {
                        dtShow.Columns[col.DataPropertyName].ColumnName = col.HeaderText;
                    }
                }
                // Walks backwards so that removing a column does not shift the indexes still to be
                // visited. Any column whose name has no Chinese characters is dropped, which keeps
                // only the renamed grid fields; the raw status field goes, while status1, renamed
                // to 状态, stays.
                for (int j = dtShow.Columns.Count - 1; j >= 0; j--)
                {
                    if (!Public.HasChinese(dtShow.Columns[j].ColumnName))
                    {
                        dtShow.Columns.Remove(dtShow.Columns[j].ColumnName);
                    }
                }
                DataTable dt = new DataTable("摆渡单");
                dt.Columns.Add("摆渡单号");
                dt.Columns.Add("司机");
                dt.Columns.Add("摆渡线路");
                dt.Columns.Add("班次");
                dt.Columns.Add("出库日期");
                dt.Columns.Add("入库日期");
                dt.Columns.Add("出库网点");
                dt.Columns.Add("入库网点");
                dt.Columns.Add("件数");
                DataRow dr = dt.NewRow();
                // Recovers each value by stripping its label prefix, for example "摆渡单号：123"
                // becomes "123". This relies on BindData having written the same prefixes.
                dr["摆渡单号"] = lbFerryWaybillNo.Text.Replace("摆渡单号：", "");
                dr["摆渡线路"] = lbFerryLineName.Text.Replace("摆渡线路：", "");
                dr["班次"] = lbFerryClassName.Text.Replace("班次：", "");
                dr["司机"] = lbSendPersonName.Text.Replace("配送员：", "");
                dr["出库日期"] = lbOutTime.Text.Replace("出库日期：", "");
                dr["出库网点"] = lbOutDotName.Text.Replace("出库网点", "");
                dr["入库日期"] = lbArriveTime.Text.Replace("入库日期：", "");
                dr["出库网点"] = lbOutDotName.Text.Replace("出库网点：", "");
                dr["入库网点"] = lbArriveDotName.Text.Replace("入库网点：", "");
                // The piece count printed is the number of box rows, not either quantity shown in
                // the bottom labels.
                dr["件数"] = dtShow.Rows.Count;
                dt.Rows.Add(dr);

                // The print form receives a header table named 摆渡单 with one row, and this box
                // table named 箱标, both in one DataSet.
                dtShow.TableName = "箱标";
                PrintFrm frmPrint = new PrintFrm("摆渡出库单");
                DataSet set = new DataSet();
                set.Tables.Add(dt);
                set.Tables.Add(dtShow);
                frmPrint.DataSet = set;
                frmPrint.ShowDialog();
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name embeds the order number taken from the label, for example 【123】摆渡单详情.
            FaceHelper.GridToExcel(dgvDater, string.Format("【{0}】摆渡单详情", lbFerryWaybillNo.Text.Replace("摆渡单号：", "")));
            return;
        }

        private void FerryOutQueryForm1_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            Pars paras = new Pars();
            // The query asks for type 2 and uses the inherited ID as the ferry number.
            paras.Add("type", 2);
            paras.Add("ferryNo", ID);
            HttpResult result = HttpUtils.HttpGet(AppConfig.FerryQuery + "api/ferry/pc/history/ferry/info", paras.ArrayToString(), "");
            // On a null or failed response, an error is shown and the labels keep their designer
            // prefixes with an empty grid.
            if (result == null || !result.Success)
            {
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }
            var dictSource = result.InfoToArray();
            if (dictSource != null)
            {
                // ferryInfo arrives as a nested JSON string, which is parsed here into a string
                // dictionary.
                Dictionary<string, string> ferryInfo = JsonHelper.ToObject<Dictionary<string, string>>(dictSource["ferryInfo"]);
                lbFerryWaybillNo.Text = "摆渡单号：" + ID;
                lbFerryLineName.Text = "摆渡线路：" + ferryInfo["ferryLineName"];
                lbFerryClassName.Text = "班次：" + ferryInfo["ferryClassesName"];
                lbSendPersonName.Text = "配送员：" + ferryInfo["sendPersonName"];
                // The timestamp string is parsed to Int64 and converted by
                // Public.TimeStampToDateTime. A null value leaves only the prefix.
                lbArriveTime.Text = ferryInfo["arriveTime"] == null ? "入库日期：" : "入库日期：" + Public.TimeStampToDateTime(Public.StrToInt64(ferryInfo["arriveTime"].ToString()));
                lbArriveDotName.Text = "入库网点：" + ferryInfo["arriveDotName"];
                lbOutTime.Text = ferryInfo["actualFinishTime"] == null ? "出库日期：" : "出库日期：" + Public.TimeStampToDateTime(Public.StrToInt64(ferryInfo["actualFinishTime"].ToString()));
                lbOutDotName.Text = "出库网点：" + ferryInfo["outDotName"];
                lbActualGoodsQuantity.Text = "出库件数：" + ferryInfo["actualGoodsQuantity"];
                lbUnloadedGoodsQuantity.Text = "入库件数：" + ferryInfo["unloadedGoodsQuantity"];
                // Status "0" shows the 摆渡中 image and "1" shows 已完成. Any other value leaves the
                // image as it was.
                if (ferryInfo["ferryStatus"].ToString() == "0")
                {
                    zgImage1.Image = global::TMS.Properties.Resources.摆渡中;
                }
                else if (ferryInfo["ferryStatus"].ToString() == "1")
                {
                    zgImage1.Image = global::TMS.Properties.Resources.已完成;
                }

                dtMain = JsonHelper.ToObject<DataTable>(dictSource["boxList"]);
                if (Public.HasMoreRow(dtMain))
                {
                    // Adds status1, the column the grid's 状态 column binds to, only when the
                    // response lacks it.
                    if (!dtMain.Columns.Contains("status1"))
                    {
                        dtMain.Columns.Add("status1");
                    }

                    foreach (DataRow dr in dtMain.Rows)
                    {
                        // Maps the numeric status to its FerryInStorageStatus member name. A value
                        // that cannot be read as an integer is passed as -1.
                        dr["status1"] = Enum.GetName(typeof(FerryInStorageStatus), ObjectDo.ObjectToInt(dr["status"], -1));
                    }
                }
                dgvDater.DataSource = dtMain;
            }
            else
            {
                // Reached when the response has no usable info: both counts are shown as 0 and the
                // grid is unbound.
                lbActualGoodsQuantity.Text = "出库件数：0";
                lbUnloadedGoodsQuantity.Text = "入库件数：0";
                dgvDater.DataSource = null;
            }
        }

        private void FerryOutQueryForm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F7)
            {
                // Both handlers ignore their sender and event arguments, so passing null is
                // enough.
                btnExport_Click(null, null);
            }
            else if (e.KeyCode == Keys.F12)
            {
                btnPrint_Click(null, null);
            }
        }

        #region 组件设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a button bar and a header panel docked to the top, a totals panel
        /// docked to the bottom, and the grid filling the rest. The SetChildIndex calls put the
        /// grid at the front of the z-order, so it is docked last and takes only the space the
        /// panels leave.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FerryOutQueryForm1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnPrint = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.lbOutDotName = new System.Windows.Forms.Label();
            this.lbOutTime = new System.Windows.Forms.Label();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.lbSendPersonName = new System.Windows.Forms.Label();
            this.lbFerryClassName = new System.Windows.Forms.Label();
            this.lbFerryWaybillNo = new System.Windows.Forms.Label();
            this.lbArriveDotName = new System.Windows.Forms.Label();
            this.lbArriveTime = new System.Windows.Forms.Label();
            this.lbFerryLineName = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lbUnloadedGoodsQuantity = new System.Windows.Forms.Label();
            this.lbActualGoodsQuantity = new System.Windows.Forms.Label();
            this.dgvDater = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDater)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(824, 0);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.zgPanel4);
            this.zgPanel3.Controls.Add(this.zgPanel7);
            this.zgPanel3.Controls.Add(this.zgPanel5);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel3.Location = new System.Drawing.Point(3, 30);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(878, 80);
            this.zgPanel3.TabIndex = 9;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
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
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.ZG_Close;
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
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label4);
            this.zgPanel7.Controls.Add(this.btnPrint);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(80, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "打印(F12)";
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonType = TMS.Control.Control.ButtonType.ZG_Print;
            this.btnPrint.ConfirmText = null;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(11, 4);
            this.btnPrint.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnPrint.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(55, 55);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.TabStop = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label1);
            this.zgPanel5.Controls.Add(this.btnExport);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 9;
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
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.ZG_Export;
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
            // zgPanel6
            // 
            this.zgPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderTop = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.lbOutDotName);
            this.zgPanel6.Controls.Add(this.lbOutTime);
            this.zgPanel6.Controls.Add(this.zgImage1);
            this.zgPanel6.Controls.Add(this.lbSendPersonName);
            this.zgPanel6.Controls.Add(this.lbFerryClassName);
            this.zgPanel6.Controls.Add(this.lbFerryWaybillNo);
            this.zgPanel6.Controls.Add(this.lbArriveDotName);
            this.zgPanel6.Controls.Add(this.lbArriveTime);
            this.zgPanel6.Controls.Add(this.lbFerryLineName);
            this.zgPanel6.Controls.Add(this.label12);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel6.Location = new System.Drawing.Point(3, 110);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(878, 108);
            this.zgPanel6.TabIndex = 121;
            // 
            // lbOutDotName
            // 
            this.lbOutDotName.AutoSize = true;
            this.lbOutDotName.BackColor = System.Drawing.Color.Transparent;
            this.lbOutDotName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbOutDotName.Location = new System.Drawing.Point(261, 83);
            this.lbOutDotName.Name = "lbOutDotName";
            this.lbOutDotName.Size = new System.Drawing.Size(65, 12);
            this.lbOutDotName.TabIndex = 128;
            this.lbOutDotName.Text = "出库网点：";
            // 
            // lbOutTime
            // 
            this.lbOutTime.AutoSize = true;
            this.lbOutTime.BackColor = System.Drawing.Color.Transparent;
            this.lbOutTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbOutTime.Location = new System.Drawing.Point(33, 83);
            this.lbOutTime.Name = "lbOutTime";
            this.lbOutTime.Size = new System.Drawing.Size(65, 12);
            this.lbOutTime.TabIndex = 127;
            this.lbOutTime.Text = "出库日期：";
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Location = new System.Drawing.Point(658, 5);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(80, 40);
            this.zgImage1.TabIndex = 126;
            this.zgImage1.TabStop = false;
            // 
            // lbSendPersonName
            // 
            this.lbSendPersonName.AutoSize = true;
            this.lbSendPersonName.BackColor = System.Drawing.Color.Transparent;
            this.lbSendPersonName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSendPersonName.Location = new System.Drawing.Point(495, 52);
            this.lbSendPersonName.Name = "lbSendPersonName";
            this.lbSendPersonName.Size = new System.Drawing.Size(53, 12);
            this.lbSendPersonName.TabIndex = 124;
            this.lbSendPersonName.Text = "配送员：";
            // 
            // lbFerryClassName
            // 
            this.lbFerryClassName.AutoSize = true;
            this.lbFerryClassName.BackColor = System.Drawing.Color.Transparent;
            this.lbFerryClassName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFerryClassName.Location = new System.Drawing.Point(285, 52);
            this.lbFerryClassName.Name = "lbFerryClassName";
            this.lbFerryClassName.Size = new System.Drawing.Size(41, 12);
            this.lbFerryClassName.TabIndex = 123;
            this.lbFerryClassName.Text = "班次：";
            // 
            // lbFerryWaybillNo
            // 
            this.lbFerryWaybillNo.AutoSize = true;
            this.lbFerryWaybillNo.BackColor = System.Drawing.Color.Transparent;
            this.lbFerryWaybillNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFerryWaybillNo.Location = new System.Drawing.Point(697, 52);
            this.lbFerryWaybillNo.Name = "lbFerryWaybillNo";
            this.lbFerryWaybillNo.Size = new System.Drawing.Size(65, 12);
            this.lbFerryWaybillNo.TabIndex = 122;
            this.lbFerryWaybillNo.Text = "摆渡单号：";
            // 
            // lbArriveDotName
            // 
            this.lbArriveDotName.AutoSize = true;
            this.lbArriveDotName.BackColor = System.Drawing.Color.Transparent;
            this.lbArriveDotName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbArriveDotName.Location = new System.Drawing.Point(697, 83);
            this.lbArriveDotName.Name = "lbArriveDotName";
            this.lbArriveDotName.Size = new System.Drawing.Size(65, 12);
            this.lbArriveDotName.TabIndex = 119;
            this.lbArriveDotName.Text = "入库网点：";
            // 
            // lbArriveTime
            // 
            this.lbArriveTime.AutoSize = true;
            this.lbArriveTime.BackColor = System.Drawing.Color.Transparent;
            this.lbArriveTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbArriveTime.Location = new System.Drawing.Point(483, 83);
            this.lbArriveTime.Name = "lbArriveTime";
            this.lbArriveTime.Size = new System.Drawing.Size(65, 12);
            this.lbArriveTime.TabIndex = 54;
            this.lbArriveTime.Text = "入库日期：";
            // 
            // lbFerryLineName
            // 
            this.lbFerryLineName.AutoSize = true;
            this.lbFerryLineName.BackColor = System.Drawing.Color.Transparent;
            this.lbFerryLineName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFerryLineName.Location = new System.Drawing.Point(33, 52);
            this.lbFerryLineName.Name = "lbFerryLineName";
            this.lbFerryLineName.Size = new System.Drawing.Size(65, 12);
            this.lbFerryLineName.TabIndex = 53;
            this.lbFerryLineName.Text = "摆渡线路：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("黑体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(376, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(99, 27);
            this.label12.TabIndex = 52;
            this.label12.Text = "摆渡单";
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.lbUnloadedGoodsQuantity);
            this.zgPanel8.Controls.Add(this.lbActualGoodsQuantity);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(3, 572);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(878, 37);
            this.zgPanel8.TabIndex = 122;
            // 
            // lbUnloadedGoodsQuantity
            // 
            this.lbUnloadedGoodsQuantity.AutoSize = true;
            this.lbUnloadedGoodsQuantity.BackColor = System.Drawing.Color.Transparent;
            this.lbUnloadedGoodsQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbUnloadedGoodsQuantity.Location = new System.Drawing.Point(285, 12);
            this.lbUnloadedGoodsQuantity.Name = "lbUnloadedGoodsQuantity";
            this.lbUnloadedGoodsQuantity.Size = new System.Drawing.Size(65, 12);
            this.lbUnloadedGoodsQuantity.TabIndex = 51;
            this.lbUnloadedGoodsQuantity.Text = "入库件数：";
            // 
            // lbActualGoodsQuantity
            // 
            this.lbActualGoodsQuantity.AutoSize = true;
            this.lbActualGoodsQuantity.BackColor = System.Drawing.Color.Transparent;
            this.lbActualGoodsQuantity.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbActualGoodsQuantity.Location = new System.Drawing.Point(33, 12);
            this.lbActualGoodsQuantity.Name = "lbActualGoodsQuantity";
            this.lbActualGoodsQuantity.Size = new System.Drawing.Size(65, 12);
            this.lbActualGoodsQuantity.TabIndex = 50;
            this.lbActualGoodsQuantity.Text = "出库件数：";
            // 
            // dgvDater
            // 
            this.dgvDater.AllowUserToAddRows = false;
            this.dgvDater.AllowUserToDeleteRows = false;
            this.dgvDater.AllowUserToResizeRows = false;
            this.dgvDater.BackgroundColor = System.Drawing.Color.White;
            this.dgvDater.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDater.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDater.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDater.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column7,
            this.Column5,
            this.Column6});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDater.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDater.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDater.Location = new System.Drawing.Point(3, 218);
            this.dgvDater.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvDater.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvDater.MergeColumnNames")));
            this.dgvDater.Name = "dgvDater";
            this.dgvDater.ReadOnly = true;
            this.dgvDater.RowHeadersVisible = false;
            this.dgvDater.RowTemplate.Height = 23;
            this.dgvDater.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDater.Size = new System.Drawing.Size(878, 354);
            this.dgvDater.TabIndex = 125;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "boxNo";
            this.Column1.HeaderText = "箱标号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "waybillNo";
            this.Column2.HeaderText = "运单单号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 110;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "status1";
            this.Column3.HeaderText = "状态";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "outUserName";
            this.Column4.HeaderText = "出库扫描";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "operateUserName";
            this.Column7.HeaderText = "入库扫描";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "receiverName";
            this.Column5.HeaderText = "收件单位";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "receiverAddress";
            this.Column6.HeaderText = "收件地址";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 250;
            // 
            // FerryOutQueryForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.dgvDater);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPanel6);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "FerryOutQueryForm1";
            this.Tag = "";
            this.Text = "摆渡单详情";
            this.Title = "摆渡单详情";
            this.Load += new System.EventHandler(this.FerryOutQueryForm1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FerryOutQueryForm1_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.zgPanel6, 0);
            this.Controls.SetChildIndex(this.zgPanel8, 0);
            this.Controls.SetChildIndex(this.dgvDater, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDater)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

namespace TMS.Dispatch.Transfer
{
    partial class TransferBillDeTailForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanelT1 = new TMS.Control.Control.ZGPanel();
            this.labelT1 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT2 = new TMS.Control.Control.ZGPanel();
            this.labelT2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.lbTransferNo = new System.Windows.Forms.Label();
            this.lbStatus = new System.Windows.Forms.Label();
            this.lbLineName = new System.Windows.Forms.Label();
            this.lbClassName = new System.Windows.Forms.Label();
            this.lbFromStore = new System.Windows.Forms.Label();
            this.lbToStore = new System.Windows.Forms.Label();
            this.lbSendPersonName = new System.Windows.Forms.Label();
            this.lbOutTime = new System.Windows.Forms.Label();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lbWaybillNum = new System.Windows.Forms.Label();
            this.lbGoodsQuantity = new System.Windows.Forms.Label();
            this.lbUnloadedGoodsQuantity = new System.Windows.Forms.Label();
            this.lbArriveTime = new System.Windows.Forms.Label();
            this.dgvDater = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            this.zgPanelT1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanelT2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel6.SuspendLayout();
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
            this.pnlMin.Location = new System.Drawing.Point(874, 0);
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanelT2);
            this.zgPanel1.Controls.Add(this.zgPanelT1);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(3, 30);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(928, 80);
            this.zgPanel1.TabIndex = 11;
            // 
            // zgPanelT1
            // 
            this.zgPanelT1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT1.BorderWidth = 1;
            this.zgPanelT1.Controls.Add(this.labelT1);
            this.zgPanelT1.Controls.Add(this.btnExport);
            this.zgPanelT1.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT1.Location = new System.Drawing.Point(0, 0);
            this.zgPanelT1.Name = "zgPanelT1";
            this.zgPanelT1.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT1.TabIndex = 12;
            // 
            // labelT1
            // 
            this.labelT1.AutoSize = true;
            this.labelT1.Location = new System.Drawing.Point(4, 63);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(72, 12);
            this.labelT1.TabIndex = 13;
            this.labelT1.Text = "导出(F7)";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.export;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Location = new System.Drawing.Point(12, 4);
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 14;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // zgPanelT2
            // 
            this.zgPanelT2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT2.BorderWidth = 1;
            this.zgPanelT2.Controls.Add(this.labelT2);
            this.zgPanelT2.Controls.Add(this.btnClose);
            this.zgPanelT2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT2.Location = new System.Drawing.Point(80, 0);
            this.zgPanelT2.Name = "zgPanelT2";
            this.zgPanelT2.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT2.TabIndex = 15;
            // 
            // labelT2
            // 
            this.labelT2.AutoSize = true;
            this.labelT2.Location = new System.Drawing.Point(16, 63);
            this.labelT2.Name = "labelT2";
            this.labelT2.Size = new System.Drawing.Size(48, 12);
            this.labelT2.TabIndex = 16;
            this.labelT2.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.closewindow;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(12, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 17;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel6
            // 
            this.zgPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label12);
            this.zgPanel6.Controls.Add(this.lbTransferNo);
            this.zgPanel6.Controls.Add(this.lbStatus);
            this.zgPanel6.Controls.Add(this.lbLineName);
            this.zgPanel6.Controls.Add(this.lbClassName);
            this.zgPanel6.Controls.Add(this.lbFromStore);
            this.zgPanel6.Controls.Add(this.lbToStore);
            this.zgPanel6.Controls.Add(this.lbSendPersonName);
            this.zgPanel6.Controls.Add(this.lbOutTime);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(928, 108);
            this.zgPanel6.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(384, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 12);
            this.label12.TabIndex = 19;
            this.label12.Text = "中转单";
            // 
            // lbTransferNo
            // 
            this.lbTransferNo.AutoSize = true;
            this.lbTransferNo.BackColor = System.Drawing.Color.Transparent;
            this.lbTransferNo.Location = new System.Drawing.Point(33, 52);
            this.lbTransferNo.Name = "lbTransferNo";
            this.lbTransferNo.Size = new System.Drawing.Size(60, 12);
            this.lbTransferNo.TabIndex = 20;
            this.lbTransferNo.Text = "中转单号：";
            // 
            // lbStatus
            // 
            this.lbStatus.AutoSize = true;
            this.lbStatus.BackColor = System.Drawing.Color.Transparent;
            this.lbStatus.Location = new System.Drawing.Point(309, 52);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(60, 12);
            this.lbStatus.TabIndex = 21;
            this.lbStatus.Text = "中转状态：";
            // 
            // lbLineName
            // 
            this.lbLineName.AutoSize = true;
            this.lbLineName.BackColor = System.Drawing.Color.Transparent;
            this.lbLineName.Location = new System.Drawing.Point(519, 52);
            this.lbLineName.Name = "lbLineName";
            this.lbLineName.Size = new System.Drawing.Size(36, 12);
            this.lbLineName.TabIndex = 22;
            this.lbLineName.Text = "路线：";
            // 
            // lbClassName
            // 
            this.lbClassName.AutoSize = true;
            this.lbClassName.BackColor = System.Drawing.Color.Transparent;
            this.lbClassName.Location = new System.Drawing.Point(726, 52);
            this.lbClassName.Name = "lbClassName";
            this.lbClassName.Size = new System.Drawing.Size(36, 12);
            this.lbClassName.TabIndex = 23;
            this.lbClassName.Text = "班次：";
            // 
            // lbFromStore
            // 
            this.lbFromStore.AutoSize = true;
            this.lbFromStore.BackColor = System.Drawing.Color.Transparent;
            this.lbFromStore.Location = new System.Drawing.Point(33, 80);
            this.lbFromStore.Name = "lbFromStore";
            this.lbFromStore.Size = new System.Drawing.Size(60, 12);
            this.lbFromStore.TabIndex = 24;
            this.lbFromStore.Text = "出发站点：";
            // 
            // lbToStore
            // 
            this.lbToStore.AutoSize = true;
            this.lbToStore.BackColor = System.Drawing.Color.Transparent;
            this.lbToStore.Location = new System.Drawing.Point(309, 80);
            this.lbToStore.Name = "lbToStore";
            this.lbToStore.Size = new System.Drawing.Size(60, 12);
            this.lbToStore.TabIndex = 25;
            this.lbToStore.Text = "到达站点：";
            // 
            // lbSendPersonName
            // 
            this.lbSendPersonName.AutoSize = true;
            this.lbSendPersonName.BackColor = System.Drawing.Color.Transparent;
            this.lbSendPersonName.Location = new System.Drawing.Point(519, 80);
            this.lbSendPersonName.Name = "lbSendPersonName";
            this.lbSendPersonName.Size = new System.Drawing.Size(48, 12);
            this.lbSendPersonName.TabIndex = 26;
            this.lbSendPersonName.Text = "承运人：";
            // 
            // lbOutTime
            // 
            this.lbOutTime.AutoSize = true;
            this.lbOutTime.BackColor = System.Drawing.Color.Transparent;
            this.lbOutTime.Location = new System.Drawing.Point(726, 80);
            this.lbOutTime.Name = "lbOutTime";
            this.lbOutTime.Size = new System.Drawing.Size(60, 12);
            this.lbOutTime.TabIndex = 27;
            this.lbOutTime.Text = "出库日期：";
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.lbWaybillNum);
            this.zgPanel8.Controls.Add(this.lbGoodsQuantity);
            this.zgPanel8.Controls.Add(this.lbUnloadedGoodsQuantity);
            this.zgPanel8.Controls.Add(this.lbArriveTime);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(928, 37);
            this.zgPanel8.TabIndex = 28;
            // 
            // lbWaybillNum
            // 
            this.lbWaybillNum.AutoSize = true;
            this.lbWaybillNum.BackColor = System.Drawing.Color.Transparent;
            this.lbWaybillNum.Location = new System.Drawing.Point(33, 12);
            this.lbWaybillNum.Name = "lbWaybillNum";
            this.lbWaybillNum.Size = new System.Drawing.Size(60, 12);
            this.lbWaybillNum.TabIndex = 29;
            this.lbWaybillNum.Text = "运单数量：";
            // 
            // lbGoodsQuantity
            // 
            this.lbGoodsQuantity.AutoSize = true;
            this.lbGoodsQuantity.BackColor = System.Drawing.Color.Transparent;
            this.lbGoodsQuantity.Location = new System.Drawing.Point(285, 12);
            this.lbGoodsQuantity.Name = "lbGoodsQuantity";
            this.lbGoodsQuantity.Size = new System.Drawing.Size(60, 12);
            this.lbGoodsQuantity.TabIndex = 30;
            this.lbGoodsQuantity.Text = "装车件数：";
            // 
            // lbUnloadedGoodsQuantity
            // 
            this.lbUnloadedGoodsQuantity.AutoSize = true;
            this.lbUnloadedGoodsQuantity.BackColor = System.Drawing.Color.Transparent;
            this.lbUnloadedGoodsQuantity.Location = new System.Drawing.Point(537, 12);
            this.lbUnloadedGoodsQuantity.Name = "lbUnloadedGoodsQuantity";
            this.lbUnloadedGoodsQuantity.Size = new System.Drawing.Size(60, 12);
            this.lbUnloadedGoodsQuantity.TabIndex = 31;
            this.lbUnloadedGoodsQuantity.Text = "卸车件数：";
            // 
            // lbArriveTime
            // 
            this.lbArriveTime.AutoSize = true;
            this.lbArriveTime.BackColor = System.Drawing.Color.Transparent;
            this.lbArriveTime.Location = new System.Drawing.Point(726, 12);
            this.lbArriveTime.Name = "lbArriveTime";
            this.lbArriveTime.Size = new System.Drawing.Size(60, 12);
            this.lbArriveTime.TabIndex = 32;
            this.lbArriveTime.Text = "到货日期：";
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
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDater.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDater.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDater.Name = "dgvDater";
            this.dgvDater.ReadOnly = true;
            this.dgvDater.RowHeadersVisible = false;
            this.dgvDater.RowTemplate.Height = 23;
            this.dgvDater.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDater.Size = new System.Drawing.Size(928, 300);
            this.dgvDater.TabIndex = 33;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "waybillNo";
            this.Column1.HeaderText = "运单单号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "goodsQuantity";
            this.Column2.HeaderText = "件数";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 60;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "loadQuantity";
            this.Column3.HeaderText = "装车件数";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "unloadQuantity";
            this.Column4.HeaderText = "卸车件数";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "senderName";
            this.Column5.HeaderText = "寄件方";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 120;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "receiverName";
            this.Column6.HeaderText = "收件方";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "receiverLinkman";
            this.Column7.HeaderText = "收件人";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 80;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "receiverMobile";
            this.Column8.HeaderText = "收件方手机";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "receiverAddress";
            this.Column9.HeaderText = "收件方地址";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 150;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "destinationDotName";
            this.Column10.HeaderText = "到达网点";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // TransferBillDeTailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 560);
            this.Controls.Add(this.dgvDater);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPanel6);
            this.Controls.Add(this.zgPanel1);
            this.KeyPreview = true;
            this.Name = "TransferBillDeTailForm";
            this.Text = "中转单详情";
            this.Title = "中转单详情";
            this.Load += new System.EventHandler(this.TransferBillDeTailForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TransferBillDeTailForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanelT1.ResumeLayout(false);
            this.zgPanelT1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanelT2.ResumeLayout(false);
            this.zgPanelT2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDater)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanelT1;
        private System.Windows.Forms.Label labelT1;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanelT2;
        private System.Windows.Forms.Label labelT2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbTransferNo;
        private System.Windows.Forms.Label lbStatus;
        private System.Windows.Forms.Label lbLineName;
        private System.Windows.Forms.Label lbClassName;
        private System.Windows.Forms.Label lbFromStore;
        private System.Windows.Forms.Label lbToStore;
        private System.Windows.Forms.Label lbSendPersonName;
        private System.Windows.Forms.Label lbOutTime;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lbWaybillNum;
        private System.Windows.Forms.Label lbGoodsQuantity;
        private System.Windows.Forms.Label lbUnloadedGoodsQuantity;
        private System.Windows.Forms.Label lbArriveTime;
        private TMS.Control.Control.ZGGridView dgvDater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
    }
}

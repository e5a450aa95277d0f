namespace TMS.GoodsAmountManage
{
    partial class RecoverAdvanceQueryUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dgvResultHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column2 = new global::ZGDataGridViewCheckBoxColumn();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.advanceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recoverStatus1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recoverTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recoverUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recoverStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.zgPanelBtn3 = new TMS.Control.Control.ZGPanel();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.lbBtn3 = new System.Windows.Forms.Label();
            this.zgPanelBtn2 = new TMS.Control.Control.ZGPanel();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.lbBtn2 = new System.Windows.Forms.Label();
            this.zgPanelBtn1 = new TMS.Control.Control.ZGPanel();
            this.btnRecover = new TMS.Control.Control.ZGImageButtonSuper();
            this.lbBtn1 = new System.Windows.Forms.Label();
            this.lbTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbRecoverStatus = new TMS.Control.Control.ZGComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNo = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSenderName = new TMS.Control.ZGTextBox();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.lb1 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            this.zgPanel7.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            this.zgPanel8.SuspendLayout();
            this.zgPanelBtn3.SuspendLayout();
            this.zgPanelBtn2.SuspendLayout();
            this.zgPanelBtn1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            dgvResultHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dgvResultHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            dgvResultHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgvResultHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dgvResultHeaderStyle;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.no,
            this.inputDate1,
            this.senderName,
            this.senderMobile,
            this.receiverName,
            this.goodsAmount,
            this.advanceAmount,
            this.status1,
            this.recoverStatus1,
            this.recoverTime1,
            this.recoverUser,
            this.recoverStatus});
            this.dgvResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.TabIndex = 0;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.Width = 30;
            // 
            // no
            // 
            this.no.DataPropertyName = "no";
            this.no.HeaderText = "运单单号";
            this.no.Name = "no";
            this.no.ReadOnly = true;
            this.no.Width = 100;
            // 
            // inputDate1
            // 
            this.inputDate1.DataPropertyName = "inputDate1";
            this.inputDate1.HeaderText = "开单日期";
            this.inputDate1.Name = "inputDate1";
            this.inputDate1.ReadOnly = true;
            this.inputDate1.Width = 140;
            // 
            // senderName
            // 
            this.senderName.DataPropertyName = "senderName";
            this.senderName.HeaderText = "寄方名称";
            this.senderName.Name = "senderName";
            this.senderName.ReadOnly = true;
            this.senderName.Width = 140;
            // 
            // senderMobile
            // 
            this.senderMobile.DataPropertyName = "senderMobile";
            this.senderMobile.HeaderText = "寄方电话";
            this.senderMobile.Name = "senderMobile";
            this.senderMobile.ReadOnly = true;
            this.senderMobile.Width = 100;
            // 
            // receiverName
            // 
            this.receiverName.DataPropertyName = "receiverName";
            this.receiverName.HeaderText = "收方名称";
            this.receiverName.Name = "receiverName";
            this.receiverName.ReadOnly = true;
            this.receiverName.Width = 140;
            // 
            // goodsAmount
            // 
            this.goodsAmount.DataPropertyName = "goodsAmount";
            this.goodsAmount.HeaderText = "代收货款金额";
            this.goodsAmount.Name = "goodsAmount";
            this.goodsAmount.ReadOnly = true;
            this.goodsAmount.Width = 90;
            // 
            // advanceAmount
            // 
            this.advanceAmount.DataPropertyName = "advanceAmount";
            this.advanceAmount.HeaderText = "垫付金额";
            this.advanceAmount.Name = "advanceAmount";
            this.advanceAmount.ReadOnly = true;
            this.advanceAmount.Width = 90;
            // 
            // status1
            // 
            this.status1.DataPropertyName = "status1";
            this.status1.HeaderText = "运单状态";
            this.status1.Name = "status1";
            this.status1.ReadOnly = true;
            this.status1.Width = 80;
            // 
            // recoverStatus1
            // 
            this.recoverStatus1.DataPropertyName = "recoverStatus1";
            this.recoverStatus1.HeaderText = "追回状态";
            this.recoverStatus1.Name = "recoverStatus1";
            this.recoverStatus1.ReadOnly = true;
            this.recoverStatus1.Width = 80;
            // 
            // recoverTime1
            // 
            this.recoverTime1.DataPropertyName = "recoverTime1";
            this.recoverTime1.HeaderText = "追回时间";
            this.recoverTime1.Name = "recoverTime1";
            this.recoverTime1.ReadOnly = true;
            this.recoverTime1.Width = 140;
            // 
            // recoverUser
            // 
            this.recoverUser.DataPropertyName = "recoverUser";
            this.recoverUser.HeaderText = "操作人";
            this.recoverUser.Name = "recoverUser";
            this.recoverUser.ReadOnly = true;
            this.recoverUser.Width = 80;
            // 
            // recoverStatus
            // 
            this.recoverStatus.DataPropertyName = "recoverStatus";
            this.recoverStatus.HeaderText = "recoverStatus";
            this.recoverStatus.Name = "recoverStatus";
            this.recoverStatus.ReadOnly = true;
            this.recoverStatus.Visible = false;
            this.recoverStatus.Width = 100;
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.Controls.Add(this.lbTitle);
            this.zgPanel7.Controls.Add(this.label1);
            this.zgPanel7.Controls.Add(this.cmbRecoverStatus);
            this.zgPanel7.Controls.Add(this.label2);
            this.zgPanel7.Controls.Add(this.txtNo);
            this.zgPanel7.Controls.Add(this.label3);
            this.zgPanel7.Controls.Add(this.txtSenderName);
            this.zgPanel7.Controls.Add(this.btnQuery);
            this.zgPanel7.Controls.Add(this.btnReset);
            this.zgPanel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(1012, 84);
            this.zgPanel7.TabIndex = 1;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.Controls.Add(this.zgPanelBtn3);
            this.zgPanel1.Controls.Add(this.zgPanelBtn2);
            this.zgPanel1.Controls.Add(this.zgPanelBtn1);
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1012, 80);
            this.zgPanel1.TabIndex = 2;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.zgPager1);
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Controls.Add(this.lb2);
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1012, 60);
            this.zgPanel8.TabIndex = 3;
            // 
            // zgPanelBtn3
            // 
            this.zgPanelBtn3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelBtn3.Controls.Add(this.btnClose);
            this.zgPanelBtn3.Controls.Add(this.lbBtn3);
            this.zgPanelBtn3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelBtn3.BorderWidth = 1;
            this.zgPanelBtn3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelBtn3.Location = new System.Drawing.Point(160, 0);
            this.zgPanelBtn3.Name = "zgPanelBtn3";
            this.zgPanelBtn3.Size = new System.Drawing.Size(80, 80);
            this.zgPanelBtn3.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Location = new System.Drawing.Point(11, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 5;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbBtn3
            // 
            this.lbBtn3.AutoSize = true;
            this.lbBtn3.Location = new System.Drawing.Point(10, 63);
            this.lbBtn3.Name = "lbBtn3";
            this.lbBtn3.TabIndex = 6;
            this.lbBtn3.Text = "关闭窗口";
            // 
            // zgPanelBtn2
            // 
            this.zgPanelBtn2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelBtn2.Controls.Add(this.btnExport);
            this.zgPanelBtn2.Controls.Add(this.lbBtn2);
            this.zgPanelBtn2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelBtn2.BorderWidth = 1;
            this.zgPanelBtn2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelBtn2.Location = new System.Drawing.Point(80, 0);
            this.zgPanelBtn2.Name = "zgPanelBtn2";
            this.zgPanelBtn2.Size = new System.Drawing.Size(80, 80);
            this.zgPanelBtn2.TabIndex = 7;
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Export;
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Location = new System.Drawing.Point(11, 4);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 8;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lbBtn2
            // 
            this.lbBtn2.AutoSize = true;
            this.lbBtn2.Location = new System.Drawing.Point(10, 63);
            this.lbBtn2.Name = "lbBtn2";
            this.lbBtn2.TabIndex = 9;
            this.lbBtn2.Text = "导出(F7)";
            // 
            // zgPanelBtn1
            // 
            this.zgPanelBtn1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelBtn1.Controls.Add(this.btnRecover);
            this.zgPanelBtn1.Controls.Add(this.lbBtn1);
            this.zgPanelBtn1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelBtn1.BorderWidth = 1;
            this.zgPanelBtn1.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelBtn1.Location = new System.Drawing.Point(0, 0);
            this.zgPanelBtn1.Name = "zgPanelBtn1";
            this.zgPanelBtn1.Size = new System.Drawing.Size(80, 80);
            this.zgPanelBtn1.TabIndex = 10;
            // 
            // btnRecover
            // 
            this.btnRecover.ButtonType = TMS.Control.Control.ButtonType.confirm;
            this.btnRecover.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnRecover.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnRecover.Location = new System.Drawing.Point(11, 4);
            this.btnRecover.Name = "btnRecover";
            this.btnRecover.Size = new System.Drawing.Size(55, 55);
            this.btnRecover.TabIndex = 11;
            this.btnRecover.ConfirmText = null;
            this.btnRecover.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRecover.TabStop = false;
            this.btnRecover.Click += new System.EventHandler(this.btnRecover_Click);
            // 
            // lbBtn1
            // 
            this.lbBtn1.AutoSize = true;
            this.lbBtn1.Location = new System.Drawing.Point(10, 63);
            this.lbBtn1.Name = "lbBtn1";
            this.lbBtn1.TabIndex = 12;
            this.lbBtn1.Text = "标记已追回(F2)";
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTitle.Location = new System.Drawing.Point(10, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.TabIndex = 13;
            this.lbTitle.Text = "应追回垫付款管理";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 54);
            this.label1.Name = "label1";
            this.label1.TabIndex = 14;
            this.label1.Text = "追回状态：";
            // 
            // cmbRecoverStatus
            // 
            this.cmbRecoverStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbRecoverStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRecoverStatus.FormattingEnabled = true;
            this.cmbRecoverStatus.Location = new System.Drawing.Point(75, 50);
            this.cmbRecoverStatus.Name = "cmbRecoverStatus";
            this.cmbRecoverStatus.Size = new System.Drawing.Size(90, 20);
            this.cmbRecoverStatus.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 54);
            this.label2.Name = "label2";
            this.label2.TabIndex = 16;
            this.label2.Text = "运单单号：";
            // 
            // txtNo
            // 
            this.txtNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtNo.Location = new System.Drawing.Point(245, 50);
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(100, 21);
            this.txtNo.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(355, 54);
            this.label3.Name = "label3";
            this.label3.TabIndex = 18;
            this.label3.Text = "寄方名称：";
            // 
            // txtSenderName
            // 
            this.txtSenderName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtSenderName.Location = new System.Drawing.Point(420, 50);
            this.txtSenderName.Name = "txtSenderName";
            this.txtSenderName.Size = new System.Drawing.Size(100, 21);
            this.txtSenderName.TabIndex = 19;
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Location = new System.Drawing.Point(540, 45);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 20;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Location = new System.Drawing.Point(650, 45);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 21;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.TabStop = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.Size = new System.Drawing.Size(1012, 33);
            this.zgPager1.TabIndex = 22;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Location = new System.Drawing.Point(10, 8);
            this.lb1.Name = "lb1";
            this.lb1.TabIndex = 23;
            this.lb1.Text = "运单合计：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Location = new System.Drawing.Point(210, 8);
            this.lb2.Name = "lb2";
            this.lb2.TabIndex = 24;
            this.lb2.Text = "待追回金额合计：";
            // 
            // RecoverAdvanceQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1012, 497);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel7);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgPanel8);
            this.Name = "RecoverAdvanceQueryUC";
            this.Load += new System.EventHandler(this.RecoverAdvanceQueryUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanelBtn3.ResumeLayout(false);
            this.zgPanelBtn3.PerformLayout();
            this.zgPanelBtn2.ResumeLayout(false);
            this.zgPanelBtn2.PerformLayout();
            this.zgPanelBtn1.ResumeLayout(false);
            this.zgPanelBtn1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGGridView dgvResult;
        private global::ZGDataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn no;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn advanceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn status1;
        private System.Windows.Forms.DataGridViewTextBoxColumn recoverStatus1;
        private System.Windows.Forms.DataGridViewTextBoxColumn recoverTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn recoverUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn recoverStatus;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private TMS.Control.Control.ZGPanel zgPanelBtn3;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private System.Windows.Forms.Label lbBtn3;
        private TMS.Control.Control.ZGPanel zgPanelBtn2;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private System.Windows.Forms.Label lbBtn2;
        private TMS.Control.Control.ZGPanel zgPanelBtn1;
        private TMS.Control.Control.ZGImageButtonSuper btnRecover;
        private System.Windows.Forms.Label lbBtn1;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGComboBox cmbRecoverStatus;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox txtNo;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtSenderName;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGPager zgPager1;
        private System.Windows.Forms.Label lb1;
        private System.Windows.Forms.Label lb2;
    }
}

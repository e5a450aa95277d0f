namespace TMS.GoodsAmountManage
{
    partial class RemitCheckQueryUC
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
            this.applyNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applyTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applyUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waybillNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.settleAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poundageAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loanAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rejectReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waybillNos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.zgPanelBtn4 = new TMS.Control.Control.ZGPanel();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.lbBtn4 = new System.Windows.Forms.Label();
            this.zgPanelBtn3 = new TMS.Control.Control.ZGPanel();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.lbBtn3 = new System.Windows.Forms.Label();
            this.zgPanelBtn2 = new TMS.Control.Control.ZGPanel();
            this.btnReject = new TMS.Control.Control.ZGImageButtonSuper();
            this.lbBtn2 = new System.Windows.Forms.Label();
            this.zgPanelBtn1 = new TMS.Control.Control.ZGPanel();
            this.btnPass = new TMS.Control.Control.ZGImageButtonSuper();
            this.lbBtn1 = new System.Windows.Forms.Label();
            this.lbTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbStatus = new TMS.Control.Control.ZGComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNo = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWaybillNo = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRejectReason = new TMS.Control.ZGTextBox();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.lb1 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            this.zgPanel7.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            this.zgPanel8.SuspendLayout();
            this.zgPanelBtn4.SuspendLayout();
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
            this.applyNo,
            this.applyTime1,
            this.applyUser,
            this.waybillNum,
            this.settleAmount,
            this.poundageAmount,
            this.loanAmount,
            this.status1,
            this.checkUser,
            this.checkTime1,
            this.rejectReason,
            this.remark,
            this.waybillNos,
            this.id,
            this.status});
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
            // applyNo
            // 
            this.applyNo.DataPropertyName = "applyNo";
            this.applyNo.HeaderText = "申请单号";
            this.applyNo.Name = "applyNo";
            this.applyNo.ReadOnly = true;
            this.applyNo.Width = 120;
            // 
            // applyTime1
            // 
            this.applyTime1.DataPropertyName = "applyTime1";
            this.applyTime1.HeaderText = "申请时间";
            this.applyTime1.Name = "applyTime1";
            this.applyTime1.ReadOnly = true;
            this.applyTime1.Width = 140;
            // 
            // applyUser
            // 
            this.applyUser.DataPropertyName = "applyUser";
            this.applyUser.HeaderText = "申请人";
            this.applyUser.Name = "applyUser";
            this.applyUser.ReadOnly = true;
            this.applyUser.Width = 80;
            // 
            // waybillNum
            // 
            this.waybillNum.DataPropertyName = "waybillNum";
            this.waybillNum.HeaderText = "运单数";
            this.waybillNum.Name = "waybillNum";
            this.waybillNum.ReadOnly = true;
            this.waybillNum.Width = 60;
            // 
            // settleAmount
            // 
            this.settleAmount.DataPropertyName = "settleAmount";
            this.settleAmount.HeaderText = "汇款金额";
            this.settleAmount.Name = "settleAmount";
            this.settleAmount.ReadOnly = true;
            this.settleAmount.Width = 90;
            // 
            // poundageAmount
            // 
            this.poundageAmount.DataPropertyName = "poundageAmount";
            this.poundageAmount.HeaderText = "手续费";
            this.poundageAmount.Name = "poundageAmount";
            this.poundageAmount.ReadOnly = true;
            this.poundageAmount.Width = 80;
            // 
            // loanAmount
            // 
            this.loanAmount.DataPropertyName = "loanAmount";
            this.loanAmount.HeaderText = "放款金额";
            this.loanAmount.Name = "loanAmount";
            this.loanAmount.ReadOnly = true;
            this.loanAmount.Width = 90;
            // 
            // status1
            // 
            this.status1.DataPropertyName = "status1";
            this.status1.HeaderText = "审核状态";
            this.status1.Name = "status1";
            this.status1.ReadOnly = true;
            this.status1.Width = 80;
            // 
            // checkUser
            // 
            this.checkUser.DataPropertyName = "checkUser";
            this.checkUser.HeaderText = "审核人";
            this.checkUser.Name = "checkUser";
            this.checkUser.ReadOnly = true;
            this.checkUser.Width = 80;
            // 
            // checkTime1
            // 
            this.checkTime1.DataPropertyName = "checkTime1";
            this.checkTime1.HeaderText = "审核时间";
            this.checkTime1.Name = "checkTime1";
            this.checkTime1.ReadOnly = true;
            this.checkTime1.Width = 140;
            // 
            // rejectReason
            // 
            this.rejectReason.DataPropertyName = "rejectReason";
            this.rejectReason.HeaderText = "驳回原因";
            this.rejectReason.Name = "rejectReason";
            this.rejectReason.ReadOnly = true;
            this.rejectReason.Width = 120;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 120;
            // 
            // waybillNos
            // 
            this.waybillNos.DataPropertyName = "waybillNos";
            this.waybillNos.HeaderText = "运单单号";
            this.waybillNos.Name = "waybillNos";
            this.waybillNos.ReadOnly = true;
            this.waybillNos.Width = 200;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            this.id.Width = 100;
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "status";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Visible = false;
            this.status.Width = 100;
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.Controls.Add(this.lbTitle);
            this.zgPanel7.Controls.Add(this.label1);
            this.zgPanel7.Controls.Add(this.txtDate1);
            this.zgPanel7.Controls.Add(this.label9);
            this.zgPanel7.Controls.Add(this.txtDate2);
            this.zgPanel7.Controls.Add(this.label2);
            this.zgPanel7.Controls.Add(this.cmbStatus);
            this.zgPanel7.Controls.Add(this.label3);
            this.zgPanel7.Controls.Add(this.txtNo);
            this.zgPanel7.Controls.Add(this.label4);
            this.zgPanel7.Controls.Add(this.txtWaybillNo);
            this.zgPanel7.Controls.Add(this.label5);
            this.zgPanel7.Controls.Add(this.txtRejectReason);
            this.zgPanel7.Controls.Add(this.btnQuery);
            this.zgPanel7.Controls.Add(this.btnReset);
            this.zgPanel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(1012, 120);
            this.zgPanel7.TabIndex = 1;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.Controls.Add(this.zgPanelBtn4);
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
            this.zgPanel8.Controls.Add(this.lb3);
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1012, 60);
            this.zgPanel8.TabIndex = 3;
            // 
            // zgPanelBtn4
            // 
            this.zgPanelBtn4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelBtn4.Controls.Add(this.btnClose);
            this.zgPanelBtn4.Controls.Add(this.lbBtn4);
            this.zgPanelBtn4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelBtn4.BorderWidth = 1;
            this.zgPanelBtn4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelBtn4.Location = new System.Drawing.Point(240, 0);
            this.zgPanelBtn4.Name = "zgPanelBtn4";
            this.zgPanelBtn4.Size = new System.Drawing.Size(80, 80);
            this.zgPanelBtn4.TabIndex = 4;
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
            // lbBtn4
            // 
            this.lbBtn4.AutoSize = true;
            this.lbBtn4.Location = new System.Drawing.Point(10, 63);
            this.lbBtn4.Name = "lbBtn4";
            this.lbBtn4.TabIndex = 6;
            this.lbBtn4.Text = "关闭窗口";
            // 
            // zgPanelBtn3
            // 
            this.zgPanelBtn3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelBtn3.Controls.Add(this.btnExport);
            this.zgPanelBtn3.Controls.Add(this.lbBtn3);
            this.zgPanelBtn3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelBtn3.BorderWidth = 1;
            this.zgPanelBtn3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelBtn3.Location = new System.Drawing.Point(160, 0);
            this.zgPanelBtn3.Name = "zgPanelBtn3";
            this.zgPanelBtn3.Size = new System.Drawing.Size(80, 80);
            this.zgPanelBtn3.TabIndex = 7;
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
            // lbBtn3
            // 
            this.lbBtn3.AutoSize = true;
            this.lbBtn3.Location = new System.Drawing.Point(10, 63);
            this.lbBtn3.Name = "lbBtn3";
            this.lbBtn3.TabIndex = 9;
            this.lbBtn3.Text = "导出(F7)";
            // 
            // zgPanelBtn2
            // 
            this.zgPanelBtn2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelBtn2.Controls.Add(this.btnReject);
            this.zgPanelBtn2.Controls.Add(this.lbBtn2);
            this.zgPanelBtn2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelBtn2.BorderWidth = 1;
            this.zgPanelBtn2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelBtn2.Location = new System.Drawing.Point(80, 0);
            this.zgPanelBtn2.Name = "zgPanelBtn2";
            this.zgPanelBtn2.Size = new System.Drawing.Size(80, 80);
            this.zgPanelBtn2.TabIndex = 10;
            // 
            // btnReject
            // 
            this.btnReject.ButtonType = TMS.Control.Control.ButtonType.reject;
            this.btnReject.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnReject.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnReject.Location = new System.Drawing.Point(11, 4);
            this.btnReject.Name = "btnReject";
            this.btnReject.Size = new System.Drawing.Size(55, 55);
            this.btnReject.TabIndex = 11;
            this.btnReject.ConfirmText = null;
            this.btnReject.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReject.TabStop = false;
            this.btnReject.Click += new System.EventHandler(this.btnReject_Click);
            // 
            // lbBtn2
            // 
            this.lbBtn2.AutoSize = true;
            this.lbBtn2.Location = new System.Drawing.Point(10, 63);
            this.lbBtn2.Name = "lbBtn2";
            this.lbBtn2.TabIndex = 12;
            this.lbBtn2.Text = "驳回(F3)";
            // 
            // zgPanelBtn1
            // 
            this.zgPanelBtn1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelBtn1.Controls.Add(this.btnPass);
            this.zgPanelBtn1.Controls.Add(this.lbBtn1);
            this.zgPanelBtn1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelBtn1.BorderWidth = 1;
            this.zgPanelBtn1.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelBtn1.Location = new System.Drawing.Point(0, 0);
            this.zgPanelBtn1.Name = "zgPanelBtn1";
            this.zgPanelBtn1.Size = new System.Drawing.Size(80, 80);
            this.zgPanelBtn1.TabIndex = 13;
            // 
            // btnPass
            // 
            this.btnPass.ButtonType = TMS.Control.Control.ButtonType.audit;
            this.btnPass.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnPass.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnPass.Location = new System.Drawing.Point(11, 4);
            this.btnPass.Name = "btnPass";
            this.btnPass.Size = new System.Drawing.Size(55, 55);
            this.btnPass.TabIndex = 14;
            this.btnPass.ConfirmText = null;
            this.btnPass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPass.TabStop = false;
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // lbBtn1
            // 
            this.lbBtn1.AutoSize = true;
            this.lbBtn1.Location = new System.Drawing.Point(10, 63);
            this.lbBtn1.Name = "lbBtn1";
            this.lbBtn1.TabIndex = 15;
            this.lbBtn1.Text = "审核通过(F2)";
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTitle.Location = new System.Drawing.Point(10, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.TabIndex = 16;
            this.lbTitle.Text = "放款审核";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 54);
            this.label1.Name = "label1";
            this.label1.TabIndex = 17;
            this.label1.Text = "申请日期：";
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate1.Location = new System.Drawing.Point(75, 50);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Size = new System.Drawing.Size(120, 21);
            this.txtDate1.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(200, 54);
            this.label9.Name = "label9";
            this.label9.TabIndex = 19;
            this.label9.Text = "至";
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate2.Location = new System.Drawing.Point(220, 50);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(120, 21);
            this.txtDate2.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(350, 54);
            this.label2.Name = "label2";
            this.label2.TabIndex = 21;
            this.label2.Text = "审核状态：";
            // 
            // cmbStatus
            // 
            this.cmbStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Location = new System.Drawing.Point(415, 50);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(90, 20);
            this.cmbStatus.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(515, 54);
            this.label3.Name = "label3";
            this.label3.TabIndex = 23;
            this.label3.Text = "申请单号：";
            // 
            // txtNo
            // 
            this.txtNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtNo.Location = new System.Drawing.Point(580, 50);
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(100, 21);
            this.txtNo.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(690, 54);
            this.label4.Name = "label4";
            this.label4.TabIndex = 25;
            this.label4.Text = "运单单号：";
            // 
            // txtWaybillNo
            // 
            this.txtWaybillNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtWaybillNo.Location = new System.Drawing.Point(755, 50);
            this.txtWaybillNo.Name = "txtWaybillNo";
            this.txtWaybillNo.Size = new System.Drawing.Size(100, 21);
            this.txtWaybillNo.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 89);
            this.label5.Name = "label5";
            this.label5.TabIndex = 27;
            this.label5.Text = "驳回原因：";
            // 
            // txtRejectReason
            // 
            this.txtRejectReason.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtRejectReason.Location = new System.Drawing.Point(75, 85);
            this.txtRejectReason.Name = "txtRejectReason";
            this.txtRejectReason.Size = new System.Drawing.Size(390, 21);
            this.txtRejectReason.TabIndex = 28;
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Location = new System.Drawing.Point(870, 45);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 29;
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
            this.btnReset.Location = new System.Drawing.Point(980, 45);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 30;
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
            this.zgPager1.TabIndex = 31;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Location = new System.Drawing.Point(10, 8);
            this.lb1.Name = "lb1";
            this.lb1.TabIndex = 32;
            this.lb1.Text = "申请单合计：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Location = new System.Drawing.Point(210, 8);
            this.lb2.Name = "lb2";
            this.lb2.TabIndex = 33;
            this.lb2.Text = "汇款金额合计：";
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.Transparent;
            this.lb3.Location = new System.Drawing.Point(410, 8);
            this.lb3.Name = "lb3";
            this.lb3.TabIndex = 34;
            this.lb3.Text = "放款金额合计：";
            // 
            // RemitCheckQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(1012, 497);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel7);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgPanel8);
            this.Name = "RemitCheckQueryUC";
            this.Load += new System.EventHandler(this.RemitCheckQueryUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanelBtn4.ResumeLayout(false);
            this.zgPanelBtn4.PerformLayout();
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
        private System.Windows.Forms.DataGridViewTextBoxColumn applyNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn applyTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn applyUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn waybillNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn settleAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn poundageAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn loanAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn status1;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn rejectReason;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn waybillNos;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private TMS.Control.Control.ZGPanel zgPanelBtn4;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private System.Windows.Forms.Label lbBtn4;
        private TMS.Control.Control.ZGPanel zgPanelBtn3;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private System.Windows.Forms.Label lbBtn3;
        private TMS.Control.Control.ZGPanel zgPanelBtn2;
        private TMS.Control.Control.ZGImageButtonSuper btnReject;
        private System.Windows.Forms.Label lbBtn2;
        private TMS.Control.Control.ZGPanel zgPanelBtn1;
        private TMS.Control.Control.ZGImageButtonSuper btnPass;
        private System.Windows.Forms.Label lbBtn1;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGComboBox cmbStatus;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtNo;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox txtWaybillNo;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtRejectReason;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGPager zgPager1;
        private System.Windows.Forms.Label lb1;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb3;
    }
}

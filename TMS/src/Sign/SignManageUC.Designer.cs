namespace TMS.Sign
{
    partial class SignManageUC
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSignStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSendbillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSendPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new TMS.ZGDataGridViewCheckBoxColumn();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWaybillNo = new TMS.Control.ZGTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbSignStatus = new TMS.Control.Control.ZGComboBox();
            this.lbLine = new System.Windows.Forms.Label();
            this.cmbLine = new TMS.Control.Control.ZGComboBox();
            this.lbPerson = new System.Windows.Forms.Label();
            this.cmbPerson = new TMS.Control.Control.ZGComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSignPerson = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSignTime = new TMS.Control.Control.ZGDatePicker();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.labelT1 = new System.Windows.Forms.Label();
            this.btnSign = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT1 = new TMS.Control.Control.ZGPanel();
            this.labelT2 = new System.Windows.Forms.Label();
            this.btnCancelSign = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT2 = new TMS.Control.Control.ZGPanel();
            this.labelT3 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT3 = new TMS.Control.Control.ZGPanel();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel9.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            this.zgPanelT1.SuspendLayout();
            this.zgPanelT2.SuspendLayout();
            this.zgPanelT3.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // no
            // 
            this.no.DataPropertyName = "no";
            this.no.HeaderText = "运单单号";
            this.no.ReadOnly = true;
            this.no.Width = 100;
            this.no.Name = "no";
            // 
            // colSignStatus
            // 
            this.colSignStatus.DataPropertyName = "signStatus1";
            this.colSignStatus.HeaderText = "签收状态";
            this.colSignStatus.ReadOnly = true;
            this.colSignStatus.Width = 70;
            this.colSignStatus.Name = "colSignStatus";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "inputDate1";
            this.Column3.HeaderText = "开单日期";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 130;
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "senderName";
            this.Column4.HeaderText = "发件单位";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 120;
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "receiverName";
            this.Column5.HeaderText = "收件单位";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 120;
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "receiverLinkman";
            this.Column6.HeaderText = "收件人";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 70;
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "receiverMobile";
            this.Column7.HeaderText = "收件电话";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 100;
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "receiverAddress";
            this.Column8.HeaderText = "收件地址";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 140;
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "goodsQuantity";
            this.Column9.HeaderText = "件数";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 50;
            this.Column9.Name = "Column9";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "freightAmount";
            this.Column10.HeaderText = "运费";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 60;
            this.Column10.Name = "Column10";
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "goodsAmount";
            this.Column11.HeaderText = "代收货款";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 70;
            this.Column11.Name = "Column11";
            // 
            // colSendbillNo
            // 
            this.colSendbillNo.DataPropertyName = "sendbillNo";
            this.colSendbillNo.HeaderText = "配送单号";
            this.colSendbillNo.ReadOnly = true;
            this.colSendbillNo.Width = 80;
            this.colSendbillNo.Name = "colSendbillNo";
            // 
            // colSendPerson
            // 
            this.colSendPerson.DataPropertyName = "sendPerson";
            this.colSendPerson.HeaderText = "配送员";
            this.colSendPerson.ReadOnly = true;
            this.colSendPerson.Width = 70;
            this.colSendPerson.Name = "colSendPerson";
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "signPerson";
            this.Column14.HeaderText = "签收人";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 70;
            this.Column14.Name = "Column14";
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "signDate1";
            this.Column15.HeaderText = "签收时间";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 130;
            this.Column15.Name = "Column15";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Width = 40;
            this.Column1.Name = "Column1";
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
            this.no,
            this.colSignStatus,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.colSendbillNo,
            this.colSendPerson,
            this.Column14,
            this.Column15});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 160);
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResult.Size = new System.Drawing.Size(1104, 407);
            this.dgvResult.TabIndex = 101;
            this.dgvResult.Name = "dgvResult";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(26, 19);
            this.label6.TabIndex = 102;
            this.label6.Text = "运单单号：";
            this.label6.Name = "label6";
            // 
            // txtWaybillNo
            // 
            this.txtWaybillNo.Location = new System.Drawing.Point(91, 15);
            this.txtWaybillNo.Size = new System.Drawing.Size(140, 21);
            this.txtWaybillNo.TabIndex = 103;
            this.txtWaybillNo.Name = "txtWaybillNo";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(260, 19);
            this.label7.TabIndex = 104;
            this.label7.Text = "签收状态：";
            this.label7.Name = "label7";
            // 
            // cmbSignStatus
            // 
            this.cmbSignStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbSignStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSignStatus.FormattingEnabled = true;
            this.cmbSignStatus.Location = new System.Drawing.Point(325, 15);
            this.cmbSignStatus.Size = new System.Drawing.Size(100, 20);
            this.cmbSignStatus.TabIndex = 105;
            this.cmbSignStatus.Name = "cmbSignStatus";
            // 
            // lbLine
            // 
            this.lbLine.AutoSize = true;
            this.lbLine.Location = new System.Drawing.Point(455, 19);
            this.lbLine.TabIndex = 106;
            this.lbLine.Text = "配送线路：";
            this.lbLine.Name = "lbLine";
            // 
            // cmbLine
            // 
            this.cmbLine.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbLine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLine.FormattingEnabled = true;
            this.cmbLine.Location = new System.Drawing.Point(520, 15);
            this.cmbLine.Size = new System.Drawing.Size(140, 20);
            this.cmbLine.TabIndex = 107;
            this.cmbLine.Name = "cmbLine";
            // 
            // lbPerson
            // 
            this.lbPerson.AutoSize = true;
            this.lbPerson.Location = new System.Drawing.Point(680, 19);
            this.lbPerson.TabIndex = 108;
            this.lbPerson.Text = "配送员：";
            this.lbPerson.Name = "lbPerson";
            // 
            // cmbPerson
            // 
            this.cmbPerson.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbPerson.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPerson.FormattingEnabled = true;
            this.cmbPerson.Location = new System.Drawing.Point(733, 15);
            this.cmbPerson.Size = new System.Drawing.Size(100, 20);
            this.cmbPerson.TabIndex = 109;
            this.cmbPerson.Name = "cmbPerson";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 53);
            this.label3.TabIndex = 110;
            this.label3.Text = "签 收 人：";
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Name = "label3";
            // 
            // txtSignPerson
            // 
            this.txtSignPerson.Location = new System.Drawing.Point(91, 49);
            this.txtSignPerson.Size = new System.Drawing.Size(140, 21);
            this.txtSignPerson.TabIndex = 111;
            this.txtSignPerson.Name = "txtSignPerson";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(260, 53);
            this.label4.TabIndex = 112;
            this.label4.Text = "签收时间：";
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Name = "label4";
            // 
            // txtSignTime
            // 
            this.txtSignTime.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtSignTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.txtSignTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtSignTime.Location = new System.Drawing.Point(325, 49);
            this.txtSignTime.Size = new System.Drawing.Size(140, 21);
            this.txtSignTime.TabIndex = 113;
            this.txtSignTime.Name = "txtSignTime";
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.查询;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(863, 7);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 114;
            this.btnQuery.TabStop = false;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.重置;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Location = new System.Drawing.Point(863, 44);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 115;
            this.btnReset.TabStop = false;
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.txtWaybillNo);
            this.zgPanel9.Controls.Add(this.label7);
            this.zgPanel9.Controls.Add(this.cmbSignStatus);
            this.zgPanel9.Controls.Add(this.lbLine);
            this.zgPanel9.Controls.Add(this.cmbLine);
            this.zgPanel9.Controls.Add(this.lbPerson);
            this.zgPanel9.Controls.Add(this.cmbPerson);
            this.zgPanel9.Controls.Add(this.label3);
            this.zgPanel9.Controls.Add(this.txtSignPerson);
            this.zgPanel9.Controls.Add(this.label4);
            this.zgPanel9.Controls.Add(this.txtSignTime);
            this.zgPanel9.Controls.Add(this.btnQuery);
            this.zgPanel9.Controls.Add(this.btnReset);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Size = new System.Drawing.Size(1104, 80);
            this.zgPanel9.TabIndex = 116;
            this.zgPanel9.Name = "zgPanel9";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 14);
            this.label8.TabIndex = 117;
            this.label8.Text = "运单数：";
            this.label8.Name = "label8";
            // 
            // zgPanel4
            // 
            this.zgPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.Controls.Add(this.label8);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel4.Location = new System.Drawing.Point(0, 567);
            this.zgPanel4.Size = new System.Drawing.Size(1104, 40);
            this.zgPanel4.TabIndex = 118;
            this.zgPanel4.Name = "zgPanel4";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 607);
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1104, 33);
            this.zgPager1.TabIndex = 119;
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // labelT1
            // 
            this.labelT1.AutoSize = true;
            this.labelT1.Location = new System.Drawing.Point(12, 63);
            this.labelT1.TabIndex = 120;
            this.labelT1.Text = "签收(F6)";
            this.labelT1.Name = "labelT1";
            // 
            // btnSign
            // 
            this.btnSign.ButtonType = TMS.Control.Control.ButtonType.signprocessing;
            this.btnSign.ConfirmText = null;
            this.btnSign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSign.Location = new System.Drawing.Point(12, 4);
            this.btnSign.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSign.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSign.Size = new System.Drawing.Size(55, 55);
            this.btnSign.TabIndex = 121;
            this.btnSign.TabStop = false;
            this.btnSign.Name = "btnSign";
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // zgPanelT1
            // 
            this.zgPanelT1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT1.BorderWidth = 1;
            this.zgPanelT1.Controls.Add(this.labelT1);
            this.zgPanelT1.Controls.Add(this.btnSign);
            this.zgPanelT1.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT1.Location = new System.Drawing.Point(0, 0);
            this.zgPanelT1.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT1.TabIndex = 122;
            this.zgPanelT1.Name = "zgPanelT1";
            // 
            // labelT2
            // 
            this.labelT2.AutoSize = true;
            this.labelT2.Location = new System.Drawing.Point(12, 63);
            this.labelT2.TabIndex = 123;
            this.labelT2.Text = "取消签收(F8)";
            this.labelT2.Name = "labelT2";
            // 
            // btnCancelSign
            // 
            this.btnCancelSign.ButtonType = TMS.Control.Control.ButtonType.cancelsign;
            this.btnCancelSign.ConfirmText = null;
            this.btnCancelSign.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelSign.Location = new System.Drawing.Point(12, 4);
            this.btnCancelSign.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnCancelSign.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnCancelSign.Size = new System.Drawing.Size(55, 55);
            this.btnCancelSign.TabIndex = 124;
            this.btnCancelSign.TabStop = false;
            this.btnCancelSign.Name = "btnCancelSign";
            this.btnCancelSign.Click += new System.EventHandler(this.btnCancelSign_Click);
            // 
            // zgPanelT2
            // 
            this.zgPanelT2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT2.BorderWidth = 1;
            this.zgPanelT2.Controls.Add(this.labelT2);
            this.zgPanelT2.Controls.Add(this.btnCancelSign);
            this.zgPanelT2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT2.Location = new System.Drawing.Point(80, 0);
            this.zgPanelT2.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT2.TabIndex = 125;
            this.zgPanelT2.Name = "zgPanelT2";
            // 
            // labelT3
            // 
            this.labelT3.AutoSize = true;
            this.labelT3.Location = new System.Drawing.Point(12, 63);
            this.labelT3.TabIndex = 126;
            this.labelT3.Text = "关闭窗口";
            this.labelT3.Name = "labelT3";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.关闭;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(12, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 127;
            this.btnClose.TabStop = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanelT3
            // 
            this.zgPanelT3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT3.BorderWidth = 1;
            this.zgPanelT3.Controls.Add(this.labelT3);
            this.zgPanelT3.Controls.Add(this.btnClose);
            this.zgPanelT3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT3.Location = new System.Drawing.Point(160, 0);
            this.zgPanelT3.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT3.TabIndex = 128;
            this.zgPanelT3.Name = "zgPanelT3";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanelT3);
            this.zgPanel1.Controls.Add(this.zgPanelT2);
            this.zgPanel1.Controls.Add(this.zgPanelT1);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Size = new System.Drawing.Size(1104, 80);
            this.zgPanel1.TabIndex = 129;
            this.zgPanel1.Name = "zgPanel1";
            // 
            // SignManageUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel4);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgPager1);
            this.Name = "SignManageUC";
            this.Size = new System.Drawing.Size(1104, 640);
            this.Load += new System.EventHandler(this.SignManageUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            this.zgPanelT1.ResumeLayout(false);
            this.zgPanelT1.PerformLayout();
            this.zgPanelT2.ResumeLayout(false);
            this.zgPanelT2.PerformLayout();
            this.zgPanelT3.ResumeLayout(false);
            this.zgPanelT3.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn no;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSignStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSendbillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSendPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private TMS.ZGDataGridViewCheckBoxColumn Column1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtWaybillNo;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGComboBox cmbSignStatus;
        private System.Windows.Forms.Label lbLine;
        private TMS.Control.Control.ZGComboBox cmbLine;
        private System.Windows.Forms.Label lbPerson;
        private TMS.Control.Control.ZGComboBox cmbPerson;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtSignPerson;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGDatePicker txtSignTime;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label8;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private TMS.Control.Control.ZGPager zgPager1;
        private System.Windows.Forms.Label labelT1;
        private TMS.Control.Control.ZGImageButtonSuper btnSign;
        private TMS.Control.Control.ZGPanel zgPanelT1;
        private System.Windows.Forms.Label labelT2;
        private TMS.Control.Control.ZGImageButtonSuper btnCancelSign;
        private TMS.Control.Control.ZGPanel zgPanelT2;
        private System.Windows.Forms.Label labelT3;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanelT3;
        private TMS.Control.Control.ZGPanel zgPanel1;
    }
}

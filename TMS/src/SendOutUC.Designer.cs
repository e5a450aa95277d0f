namespace TMS
{
    partial class SendOutUC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendOutUC));
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblcollectPay = new System.Windows.Forms.Label();
            this.lblshouldRec = new System.Windows.Forms.Label();
            this.lblpartNum = new System.Windows.Forms.Label();
            this.lblbillNum = new System.Windows.Forms.Label();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.cmbOutDot = new TMS.Control.Control.ZGMultiSelectComboBox();
            this.imgCheck = new TMS.Control.Control.ZGImage();
            this.cmbLines = new TMS.Control.Control.ZGComboBox();
            this.btnCancelGet = new TMS.Control.Control.ZGButtonSuper();
            this.btnGet = new TMS.Control.Control.ZGButtonSuper();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbldeliveryNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPrint = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnAudit = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnNew = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelGet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGet)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAudit)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel9
            // 
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.Controls.Add(this.dgvResult);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgPanel9.Location = new System.Drawing.Point(0, 167);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1042, 370);
            this.zgPanel9.TabIndex = 7;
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
            this.Column2,
            this.goodsQuantity,
            this.Column9,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1042, 370);
            this.dgvResult.TabIndex = 2;
            this.dgvResult.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "操作";
            this.Column1.Image = global::TMS.Properties.Resources.iconfont_guanbi;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 50;
            // 
            // no
            // 
            this.no.DataPropertyName = "no";
            this.no.HeaderText = "运单单号";
            this.no.Name = "no";
            this.no.ReadOnly = true;
            this.no.Width = 150;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "nowDotName";
            this.Column2.HeaderText = "出货网点";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // goodsQuantity
            // 
            this.goodsQuantity.DataPropertyName = "goodsQuantity";
            this.goodsQuantity.HeaderText = "件数";
            this.goodsQuantity.Name = "goodsQuantity";
            this.goodsQuantity.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "receiverName";
            this.Column9.HeaderText = "收件单位";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "receiverAddressDetails";
            this.Column3.HeaderText = "收货地址";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "receiverLinkman";
            this.Column4.HeaderText = "收件人";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "receiverMobile";
            this.Column5.HeaderText = "收件人手机";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "goodsAmount";
            this.Column6.HeaderText = "代收货款";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "freightAmount";
            this.Column7.HeaderText = "运费";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "inputDotName";
            this.Column8.HeaderText = "开单网点";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Show;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.label17);
            this.zgPanel8.Controls.Add(this.label16);
            this.zgPanel8.Controls.Add(this.label15);
            this.zgPanel8.Controls.Add(this.label14);
            this.zgPanel8.Controls.Add(this.lblcollectPay);
            this.zgPanel8.Controls.Add(this.lblshouldRec);
            this.zgPanel8.Controls.Add(this.lblpartNum);
            this.zgPanel8.Controls.Add(this.lblbillNum);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 537);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1042, 37);
            this.zgPanel8.TabIndex = 6;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(532, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 121;
            this.label17.Text = "代收货款：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(338, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 120;
            this.label16.Text = "应收金额：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(184, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 119;
            this.label15.Text = " 件数：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(43, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 118;
            this.label14.Text = "运单数：";
            // 
            // lblcollectPay
            // 
            this.lblcollectPay.AutoSize = true;
            this.lblcollectPay.BackColor = System.Drawing.Color.Transparent;
            this.lblcollectPay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblcollectPay.Location = new System.Drawing.Point(597, 12);
            this.lblcollectPay.Name = "lblcollectPay";
            this.lblcollectPay.Size = new System.Drawing.Size(11, 12);
            this.lblcollectPay.TabIndex = 117;
            this.lblcollectPay.Text = "0";
            // 
            // lblshouldRec
            // 
            this.lblshouldRec.AutoSize = true;
            this.lblshouldRec.BackColor = System.Drawing.Color.Transparent;
            this.lblshouldRec.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblshouldRec.Location = new System.Drawing.Point(404, 12);
            this.lblshouldRec.Name = "lblshouldRec";
            this.lblshouldRec.Size = new System.Drawing.Size(11, 12);
            this.lblshouldRec.TabIndex = 116;
            this.lblshouldRec.Text = "0";
            // 
            // lblpartNum
            // 
            this.lblpartNum.AutoSize = true;
            this.lblpartNum.BackColor = System.Drawing.Color.Transparent;
            this.lblpartNum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblpartNum.Location = new System.Drawing.Point(238, 12);
            this.lblpartNum.Name = "lblpartNum";
            this.lblpartNum.Size = new System.Drawing.Size(11, 12);
            this.lblpartNum.TabIndex = 115;
            this.lblpartNum.Text = "0";
            // 
            // lblbillNum
            // 
            this.lblbillNum.AutoSize = true;
            this.lblbillNum.BackColor = System.Drawing.Color.Transparent;
            this.lblbillNum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblbillNum.Location = new System.Drawing.Point(100, 12);
            this.lblbillNum.Name = "lblbillNum";
            this.lblbillNum.Size = new System.Drawing.Size(11, 12);
            this.lblbillNum.TabIndex = 114;
            this.lblbillNum.Text = "0";
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Show;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.cmbOutDot);
            this.zgPanel7.Controls.Add(this.imgCheck);
            this.zgPanel7.Controls.Add(this.cmbLines);
            this.zgPanel7.Controls.Add(this.btnCancelGet);
            this.zgPanel7.Controls.Add(this.btnGet);
            this.zgPanel7.Controls.Add(this.label13);
            this.zgPanel7.Controls.Add(this.label12);
            this.zgPanel7.Controls.Add(this.label11);
            this.zgPanel7.Controls.Add(this.label10);
            this.zgPanel7.Controls.Add(this.label8);
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Location = new System.Drawing.Point(0, 80);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(1042, 87);
            this.zgPanel7.TabIndex = 5;
            // 
            // cmbOutDot
            // 
            this.cmbOutDot.DataSource = null;
            this.cmbOutDot.DefaultValueArray = ((System.Collections.Generic.List<string>)(resources.GetObject("cmbOutDot.DefaultValueArray")));
            this.cmbOutDot.Location = new System.Drawing.Point(80, 55);
            this.cmbOutDot.Name = "cmbOutDot";
            this.cmbOutDot.SelectedCheckedValueArray = null;
            this.cmbOutDot.Size = new System.Drawing.Size(199, 21);
            this.cmbOutDot.TabIndex = 18;
            this.cmbOutDot.TextMember = null;
            this.cmbOutDot.ValueMember = null;
            // 
            // imgCheck
            // 
            this.imgCheck.BackColor = System.Drawing.Color.Transparent;
            this.imgCheck.ConfirmText = null;
            this.imgCheck.Image = global::TMS.Properties.Resources.unaudit;
            this.imgCheck.Location = new System.Drawing.Point(529, 6);
            this.imgCheck.Name = "imgCheck";
            this.imgCheck.Size = new System.Drawing.Size(80, 40);
            this.imgCheck.TabIndex = 17;
            this.imgCheck.TabStop = false;
            // 
            // cmbLines
            // 
            this.cmbLines.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLines.FormattingEnabled = true;
            this.cmbLines.Location = new System.Drawing.Point(353, 55);
            this.cmbLines.Name = "cmbLines";
            this.cmbLines.Size = new System.Drawing.Size(150, 20);
            this.cmbLines.TabIndex = 16;
            // 
            // btnCancelGet
            // 
            this.btnCancelGet.ButtonType = TMS.Control.BaseHelper.ButtonType.CancelGet;
            this.btnCancelGet.ConfirmText = null;
            this.btnCancelGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelGet.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelGet.Image")));
            this.btnCancelGet.Location = new System.Drawing.Point(632, 51);
            this.btnCancelGet.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancelGet.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancelGet.Name = "btnCancelGet";
            this.btnCancelGet.Size = new System.Drawing.Size(100, 30);
            this.btnCancelGet.TabIndex = 14;
            this.btnCancelGet.TabStop = false;
            this.btnCancelGet.Click += new System.EventHandler(this.btnCancelGet_Click);
            // 
            // btnGet
            // 
            this.btnGet.ButtonType = TMS.Control.BaseHelper.ButtonType.Get;
            this.btnGet.ConfirmText = null;
            this.btnGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGet.Image = ((System.Drawing.Image)(resources.GetObject("btnGet.Image")));
            this.btnGet.Location = new System.Drawing.Point(527, 51);
            this.btnGet.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnGet.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnGet.Name = "btnGet";
            this.btnGet.Size = new System.Drawing.Size(100, 30);
            this.btnGet.TabIndex = 13;
            this.btnGet.TabStop = false;
            this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 58);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "出库网点：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(350, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 7;
            this.label12.Text = "张三";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(297, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "操作人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(309, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "线路：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(74, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0, 12);
            this.label8.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "出库时间：";
            // 
            // lbldeliveryNo
            // 
            this.lbldeliveryNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbldeliveryNo.Location = new System.Drawing.Point(599, 17);
            this.lbldeliveryNo.Name = "lbldeliveryNo";
            this.lbldeliveryNo.ReadOnly = true;
            this.lbldeliveryNo.Size = new System.Drawing.Size(199, 14);
            this.lbldeliveryNo.TabIndex = 12;
            this.lbldeliveryNo.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(533, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "配送单号：";
            this.label3.Visible = false;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Show;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.lbldeliveryNo);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.label3);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1042, 80);
            this.zgPanel1.TabIndex = 3;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Show;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnClose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(240, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 63);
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
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Show;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.btnPrint);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(160, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 5;
            this.zgPanel2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "打印(F12)";
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonType = TMS.Control.Control.ButtonType.Print;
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
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Show;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnAudit);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(80, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "审核(F6)";
            // 
            // btnAudit
            // 
            this.btnAudit.ButtonType = TMS.Control.Control.ButtonType.Audit;
            this.btnAudit.ConfirmText = null;
            this.btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAudit.Image = ((System.Drawing.Image)(resources.GetObject("btnAudit.Image")));
            this.btnAudit.Location = new System.Drawing.Point(11, 4);
            this.btnAudit.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnAudit.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(55, 55);
            this.btnAudit.TabIndex = 0;
            this.btnAudit.TabStop = false;
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Show;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnNew);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "新增(F2)";
            // 
            // btnNew
            // 
            this.btnNew.ButtonType = TMS.Control.Control.ButtonType.Add;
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
            // SendOutUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPanel7);
            this.Controls.Add(this.zgPanel1);
            this.Name = "SendOutUC";
            this.Size = new System.Drawing.Size(1042, 574);
            this.Load += new System.EventHandler(this.SendOutUC_Load);
            this.zgPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelGet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGet)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAudit)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper btnPrint;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnAudit;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnNew;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private TMS.Control.Control.ZGButtonSuper btnCancelGet;
        private TMS.Control.Control.ZGButtonSuper btnGet;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblcollectPay;
        private System.Windows.Forms.Label lblshouldRec;
        private System.Windows.Forms.Label lblpartNum;
        private System.Windows.Forms.Label lblbillNum;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.Control.ZGComboBox cmbLines;
        private TMS.Control.Control.ZGImage imgCheck;
        private System.Windows.Forms.TextBox lbldeliveryNo;
        private TMS.Control.Control.ZGMultiSelectComboBox cmbOutDot;
        private System.Windows.Forms.DataGridViewImageColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn no;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
    }
}

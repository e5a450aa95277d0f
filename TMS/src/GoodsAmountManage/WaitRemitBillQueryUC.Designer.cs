namespace TMS.GoodsAmountManage
{
    partial class WaitRemitBillQueryUC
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaitRemitBillQueryUC));
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column2 = new ZGDataGridViewCheckBoxColumn();
            this.inputDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poundageAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waitTransferAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.senderMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb4 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.txtTel = new TMS.Control.ZGTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSenderName = new TMS.Control.ZGTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNo = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.label2 = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnCheck = new TMS.Control.Control.ZGImageButtonSuper();
            this.cmbDateType = new TMS.Control.Control.ZGComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 27);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1012, 33);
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
            this.Column2,
            this.inputDate1,
            this.signDate1,
            this.no,
            this.senderName,
            this.goodsAmount,
            this.poundageAmount,
            this.waitTransferAmount,
            this.senderMobile,
            this.inputDate,
            this.signDate});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 172);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1012, 265);
            this.dgvResult.TabIndex = 14;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.Width = 50;
            // 
            // inputDate1
            // 
            this.inputDate1.DataPropertyName = "inputDate1";
            this.inputDate1.HeaderText = "开单日期";
            this.inputDate1.Name = "inputDate1";
            this.inputDate1.ReadOnly = true;
            this.inputDate1.Width = 145;
            // 
            // signDate1
            // 
            this.signDate1.DataPropertyName = "signDate1";
            this.signDate1.HeaderText = "签收日期";
            this.signDate1.Name = "signDate1";
            this.signDate1.ReadOnly = true;
            // 
            // no
            // 
            this.no.DataPropertyName = "no";
            this.no.HeaderText = "运单单号";
            this.no.Name = "no";
            this.no.ReadOnly = true;
            // 
            // senderName
            // 
            this.senderName.DataPropertyName = "senderName";
            this.senderName.HeaderText = "寄方名称";
            this.senderName.Name = "senderName";
            this.senderName.ReadOnly = true;
            this.senderName.Width = 120;
            // 
            // goodsAmount
            // 
            this.goodsAmount.DataPropertyName = "goodsAmount";
            this.goodsAmount.HeaderText = "代收货款金额";
            this.goodsAmount.Name = "goodsAmount";
            this.goodsAmount.ReadOnly = true;
            this.goodsAmount.Width = 200;
            // 
            // poundageAmount
            // 
            this.poundageAmount.DataPropertyName = "poundageAmount";
            this.poundageAmount.HeaderText = "手续费";
            this.poundageAmount.Name = "poundageAmount";
            this.poundageAmount.ReadOnly = true;
            this.poundageAmount.Width = 80;
            // 
            // waitTransferAmount
            // 
            this.waitTransferAmount.DataPropertyName = "waitTransferAmount";
            this.waitTransferAmount.HeaderText = "待放款金额";
            this.waitTransferAmount.Name = "waitTransferAmount";
            this.waitTransferAmount.ReadOnly = true;
            this.waitTransferAmount.Width = 145;
            // 
            // senderMobile
            // 
            this.senderMobile.DataPropertyName = "senderMobile";
            this.senderMobile.HeaderText = "注册手机号";
            this.senderMobile.Name = "senderMobile";
            this.senderMobile.ReadOnly = true;
            // 
            // inputDate
            // 
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.HeaderText = "inputDate";
            this.inputDate.Name = "inputDate";
            this.inputDate.Visible = false;
            // 
            // signDate
            // 
            this.signDate.DataPropertyName = "signDate";
            this.signDate.HeaderText = "signDate";
            this.signDate.Name = "signDate";
            this.signDate.Visible = false;
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate2.Location = new System.Drawing.Point(219, 16);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(105, 21);
            this.txtDate2.TabIndex = 301;
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate1.Location = new System.Drawing.Point(92, 16);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Size = new System.Drawing.Size(105, 21);
            this.txtDate1.TabIndex = 300;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(199, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 299;
            this.label9.Text = "至";
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.LightBlue;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.lb4);
            this.zgPanel8.Controls.Add(this.lb3);
            this.zgPanel8.Controls.Add(this.lb2);
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Controls.Add(this.zgPager1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 437);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1012, 60);
            this.zgPanel8.TabIndex = 13;
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.BackColor = System.Drawing.Color.Transparent;
            this.lb4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb4.Location = new System.Drawing.Point(683, 12);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(101, 12);
            this.lb4.TabIndex = 121;
            this.lb4.Text = "待放款金额合计：";
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.Transparent;
            this.lb3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb3.Location = new System.Drawing.Point(481, 12);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(77, 12);
            this.lb3.TabIndex = 120;
            this.lb3.Text = "手续费合计：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.Location = new System.Drawing.Point(259, 12);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(89, 12);
            this.lb2.TabIndex = 119;
            this.lb2.Text = "代收货款合计：";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(33, 12);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(65, 12);
            this.lb1.TabIndex = 118;
            this.lb1.Text = "运单合计：";
            // 
            // zgPanel7
            // 
            this.zgPanel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.LightBlue;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.cmbDateType);
            this.zgPanel7.Controls.Add(this.txtTel);
            this.zgPanel7.Controls.Add(this.label7);
            this.zgPanel7.Controls.Add(this.txtSenderName);
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Controls.Add(this.txtNo);
            this.zgPanel7.Controls.Add(this.label3);
            this.zgPanel7.Controls.Add(this.txtDate2);
            this.zgPanel7.Controls.Add(this.txtDate1);
            this.zgPanel7.Controls.Add(this.label9);
            this.zgPanel7.Controls.Add(this.btnReset);
            this.zgPanel7.Controls.Add(this.btnQuery);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Location = new System.Drawing.Point(0, 80);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(1012, 92);
            this.zgPanel7.TabIndex = 12;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtTel.FilterChars = null;
            this.txtTel.FormatString = "########0.####";
            this.txtTel.Location = new System.Drawing.Point(408, 55);
            this.txtTel.MeasureName = "";
            this.txtTel.Name = "txtTel";
            this.txtTel.NullText = "";
            this.txtTel.Size = new System.Drawing.Size(135, 21);
            this.txtTel.TabIndex = 307;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(337, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 306;
            this.label7.Text = "注册手机：";
            // 
            // txtSenderName
            // 
            this.txtSenderName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtSenderName.FilterChars = null;
            this.txtSenderName.FormatString = "########0.####";
            this.txtSenderName.Location = new System.Drawing.Point(91, 55);
            this.txtSenderName.MeasureName = "";
            this.txtSenderName.Name = "txtSenderName";
            this.txtSenderName.NullText = "";
            this.txtSenderName.Size = new System.Drawing.Size(233, 21);
            this.txtSenderName.TabIndex = 305;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(24, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 304;
            this.label6.Text = "寄方名称：";
            // 
            // txtNo
            // 
            this.txtNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtNo.FilterChars = null;
            this.txtNo.FormatString = "########0.####";
            this.txtNo.Location = new System.Drawing.Point(408, 16);
            this.txtNo.MeasureName = "";
            this.txtNo.Name = "txtNo";
            this.txtNo.NullText = "";
            this.txtNo.Size = new System.Drawing.Size(135, 21);
            this.txtNo.TabIndex = 303;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(337, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 302;
            this.label3.Text = "运单单号：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.重置;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(585, 50);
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
            this.btnQuery.Location = new System.Drawing.Point(585, 11);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 13;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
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
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.LightBlue;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnExport);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(80, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 3;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "关闭窗口";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.LightBlue;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnClose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(160, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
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
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.LightBlue;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1012, 80);
            this.zgPanel1.TabIndex = 11;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.LightBlue;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label5);
            this.zgPanel4.Controls.Add(this.btnCheck);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(0, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(2, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "提交审核(F2)";
            // 
            // btnCheck
            // 
            this.btnCheck.ButtonType = TMS.Control.Control.ButtonType.申请;
            this.btnCheck.ConfirmText = null;
            this.btnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCheck.Image = ((System.Drawing.Image)(resources.GetObject("btnCheck.Image")));
            this.btnCheck.Location = new System.Drawing.Point(11, 4);
            this.btnCheck.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnCheck.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(55, 55);
            this.btnCheck.TabIndex = 0;
            this.btnCheck.TabStop = false;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // cmbDateType
            // 
            this.cmbDateType.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateType.Items.AddRange(new object[] {
            "签收日期",
            "开单日期"});
            this.cmbDateType.Location = new System.Drawing.Point(10, 16);
            this.cmbDateType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDateType.Name = "cmbDateType";
            this.cmbDateType.Size = new System.Drawing.Size(75, 20);
            this.cmbDateType.TabIndex = 312;
            // 
            // WaitRemitBillQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPanel7);
            this.Controls.Add(this.zgPanel1);
            this.Name = "WaitRemitBillQueryUC";
            this.Size = new System.Drawing.Size(1012, 497);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnCheck;
        private TMS.Control.ZGTextBox txtNo;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtTel;
        private System.Windows.Forms.Label label7;
        private TMS.Control.ZGTextBox txtSenderName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb4;
        private ZGDataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn signDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn no;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderName;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn poundageAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn waitTransferAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn senderMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn signDate;
        private TMS.Control.Control.ZGComboBox cmbDateType;
    }
}

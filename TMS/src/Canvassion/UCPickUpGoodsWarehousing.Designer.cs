namespace TMS.Canvassion
{
    partial class UCPickUpGoodsWarehousing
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
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnInHouse = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.cmbPerson = new TMS.Control.Control.ZGComboBox();
            this.cmbInStatus = new TMS.Control.Control.ZGComboBox();
            this.txtNo = new TMS.Control.ZGTextBox();
            this.txtScan = new TMS.Control.ZGTextBox();
            this.lblResult = new System.Windows.Forms.Label();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.btncancle = new TMS.Control.Control.ZGButtonSuper();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.lb1 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.ticketNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waybillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inStatus1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            this.zgPanel5.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            this.zgPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = ((byte)(1));
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1088, 80);
            this.zgPanel1.TabIndex = 5;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = ((byte)(1));
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.btnClose);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(160, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close2;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(11, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = ((byte)(1));
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(80, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "导出（F7）";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Export;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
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
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = ((byte)(1));
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnInHouse);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "入库（F6）";
            // 
            // btnInHouse
            // 
            this.btnInHouse.ButtonType = TMS.Control.Control.ButtonType.intstorage;
            this.btnInHouse.ConfirmText = null;
            this.btnInHouse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInHouse.Location = new System.Drawing.Point(11, 4);
            this.btnInHouse.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnInHouse.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnInHouse.Name = "btnInHouse";
            this.btnInHouse.Size = new System.Drawing.Size(55, 55);
            this.btnInHouse.TabIndex = 0;
            this.btnInHouse.TabStop = false;
            this.btnInHouse.Click += new System.EventHandler(this.btnInHouse_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.one;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = ((byte)(1));
            this.zgPanel9.Controls.Add(this.label46);
            this.zgPanel9.Controls.Add(this.label47);
            this.zgPanel9.Controls.Add(this.label5);
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.label7);
            this.zgPanel9.Controls.Add(this.label8);
            this.zgPanel9.Controls.Add(this.txtDate1);
            this.zgPanel9.Controls.Add(this.txtDate2);
            this.zgPanel9.Controls.Add(this.cmbPerson);
            this.zgPanel9.Controls.Add(this.cmbInStatus);
            this.zgPanel9.Controls.Add(this.txtNo);
            this.zgPanel9.Controls.Add(this.txtScan);
            this.zgPanel9.Controls.Add(this.lblResult);
            this.zgPanel9.Controls.Add(this.btnsearch);
            this.zgPanel9.Controls.Add(this.btncancle);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1088, 85);
            this.zgPanel9.TabIndex = 108;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 18);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 12);
            this.label46.Text = "取货日期：";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(200, 18);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.Text = "至";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(345, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.Text = "取货员：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(515, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.Text = "入库状态：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(690, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.Text = "小票号/运单号：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(10, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 12);
            this.label8.Text = "扫描小票号/运单号：";
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate1.Checked = false;
            this.txtDate1.Location = new System.Drawing.Point(75, 14);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.ShowCheckBox = true;
            this.txtDate1.Size = new System.Drawing.Size(120, 21);
            this.txtDate1.TabIndex = 1;
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate2.Checked = false;
            this.txtDate2.Location = new System.Drawing.Point(218, 14);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.ShowCheckBox = true;
            this.txtDate2.Size = new System.Drawing.Size(120, 21);
            this.txtDate2.TabIndex = 2;
            // 
            // cmbPerson
            // 
            this.cmbPerson.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbPerson.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPerson.FormattingEnabled = true;
            this.cmbPerson.Location = new System.Drawing.Point(395, 14);
            this.cmbPerson.Name = "cmbPerson";
            this.cmbPerson.Size = new System.Drawing.Size(110, 20);
            this.cmbPerson.TabIndex = 3;
            // 
            // cmbInStatus
            // 
            this.cmbInStatus.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbInStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInStatus.FormattingEnabled = true;
            this.cmbInStatus.Location = new System.Drawing.Point(577, 14);
            this.cmbInStatus.Name = "cmbInStatus";
            this.cmbInStatus.Size = new System.Drawing.Size(90, 20);
            this.cmbInStatus.TabIndex = 4;
            // 
            // txtNo
            // 
            this.txtNo.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtNo.FilterChars = null;
            this.txtNo.Location = new System.Drawing.Point(785, 14);
            this.txtNo.MeasureName = "";
            this.txtNo.Name = "txtNo";
            this.txtNo.NullText = "";
            this.txtNo.Size = new System.Drawing.Size(150, 21);
            this.txtNo.TabIndex = 5;
            // 
            // txtScan
            // 
            this.txtScan.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtScan.FilterChars = null;
            this.txtScan.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtScan.Location = new System.Drawing.Point(140, 47);
            this.txtScan.MeasureName = "";
            this.txtScan.Name = "txtScan";
            this.txtScan.NullText = "";
            this.txtScan.Size = new System.Drawing.Size(220, 26);
            this.txtScan.TabIndex = 7;
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblResult.Location = new System.Drawing.Point(375, 54);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(0, 12);
            this.lblResult.Text = "";
            // 
            // btnsearch
            // 
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Location = new System.Drawing.Point(960, 9);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 9;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // btncancle
            // 
            this.btncancle.ButtonType = TMS.Control.BaseHelper.ButtonType.Clear;
            this.btncancle.ConfirmText = null;
            this.btncancle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncancle.Location = new System.Drawing.Point(960, 46);
            this.btncancle.MaximumSize = new System.Drawing.Size(100, 30);
            this.btncancle.MinimumSize = new System.Drawing.Size(100, 30);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(100, 30);
            this.btncancle.TabIndex = 10;
            this.btncancle.TabStop = false;
            this.btncancle.Click += new System.EventHandler(this.btncancle_Click);
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 539);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1088, 33);
            this.zgPager1.TabIndex = 112;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel11
            // 
            this.zgPanel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.BorderWidth = ((byte)(1));
            this.zgPanel11.Controls.Add(this.lb3);
            this.zgPanel11.Controls.Add(this.lb2);
            this.zgPanel11.Controls.Add(this.lb1);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel11.Location = new System.Drawing.Point(0, 499);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(1088, 40);
            this.zgPanel11.TabIndex = 113;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(37, 13);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(71, 12);
            this.lb1.Text = "小票数：0";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.Location = new System.Drawing.Point(187, 13);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(71, 12);
            this.lb2.Text = "待入库：0";
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.Location = new System.Drawing.Point(337, 13);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(71, 12);
            this.lb3.Text = "已入库：0";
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
            this.ticketNo,
            this.waybillNo,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.inStatus1,
            this.Column9,
            this.Column10,
            this.id});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 165);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResult.Size = new System.Drawing.Size(1088, 334);
            this.dgvResult.TabIndex = 114;
            // 
            // ticketNo
            // 
            this.ticketNo.DataPropertyName = "ticketNo";
            this.ticketNo.HeaderText = "小票号";
            this.ticketNo.Name = "ticketNo";
            this.ticketNo.ReadOnly = true;
            this.ticketNo.Width = 90;
            // 
            // waybillNo
            // 
            this.waybillNo.DataPropertyName = "waybillNo";
            this.waybillNo.HeaderText = "运单号";
            this.waybillNo.Name = "waybillNo";
            this.waybillNo.ReadOnly = true;
            this.waybillNo.Width = 90;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "supplierName";
            this.Column1.HeaderText = "取货商户";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 150;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "supplierTel";
            this.Column2.HeaderText = "商户电话";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 100;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "pickPersonName";
            this.Column3.HeaderText = "取货员";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "pickTime1";
            this.Column4.HeaderText = "取货时间";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 130;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "goodsQuantity";
            this.Column5.HeaderText = "件数";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 50;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "goodsName";
            this.Column6.HeaderText = "货物名称";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 90;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "receiverName";
            this.Column7.HeaderText = "收货单位";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 130;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "receiverAddress";
            this.Column8.HeaderText = "收货地址";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 150;
            // 
            // inStatus1
            // 
            this.inStatus1.DataPropertyName = "inStatus1";
            this.inStatus1.HeaderText = "入库状态";
            this.inStatus1.Name = "inStatus1";
            this.inStatus1.ReadOnly = true;
            this.inStatus1.Width = 70;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "inTime1";
            this.Column9.HeaderText = "入库时间";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 130;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "inOperator";
            this.Column10.HeaderText = "入库人";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 80;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            this.id.Width = 50;
            // 
            // UCPickUpGoodsWarehousing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel11);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "UCPickUpGoodsWarehousing";
            this.Size = new System.Drawing.Size(1088, 572);
            this.Load += new System.EventHandler(this.UCPickUpGoodsWarehousing_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnInHouse;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private TMS.Control.Control.ZGComboBox cmbPerson;
        private TMS.Control.Control.ZGComboBox cmbInStatus;
        private TMS.Control.ZGTextBox txtNo;
        private TMS.Control.ZGTextBox txtScan;
        private System.Windows.Forms.Label lblResult;
        private TMS.Control.Control.ZGButtonSuper btnsearch;
        private TMS.Control.Control.ZGButtonSuper btncancle;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel11;
        private System.Windows.Forms.Label lb1;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb3;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn ticketNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn waybillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn inStatus1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}

namespace TMS.BasicData
{
    partial class LineUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineUC));
            this.dgvLine = new TMS.Control.Control.ZGGridView();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.cmbDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.label7 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnSearch = new TMS.Control.Control.ZGButtonSuper();
            this.cmbLineStatus = new TMS.Control.Control.ZGComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLineName = new TMS.Control.ZGTextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDelete = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel10 = new TMS.Control.Control.ZGPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.btnBillQuery = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.btnRoleControl = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.btnBillingSettings = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnEdit = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper4 = new TMS.Control.Control.ZGImageButtonSuper();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.makeBillAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.openDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guestNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stationSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.driverSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsAmountSwitch = new TMS.Control.Control.ZGDataGridViewBooleanColumn();
            this.collectionPlatDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.servicePhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLine)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            this.zgPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillQuery)).BeginInit();
            this.zgPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRoleControl)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillingSettings)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvLine
            // 
            this.dgvLine.AllowUserToAddRows = false;
            this.dgvLine.AllowUserToDeleteRows = false;
            this.dgvLine.AllowUserToResizeRows = false;
            this.dgvLine.BackgroundColor = System.Drawing.Color.White;
            this.dgvLine.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLine.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLine.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.CreateDate1,
            this.name,
            this.makeBillAmount,
            this.Column1,
            this.status,
            this.openDate1,
            this.Column6,
            this.guestNum,
            this.classNum,
            this.stationSplit,
            this.driverSplit,
            this.goodsAmountSwitch,
            this.collectionPlatDotName,
            this.servicePhone});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLine.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLine.Location = new System.Drawing.Point(0, 130);
            this.dgvLine.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvLine.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvLine.MergeColumnNames")));
            this.dgvLine.Name = "dgvLine";
            this.dgvLine.ReadOnly = true;
            this.dgvLine.RowHeadersVisible = false;
            this.dgvLine.RowTemplate.Height = 23;
            this.dgvLine.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvLine.Size = new System.Drawing.Size(1016, 318);
            this.dgvLine.TabIndex = 109;
            this.dgvLine.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLine_CellDoubleClick);
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.label10);
            this.zgPanel8.Controls.Add(this.label19);
            this.zgPanel8.Controls.Add(this.label8);
            this.zgPanel8.Controls.Add(this.label15);
            this.zgPanel8.Controls.Add(this.label17);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 448);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1016, 37);
            this.zgPanel8.TabIndex = 108;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(503, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 60;
            this.label10.Text = "已停用数：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(382, 12);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 58;
            this.label19.Text = "已开通数：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(245, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 56;
            this.label8.Text = "已申请开通数：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(121, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 52;
            this.label15.Text = "申请开通数：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(15, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 50;
            this.label17.Text = "线路数：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 485);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1016, 33);
            this.zgPager1.TabIndex = 106;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.cmbDot);
            this.zgPanel9.Controls.Add(this.label7);
            this.zgPanel9.Controls.Add(this.btnReset);
            this.zgPanel9.Controls.Add(this.btnSearch);
            this.zgPanel9.Controls.Add(this.cmbLineStatus);
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.txtLineName);
            this.zgPanel9.Controls.Add(this.label37);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1016, 50);
            this.zgPanel9.TabIndex = 105;
            // 
            // cmbDot
            // 
            this.cmbDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDot.AutoAllData = false;
            this.cmbDot.AutoEnter = false;
            this.cmbDot.DataSource = null;
            this.cmbDot.GridWidth = 0;
            this.cmbDot.InputText = null;
            this.cmbDot.Location = new System.Drawing.Point(334, 13);
            this.cmbDot.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDot.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.SelectText = null;
            this.cmbDot.SelectValue = null;
            this.cmbDot.ShowPic = true;
            this.cmbDot.Size = new System.Drawing.Size(180, 21);
            this.cmbDot.TabIndex = 216;
            this.cmbDot.TempText = null;
            this.cmbDot.TextMember = null;
            this.cmbDot.ValueMember = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(272, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 112;
            this.label7.Text = "发车网点：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(829, 9);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 111;
            this.btnReset.TabStop = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnSearch.ConfirmText = null;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(723, 9);
            this.btnSearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 30);
            this.btnSearch.TabIndex = 110;
            this.btnSearch.TabStop = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbLineStatus
            // 
            this.cmbLineStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbLineStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineStatus.FormattingEnabled = true;
            this.cmbLineStatus.Location = new System.Drawing.Point(585, 13);
            this.cmbLineStatus.Name = "cmbLineStatus";
            this.cmbLineStatus.Size = new System.Drawing.Size(110, 20);
            this.cmbLineStatus.TabIndex = 109;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(526, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 108;
            this.label6.Text = "线路状态：";
            // 
            // txtLineName
            // 
            this.txtLineName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtLineName.FilterChars = null;
            this.txtLineName.FormatString = "########0.####";
            this.txtLineName.Location = new System.Drawing.Point(77, 12);
            this.txtLineName.MeasureName = "";
            this.txtLineName.Name = "txtLineName";
            this.txtLineName.NullText = "";
            this.txtLineName.Size = new System.Drawing.Size(179, 21);
            this.txtLineName.TabIndex = 83;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.Location = new System.Drawing.Point(17, 18);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 82;
            this.label37.Text = "线路名称：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel10);
            this.zgPanel1.Controls.Add(this.zgPanel11);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1016, 80);
            this.zgPanel1.TabIndex = 3;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.btnClose);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(564, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "关闭窗口";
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
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(484, 0);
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
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.btnDelete);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(404, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 5;
            this.zgPanel2.Visible = false;
            this.zgPanel2.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "删除（F4）";
            this.label1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.ButtonType = TMS.Control.Control.ButtonType.Delete;
            this.btnDelete.ConfirmText = null;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(11, 4);
            this.btnDelete.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnDelete.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(55, 55);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.TabStop = false;
            this.btnDelete.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgPanel10
            // 
            this.zgPanel10.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel10.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel10.BorderWidth = 1;
            this.zgPanel10.Controls.Add(this.label11);
            this.zgPanel10.Controls.Add(this.btnBillQuery);
            this.zgPanel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel10.Location = new System.Drawing.Point(324, 0);
            this.zgPanel10.Name = "zgPanel10";
            this.zgPanel10.Size = new System.Drawing.Size(80, 80);
            this.zgPanel10.TabIndex = 6;
            this.zgPanel10.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "修改记录(F5)";
            // 
            // btnBillQuery
            // 
            this.btnBillQuery.ButtonType = TMS.Control.Control.ButtonType.OutDeliverLog;
            this.btnBillQuery.ConfirmText = null;
            this.btnBillQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBillQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnBillQuery.Image")));
            this.btnBillQuery.Location = new System.Drawing.Point(13, 4);
            this.btnBillQuery.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnBillQuery.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnBillQuery.Name = "btnBillQuery";
            this.btnBillQuery.Size = new System.Drawing.Size(55, 55);
            this.btnBillQuery.TabIndex = 0;
            this.btnBillQuery.TabStop = false;
            this.btnBillQuery.Click += new System.EventHandler(this.btnBillQuery_Click);
            // 
            // zgPanel11
            // 
            this.zgPanel11.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.BorderWidth = 1;
            this.zgPanel11.Controls.Add(this.label12);
            this.zgPanel11.Controls.Add(this.btnRoleControl);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel11.Location = new System.Drawing.Point(244, 0);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(80, 80);
            this.zgPanel11.TabIndex = 8;
            this.zgPanel11.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "权限控制(F6)";
            // 
            // btnRoleControl
            // 
            this.btnRoleControl.ButtonType = TMS.Control.Control.ButtonType.RoleControl;
            this.btnRoleControl.ConfirmText = null;
            this.btnRoleControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoleControl.Image = ((System.Drawing.Image)(resources.GetObject("btnRoleControl.Image")));
            this.btnRoleControl.Location = new System.Drawing.Point(13, 4);
            this.btnRoleControl.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnRoleControl.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnRoleControl.Name = "btnRoleControl";
            this.btnRoleControl.Size = new System.Drawing.Size(55, 55);
            this.btnRoleControl.TabIndex = 0;
            this.btnRoleControl.TabStop = false;
            this.btnRoleControl.Click += new System.EventHandler(this.btnRoleControl_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label9);
            this.zgPanel7.Controls.Add(this.btnBillingSettings);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(160, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(84, 80);
            this.zgPanel7.TabIndex = 5;
            this.zgPanel7.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(-2, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "制单费设置(F4)";
            // 
            // btnBillingSettings
            // 
            this.btnBillingSettings.ButtonType = TMS.Control.Control.ButtonType.BillingSettings;
            this.btnBillingSettings.ConfirmText = null;
            this.btnBillingSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBillingSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnBillingSettings.Image")));
            this.btnBillingSettings.Location = new System.Drawing.Point(15, 4);
            this.btnBillingSettings.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnBillingSettings.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnBillingSettings.Name = "btnBillingSettings";
            this.btnBillingSettings.Size = new System.Drawing.Size(55, 55);
            this.btnBillingSettings.TabIndex = 0;
            this.btnBillingSettings.TabStop = false;
            this.btnBillingSettings.Click += new System.EventHandler(this.btnBillingSettings_Click);
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnEdit);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(80, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "修改（F3）";
            // 
            // btnEdit
            // 
            this.btnEdit.ButtonType = TMS.Control.Control.ButtonType.Edit;
            this.btnEdit.ConfirmText = null;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.Location = new System.Drawing.Point(11, 4);
            this.btnEdit.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnEdit.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(55, 55);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.TabStop = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.zgImageButtonSuper4);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 3;
            this.zgPanel5.Click += new System.EventHandler(this.zgImageButtonSuper4_Click_1);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "新建（F2）";
            this.label4.Click += new System.EventHandler(this.zgImageButtonSuper4_Click_1);
            // 
            // zgImageButtonSuper4
            // 
            this.zgImageButtonSuper4.ButtonType = TMS.Control.Control.ButtonType.Add;
            this.zgImageButtonSuper4.ConfirmText = null;
            this.zgImageButtonSuper4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper4.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper4.Image")));
            this.zgImageButtonSuper4.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper4.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.Name = "zgImageButtonSuper4";
            this.zgImageButtonSuper4.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper4.TabIndex = 0;
            this.zgImageButtonSuper4.TabStop = false;
            this.zgImageButtonSuper4.Click += new System.EventHandler(this.zgImageButtonSuper4_Click_1);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // CreateDate1
            // 
            this.CreateDate1.DataPropertyName = "CreateDate1";
            this.CreateDate1.HeaderText = "建档日期";
            this.CreateDate1.Name = "CreateDate1";
            this.CreateDate1.ReadOnly = true;
            this.CreateDate1.Width = 150;
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.HeaderText = "线路名称";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Width = 200;
            // 
            // makeBillAmount
            // 
            this.makeBillAmount.DataPropertyName = "makeBillAmount";
            this.makeBillAmount.HeaderText = "制单费";
            this.makeBillAmount.Name = "makeBillAmount";
            this.makeBillAmount.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "startDotName";
            this.Column1.HeaderText = "发车网点";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 140;
            // 
            // status
            // 
            this.status.DataPropertyName = "OpenFlag";
            this.status.HeaderText = "是否开通";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.status.Width = 80;
            // 
            // openDate1
            // 
            this.openDate1.DataPropertyName = "OpenDate1";
            this.openDate1.HeaderText = "开通日期";
            this.openDate1.Name = "openDate1";
            this.openDate1.ReadOnly = true;
            this.openDate1.Width = 150;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "OpenDay";
            this.Column6.HeaderText = "开通时长";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 80;
            // 
            // guestNum
            // 
            this.guestNum.DataPropertyName = "guestNum";
            this.guestNum.HeaderText = "用户数";
            this.guestNum.Name = "guestNum";
            this.guestNum.ReadOnly = true;
            this.guestNum.Width = 70;
            // 
            // classNum
            // 
            this.classNum.DataPropertyName = "classNum";
            this.classNum.HeaderText = "班次数";
            this.classNum.Name = "classNum";
            this.classNum.ReadOnly = true;
            this.classNum.Width = 70;
            // 
            // stationSplit
            // 
            this.stationSplit.DataPropertyName = "stationSplit";
            this.stationSplit.HeaderText = "省公司分账比例";
            this.stationSplit.Name = "stationSplit";
            this.stationSplit.ReadOnly = true;
            this.stationSplit.Visible = false;
            this.stationSplit.Width = 130;
            // 
            // driverSplit
            // 
            this.driverSplit.DataPropertyName = "driverSplit";
            this.driverSplit.HeaderText = "配送员分账比例";
            this.driverSplit.Name = "driverSplit";
            this.driverSplit.ReadOnly = true;
            this.driverSplit.Visible = false;
            this.driverSplit.Width = 130;
            // 
            // goodsAmountSwitch
            // 
            this.goodsAmountSwitch.DataPropertyName = "GoodsAmountFlag";
            this.goodsAmountSwitch.HeaderText = "代收货款功能";
            this.goodsAmountSwitch.Name = "goodsAmountSwitch";
            this.goodsAmountSwitch.ReadOnly = true;
            // 
            // collectionPlatDotName
            // 
            this.collectionPlatDotName.DataPropertyName = "collectionPlatDotName";
            this.collectionPlatDotName.HeaderText = "代收手续费归属";
            this.collectionPlatDotName.Name = "collectionPlatDotName";
            this.collectionPlatDotName.ReadOnly = true;
            // 
            // servicePhone
            // 
            this.servicePhone.DataPropertyName = "servicePhone";
            this.servicePhone.HeaderText = "服务电话";
            this.servicePhone.Name = "servicePhone";
            this.servicePhone.ReadOnly = true;
            // 
            // LineUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvLine);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "LineUC";
            this.Size = new System.Drawing.Size(1016, 518);
            this.Load += new System.EventHandler(this.LineUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLine)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            this.zgPanel10.ResumeLayout(false);
            this.zgPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillQuery)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRoleControl)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBillingSettings)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnEdit;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper4;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper btnDelete;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtLineName;
        private System.Windows.Forms.Label label37;
        private TMS.Control.Control.ZGComboBox cmbLineStatus;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private TMS.Control.Control.ZGGridView dgvLine;
        private TMS.Control.Control.ZGButtonSuper btnSearch;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGComboBoxSuper cmbDot;
        private TMS.Control.Control.ZGPanel zgPanel10;
        private System.Windows.Forms.Label label11;
        private TMS.Control.Control.ZGImageButtonSuper btnBillQuery;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGImageButtonSuper btnBillingSettings;
        private TMS.Control.Control.ZGPanel zgPanel11;
        private System.Windows.Forms.Label label12;
        private TMS.Control.Control.ZGImageButtonSuper btnRoleControl;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn makeBillAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private TMS.Control.Control.ZGDataGridViewBooleanColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn openDate1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn guestNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn classNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn stationSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn driverSplit;
        private TMS.Control.Control.ZGDataGridViewBooleanColumn goodsAmountSwitch;
        private System.Windows.Forms.DataGridViewTextBoxColumn collectionPlatDotName;
        private System.Windows.Forms.DataGridViewTextBoxColumn servicePhone;
    }
}

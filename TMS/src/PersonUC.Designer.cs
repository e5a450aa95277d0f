namespace TMS
{
    partial class PersonUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonUC));
            this.dgvperson = new TMS.Control.Control.ZGGridView();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.labwaybillcount = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel10 = new TMS.Control.Control.ZGPanel();
            this.cmbDot = new TMS.Control.Control.ZGComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbQuitState = new TMS.Control.Control.ZGComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbstatus = new TMS.Control.Control.ZGComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtendday = new TMS.Control.ZGTextBox();
            this.txtstartday = new TMS.Control.ZGTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnesc = new TMS.Control.Control.ZGButtonSuper();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.txtphone = new TMS.Control.ZGTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cmbjob = new TMS.Control.Control.ZGComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtname = new TMS.Control.ZGTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.dpcreateend = new TMS.Control.Control.ZGDatePicker();
            this.dpcreatestart = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cmbcartype = new TMS.Control.Control.ZGComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper7 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel14 = new TMS.Control.Control.ZGPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.btnAdvance = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper6 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel12 = new TMS.Control.Control.ZGPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper2 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel13 = new TMS.Control.Control.ZGPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.zgiPermissionSettings = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnEdit = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnAudit = new TMS.Control.Control.ZGImageButtonSuper();
            this.Column11 = new TMS.ZGDataGridViewCheckBoxColumn();
            this.createTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registerPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operatingPost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.job = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobpower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.incumbencyState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.returnPersonDepositPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.returnDriverPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.returnStorePercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.returnToStorePercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiresDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiresTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plateNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insurer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insuranceBusinessFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vehicleType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compulsoryInsuranceFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ferryFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transferFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dispatchingFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imgUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zzSplitToSender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balancePercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isGoodsAmountAdvance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAllowReturnDirect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvperson)).BeginInit();
            this.zgPanel11.SuspendLayout();
            this.zgPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper7)).BeginInit();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdvance)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.zgPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).BeginInit();
            this.zgPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgiPermissionSettings)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAudit)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvperson
            // 
            this.dgvperson.AllowUserToAddRows = false;
            this.dgvperson.AllowUserToDeleteRows = false;
            this.dgvperson.AllowUserToResizeRows = false;
            this.dgvperson.BackgroundColor = System.Drawing.Color.White;
            this.dgvperson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvperson.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvperson.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvperson.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column11,
            this.createTime,
            this.id,
            this.personName,
            this.registerPhone,
            this.operatingPost,
            this.job,
            this.jobpower,
            this.incumbencyState,
            this.jobType,
            this.Column12,
            this.Column4,
            this.Column3,
            this.returnPersonDepositPercent,
            this.returnDriverPercent,
            this.returnStorePercent,
            this.Column8,
            this.Column9,
            this.Column10,
            this.returnToStorePercent,
            this.Column6,
            this.Column7,
            this.hiresDate,
            this.hiresTime,
            this.loginname,
            this.carType,
            this.plateNumber,
            this.insurer,
            this.duedate,
            this.dueDays,
            this.insuranceBusinessFlag,
            this.Column1,
            this.Column2,
            this.carId,
            this.vehicleType,
            this.compulsoryInsuranceFlag,
            this.ferryFlag,
            this.transferFlag,
            this.dispatchingFlag,
            this.imgUrl,
            this.zzSplitToSender,
            this.balancePercent,
            this.Column13,
            this.isGoodsAmountAdvance,
            this.isAllowReturnDirect});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvperson.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvperson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvperson.Location = new System.Drawing.Point(0, 165);
            this.dgvperson.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvperson.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvperson.MergeColumnNames")));
            this.dgvperson.Name = "dgvperson";
            this.dgvperson.RowHeadersVisible = false;
            this.dgvperson.RowTemplate.Height = 23;
            this.dgvperson.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvperson.Size = new System.Drawing.Size(1104, 354);
            this.dgvperson.TabIndex = 114;
            this.dgvperson.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvperson_CellContentClick);
            // 
            // zgPanel11
            // 
            this.zgPanel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.Controls.Add(this.labwaybillcount);
            this.zgPanel11.Controls.Add(this.label17);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel11.Location = new System.Drawing.Point(0, 519);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(1104, 37);
            this.zgPanel11.TabIndex = 113;
            // 
            // labwaybillcount
            // 
            this.labwaybillcount.AutoSize = true;
            this.labwaybillcount.BackColor = System.Drawing.Color.Transparent;
            this.labwaybillcount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labwaybillcount.Location = new System.Drawing.Point(89, 12);
            this.labwaybillcount.Name = "labwaybillcount";
            this.labwaybillcount.Size = new System.Drawing.Size(17, 12);
            this.labwaybillcount.TabIndex = 51;
            this.labwaybillcount.Text = "11";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(15, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 50;
            this.label17.Text = "用户总数量：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 556);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1104, 33);
            this.zgPager1.TabIndex = 112;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel10
            // 
            this.zgPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel10.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel10.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel10.BorderWidth = 1;
            this.zgPanel10.Controls.Add(this.cmbDot);
            this.zgPanel10.Controls.Add(this.label16);
            this.zgPanel10.Controls.Add(this.cmbQuitState);
            this.zgPanel10.Controls.Add(this.label14);
            this.zgPanel10.Controls.Add(this.cmbstatus);
            this.zgPanel10.Controls.Add(this.label11);
            this.zgPanel10.Controls.Add(this.label10);
            this.zgPanel10.Controls.Add(this.txtendday);
            this.zgPanel10.Controls.Add(this.txtstartday);
            this.zgPanel10.Controls.Add(this.label9);
            this.zgPanel10.Controls.Add(this.btnesc);
            this.zgPanel10.Controls.Add(this.btnsearch);
            this.zgPanel10.Controls.Add(this.txtphone);
            this.zgPanel10.Controls.Add(this.label41);
            this.zgPanel10.Controls.Add(this.cmbjob);
            this.zgPanel10.Controls.Add(this.label45);
            this.zgPanel10.Controls.Add(this.txtname);
            this.zgPanel10.Controls.Add(this.label48);
            this.zgPanel10.Controls.Add(this.label42);
            this.zgPanel10.Controls.Add(this.dpcreateend);
            this.zgPanel10.Controls.Add(this.dpcreatestart);
            this.zgPanel10.Controls.Add(this.label46);
            this.zgPanel10.Controls.Add(this.label47);
            this.zgPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel10.Location = new System.Drawing.Point(0, 80);
            this.zgPanel10.Name = "zgPanel10";
            this.zgPanel10.Size = new System.Drawing.Size(1104, 85);
            this.zgPanel10.TabIndex = 107;
            // 
            // cmbDot
            // 
            this.cmbDot.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbDot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDot.FormattingEnabled = true;
            this.cmbDot.Location = new System.Drawing.Point(807, 47);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.Size = new System.Drawing.Size(120, 20);
            this.cmbDot.TabIndex = 133;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(748, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 132;
            this.label16.Text = "所属网点：";
            // 
            // cmbQuitState
            // 
            this.cmbQuitState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbQuitState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbQuitState.FormattingEnabled = true;
            this.cmbQuitState.Location = new System.Drawing.Point(807, 17);
            this.cmbQuitState.Name = "cmbQuitState";
            this.cmbQuitState.Size = new System.Drawing.Size(120, 20);
            this.cmbQuitState.TabIndex = 131;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(724, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 130;
            this.label14.Text = "解聘申请状态：";
            // 
            // cmbstatus
            // 
            this.cmbstatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbstatus.FormattingEnabled = true;
            this.cmbstatus.Location = new System.Drawing.Point(628, 47);
            this.cmbstatus.Name = "cmbstatus";
            this.cmbstatus.Size = new System.Drawing.Size(80, 20);
            this.cmbstatus.TabIndex = 129;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(570, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 128;
            this.label11.Text = "在职状态：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(379, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 127;
            this.label10.Text = "天";
            // 
            // txtendday
            // 
            this.txtendday.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtendday.FilterChars = null;
            this.txtendday.FormatString = "########0.####";
            this.txtendday.InputType = TMS.Control.BaseHelper.InputType.整数;
            this.txtendday.Location = new System.Drawing.Point(236, 44);
            this.txtendday.MeasureName = "";
            this.txtendday.Name = "txtendday";
            this.txtendday.NullText = "";
            this.txtendday.Size = new System.Drawing.Size(140, 21);
            this.txtendday.TabIndex = 126;
            // 
            // txtstartday
            // 
            this.txtstartday.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtstartday.FilterChars = null;
            this.txtstartday.FormatString = "########0.####";
            this.txtstartday.InputType = TMS.Control.BaseHelper.InputType.整数;
            this.txtstartday.Location = new System.Drawing.Point(75, 44);
            this.txtstartday.MeasureName = "";
            this.txtstartday.Name = "txtstartday";
            this.txtstartday.NullText = "";
            this.txtstartday.Size = new System.Drawing.Size(140, 21);
            this.txtstartday.TabIndex = 125;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(15, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 124;
            this.label9.Text = "保险到期：";
            // 
            // btnesc
            // 
            this.btnesc.ButtonType = TMS.Control.BaseHelper.ButtonType.csc;
            this.btnesc.ConfirmText = null;
            this.btnesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnesc.Image = ((System.Drawing.Image)(resources.GetObject("btnesc.Image")));
            this.btnesc.Location = new System.Drawing.Point(953, 45);
            this.btnesc.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnesc.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnesc.Name = "btnesc";
            this.btnesc.Size = new System.Drawing.Size(100, 30);
            this.btnesc.TabIndex = 123;
            this.btnesc.TabStop = false;
            this.btnesc.Click += new System.EventHandler(this.btnesc_Click);
            // 
            // btnsearch
            // 
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.cs;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Image = ((System.Drawing.Image)(resources.GetObject("btnsearch.Image")));
            this.btnsearch.Location = new System.Drawing.Point(953, 8);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 122;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // txtphone
            // 
            this.txtphone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtphone.FilterChars = null;
            this.txtphone.FormatString = "########0.####";
            this.txtphone.Location = new System.Drawing.Point(464, 46);
            this.txtphone.MeasureName = "";
            this.txtphone.Name = "txtphone";
            this.txtphone.NullText = "";
            this.txtphone.Size = new System.Drawing.Size(100, 21);
            this.txtphone.TabIndex = 121;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(404, 50);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 120;
            this.label41.Text = "手机号码：";
            // 
            // cmbjob
            // 
            this.cmbjob.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbjob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbjob.FormattingEnabled = true;
            this.cmbjob.Location = new System.Drawing.Point(628, 14);
            this.cmbjob.Name = "cmbjob";
            this.cmbjob.Size = new System.Drawing.Size(80, 20);
            this.cmbjob.TabIndex = 119;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(570, 17);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 118;
            this.label45.Text = "员工岗位：";
            // 
            // txtname
            // 
            this.txtname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtname.FilterChars = null;
            this.txtname.FormatString = "########0.####";
            this.txtname.Location = new System.Drawing.Point(464, 14);
            this.txtname.MeasureName = "";
            this.txtname.Name = "txtname";
            this.txtname.NullText = "";
            this.txtname.Size = new System.Drawing.Size(100, 21);
            this.txtname.TabIndex = 117;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(404, 19);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 116;
            this.label48.Text = "员工姓名：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(217, 49);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 113;
            this.label42.Text = "至";
            // 
            // dpcreateend
            // 
            this.dpcreateend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpcreateend.Checked = false;
            this.dpcreateend.Location = new System.Drawing.Point(236, 15);
            this.dpcreateend.Name = "dpcreateend";
            this.dpcreateend.ShowCheckBox = true;
            this.dpcreateend.Size = new System.Drawing.Size(140, 21);
            this.dpcreateend.TabIndex = 111;
            // 
            // dpcreatestart
            // 
            this.dpcreatestart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpcreatestart.Checked = false;
            this.dpcreatestart.Location = new System.Drawing.Point(75, 14);
            this.dpcreatestart.Name = "dpcreatestart";
            this.dpcreatestart.ShowCheckBox = true;
            this.dpcreatestart.Size = new System.Drawing.Size(140, 21);
            this.dpcreatestart.TabIndex = 110;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(217, 19);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 109;
            this.label46.Text = "至";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(15, 18);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 108;
            this.label47.Text = "注册日期：";
            // 
            // cmbcartype
            // 
            this.cmbcartype.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbcartype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbcartype.FormattingEnabled = true;
            this.cmbcartype.Location = new System.Drawing.Point(980, 28);
            this.cmbcartype.Name = "cmbcartype";
            this.cmbcartype.Size = new System.Drawing.Size(114, 20);
            this.cmbcartype.TabIndex = 131;
            this.cmbcartype.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(920, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 130;
            this.label12.Text = "车辆类型：";
            this.label12.Visible = false;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel8);
            this.zgPanel1.Controls.Add(this.zgPanel9);
            this.zgPanel1.Controls.Add(this.zgPanel14);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel12);
            this.zgPanel1.Controls.Add(this.zgPanel13);
            this.zgPanel1.Controls.Add(this.cmbcartype);
            this.zgPanel1.Controls.Add(this.label12);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1104, 80);
            this.zgPanel1.TabIndex = 5;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(800, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 137;
            this.zgPanel4.Click += new System.EventHandler(this.zgImageButtonSuper3_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "更新保险(F9)";
            this.label3.Click += new System.EventHandler(this.zgImageButtonSuper3_Click);
            // 
            // zgImageButtonSuper3
            // 
            this.zgImageButtonSuper3.ButtonType = TMS.Control.Control.ButtonType.InsuranceChange;
            this.zgImageButtonSuper3.ConfirmText = null;
            this.zgImageButtonSuper3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper3.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper3.Image")));
            this.zgImageButtonSuper3.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper3.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.Name = "zgImageButtonSuper3";
            this.zgImageButtonSuper3.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper3.TabIndex = 0;
            this.zgImageButtonSuper3.TabStop = false;
            this.zgImageButtonSuper3.Click += new System.EventHandler(this.zgImageButtonSuper3_Click);
            // 
            // zgPanel8
            // 
            this.zgPanel8.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.label7);
            this.zgPanel8.Controls.Add(this.zgImageButtonSuper7);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel8.Location = new System.Drawing.Point(720, 0);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(80, 80);
            this.zgPanel8.TabIndex = 138;
            this.zgPanel8.Click += new System.EventHandler(this.zgImageButtonSuper7_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "员工履历(F8)";
            this.label7.Click += new System.EventHandler(this.zgImageButtonSuper7_Click);
            // 
            // zgImageButtonSuper7
            // 
            this.zgImageButtonSuper7.ButtonType = TMS.Control.Control.ButtonType.BackgInfor;
            this.zgImageButtonSuper7.ConfirmText = null;
            this.zgImageButtonSuper7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper7.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper7.Image")));
            this.zgImageButtonSuper7.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper7.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper7.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper7.Name = "zgImageButtonSuper7";
            this.zgImageButtonSuper7.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper7.TabIndex = 0;
            this.zgImageButtonSuper7.TabStop = false;
            this.zgImageButtonSuper7.Click += new System.EventHandler(this.zgImageButtonSuper7_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.label8);
            this.zgPanel9.Controls.Add(this.btnClose);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel9.Location = new System.Drawing.Point(640, 0);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(80, 80);
            this.zgPanel9.TabIndex = 136;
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
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.BackHome;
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
            // zgPanel14
            // 
            this.zgPanel14.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel14.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel14.BorderWidth = 1;
            this.zgPanel14.Controls.Add(this.label18);
            this.zgPanel14.Controls.Add(this.btnAdvance);
            this.zgPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel14.Location = new System.Drawing.Point(560, 0);
            this.zgPanel14.Name = "zgPanel14";
            this.zgPanel14.Size = new System.Drawing.Size(80, 80);
            this.zgPanel14.TabIndex = 135;
            this.zgPanel14.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "垫付权限(F8)";
            // 
            // btnAdvance
            // 
            this.btnAdvance.ButtonType = TMS.Control.Control.ButtonType.MayPay;
            this.btnAdvance.ConfirmText = null;
            this.btnAdvance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdvance.Image = ((System.Drawing.Image)(resources.GetObject("btnAdvance.Image")));
            this.btnAdvance.Location = new System.Drawing.Point(12, 4);
            this.btnAdvance.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnAdvance.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnAdvance.Name = "btnAdvance";
            this.btnAdvance.Size = new System.Drawing.Size(55, 55);
            this.btnAdvance.TabIndex = 0;
            this.btnAdvance.TabStop = false;
            this.btnAdvance.Click += new System.EventHandler(this.btnAdvance_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(480, 0);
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
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Controls.Add(this.zgImageButtonSuper6);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(400, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 8;
            this.zgPanel7.Click += new System.EventHandler(this.zgImageButtonSuper6_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "重新聘用(F6)";
            this.label6.Click += new System.EventHandler(this.zgImageButtonSuper6_Click);
            // 
            // zgImageButtonSuper6
            // 
            this.zgImageButtonSuper6.ButtonType = TMS.Control.Control.ButtonType.Resume;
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
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(320, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 5;
            this.zgPanel2.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "解聘（F4）";
            this.label1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.Quit;
            this.zgImageButtonSuper1.ConfirmText = null;
            this.zgImageButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper1.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper1.Image")));
            this.zgImageButtonSuper1.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper1.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.Name = "zgImageButtonSuper1";
            this.zgImageButtonSuper1.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper1.TabIndex = 0;
            this.zgImageButtonSuper1.TabStop = false;
            this.zgImageButtonSuper1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgPanel12
            // 
            this.zgPanel12.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel12.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel12.BorderWidth = 1;
            this.zgPanel12.Controls.Add(this.label13);
            this.zgPanel12.Controls.Add(this.zgImageButtonSuper2);
            this.zgPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel12.Location = new System.Drawing.Point(240, 0);
            this.zgPanel12.Name = "zgPanel12";
            this.zgPanel12.Size = new System.Drawing.Size(80, 80);
            this.zgPanel12.TabIndex = 132;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "分账设置(F10)";
            // 
            // zgImageButtonSuper2
            // 
            this.zgImageButtonSuper2.ButtonType = TMS.Control.Control.ButtonType.splitSet;
            this.zgImageButtonSuper2.ConfirmText = null;
            this.zgImageButtonSuper2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper2.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper2.Image")));
            this.zgImageButtonSuper2.Location = new System.Drawing.Point(12, 4);
            this.zgImageButtonSuper2.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.Name = "zgImageButtonSuper2";
            this.zgImageButtonSuper2.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.TabIndex = 0;
            this.zgImageButtonSuper2.TabStop = false;
            this.zgImageButtonSuper2.Click += new System.EventHandler(this.zgImageButtonSuper2_Click);
            // 
            // zgPanel13
            // 
            this.zgPanel13.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel13.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel13.BorderWidth = 1;
            this.zgPanel13.Controls.Add(this.label15);
            this.zgPanel13.Controls.Add(this.zgiPermissionSettings);
            this.zgPanel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel13.Location = new System.Drawing.Point(160, 0);
            this.zgPanel13.Name = "zgPanel13";
            this.zgPanel13.Size = new System.Drawing.Size(80, 80);
            this.zgPanel13.TabIndex = 5;
            this.zgPanel13.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(-1, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "权限设置(F5)";
            // 
            // zgiPermissionSettings
            // 
            this.zgiPermissionSettings.ButtonType = TMS.Control.Control.ButtonType.hoodulse;
            this.zgiPermissionSettings.ConfirmText = null;
            this.zgiPermissionSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgiPermissionSettings.Image = ((System.Drawing.Image)(resources.GetObject("zgiPermissionSettings.Image")));
            this.zgiPermissionSettings.Location = new System.Drawing.Point(12, 4);
            this.zgiPermissionSettings.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgiPermissionSettings.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgiPermissionSettings.Name = "zgiPermissionSettings";
            this.zgiPermissionSettings.Size = new System.Drawing.Size(55, 55);
            this.zgiPermissionSettings.TabIndex = 0;
            this.zgiPermissionSettings.TabStop = false;
            this.zgiPermissionSettings.Click += new System.EventHandler(this.zgiPermissionSettings_Click);
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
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
            this.btnEdit.ButtonType = TMS.Control.Control.ButtonType.Modify;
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
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.gray;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnAudit);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(0, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 3;
            this.zgPanel5.Click += new System.EventHandler(this.zgImageButtonSuper4_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(1, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "注册审批(F2)";
            this.label4.Click += new System.EventHandler(this.zgImageButtonSuper4_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.ButtonType = TMS.Control.Control.ButtonType.hoodulse;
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
            this.btnAudit.Click += new System.EventHandler(this.zgImageButtonSuper4_Click);
            // 
            // Column11
            // 
            this.Column11.HeaderText = "";
            this.Column11.Name = "Column11";
            this.Column11.Width = 45;
            // 
            // createTime
            // 
            this.createTime.DataPropertyName = "CreateDate1";
            this.createTime.HeaderText = "创建时间";
            this.createTime.Name = "createTime";
            this.createTime.ReadOnly = true;
            this.createTime.Width = 130;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // personName
            // 
            this.personName.DataPropertyName = "personName";
            this.personName.HeaderText = "姓名";
            this.personName.Name = "personName";
            this.personName.ReadOnly = true;
            this.personName.Width = 80;
            // 
            // registerPhone
            // 
            this.registerPhone.DataPropertyName = "registerPhone";
            this.registerPhone.HeaderText = "注册手机号";
            this.registerPhone.Name = "registerPhone";
            this.registerPhone.ReadOnly = true;
            // 
            // operatingPost
            // 
            this.operatingPost.DataPropertyName = "operatingPost";
            this.operatingPost.HeaderText = "工作岗位";
            this.operatingPost.Name = "operatingPost";
            this.operatingPost.ReadOnly = true;
            this.operatingPost.Visible = false;
            // 
            // job
            // 
            this.job.DataPropertyName = "job";
            this.job.HeaderText = "工作岗位";
            this.job.Name = "job";
            this.job.ReadOnly = true;
            // 
            // jobpower
            // 
            this.jobpower.DataPropertyName = "jobpower";
            this.jobpower.HeaderText = "岗位权限";
            this.jobpower.Name = "jobpower";
            this.jobpower.ReadOnly = true;
            this.jobpower.Width = 200;
            // 
            // incumbencyState
            // 
            this.incumbencyState.DataPropertyName = "incumbencyState";
            this.incumbencyState.HeaderText = "在职状态";
            this.incumbencyState.Name = "incumbencyState";
            this.incumbencyState.ReadOnly = true;
            this.incumbencyState.Visible = false;
            this.incumbencyState.Width = 80;
            // 
            // jobType
            // 
            this.jobType.DataPropertyName = "jobType";
            this.jobType.HeaderText = "在职状态";
            this.jobType.Name = "jobType";
            this.jobType.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "personDepositPercent";
            this.Column12.HeaderText = "月结分账比例";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 105;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "sendPersonPercent";
            this.Column4.HeaderText = "配送员分账比例";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 115;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "storePercent";
            this.Column3.HeaderText = "网点分账比例";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 110;
            // 
            // returnPersonDepositPercent
            // 
            this.returnPersonDepositPercent.DataPropertyName = "returnPersonDepositPercent";
            this.returnPersonDepositPercent.HeaderText = "配送员月结分账比例";
            this.returnPersonDepositPercent.Name = "returnPersonDepositPercent";
            this.returnPersonDepositPercent.ReadOnly = true;
            this.returnPersonDepositPercent.Width = 110;
            // 
            // returnDriverPercent
            // 
            this.returnDriverPercent.DataPropertyName = "returnDriverPercent";
            this.returnDriverPercent.HeaderText = "配送员退货分账比例";
            this.returnDriverPercent.Name = "returnDriverPercent";
            this.returnDriverPercent.ReadOnly = true;
            this.returnDriverPercent.Width = 105;
            // 
            // returnStorePercent
            // 
            this.returnStorePercent.DataPropertyName = "returnStorePercent";
            this.returnStorePercent.HeaderText = "网点退货分账比例";
            this.returnStorePercent.Name = "returnStorePercent";
            this.returnStorePercent.ReadOnly = true;
            this.returnStorePercent.Width = 105;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "personSincefetchPercent";
            this.Column8.HeaderText = "取货分账比例";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "localSincefetchPercent";
            this.Column9.HeaderText = "同城取货费占比";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "transferSincefetchPercent";
            this.Column10.HeaderText = "中转取货费占比";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // returnToStorePercent
            // 
            this.returnToStorePercent.DataPropertyName = "returnToStorePercent";
            this.returnToStorePercent.HeaderText = "拒收拉回分账";
            this.returnToStorePercent.Name = "returnToStorePercent";
            this.returnToStorePercent.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "rejectStatus1";
            this.Column6.HeaderText = "解聘申请状态";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "rejectReason";
            this.Column7.HeaderText = "驳回原因";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // hiresDate
            // 
            this.hiresDate.DataPropertyName = "hiresDate";
            this.hiresDate.HeaderText = "聘用日期";
            this.hiresDate.Name = "hiresDate";
            this.hiresDate.ReadOnly = true;
            this.hiresDate.Visible = false;
            this.hiresDate.Width = 150;
            // 
            // hiresTime
            // 
            this.hiresTime.DataPropertyName = "hiresTime";
            this.hiresTime.HeaderText = "聘用日期";
            this.hiresTime.Name = "hiresTime";
            this.hiresTime.ReadOnly = true;
            this.hiresTime.Width = 150;
            // 
            // loginname
            // 
            this.loginname.DataPropertyName = "loginname";
            this.loginname.HeaderText = "聘用人";
            this.loginname.Name = "loginname";
            this.loginname.ReadOnly = true;
            this.loginname.Width = 80;
            // 
            // carType
            // 
            this.carType.DataPropertyName = "carType";
            this.carType.HeaderText = "车辆类型";
            this.carType.Name = "carType";
            this.carType.ReadOnly = true;
            // 
            // plateNumber
            // 
            this.plateNumber.DataPropertyName = "plateNumber";
            this.plateNumber.HeaderText = "车牌号";
            this.plateNumber.Name = "plateNumber";
            this.plateNumber.ReadOnly = true;
            this.plateNumber.Width = 80;
            // 
            // insurer
            // 
            this.insurer.DataPropertyName = "compulsoryInsuranceCompany";
            this.insurer.HeaderText = "交强险保险公司";
            this.insurer.Name = "insurer";
            this.insurer.ReadOnly = true;
            this.insurer.Width = 120;
            // 
            // duedate
            // 
            this.duedate.DataPropertyName = "compulsoryExpiredTime1";
            this.duedate.HeaderText = "交强险到期日期";
            this.duedate.Name = "duedate";
            this.duedate.ReadOnly = true;
            this.duedate.Width = 120;
            // 
            // dueDays
            // 
            this.dueDays.DataPropertyName = "compulsoryExpiredTimeDay1";
            this.dueDays.HeaderText = "交强险到期天数";
            this.dueDays.Name = "dueDays";
            this.dueDays.ReadOnly = true;
            this.dueDays.Width = 120;
            // 
            // insuranceBusinessFlag
            // 
            this.insuranceBusinessFlag.DataPropertyName = "businesInsuranceCompany";
            this.insuranceBusinessFlag.HeaderText = "商业险保险公司";
            this.insuranceBusinessFlag.Name = "insuranceBusinessFlag";
            this.insuranceBusinessFlag.ReadOnly = true;
            this.insuranceBusinessFlag.Width = 120;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "businesExpiredTime1";
            this.Column1.HeaderText = "商业险到期日期";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "businesExpiredTimeDay1";
            this.Column2.HeaderText = "商业险到期天数";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 120;
            // 
            // carId
            // 
            this.carId.DataPropertyName = "carId";
            this.carId.HeaderText = "carId";
            this.carId.Name = "carId";
            this.carId.ReadOnly = true;
            this.carId.Visible = false;
            // 
            // vehicleType
            // 
            this.vehicleType.DataPropertyName = "vehicleType";
            this.vehicleType.HeaderText = "vehicleType";
            this.vehicleType.Name = "vehicleType";
            this.vehicleType.Visible = false;
            // 
            // compulsoryInsuranceFlag
            // 
            this.compulsoryInsuranceFlag.DataPropertyName = "compulsoryInsuranceFlag";
            this.compulsoryInsuranceFlag.HeaderText = "compulsoryInsuranceFlag";
            this.compulsoryInsuranceFlag.Name = "compulsoryInsuranceFlag";
            this.compulsoryInsuranceFlag.ReadOnly = true;
            this.compulsoryInsuranceFlag.Visible = false;
            // 
            // ferryFlag
            // 
            this.ferryFlag.DataPropertyName = "ferryFlag";
            this.ferryFlag.HeaderText = "是否摆渡任务";
            this.ferryFlag.Name = "ferryFlag";
            this.ferryFlag.ReadOnly = true;
            this.ferryFlag.Visible = false;
            // 
            // transferFlag
            // 
            this.transferFlag.DataPropertyName = "transferFlag";
            this.transferFlag.HeaderText = "中转任务";
            this.transferFlag.Name = "transferFlag";
            this.transferFlag.ReadOnly = true;
            this.transferFlag.Visible = false;
            // 
            // dispatchingFlag
            // 
            this.dispatchingFlag.DataPropertyName = "dispatchingFlag";
            this.dispatchingFlag.HeaderText = "配送任务";
            this.dispatchingFlag.Name = "dispatchingFlag";
            this.dispatchingFlag.ReadOnly = true;
            this.dispatchingFlag.Visible = false;
            // 
            // imgUrl
            // 
            this.imgUrl.DataPropertyName = "imgUrl";
            this.imgUrl.HeaderText = "imgUrl";
            this.imgUrl.Name = "imgUrl";
            this.imgUrl.ReadOnly = true;
            this.imgUrl.Visible = false;
            // 
            // zzSplitToSender
            // 
            this.zzSplitToSender.DataPropertyName = "zzSplitToSender";
            this.zzSplitToSender.HeaderText = "zzSplitToSender";
            this.zzSplitToSender.Name = "zzSplitToSender";
            this.zzSplitToSender.Visible = false;
            // 
            // balancePercent
            // 
            this.balancePercent.DataPropertyName = "balancePercent";
            this.balancePercent.HeaderText = "balancePercent";
            this.balancePercent.Name = "balancePercent";
            this.balancePercent.ReadOnly = true;
            this.balancePercent.Visible = false;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "dotName";
            this.Column13.HeaderText = "所属网点";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 120;
            // 
            // isGoodsAmountAdvance
            // 
            this.isGoodsAmountAdvance.DataPropertyName = "isGoodsAmountAdvance";
            this.isGoodsAmountAdvance.HeaderText = "isGoodsAmountAdvance";
            this.isGoodsAmountAdvance.Name = "isGoodsAmountAdvance";
            this.isGoodsAmountAdvance.Visible = false;
            // 
            // isAllowReturnDirect
            // 
            this.isAllowReturnDirect.DataPropertyName = "isAllowReturnDirect";
            this.isAllowReturnDirect.HeaderText = "isAllowReturnDirect";
            this.isAllowReturnDirect.Name = "isAllowReturnDirect";
            this.isAllowReturnDirect.ReadOnly = true;
            this.isAllowReturnDirect.Visible = false;
            // 
            // PersonUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvperson);
            this.Controls.Add(this.zgPanel11);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel10);
            this.Controls.Add(this.zgPanel1);
            this.Name = "PersonUC";
            this.Size = new System.Drawing.Size(1104, 589);
            this.Load += new System.EventHandler(this.PersonUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvperson)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            this.zgPanel10.ResumeLayout(false);
            this.zgPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper7)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel14.ResumeLayout(false);
            this.zgPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdvance)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.zgPanel12.ResumeLayout(false);
            this.zgPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).EndInit();
            this.zgPanel13.ResumeLayout(false);
            this.zgPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgiPermissionSettings)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdit)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAudit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private TMS.Control.Control.ZGPanel zgPanel1;
        private Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private Control.Control.ZGImageButtonSuper btnExport;
        private Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label6;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper6;
        private Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label1;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private Control.Control.ZGImageButtonSuper btnEdit;
        private Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private Control.Control.ZGImageButtonSuper btnAudit;
        private Control.Control.ZGPanel zgPanel10;
        private Control.Control.ZGButtonSuper btnesc;
        private Control.Control.ZGButtonSuper btnsearch;
        private Control.ZGTextBox txtphone;
        private System.Windows.Forms.Label label41;
        private Control.Control.ZGComboBox cmbjob;
        private System.Windows.Forms.Label label45;
        private Control.ZGTextBox txtname;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        private Control.Control.ZGDatePicker dpcreateend;
        private Control.Control.ZGDatePicker dpcreatestart;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label10;
        private Control.ZGTextBox txtendday;
        private Control.ZGTextBox txtstartday;
        private System.Windows.Forms.Label label9;
        private Control.Control.ZGComboBox cmbstatus;
        private System.Windows.Forms.Label label11;
        private Control.Control.ZGComboBox cmbcartype;
        private System.Windows.Forms.Label label12;
        private Control.Control.ZGGridView dgvperson;
        private Control.Control.ZGPanel zgPanel11;
        private System.Windows.Forms.Label labwaybillcount;
        private System.Windows.Forms.Label label17;
        private Control.Control.ZGPager zgPager1;
        private Control.Control.ZGPanel zgPanel12;
        private System.Windows.Forms.Label label13;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper2;
        private Control.Control.ZGComboBox cmbQuitState;
        private System.Windows.Forms.Label label14;
        private Control.Control.ZGPanel zgPanel13;
        private System.Windows.Forms.Label label15;
        private Control.Control.ZGImageButtonSuper zgiPermissionSettings;
        private Control.Control.ZGComboBox cmbDot;
        private System.Windows.Forms.Label label16;
        private Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper3;
        private Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label label7;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper7;
        private Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label8;
        private Control.Control.ZGImageButtonSuper btnClose;
        private Control.Control.ZGPanel zgPanel14;
        private System.Windows.Forms.Label label18;
        private Control.Control.ZGImageButtonSuper btnAdvance;
        private ZGDataGridViewCheckBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn personName;
        private System.Windows.Forms.DataGridViewTextBoxColumn registerPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn operatingPost;
        private System.Windows.Forms.DataGridViewTextBoxColumn job;
        private System.Windows.Forms.DataGridViewTextBoxColumn jobpower;
        private System.Windows.Forms.DataGridViewTextBoxColumn incumbencyState;
        private System.Windows.Forms.DataGridViewTextBoxColumn jobType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn returnPersonDepositPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn returnDriverPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn returnStorePercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn returnToStorePercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn hiresDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn hiresTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginname;
        private System.Windows.Forms.DataGridViewTextBoxColumn carType;
        private System.Windows.Forms.DataGridViewTextBoxColumn plateNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn insurer;
        private System.Windows.Forms.DataGridViewTextBoxColumn duedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dueDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn insuranceBusinessFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn carId;
        private System.Windows.Forms.DataGridViewTextBoxColumn vehicleType;
        private System.Windows.Forms.DataGridViewTextBoxColumn compulsoryInsuranceFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ferryFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn transferFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dispatchingFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn imgUrl;
        private System.Windows.Forms.DataGridViewTextBoxColumn zzSplitToSender;
        private System.Windows.Forms.DataGridViewTextBoxColumn balancePercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn isGoodsAmountAdvance;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAllowReturnDirect;
    }
}

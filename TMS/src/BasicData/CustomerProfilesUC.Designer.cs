namespace TMS.BasicData {
    partial class CustomerProfilesUC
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
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerProfilesUC));
            this.zgPanel10 = new TMS.Control.Control.ZGPanel();
            this.zgPanel12 = new TMS.Control.Control.ZGPanel();
            this.dgvCustomer = new TMS.Control.Control.ZGGridView();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.cmbsinceDotId = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsLine = new TMS.Control.Control.ZGComboBoxSuper();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbsendType = new TMS.Control.Control.ZGComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbNoLineGuest = new TMS.Control.ZGCheckBox();
            this.cmbisCard = new TMS.Control.Control.ZGComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtweiDay = new TMS.Control.ZGTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCardNo = new TMS.Control.ZGTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.btncancle = new TMS.Control.Control.ZGButtonSuper();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.cbbIsRegister = new TMS.Control.Control.ZGComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtregistertel = new TMS.Control.ZGTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtcomplanyname = new TMS.Control.ZGTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbbIsStop = new TMS.Control.Control.ZGComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtsendcountend = new TMS.Control.ZGTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtsendcountstart = new TMS.Control.ZGTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbbIsMyStoreUser = new TMS.Control.Control.ZGComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtwaybillcountend = new TMS.Control.ZGTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtwaybillcountstart = new TMS.Control.ZGTextBox();
            this.txtphone = new TMS.Control.ZGTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtlinkman = new TMS.Control.ZGTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.dpCreatedataend = new TMS.Control.Control.ZGDatePicker();
            this.dpCreatedatastart = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper7 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel14 = new TMS.Control.Control.ZGPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper8 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel15 = new TMS.Control.Control.ZGPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper9 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel13 = new TMS.Control.Control.ZGPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper2 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper6 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper5 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper4 = new TMS.Control.Control.ZGImageButtonSuper();
            this.ckid = new ZGDataGridViewCheckBoxColumn();
            this.customerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guestNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guestName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkman = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.provinceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isOpen = new ZGDataGridViewBooleanColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isRegister = new ZGDataGridViewBooleanColumn();
            this.registerMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isSiteGuest = new ZGDataGridViewBooleanColumn();
            this.sumSendbills = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumReceiveBills = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lineName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new ZGDataGridViewBooleanColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.provinceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linesId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel10.SuspendLayout();
            this.zgPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).BeginInit();
            this.zgPanel11.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper7)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper8)).BeginInit();
            this.zgPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper9)).BeginInit();
            this.zgPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel10
            // 
            this.zgPanel10.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel10.Controls.Add(this.zgPanel12);
            this.zgPanel10.Controls.Add(this.zgPanel11);
            this.zgPanel10.Controls.Add(this.zgPager1);
            this.zgPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgPanel10.Location = new System.Drawing.Point(0, 210);
            this.zgPanel10.Name = "zgPanel10";
            this.zgPanel10.Size = new System.Drawing.Size(1093, 371);
            this.zgPanel10.TabIndex = 111;
            // 
            // zgPanel12
            // 
            this.zgPanel12.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel12.Controls.Add(this.dgvCustomer);
            this.zgPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgPanel12.Location = new System.Drawing.Point(0, 0);
            this.zgPanel12.Name = "zgPanel12";
            this.zgPanel12.Size = new System.Drawing.Size(1093, 299);
            this.zgPanel12.TabIndex = 113;
            // 
            // dgvCustomer
            // 
            this.dgvCustomer.AllowUserToAddRows = false;
            this.dgvCustomer.AllowUserToDeleteRows = false;
            this.dgvCustomer.AllowUserToResizeRows = false;
            this.dgvCustomer.BackgroundColor = System.Drawing.Color.White;
            this.dgvCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCustomer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ckid,
            this.customerId,
            this.CreateTime,
            this.guestNo,
            this.Column4,
            this.guestName,
            this.linkman,
            this.tel,
            this.Column7,
            this.Column8,
            this.provinceName,
            this.cityName,
            this.areaName,
            this.address,
            this.isOpen,
            this.Column9,
            this.Column10,
            this.isRegister,
            this.registerMobile,
            this.isSiteGuest,
            this.sumSendbills,
            this.sumReceiveBills,
            this.Column1,
            this.Column6,
            this.lineName,
            this.Column2,
            this.Column3,
            this.Column5,
            this.remark,
            this.areaId,
            this.cityId,
            this.provinceId,
            this.linesId});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomer.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomer.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomer.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvCustomer.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvCustomer.MergeColumnNames")));
            this.dgvCustomer.Name = "dgvCustomer";
            this.dgvCustomer.RowHeadersVisible = false;
            this.dgvCustomer.RowTemplate.Height = 23;
            this.dgvCustomer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvCustomer.Size = new System.Drawing.Size(1093, 299);
            this.dgvCustomer.TabIndex = 110;
            this.dgvCustomer.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomer_CellClick);
            // 
            // zgPanel11
            // 
            this.zgPanel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.Controls.Add(this.lb3);
            this.zgPanel11.Controls.Add(this.lb2);
            this.zgPanel11.Controls.Add(this.lb1);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel11.Location = new System.Drawing.Point(0, 299);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(1093, 39);
            this.zgPanel11.TabIndex = 112;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.Transparent;
            this.lb3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb3.Location = new System.Drawing.Point(409, 13);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(89, 12);
            this.lb3.TabIndex = 121;
            this.lb3.Text = "非注册用户数：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.Location = new System.Drawing.Point(202, 13);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(77, 12);
            this.lb2.TabIndex = 120;
            this.lb2.Text = "注册用户数：";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(37, 13);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(65, 12);
            this.lb1.TabIndex = 119;
            this.lb1.Text = "客户总数：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 338);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1093, 33);
            this.zgPager1.TabIndex = 111;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.cmbsinceDotId);
            this.zgPanel9.Controls.Add(this.cbsLine);
            this.zgPanel9.Controls.Add(this.label23);
            this.zgPanel9.Controls.Add(this.cmbsendType);
            this.zgPanel9.Controls.Add(this.label24);
            this.zgPanel9.Controls.Add(this.cbNoLineGuest);
            this.zgPanel9.Controls.Add(this.cmbisCard);
            this.zgPanel9.Controls.Add(this.label21);
            this.zgPanel9.Controls.Add(this.txtweiDay);
            this.zgPanel9.Controls.Add(this.label20);
            this.zgPanel9.Controls.Add(this.txtCardNo);
            this.zgPanel9.Controls.Add(this.label19);
            this.zgPanel9.Controls.Add(this.btncancle);
            this.zgPanel9.Controls.Add(this.btnsearch);
            this.zgPanel9.Controls.Add(this.cbbIsRegister);
            this.zgPanel9.Controls.Add(this.label18);
            this.zgPanel9.Controls.Add(this.label17);
            this.zgPanel9.Controls.Add(this.txtregistertel);
            this.zgPanel9.Controls.Add(this.label16);
            this.zgPanel9.Controls.Add(this.txtcomplanyname);
            this.zgPanel9.Controls.Add(this.label15);
            this.zgPanel9.Controls.Add(this.cbbIsStop);
            this.zgPanel9.Controls.Add(this.label14);
            this.zgPanel9.Controls.Add(this.txtsendcountend);
            this.zgPanel9.Controls.Add(this.label13);
            this.zgPanel9.Controls.Add(this.txtsendcountstart);
            this.zgPanel9.Controls.Add(this.label12);
            this.zgPanel9.Controls.Add(this.cbbIsMyStoreUser);
            this.zgPanel9.Controls.Add(this.label9);
            this.zgPanel9.Controls.Add(this.txtwaybillcountend);
            this.zgPanel9.Controls.Add(this.label8);
            this.zgPanel9.Controls.Add(this.txtwaybillcountstart);
            this.zgPanel9.Controls.Add(this.txtphone);
            this.zgPanel9.Controls.Add(this.label41);
            this.zgPanel9.Controls.Add(this.label45);
            this.zgPanel9.Controls.Add(this.txtlinkman);
            this.zgPanel9.Controls.Add(this.label48);
            this.zgPanel9.Controls.Add(this.dpCreatedataend);
            this.zgPanel9.Controls.Add(this.dpCreatedatastart);
            this.zgPanel9.Controls.Add(this.label46);
            this.zgPanel9.Controls.Add(this.label47);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1093, 130);
            this.zgPanel9.TabIndex = 107;
            // 
            // cmbsinceDotId
            // 
            this.cmbsinceDotId.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbsinceDotId.AutoAllData = false;
            this.cmbsinceDotId.AutoEnter = false;
            this.cmbsinceDotId.DataSource = null;
            this.cmbsinceDotId.GridWidth = 0;
            this.cmbsinceDotId.InputText = null;
            this.cmbsinceDotId.Location = new System.Drawing.Point(253, 72);
            this.cmbsinceDotId.Margin = new System.Windows.Forms.Padding(4);
            this.cmbsinceDotId.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbsinceDotId.Name = "cmbsinceDotId";
            this.cmbsinceDotId.SelectText = null;
            this.cmbsinceDotId.SelectValue = null;
            this.cmbsinceDotId.ShowPic = true;
            this.cmbsinceDotId.Size = new System.Drawing.Size(131, 21);
            this.cmbsinceDotId.TabIndex = 219;
            this.cmbsinceDotId.TempText = null;
            this.cmbsinceDotId.TextMember = null;
            this.cmbsinceDotId.ValueMember = null;
            // 
            // cbsLine
            // 
            this.cbsLine.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsLine.AutoAllData = false;
            this.cbsLine.AutoEnter = false;
            this.cbsLine.DataSource = null;
            this.cbsLine.GridWidth = 0;
            this.cbsLine.InputText = null;
            this.cbsLine.Location = new System.Drawing.Point(75, 98);
            this.cbsLine.MinimumSize = new System.Drawing.Size(0, 21);
            this.cbsLine.Name = "cbsLine";
            this.cbsLine.SelectText = null;
            this.cbsLine.SelectValue = null;
            this.cbsLine.ShowPic = true;
            this.cbsLine.Size = new System.Drawing.Size(309, 21);
            this.cbsLine.TabIndex = 158;
            this.cbsLine.TempText = null;
            this.cbsLine.TextMember = null;
            this.cbsLine.ValueMember = null;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(196, 78);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 157;
            this.label23.Text = "自提网点：";
            // 
            // cmbsendType
            // 
            this.cmbsendType.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbsendType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsendType.FormattingEnabled = true;
            this.cmbsendType.Location = new System.Drawing.Point(75, 73);
            this.cmbsendType.Name = "cmbsendType";
            this.cmbsendType.Size = new System.Drawing.Size(100, 20);
            this.cmbsendType.TabIndex = 154;
            this.cmbsendType.SelectedValueChanged += new System.EventHandler(this.cmbsendType_SelectedValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(18, 77);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 156;
            this.label24.Text = "出库方式：";
            // 
            // cbNoLineGuest
            // 
            this.cbNoLineGuest.AutoSize = true;
            this.cbNoLineGuest.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbNoLineGuest.Location = new System.Drawing.Point(641, 101);
            this.cbNoLineGuest.Name = "cbNoLineGuest";
            this.cbNoLineGuest.Size = new System.Drawing.Size(84, 16);
            this.cbNoLineGuest.TabIndex = 153;
            this.cbNoLineGuest.Text = "无线路用户";
            this.cbNoLineGuest.UseVisualStyleBackColor = true;
            // 
            // cmbisCard
            // 
            this.cmbisCard.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbisCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbisCard.FormattingEnabled = true;
            this.cmbisCard.Location = new System.Drawing.Point(812, 98);
            this.cmbisCard.Name = "cmbisCard";
            this.cmbisCard.Size = new System.Drawing.Size(100, 20);
            this.cmbisCard.TabIndex = 151;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(756, 102);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 152;
            this.label21.Text = "是否发卡：";
            // 
            // txtweiDay
            // 
            this.txtweiDay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtweiDay.FilterChars = null;
            this.txtweiDay.FormatString = "########0.####";
            this.txtweiDay.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.txtweiDay.Location = new System.Drawing.Point(641, 70);
            this.txtweiDay.MeasureName = "";
            this.txtweiDay.Name = "txtweiDay";
            this.txtweiDay.NullText = "";
            this.txtweiDay.Size = new System.Drawing.Size(108, 21);
            this.txtweiDay.TabIndex = 149;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(582, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 150;
            this.label20.Text = "未用天数：";
            // 
            // txtCardNo
            // 
            this.txtCardNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtCardNo.FilterChars = null;
            this.txtCardNo.FormatString = "########0.####";
            this.txtCardNo.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.txtCardNo.Location = new System.Drawing.Point(446, 99);
            this.txtCardNo.MeasureName = "";
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.NullText = "";
            this.txtCardNo.Size = new System.Drawing.Size(114, 21);
            this.txtCardNo.TabIndex = 147;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(414, 103);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 148;
            this.label19.Text = "卡号：";
            // 
            // btncancle
            // 
            this.btncancle.ButtonType = TMS.Control.BaseHelper.ButtonType.重置;
            this.btncancle.ConfirmText = null;
            this.btncancle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncancle.Image = ((System.Drawing.Image)(resources.GetObject("btncancle.Image")));
            this.btncancle.Location = new System.Drawing.Point(953, 95);
            this.btncancle.MaximumSize = new System.Drawing.Size(100, 30);
            this.btncancle.MinimumSize = new System.Drawing.Size(100, 30);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(100, 30);
            this.btncancle.TabIndex = 146;
            this.btncancle.TabStop = false;
            this.btncancle.Click += new System.EventHandler(this.btncancle_Click);
            // 
            // btnsearch
            // 
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.查询;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Image = ((System.Drawing.Image)(resources.GetObject("btnsearch.Image")));
            this.btnsearch.Location = new System.Drawing.Point(953, 63);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 145;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // cbbIsRegister
            // 
            this.cbbIsRegister.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbbIsRegister.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIsRegister.FormattingEnabled = true;
            this.cbbIsRegister.Location = new System.Drawing.Point(812, 71);
            this.cbbIsRegister.Name = "cbbIsRegister";
            this.cbbIsRegister.Size = new System.Drawing.Size(100, 20);
            this.cbbIsRegister.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(755, 76);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 143;
            this.label18.Text = "是否注册：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(15, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 141;
            this.label17.Text = "所属线路：";
            // 
            // txtregistertel
            // 
            this.txtregistertel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtregistertel.FilterChars = null;
            this.txtregistertel.FormatString = "########0.####";
            this.txtregistertel.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.txtregistertel.Location = new System.Drawing.Point(447, 72);
            this.txtregistertel.MeasureName = "";
            this.txtregistertel.Name = "txtregistertel";
            this.txtregistertel.NullText = "";
            this.txtregistertel.Size = new System.Drawing.Size(114, 21);
            this.txtregistertel.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(390, 76);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 139;
            this.label16.Text = "注册手机：";
            // 
            // txtcomplanyname
            // 
            this.txtcomplanyname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtcomplanyname.FilterChars = null;
            this.txtcomplanyname.FormatString = "########0.####";
            this.txtcomplanyname.Location = new System.Drawing.Point(75, 44);
            this.txtcomplanyname.MeasureName = "";
            this.txtcomplanyname.Name = "txtcomplanyname";
            this.txtcomplanyname.NullText = "";
            this.txtcomplanyname.Size = new System.Drawing.Size(309, 21);
            this.txtcomplanyname.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(13, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 137;
            this.label15.Text = "公司名称：";
            // 
            // cbbIsStop
            // 
            this.cbbIsStop.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbbIsStop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIsStop.FormattingEnabled = true;
            this.cbbIsStop.Location = new System.Drawing.Point(812, 43);
            this.cbbIsStop.Name = "cbbIsStop";
            this.cbbIsStop.Size = new System.Drawing.Size(100, 20);
            this.cbbIsStop.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(755, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 135;
            this.label14.Text = "是否启用：";
            // 
            // txtsendcountend
            // 
            this.txtsendcountend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtsendcountend.FilterChars = null;
            this.txtsendcountend.FormatString = "########0.####";
            this.txtsendcountend.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.txtsendcountend.Location = new System.Drawing.Point(704, 42);
            this.txtsendcountend.MeasureName = "";
            this.txtsendcountend.Name = "txtsendcountend";
            this.txtsendcountend.NullText = "";
            this.txtsendcountend.Size = new System.Drawing.Size(45, 21);
            this.txtsendcountend.TabIndex = 134;
            this.txtsendcountend.Tag = "11";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(688, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 133;
            this.label13.Text = "至";
            // 
            // txtsendcountstart
            // 
            this.txtsendcountstart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtsendcountstart.FilterChars = null;
            this.txtsendcountstart.FormatString = "########0.####";
            this.txtsendcountstart.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.txtsendcountstart.Location = new System.Drawing.Point(641, 42);
            this.txtsendcountstart.MeasureName = "";
            this.txtsendcountstart.Name = "txtsendcountstart";
            this.txtsendcountstart.NullText = "";
            this.txtsendcountstart.Size = new System.Drawing.Size(45, 21);
            this.txtsendcountstart.TabIndex = 132;
            this.txtsendcountstart.Tag = "10";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(570, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 131;
            this.label12.Text = "收货运单数：";
            // 
            // cbbIsMyStoreUser
            // 
            this.cbbIsMyStoreUser.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cbbIsMyStoreUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIsMyStoreUser.FormattingEnabled = true;
            this.cbbIsMyStoreUser.Location = new System.Drawing.Point(812, 16);
            this.cbbIsMyStoreUser.Name = "cbbIsMyStoreUser";
            this.cbbIsMyStoreUser.Size = new System.Drawing.Size(100, 20);
            this.cbbIsMyStoreUser.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(755, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 125;
            this.label9.Text = "本站用户：";
            // 
            // txtwaybillcountend
            // 
            this.txtwaybillcountend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtwaybillcountend.FilterChars = null;
            this.txtwaybillcountend.FormatString = "########0.####";
            this.txtwaybillcountend.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.txtwaybillcountend.Location = new System.Drawing.Point(704, 15);
            this.txtwaybillcountend.MeasureName = "";
            this.txtwaybillcountend.Name = "txtwaybillcountend";
            this.txtwaybillcountend.NullText = "";
            this.txtwaybillcountend.Size = new System.Drawing.Size(45, 21);
            this.txtwaybillcountend.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(688, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 123;
            this.label8.Text = "至";
            // 
            // txtwaybillcountstart
            // 
            this.txtwaybillcountstart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtwaybillcountstart.FilterChars = null;
            this.txtwaybillcountstart.FormatString = "########0.####";
            this.txtwaybillcountstart.InputType = TMS.Control.BaseHelper.InputType.Int;
            this.txtwaybillcountstart.Location = new System.Drawing.Point(641, 14);
            this.txtwaybillcountstart.MeasureName = "";
            this.txtwaybillcountstart.Name = "txtwaybillcountstart";
            this.txtwaybillcountstart.NullText = "";
            this.txtwaybillcountstart.Size = new System.Drawing.Size(45, 21);
            this.txtwaybillcountstart.TabIndex = 4;
            // 
            // txtphone
            // 
            this.txtphone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtphone.FilterChars = null;
            this.txtphone.FormatString = "########0.####";
            this.txtphone.InputType = TMS.Control.BaseHelper.InputType.Phone;
            this.txtphone.Location = new System.Drawing.Point(446, 44);
            this.txtphone.MeasureName = "";
            this.txtphone.Name = "txtphone";
            this.txtphone.NullText = "";
            this.txtphone.Size = new System.Drawing.Size(114, 21);
            this.txtphone.TabIndex = 9;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(390, 47);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 120;
            this.label41.Text = "联系电话：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(570, 18);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(77, 12);
            this.label45.TabIndex = 118;
            this.label45.Text = "发货运单数：";
            // 
            // txtlinkman
            // 
            this.txtlinkman.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtlinkman.FilterChars = null;
            this.txtlinkman.FormatString = "########0.####";
            this.txtlinkman.Location = new System.Drawing.Point(446, 15);
            this.txtlinkman.MeasureName = "";
            this.txtlinkman.Name = "txtlinkman";
            this.txtlinkman.NullText = "";
            this.txtlinkman.Size = new System.Drawing.Size(114, 21);
            this.txtlinkman.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(390, 20);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 116;
            this.label48.Text = "联 系 人：";
            // 
            // dpCreatedataend
            // 
            this.dpCreatedataend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpCreatedataend.Checked = false;
            this.dpCreatedataend.Location = new System.Drawing.Point(244, 15);
            this.dpCreatedataend.Name = "dpCreatedataend";
            this.dpCreatedataend.ShowCheckBox = true;
            this.dpCreatedataend.Size = new System.Drawing.Size(140, 21);
            this.dpCreatedataend.TabIndex = 2;
            // 
            // dpCreatedatastart
            // 
            this.dpCreatedatastart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpCreatedatastart.Checked = false;
            this.dpCreatedatastart.Location = new System.Drawing.Point(75, 14);
            this.dpCreatedatastart.Name = "dpCreatedatastart";
            this.dpCreatedatastart.ShowCheckBox = true;
            this.dpCreatedatastart.Size = new System.Drawing.Size(140, 21);
            this.dpCreatedatastart.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(221, 19);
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
            this.label47.Text = "建档日期：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel8);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel14);
            this.zgPanel1.Controls.Add(this.zgPanel15);
            this.zgPanel1.Controls.Add(this.zgPanel13);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1093, 80);
            this.zgPanel1.TabIndex = 4;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(735, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "关闭窗口";
            // 
            // zgImageButtonSuper3
            // 
            this.zgImageButtonSuper3.ButtonType = TMS.Control.Control.ButtonType.窗口关闭;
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
            this.zgPanel8.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.label7);
            this.zgPanel8.Controls.Add(this.zgImageButtonSuper7);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel8.Location = new System.Drawing.Point(655, 0);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(80, 80);
            this.zgPanel8.TabIndex = 9;
            this.zgPanel8.Click += new System.EventHandler(this.zgImageButtonSuper7_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "批量更新";
            this.label7.Click += new System.EventHandler(this.zgImageButtonSuper7_Click);
            // 
            // zgImageButtonSuper7
            // 
            this.zgImageButtonSuper7.ButtonType = TMS.Control.Control.ButtonType.批量导入;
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
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(575, 0);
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
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.批量导出;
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
            // zgPanel14
            // 
            this.zgPanel14.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel14.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel14.BorderWidth = 1;
            this.zgPanel14.Controls.Add(this.label22);
            this.zgPanel14.Controls.Add(this.zgImageButtonSuper8);
            this.zgPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel14.Location = new System.Drawing.Point(495, 0);
            this.zgPanel14.Name = "zgPanel14";
            this.zgPanel14.Size = new System.Drawing.Size(80, 80);
            this.zgPanel14.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(2, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 2;
            this.label22.Text = "更新企业名称";
            // 
            // zgImageButtonSuper8
            // 
            this.zgImageButtonSuper8.ButtonType = TMS.Control.Control.ButtonType.更新企业名称;
            this.zgImageButtonSuper8.ConfirmText = null;
            this.zgImageButtonSuper8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper8.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper8.Image")));
            this.zgImageButtonSuper8.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper8.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper8.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper8.Name = "zgImageButtonSuper8";
            this.zgImageButtonSuper8.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper8.TabIndex = 0;
            this.zgImageButtonSuper8.TabStop = false;
            this.zgImageButtonSuper8.Click += new System.EventHandler(this.zgImageButtonSuper8_Click);
            // 
            // zgPanel15
            // 
            this.zgPanel15.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel15.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel15.BorderWidth = 1;
            this.zgPanel15.Controls.Add(this.label11);
            this.zgPanel15.Controls.Add(this.zgImageButtonSuper9);
            this.zgPanel15.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel15.Location = new System.Drawing.Point(400, 0);
            this.zgPanel15.Name = "zgPanel15";
            this.zgPanel15.Size = new System.Drawing.Size(95, 80);
            this.zgPanel15.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(-3, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "线路修改记录(F4)";
            // 
            // zgImageButtonSuper9
            // 
            this.zgImageButtonSuper9.ButtonType = TMS.Control.Control.ButtonType.线路修改记录;
            this.zgImageButtonSuper9.ConfirmText = null;
            this.zgImageButtonSuper9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper9.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper9.Image")));
            this.zgImageButtonSuper9.Location = new System.Drawing.Point(19, 4);
            this.zgImageButtonSuper9.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper9.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper9.Name = "zgImageButtonSuper9";
            this.zgImageButtonSuper9.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper9.TabIndex = 0;
            this.zgImageButtonSuper9.TabStop = false;
            this.zgImageButtonSuper9.Click += new System.EventHandler(this.zgImageButtonSuper9_Click);
            // 
            // zgPanel13
            // 
            this.zgPanel13.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel13.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel13.BorderWidth = 1;
            this.zgPanel13.Controls.Add(this.label10);
            this.zgPanel13.Controls.Add(this.zgImageButtonSuper2);
            this.zgPanel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel13.Location = new System.Drawing.Point(320, 0);
            this.zgPanel13.Name = "zgPanel13";
            this.zgPanel13.Size = new System.Drawing.Size(80, 80);
            this.zgPanel13.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "删除（F10）";
            // 
            // zgImageButtonSuper2
            // 
            this.zgImageButtonSuper2.ButtonType = TMS.Control.Control.ButtonType.删除;
            this.zgImageButtonSuper2.ConfirmText = null;
            this.zgImageButtonSuper2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper2.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper2.Image")));
            this.zgImageButtonSuper2.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper2.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.Name = "zgImageButtonSuper2";
            this.zgImageButtonSuper2.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper2.TabIndex = 0;
            this.zgImageButtonSuper2.TabStop = false;
            this.zgImageButtonSuper2.Click += new System.EventHandler(this.zgImageButtonSuper2_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Controls.Add(this.zgImageButtonSuper6);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(240, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 8;
            this.zgPanel7.Click += new System.EventHandler(this.zgPanel7_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "启用（F9）";
            this.label6.Click += new System.EventHandler(this.zgPanel7_Click);
            // 
            // zgImageButtonSuper6
            // 
            this.zgImageButtonSuper6.ButtonType = TMS.Control.Control.ButtonType.启用;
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
            this.zgImageButtonSuper6.Click += new System.EventHandler(this.zgPanel7_Click);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(160, 0);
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
            this.label1.Text = "停用（F8）";
            this.label1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.停用;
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
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.zgImageButtonSuper5);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(80, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            this.zgPanel6.Click += new System.EventHandler(this.zgImageButtonSuper5_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "修改（F3）";
            this.label5.Click += new System.EventHandler(this.zgImageButtonSuper5_Click);
            // 
            // zgImageButtonSuper5
            // 
            this.zgImageButtonSuper5.ButtonType = TMS.Control.Control.ButtonType.修改;
            this.zgImageButtonSuper5.ConfirmText = null;
            this.zgImageButtonSuper5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImageButtonSuper5.Image = ((System.Drawing.Image)(resources.GetObject("zgImageButtonSuper5.Image")));
            this.zgImageButtonSuper5.Location = new System.Drawing.Point(11, 4);
            this.zgImageButtonSuper5.MaximumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.MinimumSize = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.Name = "zgImageButtonSuper5";
            this.zgImageButtonSuper5.Size = new System.Drawing.Size(55, 55);
            this.zgImageButtonSuper5.TabIndex = 0;
            this.zgImageButtonSuper5.TabStop = false;
            this.zgImageButtonSuper5.Click += new System.EventHandler(this.zgImageButtonSuper5_Click);
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.zgImageButtonSuper4);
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
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "新建（F2）";
            this.label4.Click += new System.EventHandler(this.zgImageButtonSuper4_Click);
            // 
            // zgImageButtonSuper4
            // 
            this.zgImageButtonSuper4.ButtonType = TMS.Control.Control.ButtonType.新建;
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
            this.zgImageButtonSuper4.Click += new System.EventHandler(this.zgImageButtonSuper4_Click);
            // 
            // ckid
            // 
            this.ckid.HeaderText = "";
            this.ckid.Name = "ckid";
            this.ckid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ckid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ckid.Width = 40;
            // 
            // customerId
            // 
            this.customerId.DataPropertyName = "id";
            this.customerId.HeaderText = "customerId";
            this.customerId.Name = "customerId";
            this.customerId.ReadOnly = true;
            this.customerId.Visible = false;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "建档日期";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            this.CreateTime.Width = 120;
            // 
            // guestNo
            // 
            this.guestNo.DataPropertyName = "guestNo";
            this.guestNo.HeaderText = "客户编号";
            this.guestNo.Name = "guestNo";
            this.guestNo.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "membershipCard";
            this.Column4.HeaderText = "卡号";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // guestName
            // 
            this.guestName.DataPropertyName = "guestName";
            this.guestName.HeaderText = "用户单位";
            this.guestName.Name = "guestName";
            this.guestName.ReadOnly = true;
            this.guestName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.guestName.Width = 150;
            // 
            // linkman
            // 
            this.linkman.DataPropertyName = "linkman";
            this.linkman.HeaderText = "联系人";
            this.linkman.Name = "linkman";
            this.linkman.ReadOnly = true;
            this.linkman.Width = 80;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.HeaderText = "联系电话";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "idCardName";
            this.Column7.HeaderText = "身份证姓名";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 90;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "idCard";
            this.Column8.HeaderText = "身份证号码";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 150;
            // 
            // provinceName
            // 
            this.provinceName.DataPropertyName = "provinceName";
            this.provinceName.HeaderText = "省/直辖市";
            this.provinceName.Name = "provinceName";
            this.provinceName.ReadOnly = true;
            // 
            // cityName
            // 
            this.cityName.DataPropertyName = "cityName";
            this.cityName.HeaderText = "市/地区";
            this.cityName.Name = "cityName";
            this.cityName.ReadOnly = true;
            // 
            // areaName
            // 
            this.areaName.DataPropertyName = "areaName";
            this.areaName.HeaderText = "区/县";
            this.areaName.Name = "areaName";
            this.areaName.ReadOnly = true;
            // 
            // address
            // 
            this.address.DataPropertyName = "address";
            this.address.HeaderText = "详细地址";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            // 
            // isOpen
            // 
            this.isOpen.DataPropertyName = "isOpen";
            this.isOpen.HeaderText = "是否启用";
            this.isOpen.Name = "isOpen";
            this.isOpen.ReadOnly = true;
            this.isOpen.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isOpen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "operatePerson";
            this.Column9.HeaderText = "操作人";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "operateTime1";
            this.Column10.HeaderText = "操作时间";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // isRegister
            // 
            this.isRegister.DataPropertyName = "guestSourse";
            this.isRegister.HeaderText = "是否注册";
            this.isRegister.Name = "isRegister";
            this.isRegister.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isRegister.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // registerMobile
            // 
            this.registerMobile.DataPropertyName = "registerMobile";
            this.registerMobile.HeaderText = "注册手机";
            this.registerMobile.Name = "registerMobile";
            // 
            // isSiteGuest
            // 
            this.isSiteGuest.DataPropertyName = "isSiteGuest";
            this.isSiteGuest.HeaderText = "本站用户";
            this.isSiteGuest.Name = "isSiteGuest";
            this.isSiteGuest.Visible = false;
            // 
            // sumSendbills
            // 
            this.sumSendbills.DataPropertyName = "sumSendbills";
            this.sumSendbills.HeaderText = "发货运单数";
            this.sumSendbills.Name = "sumSendbills";
            this.sumSendbills.ReadOnly = true;
            // 
            // sumReceiveBills
            // 
            this.sumReceiveBills.DataPropertyName = "sumReceiveBills";
            this.sumReceiveBills.HeaderText = "收货运单数";
            this.sumReceiveBills.Name = "sumReceiveBills";
            this.sumReceiveBills.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "sendType1";
            this.Column1.HeaderText = "出库方式";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "sinceDotId1";
            this.Column6.HeaderText = "自提网点";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // lineName
            // 
            this.lineName.DataPropertyName = "lineName";
            this.lineName.HeaderText = "所属线路";
            this.lineName.Name = "lineName";
            this.lineName.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "采集时间";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "采集人";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "membershipCard1";
            this.Column5.HeaderText = "是否发卡";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 70;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // areaId
            // 
            this.areaId.DataPropertyName = "areaId";
            this.areaId.HeaderText = "areaId";
            this.areaId.Name = "areaId";
            this.areaId.ReadOnly = true;
            this.areaId.Visible = false;
            // 
            // cityId
            // 
            this.cityId.DataPropertyName = "cityId";
            this.cityId.HeaderText = "cityId";
            this.cityId.Name = "cityId";
            this.cityId.ReadOnly = true;
            this.cityId.Visible = false;
            // 
            // provinceId
            // 
            this.provinceId.DataPropertyName = "provinceId";
            this.provinceId.HeaderText = "provinceId";
            this.provinceId.Name = "provinceId";
            this.provinceId.ReadOnly = true;
            this.provinceId.Visible = false;
            // 
            // linesId
            // 
            this.linesId.DataPropertyName = "linesId";
            this.linesId.HeaderText = "linesId";
            this.linesId.Name = "linesId";
            this.linesId.ReadOnly = true;
            this.linesId.Visible = false;
            // 
            // CustomerProfilesUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgPanel10);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "CustomerProfilesUC";
            this.Size = new System.Drawing.Size(1093, 581);
            this.Load += new System.EventHandler(this.CustomerProfilesUC_Load);
            this.zgPanel10.ResumeLayout(false);
            this.zgPanel10.PerformLayout();
            this.zgPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper7)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel14.ResumeLayout(false);
            this.zgPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper8)).EndInit();
            this.zgPanel15.ResumeLayout(false);
            this.zgPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper9)).EndInit();
            this.zgPanel13.ResumeLayout(false);
            this.zgPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper3;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper5;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper4;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper6;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper7;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.ZGTextBox txtphone;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label45;
        private TMS.Control.ZGTextBox txtlinkman;
        private System.Windows.Forms.Label label48;
        private TMS.Control.Control.ZGDatePicker dpCreatedataend;
        private TMS.Control.Control.ZGDatePicker dpCreatedatastart;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label9;
        private TMS.Control.ZGTextBox txtwaybillcountend;
        private System.Windows.Forms.Label label8;
        private TMS.Control.ZGTextBox txtwaybillcountstart;
        private TMS.Control.Control.ZGComboBox cbbIsMyStoreUser;
        private System.Windows.Forms.Label label12;
        private TMS.Control.Control.ZGComboBox cbbIsStop;
        private System.Windows.Forms.Label label14;
        private TMS.Control.ZGTextBox txtsendcountend;
        private System.Windows.Forms.Label label13;
        private TMS.Control.ZGTextBox txtsendcountstart;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private TMS.Control.ZGTextBox txtcomplanyname;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private TMS.Control.ZGTextBox txtregistertel;
        private TMS.Control.Control.ZGComboBox cbbIsRegister;
        private TMS.Control.Control.ZGGridView dgvCustomer;
        private TMS.Control.Control.ZGButtonSuper btncancle;
        private TMS.Control.Control.ZGButtonSuper btnsearch;
        private TMS.Control.Control.ZGPanel zgPanel10;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel11;
        private Control.Control.ZGPanel zgPanel12;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.ZGTextBox txtCardNo;
        private System.Windows.Forms.Label label19;
        private TMS.Control.ZGTextBox txtweiDay;
        private System.Windows.Forms.Label label20;
        private TMS.Control.Control.ZGComboBox cmbisCard;
        private System.Windows.Forms.Label label21;
        private Control.Control.ZGPanel zgPanel13;
        private System.Windows.Forms.Label label10;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper2;
        private Control.Control.ZGPanel zgPanel14;
        private System.Windows.Forms.Label label22;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper8;
        private Control.ZGCheckBox cbNoLineGuest;
        private Control.Control.ZGPanel zgPanel15;
        private System.Windows.Forms.Label label11;
        private Control.Control.ZGImageButtonSuper zgImageButtonSuper9;
        private System.Windows.Forms.Label label23;
        private Control.Control.ZGComboBox cmbsendType;
        private System.Windows.Forms.Label label24;
        private Control.Control.ZGComboBoxSuper cbsLine;
        private Control.Control.ZGComboBoxSuper cmbsinceDotId;
        private ZGDataGridViewCheckBoxColumn ckid;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn guestNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn guestName;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkman;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn provinceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private ZGDataGridViewBooleanColumn isOpen;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private ZGDataGridViewBooleanColumn isRegister;
        private System.Windows.Forms.DataGridViewTextBoxColumn registerMobile;
        private ZGDataGridViewBooleanColumn isSiteGuest;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumSendbills;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumReceiveBills;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn lineName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private ZGDataGridViewBooleanColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityId;
        private System.Windows.Forms.DataGridViewTextBoxColumn provinceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn linesId;
    }
}

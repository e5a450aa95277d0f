namespace TMS.PackageMonthly
{
    partial class PackagePreEditForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackagePreEditForm));
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlCheck = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnCheck = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlPay = new TMS.Control.Control.ZGPanel();
            this.lblPay = new System.Windows.Forms.Label();
            this.btnSave = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlAdd = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnNew = new TMS.Control.Control.ZGImageButtonSuper();
            this.txtUser = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBillNo = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.txtEndDate = new TMS.Control.Control.ZGDatePicker();
            this.txtBeginDate = new TMS.Control.Control.ZGDatePicker();
            this.txtAmount = new TMS.Control.ZGTextBox();
            this.txtSumCount = new TMS.Control.ZGTextBox();
            this.txtRegisterMobile = new TMS.Control.ZGTextBox();
            this.txtAddress = new TMS.Control.ZGTextBox();
            this.txtLinkMan = new TMS.Control.ZGTextBox();
            this.txtUserName = new TMS.Control.ZGTextBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtCreateUser = new TMS.Control.ZGTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCheckUser = new TMS.Control.ZGTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCheckDate = new TMS.Control.ZGTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtBillDate = new TMS.Control.ZGTextBox();
            this.btnSelect = new TMS.Control.Control.ZGButton();
            this.btnReset = new TMS.Control.Control.ZGButton();
            this.imgStatus = new TMS.Control.Control.ZGImage();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.pnlCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).BeginInit();
            this.pnlPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            this.pnlAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(691, 0);
            this.pnlMin.Visible = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.zgPanel6);
            this.zgPanel3.Controls.Add(this.pnlCheck);
            this.zgPanel3.Controls.Add(this.pnlPay);
            this.zgPanel3.Controls.Add(this.pnlAdd);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel3.Location = new System.Drawing.Point(3, 30);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(745, 80);
            this.zgPanel3.TabIndex = 5;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnClose);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(240, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.btnClose.ConfirmText = null;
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
            // pnlCheck
            // 
            this.pnlCheck.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlCheck.BorderColor = System.Drawing.Color.Empty;
            this.pnlCheck.BorderWidth = 1;
            this.pnlCheck.Controls.Add(this.label2);
            this.pnlCheck.Controls.Add(this.btnCheck);
            this.pnlCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCheck.Location = new System.Drawing.Point(160, 0);
            this.pnlCheck.Name = "pnlCheck";
            this.pnlCheck.Size = new System.Drawing.Size(80, 80);
            this.pnlCheck.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "审核（F6）";
            // 
            // btnCheck
            // 
            this.btnCheck.ButtonType = TMS.Control.Control.ButtonType.Check;
            this.btnCheck.ConfirmText = null;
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
            // pnlPay
            // 
            this.pnlPay.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlPay.BorderColor = System.Drawing.Color.Empty;
            this.pnlPay.BorderWidth = 1;
            this.pnlPay.Controls.Add(this.lblPay);
            this.pnlPay.Controls.Add(this.btnSave);
            this.pnlPay.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPay.Location = new System.Drawing.Point(80, 0);
            this.pnlPay.Name = "pnlPay";
            this.pnlPay.Size = new System.Drawing.Size(80, 80);
            this.pnlPay.TabIndex = 2;
            // 
            // lblPay
            // 
            this.lblPay.AutoSize = true;
            this.lblPay.Location = new System.Drawing.Point(7, 63);
            this.lblPay.Name = "lblPay";
            this.lblPay.Size = new System.Drawing.Size(65, 12);
            this.lblPay.TabIndex = 2;
            this.lblPay.Text = "保存（F3）";
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.Control.ButtonType.Save;
            this.btnSave.ConfirmText = null;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(11, 4);
            this.btnSave.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSave.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 55);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pnlAdd
            // 
            this.pnlAdd.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlAdd.BorderColor = System.Drawing.Color.Empty;
            this.pnlAdd.BorderWidth = 1;
            this.pnlAdd.Controls.Add(this.label1);
            this.pnlAdd.Controls.Add(this.btnNew);
            this.pnlAdd.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAdd.Location = new System.Drawing.Point(0, 0);
            this.pnlAdd.Name = "pnlAdd";
            this.pnlAdd.Size = new System.Drawing.Size(80, 80);
            this.pnlAdd.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "新建（F2）";
            // 
            // btnNew
            // 
            this.btnNew.ButtonType = TMS.Control.Control.ButtonType.New;
            this.btnNew.ConfirmText = null;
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
            // txtUser
            // 
            this.txtUser.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtUser.FilterChars = null;
            this.txtUser.FormatString = "########0.####";
            this.txtUser.Location = new System.Drawing.Point(104, 217);
            this.txtUser.MeasureName = "";
            this.txtUser.Name = "txtUser";
            this.txtUser.NullText = "请输入注册手机号或用户公司名称检索包件用户(非注册用户不支持包件服务)";
            this.txtUser.Size = new System.Drawing.Size(415, 21);
            this.txtUser.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(316, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 27);
            this.label3.TabIndex = 6;
            this.label3.Text = "包 件 单";
            // 
            // txtBillNo
            // 
            this.txtBillNo.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtBillNo.FilterChars = null;
            this.txtBillNo.FormatString = "########0.####";
            this.txtBillNo.Location = new System.Drawing.Point(104, 191);
            this.txtBillNo.MeasureName = "";
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.NullText = "";
            this.txtBillNo.ReadOnly = true;
            this.txtBillNo.Size = new System.Drawing.Size(117, 21);
            this.txtBillNo.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "包件单号";
            // 
            // zgPanel4
            // 
            this.zgPanel4.BackgroundImage = global::TMS.Properties.Resources.包件单;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.Controls.Add(this.txtEndDate);
            this.zgPanel4.Controls.Add(this.txtBeginDate);
            this.zgPanel4.Controls.Add(this.txtAmount);
            this.zgPanel4.Controls.Add(this.txtSumCount);
            this.zgPanel4.Controls.Add(this.txtRegisterMobile);
            this.zgPanel4.Controls.Add(this.txtAddress);
            this.zgPanel4.Controls.Add(this.txtLinkMan);
            this.zgPanel4.Controls.Add(this.txtUserName);
            this.zgPanel4.Controls.Add(this.radioButton2);
            this.zgPanel4.Controls.Add(this.radioButton1);
            this.zgPanel4.Controls.Add(this.label15);
            this.zgPanel4.Controls.Add(this.label16);
            this.zgPanel4.Controls.Add(this.label12);
            this.zgPanel4.Controls.Add(this.label13);
            this.zgPanel4.Controls.Add(this.label14);
            this.zgPanel4.Controls.Add(this.label9);
            this.zgPanel4.Controls.Add(this.label10);
            this.zgPanel4.Controls.Add(this.label11);
            this.zgPanel4.Controls.Add(this.label8);
            this.zgPanel4.Controls.Add(this.label7);
            this.zgPanel4.Controls.Add(this.label6);
            this.zgPanel4.Location = new System.Drawing.Point(80, 247);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(600, 250);
            this.zgPanel4.TabIndex = 9;
            // 
            // txtEndDate
            // 
            this.txtEndDate.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtEndDate.Location = new System.Drawing.Point(442, 223);
            this.txtEndDate.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Size = new System.Drawing.Size(140, 21);
            this.txtEndDate.TabIndex = 10;
            // 
            // txtBeginDate
            // 
            this.txtBeginDate.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtBeginDate.Location = new System.Drawing.Point(135, 223);
            this.txtBeginDate.Name = "txtBeginDate";
            this.txtBeginDate.Size = new System.Drawing.Size(140, 21);
            this.txtBeginDate.TabIndex = 9;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAmount.FilterChars = null;
            this.txtAmount.FormatString = "########0.####";
            this.txtAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtAmount.Location = new System.Drawing.Point(442, 164);
            this.txtAmount.MeasureName = "";
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.NullText = "";
            this.txtAmount.Size = new System.Drawing.Size(155, 14);
            this.txtAmount.TabIndex = 7;
            // 
            // txtSumCount
            // 
            this.txtSumCount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtSumCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSumCount.FilterChars = null;
            this.txtSumCount.FormatString = "########0.####";
            this.txtSumCount.InputType = TMS.Control.BaseHelper.InputType.Integer;
            this.txtSumCount.Location = new System.Drawing.Point(119, 164);
            this.txtSumCount.MeasureName = "";
            this.txtSumCount.Name = "txtSumCount";
            this.txtSumCount.NullText = "";
            this.txtSumCount.Size = new System.Drawing.Size(199, 14);
            this.txtSumCount.TabIndex = 6;
            // 
            // txtRegisterMobile
            // 
            this.txtRegisterMobile.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtRegisterMobile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRegisterMobile.FilterChars = null;
            this.txtRegisterMobile.FormatString = "########0.####";
            this.txtRegisterMobile.Location = new System.Drawing.Point(442, 72);
            this.txtRegisterMobile.MeasureName = "";
            this.txtRegisterMobile.Name = "txtRegisterMobile";
            this.txtRegisterMobile.NullText = "";
            this.txtRegisterMobile.ReadOnly = true;
            this.txtRegisterMobile.Size = new System.Drawing.Size(144, 14);
            this.txtRegisterMobile.TabIndex = 25;
            // 
            // txtAddress
            // 
            this.txtAddress.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAddress.FilterChars = null;
            this.txtAddress.FormatString = "########0.####";
            this.txtAddress.Location = new System.Drawing.Point(118, 103);
            this.txtAddress.MeasureName = "";
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.NullText = "";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(478, 14);
            this.txtAddress.TabIndex = 24;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtLinkMan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLinkMan.FilterChars = null;
            this.txtLinkMan.FormatString = "########0.####";
            this.txtLinkMan.Location = new System.Drawing.Point(119, 72);
            this.txtLinkMan.MeasureName = "";
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.NullText = "";
            this.txtLinkMan.ReadOnly = true;
            this.txtLinkMan.Size = new System.Drawing.Size(199, 14);
            this.txtLinkMan.TabIndex = 23;
            // 
            // txtUserName
            // 
            this.txtUserName.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserName.FilterChars = null;
            this.txtUserName.FormatString = "########0.####";
            this.txtUserName.Location = new System.Drawing.Point(118, 38);
            this.txtUserName.MeasureName = "";
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.NullText = "";
            this.txtUserName.ReadOnly = true;
            this.txtUserName.Size = new System.Drawing.Size(478, 14);
            this.txtUserName.TabIndex = 1;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(244, 194);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(83, 16);
            this.radioButton2.TabIndex = 22;
            this.radioButton2.Text = "有过期时限";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(142, 194);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(83, 16);
            this.radioButton1.TabIndex = 8;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "无过期时限";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label15.Location = new System.Drawing.Point(351, 228);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 12);
            this.label15.TabIndex = 20;
            this.label15.Text = "过期日期：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label16.Location = new System.Drawing.Point(351, 166);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 12);
            this.label16.TabIndex = 19;
            this.label16.Text = "包件金额：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label12.Location = new System.Drawing.Point(33, 228);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "开始日期：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label13.Location = new System.Drawing.Point(33, 196);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 12);
            this.label13.TabIndex = 16;
            this.label13.Text = "包件方式：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label14.Location = new System.Drawing.Point(351, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 12);
            this.label14.TabIndex = 15;
            this.label14.Text = "注册手机：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label9.Location = new System.Drawing.Point(33, 166);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "包件件数：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(53, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 16);
            this.label10.TabIndex = 13;
            this.label10.Text = "包件参数设置";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label11.Location = new System.Drawing.Point(33, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 12);
            this.label11.TabIndex = 12;
            this.label11.Text = "地    址：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label8.Location = new System.Drawing.Point(33, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "联 系 人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label7.Location = new System.Drawing.Point(33, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "用户单位：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(53, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 16);
            this.label6.TabIndex = 9;
            this.label6.Text = "包件用户信息";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(289, 194);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 11;
            this.label17.Text = "开单员";
            // 
            // txtCreateUser
            // 
            this.txtCreateUser.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtCreateUser.FilterChars = null;
            this.txtCreateUser.FormatString = "########0.####";
            this.txtCreateUser.Location = new System.Drawing.Point(333, 191);
            this.txtCreateUser.MeasureName = "";
            this.txtCreateUser.Name = "txtCreateUser";
            this.txtCreateUser.NullText = "";
            this.txtCreateUser.ReadOnly = true;
            this.txtCreateUser.Size = new System.Drawing.Size(100, 21);
            this.txtCreateUser.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(504, 192);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 13;
            this.label18.Text = "审 核 人";
            // 
            // txtCheckUser
            // 
            this.txtCheckUser.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtCheckUser.FilterChars = null;
            this.txtCheckUser.FormatString = "########0.####";
            this.txtCheckUser.Location = new System.Drawing.Point(560, 188);
            this.txtCheckUser.MeasureName = "";
            this.txtCheckUser.Name = "txtCheckUser";
            this.txtCheckUser.NullText = "";
            this.txtCheckUser.ReadOnly = true;
            this.txtCheckUser.Size = new System.Drawing.Size(120, 21);
            this.txtCheckUser.TabIndex = 12;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(505, 168);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 17;
            this.label19.Text = "审核日期";
            // 
            // txtCheckDate
            // 
            this.txtCheckDate.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtCheckDate.FilterChars = null;
            this.txtCheckDate.FormatString = "########0.####";
            this.txtCheckDate.Location = new System.Drawing.Point(560, 164);
            this.txtCheckDate.MeasureName = "";
            this.txtCheckDate.Name = "txtCheckDate";
            this.txtCheckDate.NullText = "";
            this.txtCheckDate.ReadOnly = true;
            this.txtCheckDate.Size = new System.Drawing.Size(120, 21);
            this.txtCheckDate.TabIndex = 16;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(48, 220);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 15;
            this.label20.Text = "用户检索";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(48, 168);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 19;
            this.label22.Text = "开单日期";
            // 
            // txtBillDate
            // 
            this.txtBillDate.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtBillDate.FilterChars = null;
            this.txtBillDate.FormatString = "########0.####";
            this.txtBillDate.Location = new System.Drawing.Point(104, 164);
            this.txtBillDate.MeasureName = "";
            this.txtBillDate.Name = "txtBillDate";
            this.txtBillDate.NullText = "";
            this.txtBillDate.ReadOnly = true;
            this.txtBillDate.Size = new System.Drawing.Size(117, 21);
            this.txtBillDate.TabIndex = 18;
            // 
            // btnSelect
            // 
            this.btnSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelect.BackgroundImage")));
            this.btnSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSelect.ConfirmText = null;
            this.btnSelect.Location = new System.Drawing.Point(520, 215);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(80, 25);
            this.btnSelect.TabIndex = 20;
            this.btnSelect.Text = "查询(Enter)";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnReset
            // 
            this.btnReset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnReset.BackgroundImage")));
            this.btnReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnReset.ConfirmText = null;
            this.btnReset.Location = new System.Drawing.Point(600, 215);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(80, 25);
            this.btnReset.TabIndex = 21;
            this.btnReset.Text = "重置(Esc)";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // imgStatus
            // 
            this.imgStatus.ConfirmText = null;
            this.imgStatus.Location = new System.Drawing.Point(560, 118);
            this.imgStatus.Name = "imgStatus";
            this.imgStatus.Size = new System.Drawing.Size(80, 40);
            this.imgStatus.TabIndex = 5;
            this.imgStatus.TabStop = false;
            // 
            // PackagePreEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 520);
            this.Controls.Add(this.imgStatus);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtBillDate);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtCheckDate);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtCheckUser);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtCreateUser);
            this.Controls.Add(this.zgPanel4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtBillNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "PackagePreEditForm";
            this.Text = "包件单";
            this.Load += new System.EventHandler(this.PackagePreEditForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PackagePreEditForm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtBillNo, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.zgPanel4, 0);
            this.Controls.SetChildIndex(this.txtCreateUser, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.txtCheckUser, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.txtUser, 0);
            this.Controls.SetChildIndex(this.txtCheckDate, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.txtBillDate, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.btnSelect, 0);
            this.Controls.SetChildIndex(this.btnReset, 0);
            this.Controls.SetChildIndex(this.imgStatus, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.pnlCheck.ResumeLayout(false);
            this.pnlCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).EndInit();
            this.pnlPay.ResumeLayout(false);
            this.pnlPay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            this.pnlAdd.ResumeLayout(false);
            this.pnlAdd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel pnlPay;
        private System.Windows.Forms.Label lblPay;
        private TMS.Control.Control.ZGImageButtonSuper btnSave;
        private TMS.Control.Control.ZGPanel pnlCheck;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnCheck;
        private TMS.Control.Control.ZGPanel pnlAdd;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGImageButtonSuper btnNew;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtBillNo;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        private TMS.Control.ZGTextBox txtCreateUser;
        private System.Windows.Forms.Label label18;
        private TMS.Control.ZGTextBox txtCheckUser;
        private System.Windows.Forms.Label label19;
        private TMS.Control.ZGTextBox txtCheckDate;
        private System.Windows.Forms.Label label20;
        private TMS.Control.ZGTextBox txtUser;
        private System.Windows.Forms.Label label22;
        private TMS.Control.ZGTextBox txtBillDate;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private TMS.Control.ZGTextBox txtUserName;
        private TMS.Control.ZGTextBox txtRegisterMobile;
        private TMS.Control.ZGTextBox txtAddress;
        private TMS.Control.ZGTextBox txtLinkMan;
        private TMS.Control.ZGTextBox txtAmount;
        private TMS.Control.ZGTextBox txtSumCount;
        private TMS.Control.Control.ZGDatePicker txtBeginDate;
        private TMS.Control.Control.ZGDatePicker txtEndDate;
        private TMS.Control.Control.ZGButton btnSelect;
        private TMS.Control.Control.ZGButton btnReset;
        private TMS.Control.Control.ZGImage imgStatus;
    }
}

namespace TMS.MembershipCard
{
    partial class RegUserQueryUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegUserQueryUC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnMember = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.btnSetQuota = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.btnUpdate = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlExport = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbIsMember = new TMS.Control.Control.ZGComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbstate = new TMS.Control.Control.ZGComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbissend = new TMS.Control.Control.ZGComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbtype = new TMS.Control.Control.ZGComboBox();
            this.txtno = new TMS.Control.ZGTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtname = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.label13 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.lb5 = new System.Windows.Forms.Label();
            this.lb4 = new System.Windows.Forms.Label();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMemberInfo = new ZGDataGridViewBooleanColumn();
            this.ColumnMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMemberStartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnMemberEndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDiscountText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIsFreeTakeAmount = new ZGDataGridViewBooleanColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new ZGDataGridViewBooleanColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new ZGDataGridViewBooleanColumn();
            this.contact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new ZGDataGridViewBooleanColumn();
            this.Column14 = new ZGDataGridViewBooleanColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freeReceviceStartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freeReceviceEndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountStartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountEndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.level = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMember)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetQuota)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Controls.Add(this.pnlExport);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(923, 80);
            this.zgPanel1.TabIndex = 3;
            // 
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label10);
            this.zgPanel5.Controls.Add(this.btnClose);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(320, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(12, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnMember);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(240, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "会员权益";
            // 
            // btnMember
            // 
            this.btnMember.ButtonType = TMS.Control.Control.ButtonType.Member;
            this.btnMember.ConfirmText = null;
            this.btnMember.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMember.Image = ((System.Drawing.Image)(resources.GetObject("btnMember.Image")));
            this.btnMember.Location = new System.Drawing.Point(13, 4);
            this.btnMember.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnMember.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnMember.Name = "btnMember";
            this.btnMember.Size = new System.Drawing.Size(55, 55);
            this.btnMember.TabIndex = 0;
            this.btnMember.TabStop = false;
            this.btnMember.Click += new System.EventHandler(this.btnMember_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label9);
            this.zgPanel3.Controls.Add(this.btnSetQuota);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(160, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "垫付额度";
            // 
            // btnSetQuota
            // 
            this.btnSetQuota.ButtonType = TMS.Control.Control.ButtonType.Quota;
            this.btnSetQuota.ConfirmText = null;
            this.btnSetQuota.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetQuota.Image = ((System.Drawing.Image)(resources.GetObject("btnSetQuota.Image")));
            this.btnSetQuota.Location = new System.Drawing.Point(11, 4);
            this.btnSetQuota.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSetQuota.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSetQuota.Name = "btnSetQuota";
            this.btnSetQuota.Size = new System.Drawing.Size(55, 55);
            this.btnSetQuota.TabIndex = 0;
            this.btnSetQuota.TabStop = false;
            this.btnSetQuota.Click += new System.EventHandler(this.btnSetQuota_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label12);
            this.zgPanel7.Controls.Add(this.btnUpdate);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(80, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(80, 80);
            this.zgPanel7.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(26, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "修改";
            // 
            // btnUpdate
            // 
            this.btnUpdate.ButtonType = TMS.Control.Control.ButtonType.Edit;
            this.btnUpdate.ConfirmText = null;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(13, 4);
            this.btnUpdate.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnUpdate.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(55, 55);
            this.btnUpdate.TabIndex = 0;
            this.btnUpdate.TabStop = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // pnlExport
            // 
            this.pnlExport.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlExport.BorderColor = System.Drawing.Color.Empty;
            this.pnlExport.BorderWidth = 1;
            this.pnlExport.Controls.Add(this.label4);
            this.pnlExport.Controls.Add(this.btnExport);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlExport.Location = new System.Drawing.Point(0, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(80, 80);
            this.pnlExport.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "导出（F7）";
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
            this.zgPanel2.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label11);
            this.zgPanel2.Controls.Add(this.cmbIsMember);
            this.zgPanel2.Controls.Add(this.label7);
            this.zgPanel2.Controls.Add(this.cmbstate);
            this.zgPanel2.Controls.Add(this.label6);
            this.zgPanel2.Controls.Add(this.cmbissend);
            this.zgPanel2.Controls.Add(this.label3);
            this.zgPanel2.Controls.Add(this.cmbtype);
            this.zgPanel2.Controls.Add(this.txtno);
            this.zgPanel2.Controls.Add(this.label8);
            this.zgPanel2.Controls.Add(this.txtname);
            this.zgPanel2.Controls.Add(this.label2);
            this.zgPanel2.Controls.Add(this.txtDate2);
            this.zgPanel2.Controls.Add(this.txtDate1);
            this.zgPanel2.Controls.Add(this.label1);
            this.zgPanel2.Controls.Add(this.btnReset);
            this.zgPanel2.Controls.Add(this.btnQuery);
            this.zgPanel2.Controls.Add(this.label13);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel2.Location = new System.Drawing.Point(0, 80);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(923, 80);
            this.zgPanel2.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(520, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 313;
            this.label11.Text = "是否会员：";
            // 
            // cmbIsMember
            // 
            this.cmbIsMember.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbIsMember.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIsMember.FormattingEnabled = true;
            this.cmbIsMember.Location = new System.Drawing.Point(591, 45);
            this.cmbIsMember.Name = "cmbIsMember";
            this.cmbIsMember.Size = new System.Drawing.Size(100, 20);
            this.cmbIsMember.TabIndex = 312;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(840, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 311;
            this.label7.Text = "激活状态：";
            this.label7.Visible = false;
            // 
            // cmbstate
            // 
            this.cmbstate.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbstate.FormattingEnabled = true;
            this.cmbstate.Location = new System.Drawing.Point(911, 11);
            this.cmbstate.Name = "cmbstate";
            this.cmbstate.Size = new System.Drawing.Size(100, 20);
            this.cmbstate.TabIndex = 310;
            this.cmbstate.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(520, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 309;
            this.label6.Text = "是否发卡：";
            // 
            // cmbissend
            // 
            this.cmbissend.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbissend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbissend.FormattingEnabled = true;
            this.cmbissend.Location = new System.Drawing.Point(591, 12);
            this.cmbissend.Name = "cmbissend";
            this.cmbissend.Size = new System.Drawing.Size(100, 20);
            this.cmbissend.TabIndex = 308;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(351, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 307;
            this.label3.Text = "类型：";
            // 
            // cmbtype
            // 
            this.cmbtype.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtype.FormattingEnabled = true;
            this.cmbtype.Location = new System.Drawing.Point(394, 45);
            this.cmbtype.Name = "cmbtype";
            this.cmbtype.Size = new System.Drawing.Size(111, 20);
            this.cmbtype.TabIndex = 306;
            // 
            // txtno
            // 
            this.txtno.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtno.FilterChars = null;
            this.txtno.FormatString = "########0.####";
            this.txtno.Location = new System.Drawing.Point(394, 12);
            this.txtno.MeasureName = "";
            this.txtno.Name = "txtno";
            this.txtno.NullText = "";
            this.txtno.Size = new System.Drawing.Size(111, 21);
            this.txtno.TabIndex = 305;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(327, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 304;
            this.label8.Text = "用户帐号：";
            // 
            // txtname
            // 
            this.txtname.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtname.FilterChars = null;
            this.txtname.FormatString = "########0.####";
            this.txtname.Location = new System.Drawing.Point(82, 45);
            this.txtname.MeasureName = "";
            this.txtname.Name = "txtname";
            this.txtname.NullText = "";
            this.txtname.Size = new System.Drawing.Size(228, 21);
            this.txtname.TabIndex = 303;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(189, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 302;
            this.label2.Text = "至";
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate2.Location = new System.Drawing.Point(205, 12);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(105, 21);
            this.txtDate2.TabIndex = 301;
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate1.Location = new System.Drawing.Point(82, 12);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Size = new System.Drawing.Size(105, 21);
            this.txtDate1.TabIndex = 300;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(16, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 298;
            this.label1.Text = "注册日期：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(702, 40);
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
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(702, 7);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 13;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "企业名称：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 467);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(923, 33);
            this.zgPager1.TabIndex = 106;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel4
            // 
            this.zgPanel4.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.lb5);
            this.zgPanel4.Controls.Add(this.lb4);
            this.zgPanel4.Controls.Add(this.lb3);
            this.zgPanel4.Controls.Add(this.lb2);
            this.zgPanel4.Controls.Add(this.lb1);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel4.Location = new System.Drawing.Point(0, 417);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(923, 50);
            this.zgPanel4.TabIndex = 107;
            // 
            // lb5
            // 
            this.lb5.AutoSize = true;
            this.lb5.Location = new System.Drawing.Point(642, 19);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(95, 12);
            this.lb5.TabIndex = 13;
            this.lb5.Text = "未激活总家数：0";
            this.lb5.Visible = false;
            // 
            // lb4
            // 
            this.lb4.AutoSize = true;
            this.lb4.Location = new System.Drawing.Point(482, 19);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(83, 12);
            this.lb4.TabIndex = 12;
            this.lb4.Text = "激活总家数：0";
            this.lb4.Visible = false;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.Location = new System.Drawing.Point(328, 19);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(107, 12);
            this.lb3.TabIndex = 11;
            this.lb3.Text = "普通用户总家数：0";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.Location = new System.Drawing.Point(181, 19);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(95, 12);
            this.lb2.TabIndex = 10;
            this.lb2.Text = "修理厂总家数：0";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(38, 19);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(95, 12);
            this.lb1.TabIndex = 9;
            this.lb1.Text = "经销商总家数：0";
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
            this.ColumnMemberInfo,
            this.ColumnMoney,
            this.ColumnMemberStartTime,
            this.ColumnMemberEndTime,
            this.ColumnDiscountText,
            this.ColumnIsFreeTakeAmount,
            this.Column2,
            this.userName,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.contact,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.id,
            this.account,
            this.type,
            this.ColumnDiscount,
            this.freeReceviceStartTime,
            this.freeReceviceEndTime,
            this.discountStartTime,
            this.discountEndTime,
            this.level,
            this.number});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(173, 214, 51);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 160);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(249, 255, 238);
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(923, 257);
            this.dgvResult.TabIndex = 108;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "creationTime1";
            this.Column1.HeaderText = "注册日期";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // ColumnMemberInfo
            // 
            this.ColumnMemberInfo.DataPropertyName = "isMember1";
            this.ColumnMemberInfo.HeaderText = "会员信息";
            this.ColumnMemberInfo.Name = "ColumnMemberInfo";
            this.ColumnMemberInfo.ReadOnly = true;
            this.ColumnMemberInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnMemberInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ColumnMoney
            // 
            this.ColumnMoney.DataPropertyName = "money";
            this.ColumnMoney.HeaderText = "缴费金额";
            this.ColumnMoney.Name = "ColumnMoney";
            this.ColumnMoney.ReadOnly = true;
            // 
            // ColumnMemberStartTime
            // 
            this.ColumnMemberStartTime.DataPropertyName = "startTime1";
            this.ColumnMemberStartTime.HeaderText = "会员时效（开始时间）";
            this.ColumnMemberStartTime.Name = "ColumnMemberStartTime";
            this.ColumnMemberStartTime.ReadOnly = true;
            // 
            // ColumnMemberEndTime
            // 
            this.ColumnMemberEndTime.DataPropertyName = "endTime1";
            this.ColumnMemberEndTime.HeaderText = "会员时效（结束时间）";
            this.ColumnMemberEndTime.Name = "ColumnMemberEndTime";
            this.ColumnMemberEndTime.ReadOnly = true;
            // 
            // ColumnDiscountText
            // 
            this.ColumnDiscountText.DataPropertyName = "dicountText";
            this.ColumnDiscountText.HeaderText = "折扣";
            this.ColumnDiscountText.Name = "ColumnDiscountText";
            this.ColumnDiscountText.ReadOnly = true;
            // 
            // ColumnIsFreeTakeAmount
            // 
            this.ColumnIsFreeTakeAmount.DataPropertyName = "isFreeReceive1";
            this.ColumnIsFreeTakeAmount.HeaderText = "代收手续费减免";
            this.ColumnIsFreeTakeAmount.Name = "ColumnIsFreeTakeAmount";
            this.ColumnIsFreeTakeAmount.ReadOnly = true;
            this.ColumnIsFreeTakeAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnIsFreeTakeAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "company";
            this.Column2.HeaderText = "企业名称";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 200;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            this.userName.HeaderText = "用户账号";
            this.userName.Name = "userName";
            this.userName.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "type1";
            this.Column4.HeaderText = "类型";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "cardNo1";
            this.Column5.HeaderText = "是否发卡";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column5.Width = 80;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "cardNo";
            this.Column6.HeaderText = "卡号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "isActivation";
            this.Column7.HeaderText = "激活状态";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column7.Visible = false;
            this.Column7.Width = 80;
            // 
            // contact
            // 
            this.contact.DataPropertyName = "contact";
            this.contact.HeaderText = "联系人";
            this.contact.Name = "contact";
            this.contact.ReadOnly = true;
            this.contact.Width = 80;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "tel";
            this.Column9.HeaderText = "联系方式";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "detailed1";
            this.Column10.HeaderText = "地址";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 200;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "auditTime1";
            this.Column11.HeaderText = "认证日期";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 120;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "registerType1";
            this.Column12.HeaderText = "注册来源";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "accountState";
            this.Column13.HeaderText = "资金账户状态";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "userState";
            this.Column14.HeaderText = "账号状态";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "accountFreezeReason";
            this.Column15.HeaderText = "账户冻结原因";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "userFreezeReason";
            this.Column16.HeaderText = "账号封停原因";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // account
            // 
            this.account.DataPropertyName = "account";
            this.account.HeaderText = "account";
            this.account.Name = "account";
            this.account.ReadOnly = true;
            this.account.Visible = false;
            // 
            // type
            // 
            this.type.DataPropertyName = "type";
            this.type.HeaderText = "type";
            this.type.Name = "type";
            this.type.ReadOnly = true;
            this.type.Visible = false;
            // 
            // ColumnDiscount
            // 
            this.ColumnDiscount.DataPropertyName = "discountPercent";
            this.ColumnDiscount.HeaderText = "discountPercent";
            this.ColumnDiscount.Name = "ColumnDiscount";
            this.ColumnDiscount.ReadOnly = true;
            this.ColumnDiscount.Visible = false;
            // 
            // freeReceviceStartTime
            // 
            this.freeReceviceStartTime.DataPropertyName = "freeReceviceStartTime";
            this.freeReceviceStartTime.HeaderText = "freeReceviceStartTime";
            this.freeReceviceStartTime.Name = "freeReceviceStartTime";
            this.freeReceviceStartTime.ReadOnly = true;
            this.freeReceviceStartTime.Visible = false;
            // 
            // freeReceviceEndTime
            // 
            this.freeReceviceEndTime.DataPropertyName = "freeReceviceEndTime";
            this.freeReceviceEndTime.HeaderText = "freeReceviceEndTime";
            this.freeReceviceEndTime.Name = "freeReceviceEndTime";
            this.freeReceviceEndTime.ReadOnly = true;
            this.freeReceviceEndTime.Visible = false;
            // 
            // discountStartTime
            // 
            this.discountStartTime.DataPropertyName = "discountStartTime";
            this.discountStartTime.HeaderText = "discountStartTime";
            this.discountStartTime.Name = "discountStartTime";
            this.discountStartTime.ReadOnly = true;
            this.discountStartTime.Visible = false;
            // 
            // discountEndTime
            // 
            this.discountEndTime.DataPropertyName = "discountEndTime";
            this.discountEndTime.HeaderText = "discountEndTime";
            this.discountEndTime.Name = "discountEndTime";
            this.discountEndTime.ReadOnly = true;
            this.discountEndTime.Visible = false;
            // 
            // level
            // 
            this.level.DataPropertyName = "level";
            this.level.HeaderText = "level";
            this.level.Name = "level";
            this.level.ReadOnly = true;
            this.level.Visible = false;
            // 
            // number
            // 
            this.number.DataPropertyName = "number";
            this.number.HeaderText = "number";
            this.number.Name = "number";
            this.number.ReadOnly = true;
            this.number.Visible = false;
            // 
            // RegUserQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel4);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel2);
            this.Controls.Add(this.zgPanel1);
            this.Name = "RegUserQueryUC";
            this.Size = new System.Drawing.Size(923, 500);
            this.Load += new System.EventHandler(this.RegUserQueryUC_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMember)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetQuota)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel pnlExport;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private TMS.Control.ZGTextBox txtno;
        private System.Windows.Forms.Label label8;
        private TMS.Control.ZGTextBox txtname;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private System.Windows.Forms.Label label13;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.Control.ZGComboBox cmbtype;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGComboBox cmbstate;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGComboBox cmbissend;
        private System.Windows.Forms.Label lb5;
        private System.Windows.Forms.Label lb4;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGImageButtonSuper btnSetQuota;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label10;
        private TMS.Control.Control.ZGImageButtonSuper btnMember;
        private System.Windows.Forms.Label label11;
        private TMS.Control.Control.ZGComboBox cmbIsMember;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label12;
        private TMS.Control.Control.ZGImageButtonSuper btnUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private ZGDataGridViewBooleanColumn ColumnMemberInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMemberStartTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnMemberEndTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDiscountText;
        private ZGDataGridViewBooleanColumn ColumnIsFreeTakeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private ZGDataGridViewBooleanColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private ZGDataGridViewBooleanColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn contact;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private ZGDataGridViewBooleanColumn Column13;
        private ZGDataGridViewBooleanColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn type;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn freeReceviceStartTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn freeReceviceEndTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn discountStartTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn discountEndTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn level;
        private System.Windows.Forms.DataGridViewTextBoxColumn number;
    }
}

using static TMS.Control.BaseHelper;
using TMS.Control.Control;

namespace TMS.BasicData
{
    partial class PCUserUC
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PCUserUC));
            this.dgvpcuser = new TMS.Control.Control.ZGGridView();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.labwaybillcount = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.cmbDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.label7 = new System.Windows.Forms.Label();
            this.btnesc = new TMS.Control.Control.ZGButtonSuper();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.txtloginname = new TMS.Control.ZGTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cmbJob = new TMS.Control.Control.ZGComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtloginno = new TMS.Control.ZGTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.dpcreateend = new TMS.Control.Control.ZGDatePicker();
            this.dpcreatestart = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel10 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSetDot = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper6 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.zgiPermissionSettings = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper5 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper4 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel14 = new TMS.Control.Control.ZGPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.btnAdvance = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new ZGDataGridViewCheckBoxColumn();
            this.station = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Role = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identitycard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sex1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.provice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proviceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identitycardFace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identitycardCon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dotId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isGoodsAmountAdvance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvpcuser)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetDot)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).BeginInit();
            this.zgPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgiPermissionSettings)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).BeginInit();
            this.zgPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdvance)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvpcuser
            // 
            this.dgvpcuser.AllowUserToAddRows = false;
            this.dgvpcuser.AllowUserToDeleteRows = false;
            this.dgvpcuser.AllowUserToResizeRows = false;
            this.dgvpcuser.BackgroundColor = System.Drawing.Color.White;
            this.dgvpcuser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvpcuser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvpcuser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvpcuser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.Column2,
            this.station,
            this.CreateDate,
            this.loginno,
            this.loginname,
            this.Role,
            this.Column1,
            this.sex,
            this.phone,
            this.Address,
            this.identitycard,
            this.remark,
            this.sex1,
            this.provice,
            this.proviceId,
            this.city,
            this.cityId,
            this.area,
            this.areaId,
            this.identitycardFace,
            this.identitycardCon,
            this.storeId,
            this.dotId,
            this.isGoodsAmountAdvance});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvpcuser.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvpcuser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvpcuser.Location = new System.Drawing.Point(0, 155);
            this.dgvpcuser.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvpcuser.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvpcuser.MergeColumnNames")));
            this.dgvpcuser.Name = "dgvpcuser";
            this.dgvpcuser.RowHeadersVisible = false;
            this.dgvpcuser.RowTemplate.Height = 23;
            this.dgvpcuser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvpcuser.Size = new System.Drawing.Size(1043, 294);
            this.dgvpcuser.TabIndex = 111;
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.Controls.Add(this.labwaybillcount);
            this.zgPanel8.Controls.Add(this.label17);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 449);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1043, 37);
            this.zgPanel8.TabIndex = 110;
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
            this.zgPager1.Location = new System.Drawing.Point(0, 486);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1043, 33);
            this.zgPager1.TabIndex = 109;
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.cmbDot);
            this.zgPanel9.Controls.Add(this.label7);
            this.zgPanel9.Controls.Add(this.btnesc);
            this.zgPanel9.Controls.Add(this.btnsearch);
            this.zgPanel9.Controls.Add(this.txtloginname);
            this.zgPanel9.Controls.Add(this.label41);
            this.zgPanel9.Controls.Add(this.cmbJob);
            this.zgPanel9.Controls.Add(this.label45);
            this.zgPanel9.Controls.Add(this.txtloginno);
            this.zgPanel9.Controls.Add(this.label48);
            this.zgPanel9.Controls.Add(this.dpcreateend);
            this.zgPanel9.Controls.Add(this.dpcreatestart);
            this.zgPanel9.Controls.Add(this.label46);
            this.zgPanel9.Controls.Add(this.label47);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1043, 75);
            this.zgPanel9.TabIndex = 106;
            // 
            // cmbDot
            // 
            this.cmbDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDot.AutoAllData = false;
            this.cmbDot.AutoEnter = false;
            this.cmbDot.DataSource = null;
            this.cmbDot.GridWidth = 0;
            this.cmbDot.InputText = null;
            this.cmbDot.Location = new System.Drawing.Point(74, 41);
            this.cmbDot.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDot.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.SelectText = null;
            this.cmbDot.SelectValue = null;
            this.cmbDot.ShowPic = true;
            this.cmbDot.Size = new System.Drawing.Size(263, 21);
            this.cmbDot.TabIndex = 219;
            this.cmbDot.TempText = null;
            this.cmbDot.TextMember = null;
            this.cmbDot.ValueMember = null;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(16, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 125;
            this.label7.Text = "所属网点：";
            // 
            // btnesc
            // 
            this.btnesc.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnesc.ConfirmText = null;
            this.btnesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnesc.Image = ((System.Drawing.Image)(resources.GetObject("btnesc.Image")));
            this.btnesc.Location = new System.Drawing.Point(704, 41);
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
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Image = ((System.Drawing.Image)(resources.GetObject("btnsearch.Image")));
            this.btnsearch.Location = new System.Drawing.Point(704, 3);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 122;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // txtloginname
            // 
            this.txtloginname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtloginname.FilterChars = null;
            this.txtloginname.FormatString = "########0.####";
            this.txtloginname.Location = new System.Drawing.Point(400, 42);
            this.txtloginname.MeasureName = "";
            this.txtloginname.Name = "txtloginname";
            this.txtloginname.NullText = "";
            this.txtloginname.Size = new System.Drawing.Size(115, 21);
            this.txtloginname.TabIndex = 7;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(340, 46);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 120;
            this.label41.Text = "员工姓名：";
            // 
            // cmbJob
            // 
            this.cmbJob.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbJob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJob.FormattingEnabled = true;
            this.cmbJob.Location = new System.Drawing.Point(584, 9);
            this.cmbJob.Name = "cmbJob";
            this.cmbJob.Size = new System.Drawing.Size(100, 20);
            this.cmbJob.TabIndex = 4;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(526, 12);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 118;
            this.label45.Text = "员工岗位：";
            // 
            // txtloginno
            // 
            this.txtloginno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtloginno.FilterChars = null;
            this.txtloginno.FormatString = "########0.####";
            this.txtloginno.Location = new System.Drawing.Point(401, 9);
            this.txtloginno.MeasureName = "";
            this.txtloginno.Name = "txtloginno";
            this.txtloginno.NullText = "";
            this.txtloginno.Size = new System.Drawing.Size(114, 21);
            this.txtloginno.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(341, 14);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 116;
            this.label48.Text = "登录账号：";
            // 
            // dpcreateend
            // 
            this.dpcreateend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpcreateend.Checked = false;
            this.dpcreateend.Location = new System.Drawing.Point(217, 9);
            this.dpcreateend.Name = "dpcreateend";
            this.dpcreateend.ShowCheckBox = true;
            this.dpcreateend.Size = new System.Drawing.Size(120, 21);
            this.dpcreateend.TabIndex = 2;
            // 
            // dpcreatestart
            // 
            this.dpcreatestart.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.dpcreatestart.Checked = false;
            this.dpcreatestart.Location = new System.Drawing.Point(74, 8);
            this.dpcreatestart.Name = "dpcreatestart";
            this.dpcreatestart.ShowCheckBox = true;
            this.dpcreatestart.Size = new System.Drawing.Size(120, 21);
            this.dpcreatestart.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(197, 13);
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
            this.label47.Location = new System.Drawing.Point(14, 12);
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
            this.zgPanel1.Controls.Add(this.zgPanel14);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel10);
            this.zgPanel1.Controls.Add(this.zgPanel7);
            this.zgPanel1.Controls.Add(this.zgPanel11);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1043, 80);
            this.zgPanel1.TabIndex = 4;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(480, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
            this.zgPanel3.Click += new System.EventHandler(this.zgImageButtonSuper2_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "导出（F7）";
            this.label2.Click += new System.EventHandler(this.zgImageButtonSuper2_Click);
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
            this.btnExport.Click += new System.EventHandler(this.zgImageButtonSuper2_Click);
            // 
            // zgPanel10
            // 
            this.zgPanel10.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel10.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel10.BorderWidth = 1;
            this.zgPanel10.Controls.Add(this.label8);
            this.zgPanel10.Controls.Add(this.btnSetDot);
            this.zgPanel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel10.Location = new System.Drawing.Point(400, 0);
            this.zgPanel10.Name = "zgPanel10";
            this.zgPanel10.Size = new System.Drawing.Size(80, 80);
            this.zgPanel10.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "工作网点";
            // 
            // btnSetDot
            // 
            this.btnSetDot.ButtonType = TMS.Control.Control.ButtonType.Set;
            this.btnSetDot.ConfirmText = null;
            this.btnSetDot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetDot.Image = ((System.Drawing.Image)(resources.GetObject("btnSetDot.Image")));
            this.btnSetDot.Location = new System.Drawing.Point(12, 4);
            this.btnSetDot.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnSetDot.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnSetDot.Name = "btnSetDot";
            this.btnSetDot.Size = new System.Drawing.Size(55, 55);
            this.btnSetDot.TabIndex = 0;
            this.btnSetDot.TabStop = false;
            this.btnSetDot.Click += new System.EventHandler(this.btnSetDot_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label6);
            this.zgPanel7.Controls.Add(this.zgImageButtonSuper6);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel7.Location = new System.Drawing.Point(320, 0);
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
            this.label6.Text = "重置密码(F6)";
            this.label6.Click += new System.EventHandler(this.zgImageButtonSuper6_Click);
            // 
            // zgImageButtonSuper6
            // 
            this.zgImageButtonSuper6.ButtonType = TMS.Control.Control.ButtonType.ResetPassword;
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
            // zgPanel11
            // 
            this.zgPanel11.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.BorderWidth = 1;
            this.zgPanel11.Controls.Add(this.label9);
            this.zgPanel11.Controls.Add(this.zgiPermissionSettings);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel11.Location = new System.Drawing.Point(240, 0);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(80, 80);
            this.zgPanel11.TabIndex = 6;
            this.zgPanel11.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(0, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "权限设置(F5)";
            // 
            // zgiPermissionSettings
            // 
            this.zgiPermissionSettings.ButtonType = TMS.Control.Control.ButtonType.Permission;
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
            this.label1.Text = "删除（F4）";
            this.label1.Click += new System.EventHandler(this.zgImageButtonSuper1_Click);
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.Delete;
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
            this.zgImageButtonSuper5.ButtonType = TMS.Control.Control.ButtonType.Edit;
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
            this.zgImageButtonSuper4.Click += new System.EventHandler(this.zgImageButtonSuper4_Click);
            // 
            // zgPanel14
            // 
            this.zgPanel14.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel14.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel14.BorderWidth = 1;
            this.zgPanel14.Controls.Add(this.label18);
            this.zgPanel14.Controls.Add(this.btnAdvance);
            this.zgPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel14.Location = new System.Drawing.Point(560, 0);
            this.zgPanel14.Name = "zgPanel14";
            this.zgPanel14.Size = new System.Drawing.Size(80, 80);
            this.zgPanel14.TabIndex = 136;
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
            this.btnAdvance.ButtonType = TMS.Control.Control.ButtonType.Advance;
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
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(640, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 137;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "关闭窗口";
            // 
            // zgImageButtonSuper3
            // 
            this.zgImageButtonSuper3.ButtonType = TMS.Control.Control.ButtonType.Close;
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
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.Width = 45;
            // 
            // station
            // 
            this.station.DataPropertyName = "station";
            this.station.HeaderText = "station";
            this.station.Name = "station";
            this.station.Visible = false;
            // 
            // CreateDate
            // 
            this.CreateDate.DataPropertyName = "CreateDate1";
            this.CreateDate.HeaderText = "建档日期";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.ReadOnly = true;
            this.CreateDate.Width = 120;
            // 
            // loginno
            // 
            this.loginno.DataPropertyName = "loginno";
            this.loginno.HeaderText = "登录账号";
            this.loginno.Name = "loginno";
            this.loginno.ReadOnly = true;
            // 
            // loginname
            // 
            this.loginname.DataPropertyName = "loginname";
            this.loginname.HeaderText = "员工姓名";
            this.loginname.Name = "loginname";
            this.loginname.ReadOnly = true;
            this.loginname.Width = 80;
            // 
            // Role
            // 
            this.Role.DataPropertyName = "Role";
            this.Role.HeaderText = "员工岗位";
            this.Role.Name = "Role";
            this.Role.ReadOnly = true;
            this.Role.Width = 90;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "DotName";
            this.Column1.HeaderText = "所属网点";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // sex
            // 
            this.sex.DataPropertyName = "Sex";
            this.sex.HeaderText = "性别";
            this.sex.Name = "sex";
            this.sex.ReadOnly = true;
            this.sex.Width = 55;
            // 
            // phone
            // 
            this.phone.DataPropertyName = "phone";
            this.phone.HeaderText = "联系电话";
            this.phone.Name = "phone";
            this.phone.ReadOnly = true;
            this.phone.Width = 90;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 150;
            // 
            // identitycard
            // 
            this.identitycard.DataPropertyName = "identitycard";
            this.identitycard.HeaderText = "身份证号";
            this.identitycard.Name = "identitycard";
            this.identitycard.ReadOnly = true;
            this.identitycard.Width = 120;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // sex1
            // 
            this.sex1.DataPropertyName = "sex";
            this.sex1.HeaderText = "sex1";
            this.sex1.Name = "sex1";
            this.sex1.Visible = false;
            // 
            // provice
            // 
            this.provice.DataPropertyName = "proviceName";
            this.provice.HeaderText = "provice";
            this.provice.Name = "provice";
            this.provice.Visible = false;
            // 
            // proviceId
            // 
            this.proviceId.DataPropertyName = "proviceId";
            this.proviceId.HeaderText = "proviceId";
            this.proviceId.Name = "proviceId";
            this.proviceId.Visible = false;
            // 
            // city
            // 
            this.city.DataPropertyName = "cityidName";
            this.city.HeaderText = "city";
            this.city.Name = "city";
            this.city.Visible = false;
            // 
            // cityId
            // 
            this.cityId.DataPropertyName = "cityId";
            this.cityId.HeaderText = "cityId";
            this.cityId.Name = "cityId";
            this.cityId.Visible = false;
            // 
            // area
            // 
            this.area.DataPropertyName = "areaidName";
            this.area.HeaderText = "area";
            this.area.Name = "area";
            this.area.Visible = false;
            // 
            // areaId
            // 
            this.areaId.DataPropertyName = "areaId";
            this.areaId.HeaderText = "areaId";
            this.areaId.Name = "areaId";
            this.areaId.Visible = false;
            // 
            // identitycardFace
            // 
            this.identitycardFace.DataPropertyName = "identitycardFace";
            this.identitycardFace.HeaderText = "identitycardFace";
            this.identitycardFace.Name = "identitycardFace";
            this.identitycardFace.Visible = false;
            // 
            // identitycardCon
            // 
            this.identitycardCon.DataPropertyName = "identitycardCon";
            this.identitycardCon.HeaderText = "identitycardCon";
            this.identitycardCon.Name = "identitycardCon";
            this.identitycardCon.Visible = false;
            // 
            // storeId
            // 
            this.storeId.DataPropertyName = "storeId";
            this.storeId.HeaderText = "storeId";
            this.storeId.Name = "storeId";
            this.storeId.Visible = false;
            // 
            // dotId
            // 
            this.dotId.DataPropertyName = "dotId";
            this.dotId.HeaderText = "dotId";
            this.dotId.Name = "dotId";
            this.dotId.Visible = false;
            // 
            // isGoodsAmountAdvance
            // 
            this.isGoodsAmountAdvance.DataPropertyName = "isGoodsAmountAdvance";
            this.isGoodsAmountAdvance.HeaderText = "isGoodsAmountAdvance";
            this.isGoodsAmountAdvance.Name = "isGoodsAmountAdvance";
            this.isGoodsAmountAdvance.Visible = false;
            // 
            // PCUserUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvpcuser);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "PCUserUC";
            this.Size = new System.Drawing.Size(1043, 519);
            this.Load += new System.EventHandler(this.PCUserUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvpcuser)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel10.ResumeLayout(false);
            this.zgPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetDot)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper6)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgiPermissionSettings)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper5)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper4)).EndInit();
            this.zgPanel14.ResumeLayout(false);
            this.zgPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdvance)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper6;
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
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.Control.ZGDatePicker dpcreateend;
        private TMS.Control.Control.ZGDatePicker dpcreatestart;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private TMS.Control.ZGTextBox txtloginname;
        private System.Windows.Forms.Label label41;
        private TMS.Control.Control.ZGComboBox cmbJob;
        private System.Windows.Forms.Label label45;
        private TMS.Control.ZGTextBox txtloginno;
        private System.Windows.Forms.Label label48;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label labwaybillcount;
        private System.Windows.Forms.Label label17;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvpcuser;
        private TMS.Control.Control.ZGButtonSuper btnsearch;
        private TMS.Control.Control.ZGButtonSuper btnesc;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGPanel zgPanel10;
        private System.Windows.Forms.Label label8;
        private TMS.Control.Control.ZGImageButtonSuper btnSetDot;
        private TMS.Control.Control.ZGComboBoxSuper cmbDot;
        private TMS.Control.Control.ZGPanel zgPanel11;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGImageButtonSuper zgiPermissionSettings;
        private TMS.Control.Control.ZGPanel zgPanel14;
        private System.Windows.Forms.Label label18;
        private TMS.Control.Control.ZGImageButtonSuper btnAdvance;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper3;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private ZGDataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn station;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginno;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Role;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn identitycard;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn sex1;
        private System.Windows.Forms.DataGridViewTextBoxColumn provice;
        private System.Windows.Forms.DataGridViewTextBoxColumn proviceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn city;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityId;
        private System.Windows.Forms.DataGridViewTextBoxColumn area;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn identitycardFace;
        private System.Windows.Forms.DataGridViewTextBoxColumn identitycardCon;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dotId;
        private System.Windows.Forms.DataGridViewTextBoxColumn isGoodsAmountAdvance;
    }
}

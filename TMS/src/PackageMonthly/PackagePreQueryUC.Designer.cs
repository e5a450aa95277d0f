namespace TMS.PackageMonthly
{
    partial class PackagePreQueryUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackagePreQueryUC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.zgImage3 = new TMS.Control.Control.ZGImage();
            this.zgImage2 = new TMS.Control.Control.ZGImage();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtpreEndCount = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtpreStartCount = new TMS.Control.ZGTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtnoUseTotalEndCount = new TMS.Control.ZGTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnoUseTotalStartCount = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtuserName = new TMS.Control.ZGTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.btncancle = new TMS.Control.Control.ZGButtonSuper();
            this.btnsearch = new TMS.Control.Control.ZGButtonSuper();
            this.txttotalEndCount = new TMS.Control.ZGTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txttotalStartCount = new TMS.Control.ZGTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtcompany = new TMS.Control.ZGTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel11 = new TMS.Control.Control.ZGPanel();
            this.lb3 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.dgvCustomer = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).BeginInit();
            this.zgPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1057, 80);
            this.zgPanel1.TabIndex = 6;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label3);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(80, 0);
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
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnExport);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(0, 0);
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
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.zgImage3);
            this.zgPanel9.Controls.Add(this.zgImage2);
            this.zgPanel9.Controls.Add(this.zgImage1);
            this.zgPanel9.Controls.Add(this.label14);
            this.zgPanel9.Controls.Add(this.label10);
            this.zgPanel9.Controls.Add(this.label9);
            this.zgPanel9.Controls.Add(this.label7);
            this.zgPanel9.Controls.Add(this.txtpreEndCount);
            this.zgPanel9.Controls.Add(this.label5);
            this.zgPanel9.Controls.Add(this.txtpreStartCount);
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.txtnoUseTotalEndCount);
            this.zgPanel9.Controls.Add(this.label1);
            this.zgPanel9.Controls.Add(this.txtnoUseTotalStartCount);
            this.zgPanel9.Controls.Add(this.label4);
            this.zgPanel9.Controls.Add(this.txtuserName);
            this.zgPanel9.Controls.Add(this.label19);
            this.zgPanel9.Controls.Add(this.btncancle);
            this.zgPanel9.Controls.Add(this.btnsearch);
            this.zgPanel9.Controls.Add(this.txttotalEndCount);
            this.zgPanel9.Controls.Add(this.label13);
            this.zgPanel9.Controls.Add(this.txttotalStartCount);
            this.zgPanel9.Controls.Add(this.label12);
            this.zgPanel9.Controls.Add(this.txtcompany);
            this.zgPanel9.Controls.Add(this.label48);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1057, 80);
            this.zgPanel9.TabIndex = 109;
            // 
            // zgImage3
            // 
            this.zgImage3.BackColor = System.Drawing.Color.Red;
            this.zgImage3.ConfirmText = null;
            this.zgImage3.Location = new System.Drawing.Point(459, 48);
            this.zgImage3.Name = "zgImage3";
            this.zgImage3.Size = new System.Drawing.Size(18, 18);
            this.zgImage3.TabIndex = 162;
            this.zgImage3.TabStop = false;
            // 
            // zgImage2
            // 
            this.zgImage2.BackColor = System.Drawing.Color.Blue;
            this.zgImage2.ConfirmText = null;
            this.zgImage2.Location = new System.Drawing.Point(301, 48);
            this.zgImage2.Name = "zgImage2";
            this.zgImage2.Size = new System.Drawing.Size(18, 18);
            this.zgImage2.TabIndex = 161;
            this.zgImage2.TabStop = false;
            // 
            // zgImage1
            // 
            this.zgImage1.BackColor = System.Drawing.Color.Black;
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Location = new System.Drawing.Point(134, 48);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(18, 18);
            this.zgImage1.TabIndex = 8;
            this.zgImage1.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(375, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 12);
            this.label14.TabIndex = 160;
            this.label14.Text = "剩余件数=0件：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(203, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 159;
            this.label10.Text = "剩余件数≤10件：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(95, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 158;
            this.label9.Text = "正常：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(11, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 12);
            this.label7.TabIndex = 157;
            this.label7.Text = "变色说明：";
            // 
            // txtpreEndCount
            // 
            this.txtpreEndCount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtpreEndCount.FilterChars = null;
            this.txtpreEndCount.FormatString = "########0.####";
            this.txtpreEndCount.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txtpreEndCount.Location = new System.Drawing.Point(855, 12);
            this.txtpreEndCount.MeasureName = "";
            this.txtpreEndCount.Name = "txtpreEndCount";
            this.txtpreEndCount.NullText = "";
            this.txtpreEndCount.Size = new System.Drawing.Size(45, 21);
            this.txtpreEndCount.TabIndex = 156;
            this.txtpreEndCount.Tag = "11";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(839, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 155;
            this.label5.Text = "至";
            // 
            // txtpreStartCount
            // 
            this.txtpreStartCount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtpreStartCount.FilterChars = null;
            this.txtpreStartCount.FormatString = "########0.####";
            this.txtpreStartCount.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txtpreStartCount.Location = new System.Drawing.Point(792, 11);
            this.txtpreStartCount.MeasureName = "";
            this.txtpreStartCount.Name = "txtpreStartCount";
            this.txtpreStartCount.NullText = "";
            this.txtpreStartCount.Size = new System.Drawing.Size(45, 21);
            this.txtpreStartCount.TabIndex = 154;
            this.txtpreStartCount.Tag = "10";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(733, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 153;
            this.label6.Text = "包件次数：";
            // 
            // txtnoUseTotalEndCount
            // 
            this.txtnoUseTotalEndCount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtnoUseTotalEndCount.FilterChars = null;
            this.txtnoUseTotalEndCount.FormatString = "########0.####";
            this.txtnoUseTotalEndCount.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txtnoUseTotalEndCount.Location = new System.Drawing.Point(675, 12);
            this.txtnoUseTotalEndCount.MeasureName = "";
            this.txtnoUseTotalEndCount.Name = "txtnoUseTotalEndCount";
            this.txtnoUseTotalEndCount.NullText = "";
            this.txtnoUseTotalEndCount.Size = new System.Drawing.Size(45, 21);
            this.txtnoUseTotalEndCount.TabIndex = 152;
            this.txtnoUseTotalEndCount.Tag = "11";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(659, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 151;
            this.label1.Text = "至";
            // 
            // txtnoUseTotalStartCount
            // 
            this.txtnoUseTotalStartCount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtnoUseTotalStartCount.FilterChars = null;
            this.txtnoUseTotalStartCount.FormatString = "########0.####";
            this.txtnoUseTotalStartCount.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txtnoUseTotalStartCount.Location = new System.Drawing.Point(612, 11);
            this.txtnoUseTotalStartCount.MeasureName = "";
            this.txtnoUseTotalStartCount.Name = "txtnoUseTotalStartCount";
            this.txtnoUseTotalStartCount.NullText = "";
            this.txtnoUseTotalStartCount.Size = new System.Drawing.Size(45, 21);
            this.txtnoUseTotalStartCount.TabIndex = 150;
            this.txtnoUseTotalStartCount.Tag = "10";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(553, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 149;
            this.label4.Text = "剩余件数：";
            // 
            // txtuserName
            // 
            this.txtuserName.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtuserName.FilterChars = null;
            this.txtuserName.FormatString = "########0.####";
            this.txtuserName.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txtuserName.Location = new System.Drawing.Point(251, 11);
            this.txtuserName.MeasureName = "";
            this.txtuserName.Name = "txtuserName";
            this.txtuserName.NullText = "";
            this.txtuserName.Size = new System.Drawing.Size(114, 21);
            this.txtuserName.TabIndex = 147;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(193, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 148;
            this.label19.Text = "用户帐号：";
            // 
            // btncancle
            // 
            this.btncancle.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btncancle.ConfirmText = null;
            this.btncancle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncancle.Image = ((System.Drawing.Image)(resources.GetObject("btncancle.Image")));
            this.btncancle.Location = new System.Drawing.Point(928, 42);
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
            this.btnsearch.ButtonType = TMS.Control.BaseHelper.ButtonType.Search;
            this.btnsearch.ConfirmText = null;
            this.btnsearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsearch.Image = ((System.Drawing.Image)(resources.GetObject("btnsearch.Image")));
            this.btnsearch.Location = new System.Drawing.Point(928, 6);
            this.btnsearch.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(100, 30);
            this.btnsearch.TabIndex = 145;
            this.btnsearch.TabStop = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // txttotalEndCount
            // 
            this.txttotalEndCount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txttotalEndCount.FilterChars = null;
            this.txttotalEndCount.FormatString = "########0.####";
            this.txttotalEndCount.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txttotalEndCount.Location = new System.Drawing.Point(496, 11);
            this.txttotalEndCount.MeasureName = "";
            this.txttotalEndCount.Name = "txttotalEndCount";
            this.txttotalEndCount.NullText = "";
            this.txttotalEndCount.Size = new System.Drawing.Size(45, 21);
            this.txttotalEndCount.TabIndex = 134;
            this.txttotalEndCount.Tag = "11";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(480, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 133;
            this.label13.Text = "至";
            // 
            // txttotalStartCount
            // 
            this.txttotalStartCount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txttotalStartCount.FilterChars = null;
            this.txttotalStartCount.FormatString = "########0.####";
            this.txttotalStartCount.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txttotalStartCount.Location = new System.Drawing.Point(433, 11);
            this.txttotalStartCount.MeasureName = "";
            this.txttotalStartCount.Name = "txttotalStartCount";
            this.txttotalStartCount.NullText = "";
            this.txttotalStartCount.Size = new System.Drawing.Size(45, 21);
            this.txttotalStartCount.TabIndex = 132;
            this.txttotalStartCount.Tag = "10";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(376, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 131;
            this.label12.Text = "包件数量：";
            // 
            // txtcompany
            // 
            this.txtcompany.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtcompany.FilterChars = null;
            this.txtcompany.FormatString = "########0.####";
            this.txtcompany.Location = new System.Drawing.Point(66, 11);
            this.txtcompany.MeasureName = "";
            this.txtcompany.Name = "txtcompany";
            this.txtcompany.NullText = "";
            this.txtcompany.Size = new System.Drawing.Size(114, 21);
            this.txtcompany.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(8, 16);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 116;
            this.label48.Text = "用户名称：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 452);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1057, 33);
            this.zgPager1.TabIndex = 113;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel11
            // 
            this.zgPanel11.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel11.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel11.Controls.Add(this.lb3);
            this.zgPanel11.Controls.Add(this.lb2);
            this.zgPanel11.Controls.Add(this.lb1);
            this.zgPanel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel11.Location = new System.Drawing.Point(0, 412);
            this.zgPanel11.Name = "zgPanel11";
            this.zgPanel11.Size = new System.Drawing.Size(1057, 40);
            this.zgPanel11.TabIndex = 114;
            // 
            // lb3
            // 
            this.lb3.AutoSize = true;
            this.lb3.BackColor = System.Drawing.Color.Transparent;
            this.lb3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb3.Location = new System.Drawing.Point(386, 13);
            this.lb3.Name = "lb3";
            this.lb3.Size = new System.Drawing.Size(89, 12);
            this.lb3.TabIndex = 121;
            this.lb3.Text = "已使用运单数：";
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.Location = new System.Drawing.Point(202, 13);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(89, 12);
            this.lb2.TabIndex = 120;
            this.lb2.Text = "包件金额合计：";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(37, 13);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(59, 12);
            this.lb1.TabIndex = 119;
            this.lb1.Text = "用户数 ：";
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
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(173, 214, 51);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomer.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomer.Location = new System.Drawing.Point(0, 160);
            this.dgvCustomer.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(249, 255, 238);
            this.dgvCustomer.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvCustomer.MergeColumnNames")));
            this.dgvCustomer.Name = "dgvCustomer";
            this.dgvCustomer.ReadOnly = true;
            this.dgvCustomer.RowHeadersVisible = false;
            this.dgvCustomer.RowTemplate.Height = 23;
            this.dgvCustomer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvCustomer.Size = new System.Drawing.Size(1057, 252);
            this.dgvCustomer.TabIndex = 115;
            this.dgvCustomer.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvCustomer_DataBindingComplete);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "company";
            this.Column1.HeaderText = "用户名称";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "userName";
            this.Column2.HeaderText = "用户帐号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "userType1";
            this.Column3.HeaderText = "用户角色";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "totalPreCount";
            this.Column4.HeaderText = "包件次数";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "totalAmount";
            this.Column5.HeaderText = "包件费合计";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "usedWaybillCount";
            this.Column6.HeaderText = "已使用运单数";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "endTime1";
            this.Column7.HeaderText = "过期日期";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "totalCount";
            this.Column8.HeaderText = "包件数量";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "lastCount";
            this.Column9.HeaderText = "剩余件数";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // PackagePreQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvCustomer);
            this.Controls.Add(this.zgPanel11);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "PackagePreQueryUC";
            this.Size = new System.Drawing.Size(1057, 485);
            this.Load += new System.EventHandler(this.PackagePreQueryUC_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btncancle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnsearch)).EndInit();
            this.zgPanel11.ResumeLayout(false);
            this.zgPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper3;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.ZGTextBox txtuserName;
        private System.Windows.Forms.Label label19;
        private TMS.Control.Control.ZGButtonSuper btncancle;
        private TMS.Control.Control.ZGButtonSuper btnsearch;
        private TMS.Control.ZGTextBox txttotalEndCount;
        private System.Windows.Forms.Label label13;
        private TMS.Control.ZGTextBox txttotalStartCount;
        private System.Windows.Forms.Label label12;
        private TMS.Control.ZGTextBox txtcompany;
        private System.Windows.Forms.Label label48;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel11;
        private System.Windows.Forms.Label lb3;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGGridView dgvCustomer;
        private TMS.Control.ZGTextBox txtpreEndCount;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtpreStartCount;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtnoUseTotalEndCount;
        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtnoUseTotalStartCount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGImage zgImage3;
        private TMS.Control.Control.ZGImage zgImage2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
    }
}

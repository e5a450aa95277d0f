namespace TMS.Account
{
    partial class TransferMoneyUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferMoneyUC));
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbstatus = new TMS.Control.Control.ZGComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.label2 = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper3 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper2 = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImageButtonSuper1 = new TMS.Control.Control.ZGImageButtonSuper();
            this.Column2 = new ZGDataGridViewCheckBoxColumn();
            this.sourceDotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transferNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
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
            this.sourceDotName,
            this.createUser,
            this.Column1,
            this.amount,
            this.Column4,
            this.transferNo,
            this.Column6,
            this.Column7,
            this.Column8,
            this.id,
            this.status});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(173, 214, 51);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 140);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(249, 255, 238);
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1012, 297);
            this.dgvResult.TabIndex = 14;
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate2.Location = new System.Drawing.Point(219, 16);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(105, 21);
            this.txtDate2.TabIndex = 301;
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate1.Location = new System.Drawing.Point(92, 15);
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
            // cmbstatus
            // 
            this.cmbstatus.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbstatus.FormattingEnabled = true;
            this.cmbstatus.Location = new System.Drawing.Point(418, 17);
            this.cmbstatus.Name = "cmbstatus";
            this.cmbstatus.Size = new System.Drawing.Size(150, 20);
            this.cmbstatus.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(24, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 298;
            this.label1.Text = "审批日期：";
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Controls.Add(this.zgPager1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 437);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1012, 60);
            this.zgPanel8.TabIndex = 13;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb1.Location = new System.Drawing.Point(33, 12);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(89, 12);
            this.lb1.TabIndex = 118;
            this.lb1.Text = "今日转账合计：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(353, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "审批状态：";
            // 
            // zgPanel7
            // 
            this.zgPanel7.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.txtDate2);
            this.zgPanel7.Controls.Add(this.txtDate1);
            this.zgPanel7.Controls.Add(this.label9);
            this.zgPanel7.Controls.Add(this.cmbstatus);
            this.zgPanel7.Controls.Add(this.label1);
            this.zgPanel7.Controls.Add(this.btnReset);
            this.zgPanel7.Controls.Add(this.btnQuery);
            this.zgPanel7.Controls.Add(this.label10);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Location = new System.Drawing.Point(0, 80);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(1012, 60);
            this.zgPanel7.TabIndex = 12;
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(691, 12);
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
            this.btnQuery.Location = new System.Drawing.Point(585, 12);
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
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label4);
            this.zgPanel5.Controls.Add(this.btnExport);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(240, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 3;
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
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnClose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(320, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 6;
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
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1012, 80);
            this.zgPanel1.TabIndex = 11;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label6);
            this.zgPanel6.Controls.Add(this.zgImageButtonSuper3);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(160, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "归集(F3)";
            // 
            // zgImageButtonSuper3
            // 
            this.zgImageButtonSuper3.ButtonType = TMS.Control.Control.ButtonType.Collect;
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
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label5);
            this.zgPanel4.Controls.Add(this.zgImageButtonSuper2);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(80, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "审批(F2)";
            // 
            // zgImageButtonSuper2
            // 
            this.zgImageButtonSuper2.ButtonType = TMS.Control.Control.ButtonType.Approve;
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
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label3);
            this.zgPanel2.Controls.Add(this.zgImageButtonSuper1);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(0, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "新增(F1)";
            // 
            // zgImageButtonSuper1
            // 
            this.zgImageButtonSuper1.ButtonType = TMS.Control.Control.ButtonType.Add;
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
            // Column2
            // 
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.Width = 50;
            // 
            // sourceDotName
            // 
            this.sourceDotName.DataPropertyName = "sourceDotName";
            this.sourceDotName.HeaderText = "转出账户名称";
            this.sourceDotName.Name = "sourceDotName";
            this.sourceDotName.ReadOnly = true;
            // 
            // createUser
            // 
            this.createUser.DataPropertyName = "createUser";
            this.createUser.HeaderText = "转出操作人";
            this.createUser.Name = "createUser";
            this.createUser.ReadOnly = true;
            this.createUser.Width = 90;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "applyTime1";
            this.Column1.HeaderText = "申请日期";
            this.Column1.Name = "Column1";
            this.Column1.Width = 145;
            // 
            // amount
            // 
            this.amount.DataPropertyName = "amount";
            this.amount.HeaderText = "申请转账金额";
            this.amount.Name = "amount";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "status1";
            this.Column4.HeaderText = "审批状态";
            this.Column4.Name = "Column4";
            // 
            // transferNo
            // 
            this.transferNo.DataPropertyName = "transferNo";
            this.transferNo.HeaderText = "转账单号";
            this.transferNo.Name = "transferNo";
            this.transferNo.Width = 120;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "rejectReason";
            this.Column6.HeaderText = "拒绝原因";
            this.Column6.Name = "Column6";
            this.Column6.Width = 200;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "approver";
            this.Column7.HeaderText = "审批人";
            this.Column7.Name = "Column7";
            this.Column7.Width = 80;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "approvalTime1";
            this.Column8.HeaderText = "审批日期";
            this.Column8.Name = "Column8";
            this.Column8.Width = 145;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "status";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Visible = false;
            // 
            // TransferMoneyUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPanel7);
            this.Controls.Add(this.zgPanel1);
            this.Name = "TransferMoneyUC";
            this.Size = new System.Drawing.Size(1012, 497);
            this.Load += new System.EventHandler(this.TransferMoneyUC_Load);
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
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper3)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper2)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImageButtonSuper1)).EndInit();
            this.ResumeLayout(false);
        }

        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGComboBox cmbstatus;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb1;
        private System.Windows.Forms.Label label10;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper3;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper2;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper zgImageButtonSuper1;
        private ZGDataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceDotName;
        private System.Windows.Forms.DataGridViewTextBoxColumn createUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn transferNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
    }
}

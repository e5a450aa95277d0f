namespace TMS.Account
{
    partial class CashUC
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
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.createTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isPay1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundFailReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.lbBondAmount = new System.Windows.Forms.Label();
            this.lbTip = new System.Windows.Forms.Label();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb2 = new System.Windows.Forms.Label();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel5 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRefresh = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.lbAccountName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.zgPanel8.SuspendLayout();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            this.zgPanel4.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            this.zgPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 1);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1241, 33);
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
            this.createTime1,
            this.money,
            this.payType,
            this.isPay1,
            this.payTime1,
            this.status,
            this.bankName,
            this.bankAccount,
            this.bankUser,
            this.RefundTime1,
            this.RefundFailReason});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 84);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(949, 497);
            this.dgvResult.TabIndex = 14;
            // 
            // createTime1
            // 
            this.createTime1.DataPropertyName = "createTime1";
            this.createTime1.HeaderText = "创建日期";
            this.createTime1.Name = "createTime1";
            this.createTime1.Width = 145;
            // 
            // money
            // 
            this.money.DataPropertyName = "money";
            this.money.HeaderText = "金额";
            this.money.Name = "money";
            this.money.Width = 90;
            // 
            // payType
            // 
            this.payType.DataPropertyName = "payType";
            this.payType.HeaderText = "缴纳方式";
            this.payType.Name = "payType";
            this.payType.Width = 90;
            // 
            // isPay1
            // 
            this.isPay1.DataPropertyName = "isPay1";
            this.isPay1.HeaderText = "是否缴纳";
            this.isPay1.Name = "isPay1";
            this.isPay1.Width = 80;
            // 
            // payTime1
            // 
            this.payTime1.DataPropertyName = "payTime1";
            this.payTime1.HeaderText = "缴纳时间";
            this.payTime1.Name = "payTime1";
            this.payTime1.Width = 145;
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.HeaderText = "状态";
            this.status.Name = "status";
            this.status.Width = 80;
            // 
            // bankName
            // 
            this.bankName.DataPropertyName = "bankName";
            this.bankName.HeaderText = "开户行";
            this.bankName.Name = "bankName";
            this.bankName.Width = 160;
            // 
            // bankAccount
            // 
            this.bankAccount.DataPropertyName = "bankAccount";
            this.bankAccount.HeaderText = "银行账号";
            this.bankAccount.Name = "bankAccount";
            this.bankAccount.Width = 150;
            // 
            // bankUser
            // 
            this.bankUser.DataPropertyName = "bankUser";
            this.bankUser.HeaderText = "开户人";
            this.bankUser.Name = "bankUser";
            this.bankUser.Width = 120;
            // 
            // RefundTime1
            // 
            this.RefundTime1.DataPropertyName = "RefundTime1";
            this.RefundTime1.HeaderText = "退还时间";
            this.RefundTime1.Name = "RefundTime1";
            this.RefundTime1.Width = 145;
            // 
            // RefundFailReason
            // 
            this.RefundFailReason.DataPropertyName = "RefundFailReason";
            this.RefundFailReason.HeaderText = "退还失败原因";
            this.RefundFailReason.Name = "RefundFailReason";
            this.RefundFailReason.Width = 150;
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate2.Checked = false;
            this.txtDate2.ShowCheckBox = true;
            this.txtDate2.Location = new System.Drawing.Point(215, 48);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(120, 21);
            this.txtDate2.TabIndex = 301;
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate1.Checked = false;
            this.txtDate1.ShowCheckBox = true;
            this.txtDate1.Location = new System.Drawing.Point(69, 48);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Size = new System.Drawing.Size(120, 21);
            this.txtDate1.TabIndex = 300;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(195, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 299;
            this.label9.Text = "至";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 298;
            this.label1.Text = "创建日期：";
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.lb2);
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Controls.Add(this.zgPager1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Location = new System.Drawing.Point(0, 663);
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1241, 34);
            this.zgPanel8.TabIndex = 13;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.BackColor = System.Drawing.Color.Transparent;
            this.lb2.Location = new System.Drawing.Point(735, 13);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(65, 12);
            this.lb2.TabIndex = 119;
            this.lb2.Text = "已退还合计：";
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Location = new System.Drawing.Point(522, 13);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(65, 12);
            this.lb1.TabIndex = 118;
            this.lb1.Text = "已缴纳合计：";
            // 
            // zgPanel7
            // 
            this.zgPanel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label4);
            this.zgPanel7.Controls.Add(this.txtDate2);
            this.zgPanel7.Controls.Add(this.txtDate1);
            this.zgPanel7.Controls.Add(this.label9);
            this.zgPanel7.Controls.Add(this.label1);
            this.zgPanel7.Controls.Add(this.btnQuery);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Location = new System.Drawing.Point(0, 0);
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(949, 84);
            this.zgPanel7.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(388, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(132, 27);
            this.label4.TabIndex = 304;
            this.label4.Text = "保证金记录查询";
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(355, 43);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 13;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // zgPanel4
            // 
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderLeft = TMS.Control.BaseHelper.BorderColor.Green;
            this.zgPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.dgvResult);
            this.zgPanel4.Controls.Add(this.zgPanel7);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgPanel4.Location = new System.Drawing.Point(290, 80);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(951, 583);
            this.zgPanel4.TabIndex = 16;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1241, 80);
            this.zgPanel1.TabIndex = 17;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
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
            // zgPanel5
            // 
            this.zgPanel5.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.BorderWidth = 1;
            this.zgPanel5.Controls.Add(this.label3);
            this.zgPanel5.Controls.Add(this.btnExport);
            this.zgPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel5.Location = new System.Drawing.Point(80, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(80, 80);
            this.zgPanel5.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "导出(F7)";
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
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label6);
            this.zgPanel6.Controls.Add(this.btnRefresh);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(0, 0);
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
            this.label6.Text = "刷新(F5)";
            // 
            // btnRefresh
            // 
            this.btnRefresh.ButtonType = TMS.Control.Control.ButtonType.Refresh;
            this.btnRefresh.ConfirmText = null;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Location = new System.Drawing.Point(11, 4);
            this.btnRefresh.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnRefresh.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(55, 55);
            this.btnRefresh.TabIndex = 0;
            this.btnRefresh.TabStop = false;
            this.btnRefresh.Click += new System.EventHandler(this.CashUC_Load);
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.Controls.Add(this.lbTip);
            this.zgPanel2.Controls.Add(this.lbBondAmount);
            this.zgPanel2.Controls.Add(this.label11);
            this.zgPanel2.Controls.Add(this.lbAccountName);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(0, 80);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(290, 583);
            this.zgPanel2.TabIndex = 18;
            // 
            // lbAccountName
            // 
            this.lbAccountName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAccountName.Location = new System.Drawing.Point(10, 20);
            this.lbAccountName.Name = "lbAccountName";
            this.lbAccountName.Size = new System.Drawing.Size(270, 25);
            this.lbAccountName.TabIndex = 0;
            this.lbAccountName.Text = "资金账户";
            this.lbAccountName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(270, 20);
            this.label11.TabIndex = 1;
            this.label11.Text = "保证金";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbBondAmount
            // 
            this.lbBondAmount.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBondAmount.ForeColor = System.Drawing.Color.Red;
            this.lbBondAmount.Location = new System.Drawing.Point(10, 115);
            this.lbBondAmount.Name = "lbBondAmount";
            this.lbBondAmount.Size = new System.Drawing.Size(270, 35);
            this.lbBondAmount.TabIndex = 2;
            this.lbBondAmount.Text = "0.00";
            this.lbBondAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbTip
            // 
            this.lbTip.ForeColor = System.Drawing.Color.Gray;
            this.lbTip.Location = new System.Drawing.Point(20, 180);
            this.lbTip.Name = "lbTip";
            this.lbTip.Size = new System.Drawing.Size(260, 60);
            this.lbTip.TabIndex = 3;
            this.lbTip.Text = "温馨提示：保证金由省公司收取，网点停止合作且无未结清款项时退还至绑定的银行卡。";
            // 
            // CashUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgPanel4);
            this.Controls.Add(this.zgPanel2);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgPanel8);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CashUC";
            this.Size = new System.Drawing.Size(1241, 697);
            this.Load += new System.EventHandler(this.CashUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb2;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel5;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGImageButtonSuper btnRefresh;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label lbAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn money;
        private System.Windows.Forms.DataGridViewTextBoxColumn payType;
        private System.Windows.Forms.DataGridViewTextBoxColumn isPay1;
        private System.Windows.Forms.DataGridViewTextBoxColumn payTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefundFailReason;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbBondAmount;
        private System.Windows.Forms.Label lbTip;
    }
}

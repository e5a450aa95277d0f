namespace TMS.Query
{
    partial class PersonMonthAccountQueryUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonMonthAccountQueryUC));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel6 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.btnViewList = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCheck = new TMS.Control.Control.ZGImageButtonSuper();
            this.pnlExport = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.cbDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.txtname = new TMS.Control.ZGTextBox();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.label13 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.capitalAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stateText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operationUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operationTimeText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statistTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewList)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).BeginInit();
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel6);
            this.zgPanel1.Controls.Add(this.zgPanel4);
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.pnlExport);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(966, 80);
            this.zgPanel1.TabIndex = 2;
            // 
            // zgPanel6
            // 
            this.zgPanel6.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel6.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel6.BorderWidth = 1;
            this.zgPanel6.Controls.Add(this.label5);
            this.zgPanel6.Controls.Add(this.btnClose);
            this.zgPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel6.Location = new System.Drawing.Point(240, 0);
            this.zgPanel6.Name = "zgPanel6";
            this.zgPanel6.Size = new System.Drawing.Size(80, 80);
            this.zgPanel6.TabIndex = 7;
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
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.BackClose;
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
            // zgPanel4
            // 
            this.zgPanel4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.label6);
            this.zgPanel4.Controls.Add(this.btnViewList);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel4.Location = new System.Drawing.Point(160, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(80, 80);
            this.zgPanel4.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "查看明细";
            // 
            // btnViewList
            // 
            this.btnViewList.ButtonType = TMS.Control.Control.ButtonType.ViewList;
            this.btnViewList.ConfirmText = null;
            this.btnViewList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewList.Image = ((System.Drawing.Image)(resources.GetObject("btnViewList.Image")));
            this.btnViewList.Location = new System.Drawing.Point(11, 4);
            this.btnViewList.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnViewList.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnViewList.Name = "btnViewList";
            this.btnViewList.Size = new System.Drawing.Size(55, 55);
            this.btnViewList.TabIndex = 0;
            this.btnViewList.TabStop = false;
            this.btnViewList.Click += new System.EventHandler(this.btnViewList_Click);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label3);
            this.zgPanel3.Controls.Add(this.btnCheck);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(80, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "月结完成";
            // 
            // btnCheck
            // 
            this.btnCheck.ButtonType = TMS.Control.Control.ButtonType.CheckMonth;
            this.btnCheck.ConfirmText = null;
            this.btnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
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
            // pnlExport
            // 
            this.pnlExport.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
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
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.ExportExcel;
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
            this.zgPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gainsboro;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.cbDate);
            this.zgPanel2.Controls.Add(this.label2);
            this.zgPanel2.Controls.Add(this.txtname);
            this.zgPanel2.Controls.Add(this.btnReset);
            this.zgPanel2.Controls.Add(this.btnQuery);
            this.zgPanel2.Controls.Add(this.label13);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel2.Location = new System.Drawing.Point(0, 80);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(966, 50);
            this.zgPanel2.TabIndex = 13;
            // 
            // cbDate
            // 
            this.cbDate.CustomFormat = "yyyy年MM月";
            this.cbDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cbDate.Location = new System.Drawing.Point(86, 14);
            this.cbDate.Name = "cbDate";
            this.cbDate.ShowUpDown = true;
            this.cbDate.Size = new System.Drawing.Size(85, 21);
            this.cbDate.TabIndex = 309;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(15, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 307;
            this.label2.Text = "选择月份：";
            // 
            // txtname
            // 
            this.txtname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtname.FilterChars = null;
            this.txtname.FormatString = "########0.####";
            this.txtname.Location = new System.Drawing.Point(246, 14);
            this.txtname.MeasureName = "";
            this.txtname.Name = "txtname";
            this.txtname.NullText = "";
            this.txtname.Size = new System.Drawing.Size(132, 21);
            this.txtname.TabIndex = 303;
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.ButtonReset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(852, 9);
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
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.ButtonQuery;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(745, 9);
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
            this.label13.Location = new System.Drawing.Point(187, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "配送员：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 371);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(966, 33);
            this.zgPager1.TabIndex = 105;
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
            this.Column1,
            this.Column2,
            this.id,
            this.capitalAccount,
            this.sendUserName,
            this.amount,
            this.stateText,
            this.operationUserName,
            this.operationTimeText,
            this.state,
            this.statistTime});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 130);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(966, 241);
            this.dgvResult.TabIndex = 107;
            this.dgvResult.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellClick);
            // 
            // Column1
            // 
            this.Column1.ActiveLinkColor = System.Drawing.Color.Blue;
            this.Column1.DataPropertyName = "id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Text = "查看明细";
            this.Column1.UseColumnTextForLinkValue = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "capitalAccount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.HeaderText = "";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column2.Text = "月结完成";
            this.Column2.ToolTipText = "月结完成";
            this.Column2.UseColumnTextForButtonValue = true;
            this.Column2.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // capitalAccount
            // 
            this.capitalAccount.DataPropertyName = "capitalAccount";
            this.capitalAccount.HeaderText = "capitalAccount";
            this.capitalAccount.Name = "capitalAccount";
            this.capitalAccount.ReadOnly = true;
            this.capitalAccount.Visible = false;
            // 
            // sendUserName
            // 
            this.sendUserName.DataPropertyName = "sendUserName";
            this.sendUserName.HeaderText = "配送员";
            this.sendUserName.Name = "sendUserName";
            this.sendUserName.ReadOnly = true;
            this.sendUserName.Width = 120;
            // 
            // amount
            // 
            this.amount.DataPropertyName = "amount";
            this.amount.HeaderText = "月结金额";
            this.amount.Name = "amount";
            this.amount.ReadOnly = true;
            this.amount.Width = 150;
            // 
            // stateText
            // 
            this.stateText.DataPropertyName = "stateText";
            this.stateText.HeaderText = "是否已月结";
            this.stateText.Name = "stateText";
            this.stateText.ReadOnly = true;
            this.stateText.Width = 150;
            // 
            // operationUserName
            // 
            this.operationUserName.DataPropertyName = "operationUserName";
            this.operationUserName.HeaderText = "月结操作人";
            this.operationUserName.Name = "operationUserName";
            this.operationUserName.ReadOnly = true;
            this.operationUserName.Width = 150;
            // 
            // operationTimeText
            // 
            this.operationTimeText.DataPropertyName = "operationTimeText";
            this.operationTimeText.HeaderText = "月结操作时间";
            this.operationTimeText.Name = "operationTimeText";
            this.operationTimeText.ReadOnly = true;
            this.operationTimeText.Width = 150;
            // 
            // state
            // 
            this.state.DataPropertyName = "state";
            this.state.HeaderText = "月结状态";
            this.state.Name = "state";
            this.state.ReadOnly = true;
            this.state.Visible = false;
            // 
            // statistTime
            // 
            this.statistTime.DataPropertyName = "statistTime";
            this.statistTime.HeaderText = "月结月份";
            this.statistTime.Name = "statistTime";
            this.statistTime.ReadOnly = true;
            // 
            // PersonMonthAccountQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel2);
            this.Controls.Add(this.zgPanel1);
            this.Name = "PersonMonthAccountQueryUC";
            this.Size = new System.Drawing.Size(966, 404);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel6.ResumeLayout(false);
            this.zgPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewList)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheck)).EndInit();
            this.pnlExport.ResumeLayout(false);
            this.pnlExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel pnlExport;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private TMS.Control.ZGTextBox txtname;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private System.Windows.Forms.Label label13;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGPanel zgPanel6;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGImageButtonSuper btnViewList;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImageButtonSuper btnCheck;
        private System.Windows.Forms.DataGridViewLinkColumn Column1;
        private System.Windows.Forms.DataGridViewButtonColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn capitalAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn stateText;
        private System.Windows.Forms.DataGridViewTextBoxColumn operationUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn operationTimeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn state;
        private System.Windows.Forms.DataGridViewTextBoxColumn statistTime;
        private System.Windows.Forms.DateTimePicker cbDate;
    }
}

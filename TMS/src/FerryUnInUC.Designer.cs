namespace TMS
{
    partial class FerryUnInUC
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
            this.ferryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbDotForm = new TMS.Control.Control.ZGComboBoxSuper();
            this.label44 = new System.Windows.Forms.Label();
            this.cmbDotArrive = new TMS.Control.Control.ZGComboBoxSuper();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFerryNo = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.labelT1 = new System.Windows.Forms.Label();
            this.btnIn = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT1 = new TMS.Control.Control.ZGPanel();
            this.labelT2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT2 = new TMS.Control.Control.ZGPanel();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel9.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            this.zgPanelT1.SuspendLayout();
            this.zgPanelT2.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ferryNo
            // 
            this.ferryNo.DataPropertyName = "ferryNo";
            this.ferryNo.HeaderText = "摆渡单号";
            this.ferryNo.ReadOnly = true;
            this.ferryNo.Width = 100;
            this.ferryNo.Name = "ferryNo";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "ferryLineName";
            this.Column3.HeaderText = "摆渡线路";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 120;
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "ferryClassesName";
            this.Column4.HeaderText = "班次";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 70;
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "sendPersonName";
            this.Column5.HeaderText = "配送员";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "outDotName";
            this.Column6.HeaderText = "出发网点";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "destinationDotName";
            this.Column7.HeaderText = "到达网点";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "createTime1";
            this.Column8.HeaderText = "出库时间";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 130;
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "waybillNum";
            this.Column9.HeaderText = "运单数";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 70;
            this.Column9.Name = "Column9";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "goodsQuantity";
            this.Column10.HeaderText = "装车件数";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 80;
            this.Column10.Name = "Column10";
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "unloadedGoodsQuantity";
            this.Column11.HeaderText = "已入库件数";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 80;
            this.Column11.Name = "Column11";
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
            this.ferryNo,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Location = new System.Drawing.Point(0, 160);
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResult.Size = new System.Drawing.Size(1104, 407);
            this.dgvResult.TabIndex = 101;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResult_CellDoubleClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 19);
            this.label3.TabIndex = 102;
            this.label3.Text = "出发网点：";
            this.label3.Name = "label3";
            // 
            // cmbDotForm
            // 
            this.cmbDotForm.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDotForm.AutoAllData = false;
            this.cmbDotForm.AutoEnter = false;
            this.cmbDotForm.DataSource = null;
            this.cmbDotForm.GridWidth = 0;
            this.cmbDotForm.InputText = null;
            this.cmbDotForm.Location = new System.Drawing.Point(91, 15);
            this.cmbDotForm.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDotForm.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDotForm.SelectText = null;
            this.cmbDotForm.SelectValue = null;
            this.cmbDotForm.ShowPic = true;
            this.cmbDotForm.Size = new System.Drawing.Size(200, 21);
            this.cmbDotForm.TabIndex = 103;
            this.cmbDotForm.TempText = null;
            this.cmbDotForm.TextMember = null;
            this.cmbDotForm.ValueMember = null;
            this.cmbDotForm.Name = "cmbDotForm";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(320, 19);
            this.label44.TabIndex = 104;
            this.label44.Text = "到达网点：";
            this.label44.Name = "label44";
            // 
            // cmbDotArrive
            // 
            this.cmbDotArrive.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDotArrive.AutoAllData = false;
            this.cmbDotArrive.AutoEnter = false;
            this.cmbDotArrive.DataSource = null;
            this.cmbDotArrive.GridWidth = 0;
            this.cmbDotArrive.InputText = null;
            this.cmbDotArrive.Location = new System.Drawing.Point(385, 15);
            this.cmbDotArrive.Margin = new System.Windows.Forms.Padding(4);
            this.cmbDotArrive.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDotArrive.SelectText = null;
            this.cmbDotArrive.SelectValue = null;
            this.cmbDotArrive.ShowPic = true;
            this.cmbDotArrive.Size = new System.Drawing.Size(140, 21);
            this.cmbDotArrive.TabIndex = 105;
            this.cmbDotArrive.TempText = null;
            this.cmbDotArrive.TextMember = null;
            this.cmbDotArrive.ValueMember = null;
            this.cmbDotArrive.Name = "cmbDotArrive";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(560, 19);
            this.label6.TabIndex = 106;
            this.label6.Text = "摆渡单号：";
            this.label6.Name = "label6";
            // 
            // txtFerryNo
            // 
            this.txtFerryNo.Location = new System.Drawing.Point(625, 15);
            this.txtFerryNo.Size = new System.Drawing.Size(140, 21);
            this.txtFerryNo.TabIndex = 107;
            this.txtFerryNo.Name = "txtFerryNo";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 53);
            this.label4.TabIndex = 108;
            this.label4.Text = "出库时间：";
            this.label4.Name = "label4";
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate1.CustomFormat = "";
            this.txtDate1.Location = new System.Drawing.Point(91, 48);
            this.txtDate1.ShowCheckBox = true;
            this.txtDate1.Checked = false;
            this.txtDate1.Size = new System.Drawing.Size(120, 21);
            this.txtDate1.TabIndex = 109;
            this.txtDate1.Name = "txtDate1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(213, 52);
            this.label9.TabIndex = 110;
            this.label9.Text = "至";
            this.label9.Name = "label9";
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtDate2.CustomFormat = "";
            this.txtDate2.Location = new System.Drawing.Point(231, 48);
            this.txtDate2.ShowCheckBox = true;
            this.txtDate2.Checked = false;
            this.txtDate2.Size = new System.Drawing.Size(120, 21);
            this.txtDate2.TabIndex = 111;
            this.txtDate2.Name = "txtDate2";
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.查询;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(863, 7);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 112;
            this.btnQuery.TabStop = false;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.重置;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Location = new System.Drawing.Point(863, 44);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 113;
            this.btnReset.TabStop = false;
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.label3);
            this.zgPanel9.Controls.Add(this.cmbDotForm);
            this.zgPanel9.Controls.Add(this.label44);
            this.zgPanel9.Controls.Add(this.cmbDotArrive);
            this.zgPanel9.Controls.Add(this.label6);
            this.zgPanel9.Controls.Add(this.txtFerryNo);
            this.zgPanel9.Controls.Add(this.label4);
            this.zgPanel9.Controls.Add(this.txtDate1);
            this.zgPanel9.Controls.Add(this.label9);
            this.zgPanel9.Controls.Add(this.txtDate2);
            this.zgPanel9.Controls.Add(this.btnQuery);
            this.zgPanel9.Controls.Add(this.btnReset);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Size = new System.Drawing.Size(1104, 80);
            this.zgPanel9.TabIndex = 114;
            this.zgPanel9.Name = "zgPanel9";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 14);
            this.label8.TabIndex = 115;
            this.label8.Text = "摆渡单数：";
            this.label8.Name = "label8";
            // 
            // zgPanel4
            // 
            this.zgPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.Controls.Add(this.label8);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel4.Location = new System.Drawing.Point(0, 567);
            this.zgPanel4.Size = new System.Drawing.Size(1104, 40);
            this.zgPanel4.TabIndex = 116;
            this.zgPanel4.Name = "zgPanel4";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 607);
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1104, 33);
            this.zgPager1.TabIndex = 117;
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // labelT1
            // 
            this.labelT1.AutoSize = true;
            this.labelT1.Location = new System.Drawing.Point(12, 63);
            this.labelT1.TabIndex = 118;
            this.labelT1.Text = "到货确认(F6)";
            this.labelT1.Name = "labelT1";
            // 
            // btnIn
            // 
            this.btnIn.ButtonType = TMS.Control.Control.ButtonType.intstorage;
            this.btnIn.ConfirmText = null;
            this.btnIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIn.Location = new System.Drawing.Point(12, 4);
            this.btnIn.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnIn.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnIn.Size = new System.Drawing.Size(55, 55);
            this.btnIn.TabIndex = 119;
            this.btnIn.TabStop = false;
            this.btnIn.Name = "btnIn";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // zgPanelT1
            // 
            this.zgPanelT1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT1.BorderWidth = 1;
            this.zgPanelT1.Controls.Add(this.labelT1);
            this.zgPanelT1.Controls.Add(this.btnIn);
            this.zgPanelT1.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT1.Location = new System.Drawing.Point(0, 0);
            this.zgPanelT1.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT1.TabIndex = 120;
            this.zgPanelT1.Name = "zgPanelT1";
            // 
            // labelT2
            // 
            this.labelT2.AutoSize = true;
            this.labelT2.Location = new System.Drawing.Point(12, 63);
            this.labelT2.TabIndex = 121;
            this.labelT2.Text = "关闭窗口";
            this.labelT2.Name = "labelT2";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.关闭;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(12, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 122;
            this.btnClose.TabStop = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanelT2
            // 
            this.zgPanelT2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT2.BorderWidth = 1;
            this.zgPanelT2.Controls.Add(this.labelT2);
            this.zgPanelT2.Controls.Add(this.btnClose);
            this.zgPanelT2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT2.Location = new System.Drawing.Point(80, 0);
            this.zgPanelT2.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT2.TabIndex = 123;
            this.zgPanelT2.Name = "zgPanelT2";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanelT2);
            this.zgPanel1.Controls.Add(this.zgPanelT1);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Size = new System.Drawing.Size(1104, 80);
            this.zgPanel1.TabIndex = 124;
            this.zgPanel1.Name = "zgPanel1";
            // 
            // FerryUnInUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel4);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.zgPager1);
            this.Name = "FerryUnInUC";
            this.Size = new System.Drawing.Size(1104, 640);
            this.Load += new System.EventHandler(this.FerryUnInUC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            this.zgPanelT1.ResumeLayout(false);
            this.zgPanelT1.PerformLayout();
            this.zgPanelT2.ResumeLayout(false);
            this.zgPanelT2.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn ferryNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGComboBoxSuper cmbDotForm;
        private System.Windows.Forms.Label label44;
        private TMS.Control.Control.ZGComboBoxSuper cmbDotArrive;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtFerryNo;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private System.Windows.Forms.Label label9;
        private TMS.Control.Control.ZGDatePicker txtDate2;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label8;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private TMS.Control.Control.ZGPager zgPager1;
        private System.Windows.Forms.Label labelT1;
        private TMS.Control.Control.ZGImageButtonSuper btnIn;
        private TMS.Control.Control.ZGPanel zgPanelT1;
        private System.Windows.Forms.Label labelT2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanelT2;
        private TMS.Control.Control.ZGPanel zgPanel1;
    }
}

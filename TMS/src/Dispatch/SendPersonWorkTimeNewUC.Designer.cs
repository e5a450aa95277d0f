namespace TMS.Dispatch
{
    partial class SendPersonWorkTimeNewUC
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanelT1 = new TMS.Control.Control.ZGPanel();
            this.labelT1 = new System.Windows.Forms.Label();
            this.btnWork = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT2 = new TMS.Control.Control.ZGPanel();
            this.labelT2 = new System.Windows.Forms.Label();
            this.btnRest = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT3 = new TMS.Control.Control.ZGPanel();
            this.labelT3 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanelT4 = new TMS.Control.Control.ZGPanel();
            this.labelT4 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel7 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbDot = new TMS.Control.Control.ZGComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtName = new TMS.Control.ZGTextBox();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb1 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.Column0 = new ZGDataGridViewCheckBoxColumn();
            this.personId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dotName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCycle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.restTimeStart1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.restTimeEnd1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanelT1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWork)).BeginInit();
            this.zgPanelT2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRest)).BeginInit();
            this.zgPanelT3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.zgPanelT4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            this.zgPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanelT4);
            this.zgPanel1.Controls.Add(this.zgPanelT3);
            this.zgPanel1.Controls.Add(this.zgPanelT2);
            this.zgPanel1.Controls.Add(this.zgPanelT1);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1095, 80);
            this.zgPanel1.TabIndex = 11;
            // 
            // zgPanelT1
            // 
            this.zgPanelT1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT1.BorderWidth = 1;
            this.zgPanelT1.Controls.Add(this.labelT1);
            this.zgPanelT1.Controls.Add(this.btnWork);
            this.zgPanelT1.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT1.Location = new System.Drawing.Point(0, 0);
            this.zgPanelT1.Name = "zgPanelT1";
            this.zgPanelT1.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT1.TabIndex = 12;
            // 
            // labelT1
            // 
            this.labelT1.AutoSize = true;
            this.labelT1.Location = new System.Drawing.Point(2, 63);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(96, 12);
            this.labelT1.TabIndex = 13;
            this.labelT1.Text = "工作时间(F1)";
            // 
            // btnWork
            // 
            this.btnWork.ButtonType = TMS.Control.Control.ButtonType.workingHours;
            this.btnWork.ConfirmText = null;
            this.btnWork.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWork.Location = new System.Drawing.Point(12, 4);
            this.btnWork.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnWork.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnWork.Name = "btnWork";
            this.btnWork.Size = new System.Drawing.Size(55, 55);
            this.btnWork.TabIndex = 14;
            this.btnWork.TabStop = false;
            this.btnWork.Click += new System.EventHandler(this.btnWork_Click);
            // 
            // zgPanelT2
            // 
            this.zgPanelT2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT2.BorderWidth = 1;
            this.zgPanelT2.Controls.Add(this.labelT2);
            this.zgPanelT2.Controls.Add(this.btnRest);
            this.zgPanelT2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT2.Location = new System.Drawing.Point(80, 0);
            this.zgPanelT2.Name = "zgPanelT2";
            this.zgPanelT2.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT2.TabIndex = 15;
            // 
            // labelT2
            // 
            this.labelT2.AutoSize = true;
            this.labelT2.Location = new System.Drawing.Point(2, 63);
            this.labelT2.Name = "labelT2";
            this.labelT2.Size = new System.Drawing.Size(96, 12);
            this.labelT2.TabIndex = 16;
            this.labelT2.Text = "休息时间(F2)";
            // 
            // btnRest
            // 
            this.btnRest.ButtonType = TMS.Control.Control.ButtonType.restTime;
            this.btnRest.ConfirmText = null;
            this.btnRest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRest.Location = new System.Drawing.Point(12, 4);
            this.btnRest.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnRest.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnRest.Name = "btnRest";
            this.btnRest.Size = new System.Drawing.Size(55, 55);
            this.btnRest.TabIndex = 17;
            this.btnRest.TabStop = false;
            this.btnRest.Click += new System.EventHandler(this.btnRest_Click);
            // 
            // zgPanelT3
            // 
            this.zgPanelT3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT3.BorderWidth = 1;
            this.zgPanelT3.Controls.Add(this.labelT3);
            this.zgPanelT3.Controls.Add(this.btnExport);
            this.zgPanelT3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT3.Location = new System.Drawing.Point(160, 0);
            this.zgPanelT3.Name = "zgPanelT3";
            this.zgPanelT3.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT3.TabIndex = 18;
            // 
            // labelT3
            // 
            this.labelT3.AutoSize = true;
            this.labelT3.Location = new System.Drawing.Point(4, 63);
            this.labelT3.Name = "labelT3";
            this.labelT3.Size = new System.Drawing.Size(72, 12);
            this.labelT3.TabIndex = 19;
            this.labelT3.Text = "导出(F7)";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.export;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Location = new System.Drawing.Point(12, 4);
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 20;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // zgPanelT4
            // 
            this.zgPanelT4.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanelT4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanelT4.BorderWidth = 1;
            this.zgPanelT4.Controls.Add(this.labelT4);
            this.zgPanelT4.Controls.Add(this.btnClose);
            this.zgPanelT4.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT4.Location = new System.Drawing.Point(240, 0);
            this.zgPanelT4.Name = "zgPanelT4";
            this.zgPanelT4.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT4.TabIndex = 21;
            // 
            // labelT4
            // 
            this.labelT4.AutoSize = true;
            this.labelT4.Location = new System.Drawing.Point(16, 63);
            this.labelT4.Name = "labelT4";
            this.labelT4.Size = new System.Drawing.Size(48, 12);
            this.labelT4.TabIndex = 22;
            this.labelT4.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.closewindow;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(12, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 23;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel7
            // 
            this.zgPanel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel7.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel7.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel7.BorderWidth = 1;
            this.zgPanel7.Controls.Add(this.label3);
            this.zgPanel7.Controls.Add(this.cmbDot);
            this.zgPanel7.Controls.Add(this.label4);
            this.zgPanel7.Controls.Add(this.txtName);
            this.zgPanel7.Controls.Add(this.btnQuery);
            this.zgPanel7.Controls.Add(this.btnReset);
            this.zgPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel7.Name = "zgPanel7";
            this.zgPanel7.Size = new System.Drawing.Size(1095, 50);
            this.zgPanel7.TabIndex = 24;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(19, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 25;
            this.label3.Text = "所属网点：";
            // 
            // cmbDot
            // 
            this.cmbDot.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbDot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDot.FormattingEnabled = true;
            this.cmbDot.Location = new System.Drawing.Point(87, 15);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.Size = new System.Drawing.Size(150, 20);
            this.cmbDot.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(262, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "配送员：";
            // 
            // txtName
            // 
            this.txtName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtName.Location = new System.Drawing.Point(318, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(120, 21);
            this.txtName.TabIndex = 28;
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(470, 10);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 29;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Location = new System.Drawing.Point(590, 10);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 30;
            this.btnReset.TabStop = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // zgPanel8
            // 
            this.zgPanel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel8.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel8.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel8.BorderWidth = 1;
            this.zgPanel8.Controls.Add(this.lb1);
            this.zgPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel8.Name = "zgPanel8";
            this.zgPanel8.Size = new System.Drawing.Size(1095, 30);
            this.zgPanel8.TabIndex = 31;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Location = new System.Drawing.Point(26, 9);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(72, 12);
            this.lb1.TabIndex = 32;
            this.lb1.Text = "配送员人数：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1095, 33);
            this.zgPager1.TabIndex = 33;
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
            this.Column0,
            this.personId,
            this.personName,
            this.phone,
            this.dotName,
            this.workCycle,
            this.workTime,
            this.restTimeStart1,
            this.restTimeEnd1,
            this.workState});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(214)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1095, 300);
            this.dgvResult.TabIndex = 34;
            // 
            // Column0
            // 
            this.Column0.HeaderText = "";
            this.Column0.Name = "Column0";
            this.Column0.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column0.Width = 40;
            // 
            // personId
            // 
            this.personId.DataPropertyName = "personId";
            this.personId.HeaderText = "personId";
            this.personId.Name = "personId";
            this.personId.ReadOnly = true;
            this.personId.Visible = false;
            // 
            // personName
            // 
            this.personName.DataPropertyName = "personName";
            this.personName.HeaderText = "姓名";
            this.personName.Name = "personName";
            this.personName.ReadOnly = true;
            // 
            // phone
            // 
            this.phone.DataPropertyName = "phone";
            this.phone.HeaderText = "手机号";
            this.phone.Name = "phone";
            this.phone.ReadOnly = true;
            this.phone.Width = 110;
            // 
            // dotName
            // 
            this.dotName.DataPropertyName = "dotName";
            this.dotName.HeaderText = "所属网点";
            this.dotName.Name = "dotName";
            this.dotName.ReadOnly = true;
            this.dotName.Width = 130;
            // 
            // workCycle
            // 
            this.workCycle.DataPropertyName = "workCycle";
            this.workCycle.HeaderText = "工作周期";
            this.workCycle.Name = "workCycle";
            this.workCycle.ReadOnly = true;
            this.workCycle.Width = 130;
            // 
            // workTime
            // 
            this.workTime.DataPropertyName = "workTime";
            this.workTime.HeaderText = "工作时间";
            this.workTime.Name = "workTime";
            this.workTime.ReadOnly = true;
            this.workTime.Width = 110;
            // 
            // restTimeStart1
            // 
            this.restTimeStart1.DataPropertyName = "restTimeStart1";
            this.restTimeStart1.HeaderText = "休息开始时间";
            this.restTimeStart1.Name = "restTimeStart1";
            this.restTimeStart1.ReadOnly = true;
            this.restTimeStart1.Width = 140;
            // 
            // restTimeEnd1
            // 
            this.restTimeEnd1.DataPropertyName = "restTimeEnd1";
            this.restTimeEnd1.HeaderText = "休息结束时间";
            this.restTimeEnd1.Name = "restTimeEnd1";
            this.restTimeEnd1.ReadOnly = true;
            this.restTimeEnd1.Width = 140;
            // 
            // workState
            // 
            this.workState.DataPropertyName = "workState";
            this.workState.HeaderText = "当前状态";
            this.workState.Name = "workState";
            this.workState.ReadOnly = true;
            this.workState.Width = 80;
            // 
            // SendPersonWorkTimeNewUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel7);
            this.Controls.Add(this.zgPanel1);
            this.Name = "SendPersonWorkTimeNewUC";
            this.Size = new System.Drawing.Size(1095, 631);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanelT1.ResumeLayout(false);
            this.zgPanelT1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnWork)).EndInit();
            this.zgPanelT2.ResumeLayout(false);
            this.zgPanelT2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRest)).EndInit();
            this.zgPanelT3.ResumeLayout(false);
            this.zgPanelT3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.zgPanelT4.ResumeLayout(false);
            this.zgPanelT4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel7.ResumeLayout(false);
            this.zgPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            this.zgPanel8.ResumeLayout(false);
            this.zgPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanelT1;
        private System.Windows.Forms.Label labelT1;
        private TMS.Control.Control.ZGImageButtonSuper btnWork;
        private TMS.Control.Control.ZGPanel zgPanelT2;
        private System.Windows.Forms.Label labelT2;
        private TMS.Control.Control.ZGImageButtonSuper btnRest;
        private TMS.Control.Control.ZGPanel zgPanelT3;
        private System.Windows.Forms.Label labelT3;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanelT4;
        private System.Windows.Forms.Label labelT4;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel7;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGComboBox cmbDot;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox txtName;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private ZGDataGridViewCheckBoxColumn Column0;
        private System.Windows.Forms.DataGridViewTextBoxColumn personId;
        private System.Windows.Forms.DataGridViewTextBoxColumn personName;
        private System.Windows.Forms.DataGridViewTextBoxColumn phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn dotName;
        private System.Windows.Forms.DataGridViewTextBoxColumn workCycle;
        private System.Windows.Forms.DataGridViewTextBoxColumn workTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn restTimeStart1;
        private System.Windows.Forms.DataGridViewTextBoxColumn restTimeEnd1;
        private System.Windows.Forms.DataGridViewTextBoxColumn workState;
    }
}

namespace TMS.Dispatch.Local
{
    partial class FerryExceptionInUC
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
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBoxNo = new TMS.Control.ZGTextBox();
            this.btnIn = new TMS.Control.Control.ZGButtonSuper();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel8 = new TMS.Control.Control.ZGPanel();
            this.lb1 = new System.Windows.Forms.Label();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.入库日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.箱标号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运单单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件方手机 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件方地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1.SuspendLayout();
            this.zgPanelT1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIn)).BeginInit();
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
            this.zgPanelT1.Controls.Add(this.btnClose);
            this.zgPanelT1.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanelT1.Location = new System.Drawing.Point(0, 0);
            this.zgPanelT1.Name = "zgPanelT1";
            this.zgPanelT1.Size = new System.Drawing.Size(80, 80);
            this.zgPanelT1.TabIndex = 12;
            // 
            // labelT1
            // 
            this.labelT1.AutoSize = true;
            this.labelT1.Location = new System.Drawing.Point(16, 63);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(48, 12);
            this.labelT1.TabIndex = 13;
            this.labelT1.Text = "关闭窗口";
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
            this.btnClose.TabIndex = 14;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.label3);
            this.zgPanel9.Controls.Add(this.txtBoxNo);
            this.zgPanel9.Controls.Add(this.btnIn);
            this.zgPanel9.Controls.Add(this.label4);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1095, 50);
            this.zgPanel9.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(19, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 12);
            this.label3.TabIndex = 16;
            this.label3.Text = "箱标号：";
            // 
            // txtBoxNo
            // 
            this.txtBoxNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtBoxNo.Location = new System.Drawing.Point(75, 15);
            this.txtBoxNo.Name = "txtBoxNo";
            this.txtBoxNo.Size = new System.Drawing.Size(180, 21);
            this.txtBoxNo.TabIndex = 17;
            this.txtBoxNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxNo_KeyDown);
            // 
            // btnIn
            // 
            this.btnIn.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnIn.ConfirmText = null;
            this.btnIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIn.Location = new System.Drawing.Point(280, 10);
            this.btnIn.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnIn.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(100, 30);
            this.btnIn.TabIndex = 18;
            this.btnIn.TabStop = false;
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(400, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(276, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "扫描或输入箱标号后回车，货物强制入库到本网点。";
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
            this.zgPanel8.TabIndex = 20;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.BackColor = System.Drawing.Color.Transparent;
            this.lb1.Location = new System.Drawing.Point(26, 9);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(96, 12);
            this.lb1.TabIndex = 21;
            this.lb1.Text = "本次入库箱数：0";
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
            this.入库日期,
            this.箱标号,
            this.运单单号,
            this.收件方,
            this.收件人,
            this.收件方手机,
            this.收件方地址,
            this.入库人员});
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
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1095, 300);
            this.dgvResult.TabIndex = 22;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = "createDate1";
            this.入库日期.HeaderText = "入库日期";
            this.入库日期.Name = "入库日期";
            this.入库日期.ReadOnly = true;
            this.入库日期.Width = 130;
            // 
            // 箱标号
            // 
            this.箱标号.DataPropertyName = "waybillBoxNo";
            this.箱标号.HeaderText = "箱标号";
            this.箱标号.Name = "箱标号";
            this.箱标号.ReadOnly = true;
            this.箱标号.Width = 120;
            // 
            // 运单单号
            // 
            this.运单单号.DataPropertyName = "waybillNo";
            this.运单单号.HeaderText = "运单单号";
            this.运单单号.Name = "运单单号";
            this.运单单号.ReadOnly = true;
            this.运单单号.Width = 120;
            // 
            // 收件方
            // 
            this.收件方.DataPropertyName = "receiverName";
            this.收件方.HeaderText = "收件方";
            this.收件方.Name = "收件方";
            this.收件方.ReadOnly = true;
            this.收件方.Width = 120;
            // 
            // 收件人
            // 
            this.收件人.DataPropertyName = "receiverLinkman";
            this.收件人.HeaderText = "收件人";
            this.收件人.Name = "收件人";
            this.收件人.ReadOnly = true;
            // 
            // 收件方手机
            // 
            this.收件方手机.DataPropertyName = "receiverMobile";
            this.收件方手机.HeaderText = "收件方手机";
            this.收件方手机.Name = "收件方手机";
            this.收件方手机.ReadOnly = true;
            this.收件方手机.Width = 110;
            // 
            // 收件方地址
            // 
            this.收件方地址.DataPropertyName = "receiverAddress";
            this.收件方地址.HeaderText = "收件方地址";
            this.收件方地址.Name = "收件方地址";
            this.收件方地址.ReadOnly = true;
            this.收件方地址.Width = 160;
            // 
            // 入库人员
            // 
            this.入库人员.DataPropertyName = "operateUserName";
            this.入库人员.HeaderText = "入库人员";
            this.入库人员.Name = "入库人员";
            this.入库人员.ReadOnly = true;
            // 
            // FerryExceptionInUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel8);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "FerryExceptionInUC";
            this.Size = new System.Drawing.Size(1095, 631);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanelT1.ResumeLayout(false);
            this.zgPanelT1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIn)).EndInit();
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
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtBoxNo;
        private TMS.Control.Control.ZGButtonSuper btnIn;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGPanel zgPanel8;
        private System.Windows.Forms.Label lb1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 箱标号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运单单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收件方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收件人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收件方手机;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收件方地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库人员;
    }
}

namespace TMS.Dispatch.Local
{
    partial class FerryAbnormalsStorageUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FerryAbnormalsStorageUC));
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.入库日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.箱标号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运单单号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件方手机 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件方地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel4 = new TMS.Control.Control.ZGPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.zgPager1 = new TMS.Control.Control.ZGPager();
            this.zgPanel9 = new TMS.Control.Control.ZGPanel();
            this.txtwayBillNo = new TMS.Control.ZGTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.btnReset = new TMS.Control.Control.ZGButtonSuper();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.txtInStorageDateEnd = new TMS.Control.Control.ZGDatePicker();
            this.txtInStorageDateStar = new TMS.Control.Control.ZGDatePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.btnExport = new TMS.Control.Control.ZGImageButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.zgPanel4.SuspendLayout();
            this.zgPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            this.zgPanel1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).BeginInit();
            this.SuspendLayout();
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
            this.dgvResult.Location = new System.Drawing.Point(0, 148);
            this.dgvResult.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(255)))), ((int)(((byte)(238)))));
            this.dgvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvResult.MergeColumnNames")));
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResult.Size = new System.Drawing.Size(1095, 410);
            this.dgvResult.TabIndex = 110;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = "createDate1";
            this.入库日期.HeaderText = "入库日期";
            this.入库日期.Name = "入库日期";
            this.入库日期.ReadOnly = true;
            this.入库日期.Width = 120;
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
            // 
            // 收件方地址
            // 
            this.收件方地址.DataPropertyName = "receiverAddress";
            this.收件方地址.HeaderText = "收件方地址";
            this.收件方地址.Name = "收件方地址";
            this.收件方地址.ReadOnly = true;
            this.收件方地址.Width = 150;
            // 
            // 入库人员
            // 
            this.入库人员.DataPropertyName = "operateUserName";
            this.入库人员.HeaderText = "入库人员";
            this.入库人员.Name = "入库人员";
            this.入库人员.ReadOnly = true;
            // 
            // zgPanel4
            // 
            this.zgPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.Controls.Add(this.label8);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel4.Location = new System.Drawing.Point(0, 558);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(1095, 40);
            this.zgPanel4.TabIndex = 109;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "单数合计：";
            // 
            // zgPager1
            // 
            this.zgPager1.AutoSize = true;
            this.zgPager1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPager1.Location = new System.Drawing.Point(0, 598);
            this.zgPager1.Name = "zgPager1";
            this.zgPager1.PageIndex = 1;
            this.zgPager1.RecordCount = 0;
            this.zgPager1.Size = new System.Drawing.Size(1095, 33);
            this.zgPager1.TabIndex = 108;
            this.zgPager1.OnPageIndexChanged += new TMS.Control.Control.ZGPager.ItemPageIndexChanged(this.zgPager1_OnPageIndexChanged);
            // 
            // zgPanel9
            // 
            this.zgPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel9.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel9.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel9.BorderWidth = 1;
            this.zgPanel9.Controls.Add(this.txtwayBillNo);
            this.zgPanel9.Controls.Add(this.label41);
            this.zgPanel9.Controls.Add(this.btnReset);
            this.zgPanel9.Controls.Add(this.btnQuery);
            this.zgPanel9.Controls.Add(this.txtInStorageDateEnd);
            this.zgPanel9.Controls.Add(this.txtInStorageDateStar);
            this.zgPanel9.Controls.Add(this.label46);
            this.zgPanel9.Controls.Add(this.label47);
            this.zgPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel9.Location = new System.Drawing.Point(0, 80);
            this.zgPanel9.Name = "zgPanel9";
            this.zgPanel9.Size = new System.Drawing.Size(1095, 68);
            this.zgPanel9.TabIndex = 105;
            // 
            // txtwayBillNo
            // 
            this.txtwayBillNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtwayBillNo.FilterChars = null;
            this.txtwayBillNo.FormatString = "########0.####";
            this.txtwayBillNo.Location = new System.Drawing.Point(446, 28);
            this.txtwayBillNo.MeasureName = "";
            this.txtwayBillNo.Name = "txtwayBillNo";
            this.txtwayBillNo.NullText = "";
            this.txtwayBillNo.Size = new System.Drawing.Size(120, 21);
            this.txtwayBillNo.TabIndex = 114;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.Location = new System.Drawing.Point(379, 32);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 113;
            this.label41.Text = "运单单号：";
            // 
            // btnReset
            // 
            this.btnReset.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReset.ConfirmText = null;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.Location = new System.Drawing.Point(726, 22);
            this.btnReset.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReset.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 30);
            this.btnReset.TabIndex = 112;
            this.btnReset.TabStop = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.Location = new System.Drawing.Point(594, 22);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 111;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txtInStorageDateEnd
            // 
            this.txtInStorageDateEnd.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtInStorageDateEnd.Location = new System.Drawing.Point(230, 29);
            this.txtInStorageDateEnd.Name = "txtInStorageDateEnd";
            this.txtInStorageDateEnd.ShowCheckBox = true;
            this.txtInStorageDateEnd.Size = new System.Drawing.Size(120, 21);
            this.txtInStorageDateEnd.TabIndex = 52;
            // 
            // txtInStorageDateStar
            // 
            this.txtInStorageDateStar.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtInStorageDateStar.Location = new System.Drawing.Point(87, 28);
            this.txtInStorageDateStar.Name = "txtInStorageDateStar";
            this.txtInStorageDateStar.ShowCheckBox = true;
            this.txtInStorageDateStar.Size = new System.Drawing.Size(120, 21);
            this.txtInStorageDateStar.TabIndex = 51;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(210, 33);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 50;
            this.label46.Text = "至";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(19, 32);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 49;
            this.label47.Text = "入库日期：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1095, 80);
            this.zgPanel1.TabIndex = 5;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Controls.Add(this.btnClose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel3.Location = new System.Drawing.Point(80, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(80, 80);
            this.zgPanel3.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 63);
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
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label5);
            this.zgPanel2.Controls.Add(this.btnExport);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(0, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "导出(F7)";
            // 
            // btnExport
            // 
            this.btnExport.ButtonType = TMS.Control.Control.ButtonType.Export;
            this.btnExport.ConfirmText = null;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.Location = new System.Drawing.Point(13, 5);
            this.btnExport.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnExport.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(55, 55);
            this.btnExport.TabIndex = 3;
            this.btnExport.TabStop = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // FerryAbnormalsStorageUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.zgPanel4);
            this.Controls.Add(this.zgPager1);
            this.Controls.Add(this.zgPanel9);
            this.Controls.Add(this.zgPanel1);
            this.Name = "FerryAbnormalsStorageUC";
            this.Size = new System.Drawing.Size(1095, 631);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.zgPanel4.ResumeLayout(false);
            this.zgPanel4.PerformLayout();
            this.zgPanel9.ResumeLayout(false);
            this.zgPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImageButtonSuper btnExport;
        private TMS.Control.Control.ZGPanel zgPanel9;
        private TMS.Control.Control.ZGButtonSuper btnReset;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private TMS.Control.Control.ZGDatePicker txtInStorageDateEnd;
        private TMS.Control.Control.ZGDatePicker txtInStorageDateStar;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private TMS.Control.Control.ZGPager zgPager1;
        private TMS.Control.Control.ZGPanel zgPanel4;
        private System.Windows.Forms.Label label8;
        private TMS.Control.ZGTextBox txtwayBillNo;
        private System.Windows.Forms.Label label41;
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

namespace TMS.Canvassion
{
    partial class PrintBySendPersonForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPerson = new TMS.Control.Control.ZGComboBoxSuper();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDate = new TMS.Control.Control.ZGDatePicker();
            this.btnQuery = new TMS.Control.Control.ZGButtonSuper();
            this.lblCount = new System.Windows.Forms.Label();
            this.dgvWaybill = new TMS.Control.Control.ZGGridView();
            this.ck = new ZGDataGridViewCheckBoxColumn();
            this.no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.btnPrint = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaybill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(840, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.Text = "配送员：";
            // 
            // cmbPerson
            // 
            this.cmbPerson.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbPerson.AutoAllData = true;
            this.cmbPerson.AutoEnter = false;
            this.cmbPerson.DataSource = null;
            this.cmbPerson.GridWidth = 200;
            this.cmbPerson.InputText = null;
            this.cmbPerson.Location = new System.Drawing.Point(75, 45);
            this.cmbPerson.MaximumSize = new System.Drawing.Size(0, 21);
            this.cmbPerson.MinimumSize = new System.Drawing.Size(75, 21);
            this.cmbPerson.Name = "cmbPerson";
            this.cmbPerson.SelectText = null;
            this.cmbPerson.SelectValue = null;
            this.cmbPerson.ShowPic = true;
            this.cmbPerson.Size = new System.Drawing.Size(140, 21);
            this.cmbPerson.TabIndex = 1;
            this.cmbPerson.TempText = "";
            this.cmbPerson.TextMember = null;
            this.cmbPerson.ValueMember = null;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(235, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.Text = "配送日期：";
            // 
            // txtDate
            // 
            this.txtDate.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate.Location = new System.Drawing.Point(300, 45);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(120, 21);
            this.txtDate.TabIndex = 2;
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnQuery.ConfirmText = null;
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(440, 40);
            this.btnQuery.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 30);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.TabStop = false;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(560, 49);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(59, 12);
            this.lblCount.Text = "运单数：0";
            // 
            // dgvWaybill
            // 
            this.dgvWaybill.AllowUserToAddRows = false;
            this.dgvWaybill.AllowUserToDeleteRows = false;
            this.dgvWaybill.AllowUserToResizeRows = false;
            this.dgvWaybill.BackgroundColor = System.Drawing.Color.White;
            this.dgvWaybill.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWaybill.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWaybill.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWaybill.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ck,
            this.no,
            this.Column1,
            this.Column2,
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
            this.dgvWaybill.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWaybill.Location = new System.Drawing.Point(3, 80);
            this.dgvWaybill.Name = "dgvWaybill";
            this.dgvWaybill.RowHeadersVisible = false;
            this.dgvWaybill.RowTemplate.Height = 23;
            this.dgvWaybill.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWaybill.Size = new System.Drawing.Size(894, 407);
            this.dgvWaybill.TabIndex = 4;
            // 
            // ck
            // 
            this.ck.HeaderText = "选择";
            this.ck.Name = "ck";
            this.ck.Width = 40;
            // 
            // no
            // 
            this.no.DataPropertyName = "no";
            this.no.HeaderText = "运单号";
            this.no.Name = "no";
            this.no.ReadOnly = true;
            this.no.Width = 80;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "sendbillNo";
            this.Column1.HeaderText = "配送单号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "sendDate1";
            this.Column2.HeaderText = "配送时间";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 130;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "receiverName";
            this.Column3.HeaderText = "收货单位";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 130;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "receiverLinkman";
            this.Column4.HeaderText = "收货人";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 70;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "receiverMobile";
            this.Column5.HeaderText = "收货电话";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 95;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "receiverAddress";
            this.Column6.HeaderText = "收货地址";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 150;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "goodsQuantity";
            this.Column7.HeaderText = "件数";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 45;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "goodsAmount";
            this.Column8.HeaderText = "代收货款";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 70;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "payType1";
            this.Column9.HeaderText = "付款方式";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 65;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "lineName";
            this.Column10.HeaderText = "配送线路";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 110;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "printCount";
            this.Column11.HeaderText = "打印次数";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 65;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.btnCancel);
            this.zgPanel1.Controls.Add(this.btnPrint);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel1.Location = new System.Drawing.Point(3, 487);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(894, 50);
            this.zgPanel1.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(460, 11);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnPrint.ConfirmText = null;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Location = new System.Drawing.Point(340, 11);
            this.btnPrint.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnPrint.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 30);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.TabStop = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // PrintBySendPersonForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 540);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.dgvWaybill);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbPerson);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintBySendPersonForm";
            this.Text = "自助打印";
            this.Title = "自助打印";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintBySendPersonForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaybill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGComboBoxSuper cmbPerson;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGDatePicker txtDate;
        private TMS.Control.Control.ZGButtonSuper btnQuery;
        private System.Windows.Forms.Label lblCount;
        private TMS.Control.Control.ZGGridView dgvWaybill;
        private ZGDataGridViewCheckBoxColumn ck;
        private System.Windows.Forms.DataGridViewTextBoxColumn no;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
        private TMS.Control.Control.ZGButtonSuper btnPrint;
    }
}

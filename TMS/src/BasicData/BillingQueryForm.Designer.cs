namespace TMS.BasicData
{
    partial class BillingQueryForm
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.dgvHistory = new TMS.Control.Control.ZGGridView();
            this.createTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnClose = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(520, 0);
            this.pnlMin.Visible = false;
            // 
            // dgvHistory
            // 
            this.dgvHistory.AllowUserToAddRows = false;
            this.dgvHistory.AllowUserToDeleteRows = false;
            this.dgvHistory.AllowUserToResizeRows = false;
            this.dgvHistory.BackgroundColor = System.Drawing.Color.White;
            this.dgvHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.createTime1,
            this.feeType,
            this.oldAmount,
            this.newAmount,
            this.createUser});
            this.dgvHistory.ReadOnly = true;
            this.dgvHistory.RowHeadersVisible = false;
            this.dgvHistory.RowTemplate.Height = 23;
            this.dgvHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHistory.Location = new System.Drawing.Point(3, 30);
            this.dgvHistory.Name = "dgvHistory";
            this.dgvHistory.Size = new System.Drawing.Size(574, 288);
            this.dgvHistory.TabIndex = 0;
            // 
            // createTime1
            // 
            this.createTime1.DataPropertyName = "createTime1";
            this.createTime1.HeaderText = "修改时间";
            this.createTime1.Name = "createTime1";
            this.createTime1.ReadOnly = true;
            this.createTime1.Width = 140;
            // 
            // feeType
            // 
            this.feeType.DataPropertyName = "feeType";
            this.feeType.HeaderText = "费用类型";
            this.feeType.Name = "feeType";
            this.feeType.ReadOnly = true;
            this.feeType.Width = 110;
            // 
            // oldAmount
            // 
            this.oldAmount.DataPropertyName = "oldAmount";
            this.oldAmount.HeaderText = "修改前金额";
            this.oldAmount.Name = "oldAmount";
            this.oldAmount.ReadOnly = true;
            this.oldAmount.Width = 90;
            // 
            // newAmount
            // 
            this.newAmount.DataPropertyName = "newAmount";
            this.newAmount.HeaderText = "修改后金额";
            this.newAmount.Name = "newAmount";
            this.newAmount.ReadOnly = true;
            this.newAmount.Width = 90;
            // 
            // createUser
            // 
            this.createUser.DataPropertyName = "createUser";
            this.createUser.HeaderText = "操作人";
            this.createUser.Name = "createUser";
            this.createUser.ReadOnly = true;
            this.createUser.Width = 120;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnClose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 318);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(574, 49);
            this.zgPanel3.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnClose.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnClose.TabStop = false;
            this.btnClose.Location = new System.Drawing.Point(237, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // BillingQueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 370);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.dgvHistory);
            this.KeyPreview = true;
            this.Name = "BillingQueryForm";
            this.Text = "制单费修改记录";
            this.Title = "制单费修改记录";
            this.Load += new System.EventHandler(this.BillingQueryForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BillingQueryForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private TMS.Control.Control.ZGGridView dgvHistory;
        private System.Windows.Forms.DataGridViewTextBoxColumn createTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn newAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn createUser;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnClose;
    }
}

namespace TMS.PackageMonthly
{
    partial class PackageMonthlyEditRecordForm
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
            this.dgvResult = new System.Windows.Forms.DataGridView();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lbCount = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colTime, this.colUser, this.colContent });
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.colTime.DataPropertyName = "modifyTime1";
            this.colTime.HeaderText = "调整时间";
            this.colTime.Name = "modifyTime1";
            this.colTime.Width = 140;
            this.colUser.DataPropertyName = "modifyUser";
            this.colUser.HeaderText = "调整人";
            this.colUser.Name = "modifyUser";
            this.colUser.Width = 90;
            this.colContent.DataPropertyName = "content";
            this.colContent.HeaderText = "调整内容";
            this.colContent.Name = "content";
            this.colContent.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lbCount);
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(640, 40);
            this.lbCount.AutoSize = true;
            this.lbCount.Location = new System.Drawing.Point(10, 13);
            this.lbCount.Name = "lbCount";
            this.lbCount.Text = "记录数：0";
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.Location = new System.Drawing.Point(545, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 26);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PackageMonthlyEditRecordForm
            // 
            this.ClientSize = new System.Drawing.Size(646, 360);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pnlBottom);
            this.Name = "PackageMonthlyEditRecordForm";
            this.Title = "包月单调整记录";
            this.Load += new System.EventHandler(this.PackageMonthlyEditRecordForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn colContent;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label lbCount;
        private System.Windows.Forms.Button btnClose;
    }
}

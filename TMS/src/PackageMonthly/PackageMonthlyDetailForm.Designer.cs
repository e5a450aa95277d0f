namespace TMS.PackageMonthly
{
    partial class PackageMonthlyDetailForm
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
            this.colNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReceiver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFreight = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colNo, this.colDate, this.colDot, this.colReceiver, this.colDest, this.colQty, this.colFreight });
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.ReadOnly = true;
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.colNo.DataPropertyName = "waybillNo";
            this.colNo.HeaderText = "运单号";
            this.colNo.Name = "waybillNo";
            this.colNo.Width = 100;
            this.colDate.DataPropertyName = "inputDate1";
            this.colDate.HeaderText = "开单时间";
            this.colDate.Name = "inputDate1";
            this.colDate.Width = 140;
            this.colDot.DataPropertyName = "inputDotName";
            this.colDot.HeaderText = "开单网点";
            this.colDot.Name = "inputDotName";
            this.colDot.Width = 110;
            this.colReceiver.DataPropertyName = "receiverName";
            this.colReceiver.HeaderText = "收货人";
            this.colReceiver.Name = "receiverName";
            this.colReceiver.Width = 100;
            this.colDest.DataPropertyName = "destinationDotName";
            this.colDest.HeaderText = "目的网点";
            this.colDest.Name = "destinationDotName";
            this.colDest.Width = 100;
            this.colQty.DataPropertyName = "goodsQuantity";
            this.colQty.HeaderText = "件数";
            this.colQty.Name = "goodsQuantity";
            this.colQty.Width = 50;
            this.colFreight.DataPropertyName = "freightAmount";
            this.colFreight.HeaderText = "运费";
            this.colFreight.Name = "freightAmount";
            this.colFreight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            // PackageMonthlyDetailForm
            // 
            this.ClientSize = new System.Drawing.Size(646, 360);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.pnlBottom);
            this.Name = "PackageMonthlyDetailForm";
            this.Title = "包月明细";
            this.Load += new System.EventHandler(this.PackageMonthlyDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDot;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReceiver;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDest;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFreight;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label lbCount;
        private System.Windows.Forms.Button btnClose;
    }
}

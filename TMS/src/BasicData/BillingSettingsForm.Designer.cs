namespace TMS.BasicData
{
    partial class BillingSettingsForm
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
            this.lb1 = new System.Windows.Forms.Label();
            this.txtAmount = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSave = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(320, 0);
            this.pnlMin.Visible = false;
            // 
            // lb1
            // 
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(30, 62);
            this.lb1.Name = "lb1";
            this.lb1.TabIndex = 0;
            this.lb1.Text = "每单收取制单费金额：";
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtAmount.Location = new System.Drawing.Point(200, 58);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(100, 21);
            this.txtAmount.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(306, 62);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "元";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 138);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(374, 49);
            this.zgPanel3.TabIndex = 50;
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.TabStop = false;
            this.btnSave.Location = new System.Drawing.Point(70, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.TabStop = false;
            this.btnCancel.Location = new System.Drawing.Point(200, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // BillingSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 190);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lb1);
            this.KeyPreview = true;
            this.Name = "BillingSettingsForm";
            this.Text = "制单费设置";
            this.Title = "制单费设置";
            this.Load += new System.EventHandler(this.BillingSettingsForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BillingSettingsForm_KeyDown);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.Label lb1;
        private TMS.Control.ZGTextBox txtAmount;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

namespace TMS.SystemSet
{
    partial class ReLoadCacheForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lstCache = new System.Windows.Forms.ListBox();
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
            this.pnlMin.Location = new System.Drawing.Point(360, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 44);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "将重新下载网点、线路、员工、区域和客户资料，完成后重新登录。";
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(24, 68);
            this.lblState.Name = "lblState";
            this.lblState.TabIndex = 1;
            this.lblState.Text = "点击“确定”开始重置";
            // 
            // lstCache
            // 
            this.lstCache.Location = new System.Drawing.Point(24, 90);
            this.lstCache.Name = "lstCache";
            this.lstCache.Size = new System.Drawing.Size(372, 150);
            this.lstCache.TabIndex = 2;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 248);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(414, 49);
            this.zgPanel3.TabIndex = 50;
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.TabStop = false;
            this.btnSave.Location = new System.Drawing.Point(90, 10);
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
            this.btnCancel.Location = new System.Drawing.Point(220, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ReLoadCacheForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.lstCache);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "ReLoadCacheForm";
            this.Text = "重置基础资料缓存";
            this.Title = "重置基础资料缓存";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ReLoadCacheForm_KeyDown);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.ListBox lstCache;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

namespace TMS.BasicData
{
    partial class PersonPermissionSettingsForm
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
            this.cbDispatching = new TMS.Control.ZGCheckBox();
            this.cbFerry = new TMS.Control.ZGCheckBox();
            this.cbTransfer = new TMS.Control.ZGCheckBox();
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 50);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "允许配送员承接的任务：";
            // 
            // cbDispatching
            // 
            this.cbDispatching.AutoSize = true;
            this.cbDispatching.BorderColor = System.Drawing.Color.Transparent;
            this.cbDispatching.Location = new System.Drawing.Point(60, 76);
            this.cbDispatching.Name = "cbDispatching";
            this.cbDispatching.TabIndex = 1;
            this.cbDispatching.Text = "配送任务";
            // 
            // cbFerry
            // 
            this.cbFerry.AutoSize = true;
            this.cbFerry.BorderColor = System.Drawing.Color.Transparent;
            this.cbFerry.Location = new System.Drawing.Point(150, 76);
            this.cbFerry.Name = "cbFerry";
            this.cbFerry.TabIndex = 2;
            this.cbFerry.Text = "摆渡任务";
            // 
            // cbTransfer
            // 
            this.cbTransfer.AutoSize = true;
            this.cbTransfer.BorderColor = System.Drawing.Color.Transparent;
            this.cbTransfer.Location = new System.Drawing.Point(240, 76);
            this.cbTransfer.Name = "cbTransfer";
            this.cbTransfer.TabIndex = 3;
            this.cbTransfer.Text = "中转任务";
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
            // PersonPermissionSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 190);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.cbTransfer);
            this.Controls.Add(this.cbFerry);
            this.Controls.Add(this.cbDispatching);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "PersonPermissionSettingsForm";
            this.Text = "配送员工权限设置";
            this.Title = "配送员工权限设置";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PersonPermissionSettingsForm_KeyDown);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGCheckBox cbDispatching;
        private TMS.Control.ZGCheckBox cbFerry;
        private TMS.Control.ZGCheckBox cbTransfer;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

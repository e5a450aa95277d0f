namespace TMS.BasicData.Person
{
    partial class PersonQuitForm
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
            this.txtQuitReason = new TMS.Control.ZGTextBox();
            this.imgPhoto = new TMS.Control.Control.ZGImage();
            this.lblRejectReason = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSave = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.imgPhoto)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(390, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 52);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "解聘原因：";
            // 
            // txtQuitReason
            // 
            this.txtQuitReason.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtQuitReason.Multiline = true;
            this.txtQuitReason.MaxLength = 200;
            this.txtQuitReason.Location = new System.Drawing.Point(100, 48);
            this.txtQuitReason.Name = "txtQuitReason";
            this.txtQuitReason.Size = new System.Drawing.Size(200, 80);
            this.txtQuitReason.TabIndex = 1;
            // 
            // imgPhoto
            // 
            this.imgPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgPhoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgPhoto.Location = new System.Drawing.Point(310, 48);
            this.imgPhoto.Name = "imgPhoto";
            this.imgPhoto.Size = new System.Drawing.Size(110, 80);
            this.imgPhoto.TabIndex = 2;
            this.imgPhoto.Click += new System.EventHandler(this.imgPhoto_Click);
            // 
            // lblRejectReason
            // 
            this.lblRejectReason.AutoSize = true;
            this.lblRejectReason.ForeColor = System.Drawing.Color.Red;
            this.lblRejectReason.Location = new System.Drawing.Point(30, 142);
            this.lblRejectReason.Name = "lblRejectReason";
            this.lblRejectReason.TabIndex = 3;
            this.lblRejectReason.Text = "";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 168);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(444, 49);
            this.zgPanel3.TabIndex = 50;
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.TabStop = false;
            this.btnSave.Location = new System.Drawing.Point(105, 10);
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
            this.btnCancel.Location = new System.Drawing.Point(235, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // PersonQuitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 220);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.lblRejectReason);
            this.Controls.Add(this.imgPhoto);
            this.Controls.Add(this.txtQuitReason);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "PersonQuitForm";
            this.Text = "解聘";
            this.Title = "解聘";
            this.Load += new System.EventHandler(this.PersonQuitForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PersonQuitForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.imgPhoto)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtQuitReason;
        private TMS.Control.Control.ZGImage imgPhoto;
        private System.Windows.Forms.Label lblRejectReason;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

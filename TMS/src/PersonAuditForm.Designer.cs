namespace TMS
{
    partial class PersonAuditForm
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
            this.lblName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblIdCard = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblCar = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblCreateTime = new System.Windows.Forms.Label();
            this.imgPhoto = new TMS.Control.Control.ZGImage();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbPost = new TMS.Control.Control.ZGComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.lblReason = new System.Windows.Forms.Label();
            this.txtRejectReason = new TMS.Control.ZGTextBox();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnPass = new TMS.Control.Control.ZGButtonSuper();
            this.btnReject = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.imgPhoto)).BeginInit();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(400, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 50);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "姓名：";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(100, 50);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 1;
            this.lblName.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 74);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "注册手机：";
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(100, 74);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.TabIndex = 3;
            this.lblPhone.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 98);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "身份证号：";
            // 
            // lblIdCard
            // 
            this.lblIdCard.AutoSize = true;
            this.lblIdCard.Location = new System.Drawing.Point(100, 98);
            this.lblIdCard.Name = "lblIdCard";
            this.lblIdCard.TabIndex = 5;
            this.lblIdCard.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 122);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "车辆：";
            // 
            // lblCar
            // 
            this.lblCar.AutoSize = true;
            this.lblCar.Location = new System.Drawing.Point(100, 122);
            this.lblCar.Name = "lblCar";
            this.lblCar.TabIndex = 7;
            this.lblCar.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 146);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "注册时间：";
            // 
            // lblCreateTime
            // 
            this.lblCreateTime.AutoSize = true;
            this.lblCreateTime.Location = new System.Drawing.Point(100, 146);
            this.lblCreateTime.Name = "lblCreateTime";
            this.lblCreateTime.TabIndex = 9;
            this.lblCreateTime.Text = "";
            // 
            // imgPhoto
            // 
            this.imgPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgPhoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgPhoto.Location = new System.Drawing.Point(300, 46);
            this.imgPhoto.Name = "imgPhoto";
            this.imgPhoto.Size = new System.Drawing.Size(130, 110);
            this.imgPhoto.TabIndex = 10;
            this.imgPhoto.Click += new System.EventHandler(this.imgPhoto_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 178);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "工作岗位：";
            // 
            // cmbPost
            // 
            this.cmbPost.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbPost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPost.FormattingEnabled = true;
            this.cmbPost.Location = new System.Drawing.Point(100, 174);
            this.cmbPost.Name = "cmbPost";
            this.cmbPost.Size = new System.Drawing.Size(160, 21);
            this.cmbPost.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 208);
            this.label7.Name = "label7";
            this.label7.TabIndex = 13;
            this.label7.Text = "所属网点：";
            // 
            // cmbDot
            // 
            this.cmbDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDot.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDot.Location = new System.Drawing.Point(100, 204);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.Size = new System.Drawing.Size(160, 21);
            this.cmbDot.TabIndex = 14;
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.Location = new System.Drawing.Point(30, 238);
            this.lblReason.Name = "lblReason";
            this.lblReason.TabIndex = 15;
            this.lblReason.Text = "驳回原因：";
            // 
            // txtRejectReason
            // 
            this.txtRejectReason.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtRejectReason.MaxLength = 100;
            this.txtRejectReason.Location = new System.Drawing.Point(100, 234);
            this.txtRejectReason.Name = "txtRejectReason";
            this.txtRejectReason.Size = new System.Drawing.Size(330, 21);
            this.txtRejectReason.TabIndex = 16;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnReject);
            this.zgPanel3.Controls.Add(this.btnPass);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 278);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(454, 49);
            this.zgPanel3.TabIndex = 50;
            // 
            // btnPass
            // 
            this.btnPass.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnPass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPass.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnPass.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnPass.TabStop = false;
            this.btnPass.Location = new System.Drawing.Point(40, 10);
            this.btnPass.Name = "btnPass";
            this.btnPass.Size = new System.Drawing.Size(100, 30);
            this.btnPass.TabIndex = 0;
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // btnReject
            // 
            this.btnReject.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnReject.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReject.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnReject.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnReject.TabStop = false;
            this.btnReject.Location = new System.Drawing.Point(177, 10);
            this.btnReject.Name = "btnReject";
            this.btnReject.Size = new System.Drawing.Size(100, 30);
            this.btnReject.TabIndex = 1;
            this.btnReject.Click += new System.EventHandler(this.btnReject_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.TabStop = false;
            this.btnCancel.Location = new System.Drawing.Point(314, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // PersonAuditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 330);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.txtRejectReason);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.cmbDot);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbPost);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.imgPhoto);
            this.Controls.Add(this.lblCreateTime);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblCar);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblIdCard);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "PersonAuditForm";
            this.Text = "注册审批";
            this.Title = "注册审批";
            this.Load += new System.EventHandler(this.PersonAuditForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PersonAuditForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.imgPhoto)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblIdCard;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblCar;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCreateTime;
        private TMS.Control.Control.ZGImage imgPhoto;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGComboBox cmbPost;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGComboBoxSuper cmbDot;
        private System.Windows.Forms.Label lblReason;
        private TMS.Control.ZGTextBox txtRejectReason;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnPass;
        private TMS.Control.Control.ZGButtonSuper btnReject;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

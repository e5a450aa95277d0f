namespace TMS
{
    partial class PersonEditOwnForm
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
            this.txtName = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPhone = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbSex = new TMS.Control.Control.ZGComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbPost = new TMS.Control.Control.ZGComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbDot = new TMS.Control.Control.ZGComboBoxSuper();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbVehicleType = new TMS.Control.Control.ZGComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPlateNumber = new TMS.Control.ZGTextBox();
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
            this.label1.Location = new System.Drawing.Point(40, 54);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "姓名：";
            // 
            // txtName
            // 
            this.txtName.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtName.Location = new System.Drawing.Point(120, 50);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 21);
            this.txtName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 84);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "手机号码：";
            // 
            // txtPhone
            // 
            this.txtPhone.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtPhone.Location = new System.Drawing.Point(120, 80);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(220, 21);
            this.txtPhone.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 114);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "性别：";
            // 
            // cmbSex
            // 
            this.cmbSex.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSex.FormattingEnabled = true;
            this.cmbSex.Location = new System.Drawing.Point(120, 110);
            this.cmbSex.Name = "cmbSex";
            this.cmbSex.Size = new System.Drawing.Size(220, 21);
            this.cmbSex.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 144);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "工作岗位：";
            // 
            // cmbPost
            // 
            this.cmbPost.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbPost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPost.FormattingEnabled = true;
            this.cmbPost.Location = new System.Drawing.Point(120, 140);
            this.cmbPost.Name = "cmbPost";
            this.cmbPost.Size = new System.Drawing.Size(220, 21);
            this.cmbPost.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 174);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "所属网点：";
            // 
            // cmbDot
            // 
            this.cmbDot.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbDot.MinimumSize = new System.Drawing.Size(0, 21);
            this.cmbDot.Location = new System.Drawing.Point(120, 170);
            this.cmbDot.Name = "cmbDot";
            this.cmbDot.Size = new System.Drawing.Size(220, 21);
            this.cmbDot.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 204);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "车辆类型：";
            // 
            // cmbVehicleType
            // 
            this.cmbVehicleType.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbVehicleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVehicleType.FormattingEnabled = true;
            this.cmbVehicleType.Location = new System.Drawing.Point(120, 200);
            this.cmbVehicleType.Name = "cmbVehicleType";
            this.cmbVehicleType.Size = new System.Drawing.Size(220, 21);
            this.cmbVehicleType.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 234);
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "车牌号：";
            // 
            // txtPlateNumber
            // 
            this.txtPlateNumber.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtPlateNumber.Location = new System.Drawing.Point(120, 230);
            this.txtPlateNumber.Name = "txtPlateNumber";
            this.txtPlateNumber.Size = new System.Drawing.Size(220, 21);
            this.txtPlateNumber.TabIndex = 13;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 268);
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
            // PersonEditOwnForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 320);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.txtPlateNumber);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbVehicleType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmbDot);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbPost);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbSex);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "PersonEditOwnForm";
            this.Text = "修改配送员工";
            this.Title = "修改配送员工";
            this.Load += new System.EventHandler(this.PersonEditOwnForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PersonEditOwnForm_KeyDown);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtName;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox txtPhone;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGComboBox cmbSex;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGComboBox cmbPost;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGComboBoxSuper cmbDot;
        private System.Windows.Forms.Label label6;
        private TMS.Control.Control.ZGComboBox cmbVehicleType;
        private System.Windows.Forms.Label label7;
        private TMS.Control.ZGTextBox txtPlateNumber;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

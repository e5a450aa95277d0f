namespace TMS
{
    partial class LoginFrm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblLoginName;
        private System.Windows.Forms.Label lblPassword;
        private TMS.Control.ZGTextBox txtLoginName;
        private TMS.Control.ZGTextBox txtPassword;
        private TMS.Control.Control.ZGButtonSuper btnLogin;
        private TMS.Control.Control.ZGButtonSuper btnCancel;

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
            this.lblLoginName = new System.Windows.Forms.Label();
            this.pnlMin.Location = new System.Drawing.Point(360, 0);
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtLoginName = new TMS.Control.ZGTextBox();
            this.txtPassword = new TMS.Control.ZGTextBox();
            this.btnLogin = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.SuspendLayout();
            // 
            // lblLoginName
            // 
            this.lblLoginName.AutoSize = true;
            this.lblLoginName.BackColor = System.Drawing.Color.Transparent;
            this.lblLoginName.Location = new System.Drawing.Point(60, 68);
            this.lblLoginName.Name = "lblLoginName";
            this.lblLoginName.Text = "用户名";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblPassword.Location = new System.Drawing.Point(60, 108);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "密　码";
            // 
            // txtLoginName
            // 
            this.txtLoginName.Location = new System.Drawing.Point(120, 64);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.NullText = "请输入用户名";
            this.txtLoginName.Size = new System.Drawing.Size(220, 23);
            this.txtLoginName.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(120, 104);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(220, 23);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // btnLogin
            // 
            this.btnLogin.ButtonType = TMS.Control.BaseHelper.ButtonType.confirm;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.Location = new System.Drawing.Point(120, 150);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(100, 30);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.cancel;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(240, 150);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // LoginFrm
            // 
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(420, 220);
            this.Controls.Add(this.lblLoginName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtLoginName);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnCancel);
            this.KeyPreview = true;
            this.Name = "LoginFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Title = "用户登录";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LoginFrm_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

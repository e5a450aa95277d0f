namespace TMS.SystemSet
{
    partial class PasswordEditForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCancel = new TMS.Control.Control.ZGButton();
            this.btnSave = new TMS.Control.Control.ZGButton();
            this.label4 = new System.Windows.Forms.Label();
            this.tbConfirmPassword = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbNewPassword = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbOldPassword = new TMS.Control.ZGTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Location = new System.Drawing.Point(210, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSave.ConfirmText = null;
            this.btnSave.Location = new System.Drawing.Point(90, 200);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(117, 162);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "密码长度不少于6位";
            // 
            // tbConfirmPassword
            // 
            this.tbConfirmPassword.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbConfirmPassword.FilterChars = null;
            this.tbConfirmPassword.FormatString = "########0.####";
            this.tbConfirmPassword.Location = new System.Drawing.Point(120, 136);
            this.tbConfirmPassword.MeasureName = "";
            this.tbConfirmPassword.Name = "tbConfirmPassword";
            this.tbConfirmPassword.NullText = "";
            this.tbConfirmPassword.PasswordChar = '*';
            this.tbConfirmPassword.Size = new System.Drawing.Size(220, 21);
            this.tbConfirmPassword.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 140);
            this.label3.Name = "label3";
            this.label3.TabIndex = 7;
            this.label3.Text = "确认密码：";
            // 
            // tbNewPassword
            // 
            this.tbNewPassword.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbNewPassword.FilterChars = null;
            this.tbNewPassword.FormatString = "########0.####";
            this.tbNewPassword.Location = new System.Drawing.Point(120, 96);
            this.tbNewPassword.MeasureName = "";
            this.tbNewPassword.Name = "tbNewPassword";
            this.tbNewPassword.NullText = "";
            this.tbNewPassword.PasswordChar = '*';
            this.tbNewPassword.Size = new System.Drawing.Size(220, 21);
            this.tbNewPassword.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 100);
            this.label2.Name = "label2";
            this.label2.TabIndex = 6;
            this.label2.Text = "新 密 码：";
            // 
            // tbOldPassword
            // 
            this.tbOldPassword.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbOldPassword.FilterChars = null;
            this.tbOldPassword.FormatString = "########0.####";
            this.tbOldPassword.Location = new System.Drawing.Point(120, 56);
            this.tbOldPassword.MeasureName = "";
            this.tbOldPassword.Name = "tbOldPassword";
            this.tbOldPassword.NullText = "";
            this.tbOldPassword.PasswordChar = '*';
            this.tbOldPassword.Size = new System.Drawing.Size(220, 21);
            this.tbOldPassword.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 60);
            this.label1.Name = "label1";
            this.label1.TabIndex = 5;
            this.label1.Text = "原 密 码：";
            // 
            // PasswordEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbConfirmPassword);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbNewPassword);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbOldPassword);
            this.Controls.Add(this.label1);
            this.ClientSize = new System.Drawing.Size(400, 260);
            this.pnlMin.Location = new System.Drawing.Point(340, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Title = "修改密码";
            this.Name = "PasswordEditForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGButton btnCancel;
        private TMS.Control.Control.ZGButton btnSave;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox tbConfirmPassword;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox tbNewPassword;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox tbOldPassword;
        private System.Windows.Forms.Label label1;
    }
}

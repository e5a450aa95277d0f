namespace TMS.DotInit
{
    partial class InitVerifyPhoneUC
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbCode = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSendCode = new TMS.Control.Control.ZGButton();
            this.tbPhone = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            this.btnNext = new TMS.Control.Control.ZGButton();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(207, 364);
            this.label3.Name = "label3";
            this.label3.TabIndex = 9;
            this.label3.Text = "验证码10分钟内有效，请在收到短信后尽快填写";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(207, 305);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "用于网点与平台联系及找回密码，请填写网点负责人本人的手机号";
            // 
            // tbCode
            // 
            this.tbCode.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbCode.FilterChars = null;
            this.tbCode.FormatString = "########0.####";
            this.tbCode.Location = new System.Drawing.Point(210, 340);
            this.tbCode.MaxLength = 6;
            this.tbCode.MeasureName = "";
            this.tbCode.Name = "tbCode";
            this.tbCode.NullText = "";
            this.tbCode.Size = new System.Drawing.Size(120, 21);
            this.tbCode.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(139, 344);
            this.label5.Name = "label5";
            this.label5.TabIndex = 7;
            this.label5.Text = "验 证 码：";
            // 
            // btnSendCode
            // 
            this.btnSendCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSendCode.ConfirmText = null;
            this.btnSendCode.Location = new System.Drawing.Point(440, 278);
            this.btnSendCode.Name = "btnSendCode";
            this.btnSendCode.Size = new System.Drawing.Size(110, 27);
            this.btnSendCode.TabIndex = 2;
            this.btnSendCode.Text = "获取验证码";
            this.btnSendCode.UseVisualStyleBackColor = true;
            this.btnSendCode.Click += new System.EventHandler(this.btnSendCode_Click);
            // 
            // tbPhone
            // 
            this.tbPhone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbPhone.FilterChars = null;
            this.tbPhone.FormatString = "########0.####";
            this.tbPhone.Location = new System.Drawing.Point(210, 281);
            this.tbPhone.MaxLength = 11;
            this.tbPhone.MeasureName = "";
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.NullText = "";
            this.tbPhone.Size = new System.Drawing.Size(220, 21);
            this.tbPhone.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(139, 285);
            this.label2.Name = "label2";
            this.label2.TabIndex = 6;
            this.label2.Text = "手机号码：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(110, 229);
            this.label1.Name = "label1";
            this.label1.TabIndex = 5;
            this.label1.Text = "为了保障网点账户安全，请先验证手机号：";
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Location = new System.Drawing.Point(499, 480);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNext.ConfirmText = null;
            this.btnNext.Location = new System.Drawing.Point(311, 480);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 30);
            this.btnNext.TabIndex = 4;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.步骤1;
            this.zgImage1.Location = new System.Drawing.Point(45, 50);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(801, 91);
            this.zgImage1.TabIndex = 6;
            this.zgImage1.TabStop = false;
            // 
            // InitVerifyPhoneUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbCode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnSendCode);
            this.Controls.Add(this.tbPhone);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.zgImage1);
            this.Size = new System.Drawing.Size(890, 590);
            this.Name = "InitVerifyPhoneUC";
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox tbCode;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGButton btnSendCode;
        private TMS.Control.ZGTextBox tbPhone;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGButton btnCancel;
        private TMS.Control.Control.ZGButton btnNext;
        private TMS.Control.Control.ZGImage zgImage1;
    }
}

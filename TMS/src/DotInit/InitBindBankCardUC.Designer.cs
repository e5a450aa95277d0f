namespace TMS.DotInit
{
    partial class InitBindBankCardUC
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
            this.label9 = new System.Windows.Forms.Label();
            this.tbBankPhone = new TMS.Control.ZGTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbBankCardNo = new TMS.Control.ZGTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbbBankName = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbIdCard = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbAccountName = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            this.btnNext = new TMS.Control.Control.ZGButton();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(207, 424);
            this.label9.Name = "label9";
            this.label9.TabIndex = 12;
            this.label9.Text = "资金账户用于收取运费、代收货款回款及提现，请使用网点负责人本人的银行卡";
            // 
            // tbBankPhone
            // 
            this.tbBankPhone.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbBankPhone.FilterChars = null;
            this.tbBankPhone.FormatString = "########0.####";
            this.tbBankPhone.Location = new System.Drawing.Point(210, 400);
            this.tbBankPhone.MaxLength = 11;
            this.tbBankPhone.MeasureName = "";
            this.tbBankPhone.Name = "tbBankPhone";
            this.tbBankPhone.NullText = "";
            this.tbBankPhone.Size = new System.Drawing.Size(220, 21);
            this.tbBankPhone.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(111, 404);
            this.label7.Name = "label7";
            this.label7.TabIndex = 11;
            this.label7.Text = "银行预留手机：";
            // 
            // tbBankCardNo
            // 
            this.tbBankCardNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbBankCardNo.FilterChars = null;
            this.tbBankCardNo.FormatString = "########0.####";
            this.tbBankCardNo.Location = new System.Drawing.Point(210, 370);
            this.tbBankCardNo.MaxLength = 23;
            this.tbBankCardNo.MeasureName = "";
            this.tbBankCardNo.Name = "tbBankCardNo";
            this.tbBankCardNo.NullText = "";
            this.tbBankCardNo.Size = new System.Drawing.Size(220, 21);
            this.tbBankCardNo.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(139, 374);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "银行卡号：";
            // 
            // cbbBankName
            // 
            this.cbbBankName.Location = new System.Drawing.Point(210, 340);
            this.cbbBankName.MinimumSize = new System.Drawing.Size(220, 0);
            this.cbbBankName.Name = "cbbBankName";
            this.cbbBankName.Size = new System.Drawing.Size(220, 20);
            this.cbbBankName.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(139, 344);
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            this.label5.Text = "开户银行：";
            // 
            // tbIdCard
            // 
            this.tbIdCard.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbIdCard.FilterChars = null;
            this.tbIdCard.FormatString = "########0.####";
            this.tbIdCard.Location = new System.Drawing.Point(210, 310);
            this.tbIdCard.MaxLength = 18;
            this.tbIdCard.MeasureName = "";
            this.tbIdCard.Name = "tbIdCard";
            this.tbIdCard.NullText = "";
            this.tbIdCard.Size = new System.Drawing.Size(220, 21);
            this.tbIdCard.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(139, 314);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "身份证号：";
            // 
            // tbAccountName
            // 
            this.tbAccountName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbAccountName.FilterChars = null;
            this.tbAccountName.FormatString = "########0.####";
            this.tbAccountName.Location = new System.Drawing.Point(210, 280);
            this.tbAccountName.MeasureName = "";
            this.tbAccountName.Name = "tbAccountName";
            this.tbAccountName.NullText = "";
            this.tbAccountName.Size = new System.Drawing.Size(220, 21);
            this.tbAccountName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(139, 284);
            this.label2.Name = "label2";
            this.label2.TabIndex = 7;
            this.label2.Text = "开 户 名：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(110, 229);
            this.label1.Name = "label1";
            this.label1.TabIndex = 6;
            this.label1.Text = "请绑定网点资金账户的银行卡：";
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Location = new System.Drawing.Point(499, 480);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 14;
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
            this.btnNext.TabIndex = 13;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.步骤3;
            this.zgImage1.Location = new System.Drawing.Point(45, 50);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(801, 91);
            this.zgImage1.TabIndex = 6;
            this.zgImage1.TabStop = false;
            // 
            // InitBindBankCardUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbBankPhone);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbBankCardNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbbBankName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbIdCard);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbAccountName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.zgImage1);
            this.Size = new System.Drawing.Size(890, 590);
            this.Name = "InitBindBankCardUC";
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label9;
        private TMS.Control.ZGTextBox tbBankPhone;
        private System.Windows.Forms.Label label7;
        private TMS.Control.ZGTextBox tbBankCardNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbbBankName;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox tbIdCard;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox tbAccountName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGButton btnCancel;
        private TMS.Control.Control.ZGButton btnNext;
        private TMS.Control.Control.ZGImage zgImage1;
    }
}

namespace TMS.Account
{
    partial class RechargeOneUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbAccount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBankName = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCardNo = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOwner = new TMS.Control.ZGTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAmount = new TMS.Control.ZGTextBox();
            this.lbTip = new System.Windows.Forms.Label();
            this.btnNext = new TMS.Control.Control.ZGButton();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(30, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "第一步：填写付款银行卡和充值金额";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 60);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "充值账户：";
            // 
            // lbAccount
            // 
            this.lbAccount.AutoSize = true;
            this.lbAccount.Location = new System.Drawing.Point(130, 60);
            this.lbAccount.Name = "lbAccount";
            this.lbAccount.TabIndex = 2;
            this.lbAccount.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 98);
            this.label3.Name = "label3";
            this.label3.TabIndex = 3;
            this.label3.Text = "开户银行：";
            // 
            // txtBankName
            // 
            this.txtBankName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtBankName.MaxLength = 50;
            this.txtBankName.Location = new System.Drawing.Point(130, 94);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(250, 21);
            this.txtBankName.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 136);
            this.label4.Name = "label4";
            this.label4.TabIndex = 5;
            this.label4.Text = "银行卡号：";
            // 
            // txtCardNo
            // 
            this.txtCardNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtCardNo.MaxLength = 19;
            this.txtCardNo.InputType = TMS.Control.BaseHelper.InputType.Int32;
            this.txtCardNo.Location = new System.Drawing.Point(130, 132);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(250, 21);
            this.txtCardNo.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 174);
            this.label5.Name = "label5";
            this.label5.TabIndex = 7;
            this.label5.Text = "开户人：";
            // 
            // txtOwner
            // 
            this.txtOwner.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtOwner.MaxLength = 20;
            this.txtOwner.Location = new System.Drawing.Point(130, 170);
            this.txtOwner.Name = "txtOwner";
            this.txtOwner.Size = new System.Drawing.Size(250, 21);
            this.txtOwner.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 212);
            this.label6.Name = "label6";
            this.label6.TabIndex = 9;
            this.label6.Text = "充值金额：";
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtAmount.Location = new System.Drawing.Point(130, 208);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(250, 21);
            this.txtAmount.TabIndex = 10;
            // 
            // lbTip
            // 
            this.lbTip.ForeColor = System.Drawing.Color.Gray;
            this.lbTip.Location = new System.Drawing.Point(40, 255);
            this.lbTip.Name = "lbTip";
            this.lbTip.Size = new System.Drawing.Size(430, 105);
            this.lbTip.TabIndex = 11;
            this.lbTip.Text = "温馨提示：\r\n1. 请使用上面填写的银行卡，通过网银或柜台向平台资金监管账户转账；\r\n2. 转账附言请填写下一步生成的充值单号；\r\n3. 转账到账后，请在“充值管理”中点击“充值核对”，核对到账金额后充值金额计入资金账户；\r\n4. 充值金额只能用于运费、保证金等平台内支付和转账。";
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(255, 375);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 30);
            this.btnNext.TabIndex = 12;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(365, 375);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // RechargeOneUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(514, 507);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.lbTip);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOwner);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCardNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtBankName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbAccount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "RechargeOneUC";
            this.Load += new System.EventHandler(this.RechargeOneUC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbAccount;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtBankName;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox txtCardNo;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtOwner;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtAmount;
        private System.Windows.Forms.Label lbTip;
        private TMS.Control.Control.ZGButton btnNext;
        private TMS.Control.Control.ZGButton btnCancel;
    }
}

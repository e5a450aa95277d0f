namespace TMS.Account
{
    partial class RechargeThreeUC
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
            this.lbTip = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbInAcctName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbInAcctNo = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbInBankName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbRechargeNo = new System.Windows.Forms.Label();
            this.btnNext = new TMS.Control.Control.ZGButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(30, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "第三步：转账到平台资金监管账户";
            // 
            // lbTip
            // 
            this.lbTip.AutoSize = true;
            this.lbTip.Location = new System.Drawing.Point(40, 50);
            this.lbTip.Name = "lbTip";
            this.lbTip.TabIndex = 1;
            this.lbTip.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 78);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "收款户名：";
            // 
            // lbInAcctName
            // 
            this.lbInAcctName.AutoSize = true;
            this.lbInAcctName.Location = new System.Drawing.Point(130, 78);
            this.lbInAcctName.Name = "lbInAcctName";
            this.lbInAcctName.TabIndex = 3;
            this.lbInAcctName.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 103);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "收款账号：";
            // 
            // lbInAcctNo
            // 
            this.lbInAcctNo.AutoSize = true;
            this.lbInAcctNo.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lbInAcctNo.Location = new System.Drawing.Point(130, 103);
            this.lbInAcctNo.Name = "lbInAcctNo";
            this.lbInAcctNo.TabIndex = 5;
            this.lbInAcctNo.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 128);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "开户银行：";
            // 
            // lbInBankName
            // 
            this.lbInBankName.AutoSize = true;
            this.lbInBankName.Location = new System.Drawing.Point(130, 128);
            this.lbInBankName.Name = "lbInBankName";
            this.lbInBankName.TabIndex = 7;
            this.lbInBankName.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 153);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "转账附言：";
            // 
            // lbRechargeNo
            // 
            this.lbRechargeNo.AutoSize = true;
            this.lbRechargeNo.ForeColor = System.Drawing.Color.Red;
            this.lbRechargeNo.Location = new System.Drawing.Point(130, 153);
            this.lbRechargeNo.Name = "lbRechargeNo";
            this.lbRechargeNo.TabIndex = 9;
            this.lbRechargeNo.Text = "";
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(365, 170);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 30);
            this.btnNext.TabIndex = 10;
            this.btnNext.Text = "我已转账";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // RechargeThreeUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(514, 257);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.lbRechargeNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbInBankName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbInAcctNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbInAcctName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbTip);
            this.Controls.Add(this.label1);
            this.Name = "RechargeThreeUC";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbTip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbInAcctName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbInAcctNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbInBankName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbRechargeNo;
        private TMS.Control.Control.ZGButton btnNext;
    }
}

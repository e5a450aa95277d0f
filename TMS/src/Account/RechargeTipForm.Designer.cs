namespace TMS.Account
{
    partial class RechargeTipForm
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
            this.lbTip = new System.Windows.Forms.Label();
            this.btnOk = new TMS.Control.Control.ZGButton();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(360, 0);
            // 
            // lbTip
            // 
            this.lbTip.Location = new System.Drawing.Point(20, 45);
            this.lbTip.Name = "lbTip";
            this.lbTip.Size = new System.Drawing.Size(380, 150);
            this.lbTip.TabIndex = 0;
            this.lbTip.Text = "充值须知：\r\n1. 充值采用银行转账方式，转入平台资金监管账户；\r\n2. 付款银行卡须为本网点或本人名下的银行卡，转账附言请填写充值单号；\r\n3. 转账到账后须在“充值核对”中核对，核对无误后计入资金账户余额；\r\n4. 如长时间未到账，请联系省公司财务。";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(300, 205);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "我知道了";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // RechargeTipForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 250);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lbTip);
            this.KeyPreview = true;
            this.Name = "RechargeTipForm";
            this.Text = "充值须知";
            this.Title = "充值须知";
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbTip;
        private TMS.Control.Control.ZGButton btnOk;
    }
}

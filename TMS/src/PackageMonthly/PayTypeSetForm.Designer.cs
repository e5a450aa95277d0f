namespace TMS.PackageMonthly
{
    partial class PayTypeSetForm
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

        private void InitializeComponent()
        {
            this.rbCash = new System.Windows.Forms.RadioButton();
            this.rbQrCode = new System.Windows.Forms.RadioButton();
            this.rbPackage = new System.Windows.Forms.RadioButton();
            this.rbBalance = new System.Windows.Forms.RadioButton();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rbCash
            // 
            this.rbCash.AutoSize = true;
            this.rbCash.Checked = true;
            this.rbCash.Location = new System.Drawing.Point(40, 50);
            this.rbCash.Name = "rbCash";
            this.rbCash.Text = "现金";
            // 
            // rbQrCode
            // 
            this.rbQrCode.AutoSize = true;
            this.rbQrCode.Location = new System.Drawing.Point(140, 50);
            this.rbQrCode.Name = "rbQrCode";
            this.rbQrCode.Text = "扫码支付";
            // 
            // rbPackage
            // 
            this.rbPackage.AutoSize = true;
            this.rbPackage.Location = new System.Drawing.Point(40, 85);
            this.rbPackage.Name = "rbPackage";
            this.rbPackage.Text = "用户线上支付";
            // 
            // rbBalance
            // 
            this.rbBalance.AutoSize = true;
            this.rbBalance.Location = new System.Drawing.Point(140, 85);
            this.rbBalance.Name = "rbBalance";
            this.rbBalance.Text = "余额付";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(70, 130);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 28);
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(170, 130);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 28);
            this.btnClose.Text = "取消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // PayTypeSetForm
            // 
            this.ClientSize = new System.Drawing.Size(320, 175);
            this.Controls.Add(this.rbCash);
            this.Controls.Add(this.rbQrCode);
            this.Controls.Add(this.rbPackage);
            this.Controls.Add(this.rbBalance);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnClose);
            this.Name = "PayTypeSetForm";
            this.Title = "支付方式";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbCash;
        private System.Windows.Forms.RadioButton rbQrCode;
        private System.Windows.Forms.RadioButton rbPackage;
        private System.Windows.Forms.RadioButton rbBalance;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnClose;
    }
}

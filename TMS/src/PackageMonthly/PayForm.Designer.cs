namespace TMS.PackageMonthly
{
    partial class PayForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PayForm));
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.linkRefreshPayState = new System.Windows.Forms.LinkLabel();
            this.lblPayState = new System.Windows.Forms.Label();
            this.btnCancelPay = new TMS.Control.Control.ZGButtonSuper();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPay)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(338, 0);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.loading_50;
            this.zgImage1.Location = new System.Drawing.Point(106, 53);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(182, 182);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.zgImage1.TabIndex = 10;
            this.zgImage1.TabStop = false;
            // 
            // linkRefreshPayState
            // 
            this.linkRefreshPayState.AutoSize = true;
            this.linkRefreshPayState.Location = new System.Drawing.Point(128, 337);
            this.linkRefreshPayState.Name = "linkRefreshPayState";
            this.linkRefreshPayState.Size = new System.Drawing.Size(125, 12);
            this.linkRefreshPayState.TabIndex = 19;
            this.linkRefreshPayState.TabStop = true;
            this.linkRefreshPayState.Text = "已支付，显示未支付？";
            this.linkRefreshPayState.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkRefreshPayState_LinkClicked);
            // 
            // lblPayState
            // 
            this.lblPayState.AutoSize = true;
            this.lblPayState.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayState.ForeColor = System.Drawing.Color.Red;
            this.lblPayState.Location = new System.Drawing.Point(257, 252);
            this.lblPayState.Name = "lblPayState";
            this.lblPayState.Size = new System.Drawing.Size(66, 19);
            this.lblPayState.TabIndex = 18;
            this.lblPayState.Text = "待支付";
            // 
            // btnCancelPay
            // 
            this.btnCancelPay.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancelPay.ConfirmText = null;
            this.btnCancelPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelPay.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelPay.Image")));
            this.btnCancelPay.Location = new System.Drawing.Point(138, 292);
            this.btnCancelPay.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancelPay.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancelPay.Name = "btnCancelPay";
            this.btnCancelPay.Size = new System.Drawing.Size(100, 30);
            this.btnCancelPay.TabIndex = 17;
            this.btnCancelPay.TabStop = false;
            this.btnCancelPay.Click += new System.EventHandler(this.btnCancelPay_Click);
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTotalAmount.Location = new System.Drawing.Point(156, 252);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(0, 19);
            this.lblTotalAmount.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(70, 252);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 19);
            this.label1.TabIndex = 15;
            this.label1.Text = "应付金额：";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // PayForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 369);
            this.Controls.Add(this.linkRefreshPayState);
            this.Controls.Add(this.lblPayState);
            this.Controls.Add(this.btnCancelPay);
            this.Controls.Add(this.lblTotalAmount);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgImage1);
            this.Name = "PayForm";
            this.Text = "扫码支付";
            this.Title = "扫码支付";
            this.Load += new System.EventHandler(this.PayForm_Load);
            this.Controls.SetChildIndex(this.zgImage1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblTotalAmount, 0);
            this.Controls.SetChildIndex(this.btnCancelPay, 0);
            this.Controls.SetChildIndex(this.lblPayState, 0);
            this.Controls.SetChildIndex(this.linkRefreshPayState, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancelPay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private TMS.Control.Control.ZGImage zgImage1;
        private System.Windows.Forms.LinkLabel linkRefreshPayState;
        private System.Windows.Forms.Label lblPayState;
        private TMS.Control.Control.ZGButtonSuper btnCancelPay;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;
    }
}

namespace TMS.Dispatch.Transfer
{
    partial class TransferUC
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
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.zgImage2 = new TMS.Control.Control.ZGImage();
            this.zgImage3 = new TMS.Control.Control.ZGImage();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel1.SuspendLayout();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1074, 80);
            this.zgPanel1.TabIndex = 5;
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.BorderWidth = 1;
            this.zgPanel2.Controls.Add(this.label2);
            this.zgPanel2.Controls.Add(this.btnClose);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.zgPanel2.Location = new System.Drawing.Point(0, 0);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(80, 80);
            this.zgPanel2.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "关闭窗口";
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.closewindow;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(11, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.BackColor = System.Drawing.Color.FromArgb(119, 187, 0);
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage1.Location = new System.Drawing.Point(77, 132);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(140, 140);
            this.zgImage1.TabIndex = 14;
            this.zgImage1.TabStop = false;
            this.zgImage1.Click += new System.EventHandler(this.zgImage1_Click);
            // 
            // zgImage2
            // 
            this.zgImage2.BackColor = System.Drawing.Color.FromArgb(119, 187, 0);
            this.zgImage2.ConfirmText = null;
            this.zgImage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage2.Location = new System.Drawing.Point(249, 132);
            this.zgImage2.Name = "zgImage2";
            this.zgImage2.Size = new System.Drawing.Size(140, 140);
            this.zgImage2.TabIndex = 15;
            this.zgImage2.TabStop = false;
            this.zgImage2.Click += new System.EventHandler(this.zgImage2_Click);
            // 
            // zgImage3
            // 
            this.zgImage3.BackColor = System.Drawing.Color.FromArgb(119, 187, 0);
            this.zgImage3.ConfirmText = null;
            this.zgImage3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage3.Location = new System.Drawing.Point(431, 132);
            this.zgImage3.Name = "zgImage3";
            this.zgImage3.Size = new System.Drawing.Size(140, 140);
            this.zgImage3.TabIndex = 16;
            this.zgImage3.TabStop = false;
            this.zgImage3.Click += new System.EventHandler(this.zgImage3_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(77, 280);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 20);
            this.label1.TabIndex = 17;
            this.label1.Text = "到货确认";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Click += new System.EventHandler(this.zgImage1_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(249, 280);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 20);
            this.label3.TabIndex = 18;
            this.label3.Text = "未装车运单查询";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.zgImage2_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(431, 280);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "中转入库";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Click += new System.EventHandler(this.zgImage3_Click);
            // 
            // TransferUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgImage3);
            this.Controls.Add(this.zgImage2);
            this.Controls.Add(this.zgImage1);
            this.Controls.Add(this.zgPanel1);
            this.Name = "TransferUC";
            this.Size = new System.Drawing.Size(1074, 800);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).EndInit();
            this.ResumeLayout(false);
        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGImage zgImage2;
        private TMS.Control.Control.ZGImage zgImage3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}

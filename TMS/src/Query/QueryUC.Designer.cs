namespace TMS.Query
{
    partial class QueryUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryUC));
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.zgImage3 = new TMS.Control.Control.ZGImage();
            this.zgImage2 = new TMS.Control.Control.ZGImage();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.zgImage11 = new TMS.Control.Control.ZGImage();
            this.zgImage10 = new TMS.Control.Control.ZGImage();
            this.zgImage9 = new TMS.Control.Control.ZGImage();
            this.zgImage5 = new TMS.Control.Control.ZGImage();
            this.zgImage6 = new TMS.Control.Control.ZGImage();
            this.zgImage7 = new TMS.Control.Control.ZGImage();
            this.zgImage8 = new TMS.Control.Control.ZGImage();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel1.SuspendLayout();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Default;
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
            this.zgPanel2.BorderBottom = TMS.Control.BaseHelper.BorderColor.Default;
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
            // zgImage3
            // 
            this.zgImage3.ConfirmText = null;
            this.zgImage3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage3.Image = TMS.Properties.Resources.商户未覆盖车型明细;
            this.zgImage3.Location = new System.Drawing.Point(613, 316);
            this.zgImage3.Name = "zgImage3";
            this.zgImage3.Size = new System.Drawing.Size(140, 140);
            this.zgImage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage3.TabIndex = 22;
            this.zgImage3.TabStop = false;
            this.zgImage3.Click += new System.EventHandler(this.zgImage3_Click);
            // 
            // zgImage2
            // 
            this.zgImage2.ConfirmText = null;
            this.zgImage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage2.Image = TMS.Properties.Resources.未推荐修理厂明细;
            this.zgImage2.Location = new System.Drawing.Point(431, 316);
            this.zgImage2.Name = "zgImage2";
            this.zgImage2.Size = new System.Drawing.Size(140, 140);
            this.zgImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage2.TabIndex = 21;
            this.zgImage2.TabStop = false;
            this.zgImage2.Click += new System.EventHandler(this.zgImage2_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage1.Image = TMS.Properties.Resources.配送员推挤明细;
            this.zgImage1.Location = new System.Drawing.Point(249, 316);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(140, 140);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage1.TabIndex = 20;
            this.zgImage1.TabStop = false;
            this.zgImage1.Click += new System.EventHandler(this.zgImage1_Click);
            // 
            // zgImage11
            // 
            this.zgImage11.ConfirmText = null;
            this.zgImage11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage11.Image = TMS.Properties.Resources.站内运营统计;
            this.zgImage11.Location = new System.Drawing.Point(77, 132);
            this.zgImage11.Name = "zgImage11";
            this.zgImage11.Size = new System.Drawing.Size(140, 140);
            this.zgImage11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage11.TabIndex = 19;
            this.zgImage11.TabStop = false;
            this.zgImage11.Click += new System.EventHandler(this.zgImage11_Click);
            // 
            // zgImage10
            // 
            this.zgImage10.ConfirmText = null;
            this.zgImage10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage10.Image = TMS.Properties.Resources.线路运营统计;
            this.zgImage10.Location = new System.Drawing.Point(77, 316);
            this.zgImage10.Name = "zgImage10";
            this.zgImage10.Size = new System.Drawing.Size(140, 140);
            this.zgImage10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage10.TabIndex = 18;
            this.zgImage10.TabStop = false;
            this.zgImage10.Click += new System.EventHandler(this.zgImage10_Click);
            // 
            // zgImage9
            // 
            this.zgImage9.ConfirmText = null;
            this.zgImage9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage9.Image = TMS.Properties.Resources.物流券使用明细;
            this.zgImage9.Location = new System.Drawing.Point(795, 132);
            this.zgImage9.Name = "zgImage9";
            this.zgImage9.Size = new System.Drawing.Size(140, 140);
            this.zgImage9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage9.TabIndex = 17;
            this.zgImage9.TabStop = false;
            this.zgImage9.Click += new System.EventHandler(this.zgImage9_Click);
            // 
            // zgImage5
            // 
            this.zgImage5.ConfirmText = null;
            this.zgImage5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage5.Image = TMS.Properties.Resources.物流券发放明细;
            this.zgImage5.Location = new System.Drawing.Point(613, 132);
            this.zgImage5.Name = "zgImage5";
            this.zgImage5.Size = new System.Drawing.Size(140, 140);
            this.zgImage5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage5.TabIndex = 16;
            this.zgImage5.TabStop = false;
            this.zgImage5.Click += new System.EventHandler(this.zgImage5_Click);
            // 
            // zgImage6
            // 
            this.zgImage6.ConfirmText = null;
            this.zgImage6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage6.Image = TMS.Properties.Resources.疑似遗失统计;
            this.zgImage6.Location = new System.Drawing.Point(431, 132);
            this.zgImage6.Name = "zgImage6";
            this.zgImage6.Size = new System.Drawing.Size(140, 140);
            this.zgImage6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage6.TabIndex = 15;
            this.zgImage6.TabStop = false;
            this.zgImage6.Click += new System.EventHandler(this.zgImage6_Click);
            // 
            // zgImage7
            // 
            this.zgImage7.ConfirmText = null;
            this.zgImage7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage7.Image = TMS.Properties.Resources.配送人员业绩分析;
            this.zgImage7.Location = new System.Drawing.Point(249, 132);
            this.zgImage7.Name = "zgImage7";
            this.zgImage7.Size = new System.Drawing.Size(140, 140);
            this.zgImage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage7.TabIndex = 14;
            this.zgImage7.TabStop = false;
            this.zgImage7.Click += new System.EventHandler(this.zgImage7_Click);
            // 
            // zgImage8
            // 
            this.zgImage8.ConfirmText = null;
            this.zgImage8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage8.Image = TMS.Properties.Resources.运营状况报表;
            this.zgImage8.Location = new System.Drawing.Point(77, 488);
            this.zgImage8.Name = "zgImage8";
            this.zgImage8.Size = new System.Drawing.Size(140, 140);
            this.zgImage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage8.TabIndex = 13;
            this.zgImage8.TabStop = false;
            this.zgImage8.Visible = false;
            this.zgImage8.Click += new System.EventHandler(this.zgImage8_Click);
            // 
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
            this.btnClose.ConfirmText = null;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(11, 4);
            this.btnClose.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnClose.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 55);
            this.btnClose.TabIndex = 0;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // QueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.zgImage3);
            this.Controls.Add(this.zgImage2);
            this.Controls.Add(this.zgImage1);
            this.Controls.Add(this.zgImage11);
            this.Controls.Add(this.zgImage10);
            this.Controls.Add(this.zgImage9);
            this.Controls.Add(this.zgImage5);
            this.Controls.Add(this.zgImage6);
            this.Controls.Add(this.zgImage7);
            this.Controls.Add(this.zgImage8);
            this.Controls.Add(this.zgPanel1);
            this.Name = "QueryUC";
            this.Size = new System.Drawing.Size(1074, 800);
            this.Load += new System.EventHandler(this.QueryUC_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);
        }

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGImage zgImage5;
        private TMS.Control.Control.ZGImage zgImage6;
        private TMS.Control.Control.ZGImage zgImage7;
        private TMS.Control.Control.ZGImage zgImage8;
        private System.Windows.Forms.ToolTip toolTip1;
        private TMS.Control.Control.ZGImage zgImage9;
        private TMS.Control.Control.ZGImage zgImage10;
        private TMS.Control.Control.ZGImage zgImage11;
        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGImage zgImage2;
        private TMS.Control.Control.ZGImage zgImage3;
    }
}

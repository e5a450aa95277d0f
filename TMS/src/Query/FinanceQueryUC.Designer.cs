namespace TMS.Query
{
    partial class FinanceQueryUC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceQueryUC));
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.zgImage7 = new TMS.Control.Control.ZGImage();
            this.zgImage6 = new TMS.Control.Control.ZGImage();
            this.zgImage5 = new TMS.Control.Control.ZGImage();
            this.zgImage4 = new TMS.Control.Control.ZGImage();
            this.zgImage3 = new TMS.Control.Control.ZGImage();
            this.zgImage2 = new TMS.Control.Control.ZGImage();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgPanel1.SuspendLayout();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel2);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(986, 80);
            this.zgPanel1.TabIndex = 6;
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
            // zgImage7
            // 
            this.zgImage7.ConfirmText = null;
            this.zgImage7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage7.Image = global::TMS.Properties.Resources.配送员月结账单报表;
            this.zgImage7.Location = new System.Drawing.Point(522, 378);
            this.zgImage7.Name = "zgImage7";
            this.zgImage7.Size = new System.Drawing.Size(140, 140);
            this.zgImage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage7.TabIndex = 19;
            this.zgImage7.TabStop = false;
            this.zgImage7.Click += new System.EventHandler(this.zgImage7_Click);
            // 
            // zgImage6
            // 
            this.zgImage6.ConfirmText = null;
            this.zgImage6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage6.Image = global::TMS.Properties.Resources.配送员收益月报;
            this.zgImage6.Location = new System.Drawing.Point(332, 378);
            this.zgImage6.Name = "zgImage6";
            this.zgImage6.Size = new System.Drawing.Size(140, 140);
            this.zgImage6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage6.TabIndex = 18;
            this.zgImage6.TabStop = false;
            this.zgImage6.Click += new System.EventHandler(this.zgImage6_Click);
            // 
            // zgImage5
            // 
            this.zgImage5.ConfirmText = null;
            this.zgImage5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage5.Image = global::TMS.Properties.Resources.充值明细统计;
            this.zgImage5.Location = new System.Drawing.Point(132, 378);
            this.zgImage5.Name = "zgImage5";
            this.zgImage5.Size = new System.Drawing.Size(140, 140);
            this.zgImage5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage5.TabIndex = 17;
            this.zgImage5.TabStop = false;
            this.zgImage5.Click += new System.EventHandler(this.zgImage5_Click);
            // 
            // zgImage4
            // 
            this.zgImage4.ConfirmText = null;
            this.zgImage4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage4.Image = global::TMS.Properties.Resources.用户资金账户明细;
            this.zgImage4.Location = new System.Drawing.Point(714, 212);
            this.zgImage4.Name = "zgImage4";
            this.zgImage4.Size = new System.Drawing.Size(140, 140);
            this.zgImage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage4.TabIndex = 16;
            this.zgImage4.TabStop = false;
            this.zgImage4.Click += new System.EventHandler(this.zgImage4_Click);
            // 
            // zgImage3
            // 
            this.zgImage3.ConfirmText = null;
            this.zgImage3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage3.Image = global::TMS.Properties.Resources.经销商缴费明细;
            this.zgImage3.Location = new System.Drawing.Point(522, 212);
            this.zgImage3.Name = "zgImage3";
            this.zgImage3.Size = new System.Drawing.Size(140, 140);
            this.zgImage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage3.TabIndex = 15;
            this.zgImage3.TabStop = false;
            this.zgImage3.Click += new System.EventHandler(this.zgImage3_Click);
            // 
            // zgImage2
            // 
            this.zgImage2.ConfirmText = null;
            this.zgImage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage2.Image = global::TMS.Properties.Resources.运费分账统计;
            this.zgImage2.Location = new System.Drawing.Point(332, 212);
            this.zgImage2.Name = "zgImage2";
            this.zgImage2.Size = new System.Drawing.Size(140, 140);
            this.zgImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage2.TabIndex = 14;
            this.zgImage2.TabStop = false;
            this.zgImage2.Click += new System.EventHandler(this.zgImage2_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage1.Image = global::TMS.Properties.Resources.财务运营状况报表;
            this.zgImage1.Location = new System.Drawing.Point(132, 212);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(140, 140);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage1.TabIndex = 13;
            this.zgImage1.TabStop = false;
            this.zgImage1.Click += new System.EventHandler(this.zgImage1_Click);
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
            // FinanceQueryUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgImage7);
            this.Controls.Add(this.zgImage6);
            this.Controls.Add(this.zgImage5);
            this.Controls.Add(this.zgImage4);
            this.Controls.Add(this.zgImage3);
            this.Controls.Add(this.zgImage2);
            this.Controls.Add(this.zgImage1);
            this.Controls.Add(this.zgPanel1);
            this.Name = "FinanceQueryUC";
            this.Size = new System.Drawing.Size(986, 564);
            this.Load += new System.EventHandler(this.FinanceQueryUC_Load);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGImage zgImage4;
        private TMS.Control.Control.ZGImage zgImage3;
        private TMS.Control.Control.ZGImage zgImage2;
        private TMS.Control.Control.ZGImage zgImage1;
        private System.Windows.Forms.ToolTip toolTip1;
        private TMS.Control.Control.ZGImage zgImage5;
        private TMS.Control.Control.ZGImage zgImage6;
        private TMS.Control.Control.ZGImage zgImage7;
    }
}

namespace TMS.Dispatch.Local
{
    partial class LocalUC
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
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new TMS.Control.Control.ZGImageButtonSuper();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.label3 = new System.Windows.Forms.Label();
            this.zgImage2 = new TMS.Control.Control.ZGImage();
            this.label4 = new System.Windows.Forms.Label();
            this.zgImage3 = new TMS.Control.Control.ZGImage();
            this.label5 = new System.Windows.Forms.Label();
            this.zgImage4 = new TMS.Control.Control.ZGImage();
            this.label6 = new System.Windows.Forms.Label();
            this.zgPanel1.SuspendLayout();
            this.zgPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage4)).BeginInit();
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
            // btnClose
            // 
            this.btnClose.ButtonType = TMS.Control.Control.ButtonType.Close;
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
            this.zgImage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(226)))));
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage1.Location = new System.Drawing.Point(132, 150);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(140, 140);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage1.TabIndex = 13;
            this.zgImage1.TabStop = false;
            this.zgImage1.Click += new System.EventHandler(this.zgImage1_Click);
            // 
            // label3
            // 
            this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(132, 296);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "摆渡入库明细";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.zgImage1_Click);
            // 
            // zgImage2
            // 
            this.zgImage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(226)))));
            this.zgImage2.ConfirmText = null;
            this.zgImage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage2.Location = new System.Drawing.Point(332, 150);
            this.zgImage2.Name = "zgImage2";
            this.zgImage2.Size = new System.Drawing.Size(140, 140);
            this.zgImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage2.TabIndex = 14;
            this.zgImage2.TabStop = false;
            this.zgImage2.Click += new System.EventHandler(this.zgImage2_Click);
            // 
            // label4
            // 
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(332, 296);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 20);
            this.label4.TabIndex = 22;
            this.label4.Text = "摆渡未入库件数";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Click += new System.EventHandler(this.zgImage2_Click);
            // 
            // zgImage3
            // 
            this.zgImage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(226)))));
            this.zgImage3.ConfirmText = null;
            this.zgImage3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage3.Location = new System.Drawing.Point(522, 150);
            this.zgImage3.Name = "zgImage3";
            this.zgImage3.Size = new System.Drawing.Size(140, 140);
            this.zgImage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage3.TabIndex = 15;
            this.zgImage3.TabStop = false;
            this.zgImage3.Click += new System.EventHandler(this.zgImage3_Click);
            // 
            // label5
            // 
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(522, 296);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 20);
            this.label5.TabIndex = 23;
            this.label5.Text = "缺货无法配送件数";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Click += new System.EventHandler(this.zgImage3_Click);
            // 
            // zgImage4
            // 
            this.zgImage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(246)))), ((int)(((byte)(226)))));
            this.zgImage4.ConfirmText = null;
            this.zgImage4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgImage4.Location = new System.Drawing.Point(714, 150);
            this.zgImage4.Name = "zgImage4";
            this.zgImage4.Size = new System.Drawing.Size(140, 140);
            this.zgImage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage4.TabIndex = 16;
            this.zgImage4.TabStop = false;
            this.zgImage4.Click += new System.EventHandler(this.zgImage4_Click);
            // 
            // label6
            // 
            this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(714, 296);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 20);
            this.label6.TabIndex = 24;
            this.label6.Text = "配送出库";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Click += new System.EventHandler(this.zgImage4_Click);
            // 
            // LocalUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.zgImage1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.zgImage2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.zgImage3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.zgImage4);
            this.Controls.Add(this.zgPanel1);
            this.Name = "LocalUC";
            this.Size = new System.Drawing.Size(986, 564);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGImageButtonSuper btnClose;
        private TMS.Control.Control.ZGImage zgImage1;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGImage zgImage2;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImage zgImage3;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGImage zgImage4;
        private System.Windows.Forms.Label label6;
    }
}

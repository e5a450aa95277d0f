namespace TMS.BasicData.Person
{
    partial class ShowImageForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.imgPre = new TMS.Control.Control.ZGImage();
            this.imgNext = new TMS.Control.Control.ZGImage();
            this.btnClose = new TMS.Control.Control.ZGImage();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgImage1.Location = new System.Drawing.Point(0, 0);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(750, 700);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.zgImage1.TabIndex = 10;
            this.zgImage1.TabStop = false;
            // 
            // imgPre
            // 
            this.imgPre.ConfirmText = null;
            this.imgPre.Image = global::TMS.Properties.Resources.Button_left;
            this.imgPre.Location = new System.Drawing.Point(12, 306);
            this.imgPre.Name = "imgPre";
            this.imgPre.Size = new System.Drawing.Size(60, 60);
            this.imgPre.TabIndex = 11;
            this.imgPre.TabStop = false;
            this.imgPre.Click += new System.EventHandler(this.imgPre_Click);
            // 
            // imgNext
            // 
            this.imgNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgNext.ConfirmText = null;
            this.imgNext.Image = global::TMS.Properties.Resources.Button_right;
            this.imgNext.Location = new System.Drawing.Point(678, 306);
            this.imgNext.Name = "imgNext";
            this.imgNext.Size = new System.Drawing.Size(60, 60);
            this.imgNext.TabIndex = 12;
            this.imgNext.TabStop = false;
            this.imgNext.Click += new System.EventHandler(this.imgNext_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.ConfirmText = null;
            this.btnClose.Image = global::TMS.Properties.Resources.Button_off;
            this.btnClose.Location = new System.Drawing.Point(708, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.TabIndex = 13;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ShowImageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(750, 700);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.imgNext);
            this.Controls.Add(this.imgPre);
            this.Controls.Add(this.zgImage1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "ShowImageForm";
            this.Text = "ShowImageForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ShowImageForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShowImageForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGImage imgPre;
        private TMS.Control.Control.ZGImage imgNext;
        private TMS.Control.Control.ZGImage btnClose;
    }
}

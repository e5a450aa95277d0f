namespace TMS.DotInit
{
    partial class InitFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlContent = new TMS.Control.Control.ZGPanel();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin			
            // 
            this.pnlMin.BorderBottom = Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(840, 0);
            //
            // pnlContent
            // 
            this.pnlContent.BorderColor = System.Drawing.Color.Empty;
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(3, 30);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(894, 567);
            this.pnlContent.TabIndex = 5;
            // 
            // InitFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.pnlContent);
            this.Name = "InitFrm";
            this.Text = "InitFrm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InitFrm_FormClosed);
            this.Load += new System.EventHandler(this.InitFrm_Load);
            this.Controls.SetChildIndex(this.pnlContent, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGPanel pnlContent;
    }
}

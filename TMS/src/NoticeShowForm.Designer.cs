namespace TMS
{
    partial class NoticeShowForm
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
            this.btnClose = new TMS.Control.Control.ZGButton();
            this.btnMore = new TMS.Control.Control.ZGButton();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lbNotice = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnClose.ConfirmText = null;
            this.btnClose.Location = new System.Drawing.Point(505, 375);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnMore
            // 
            this.btnMore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnMore.ConfirmText = null;
            this.btnMore.Location = new System.Drawing.Point(220, 375);
            this.btnMore.Name = "btnMore";
            this.btnMore.Size = new System.Drawing.Size(120, 30);
            this.btnMore.TabIndex = 2;
            this.btnMore.Text = "查看全部公告";
            this.btnMore.UseVisualStyleBackColor = true;
            this.btnMore.Click += new System.EventHandler(this.btnMore_Click);
            // 
            // txtContent
            // 
            this.txtContent.BackColor = System.Drawing.Color.White;
            this.txtContent.Location = new System.Drawing.Point(220, 100);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.ReadOnly = true;
            this.txtContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContent.Size = new System.Drawing.Size(405, 260);
            this.txtContent.TabIndex = 1;
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.ForeColor = System.Drawing.Color.Gray;
            this.lblTime.Location = new System.Drawing.Point(220, 75);
            this.lblTime.Name = "lblTime";
            this.lblTime.TabIndex = 5;
            this.lblTime.Text = "";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(220, 45);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "";
            // 
            // lbNotice
            // 
            this.lbNotice.FormattingEnabled = true;
            this.lbNotice.Location = new System.Drawing.Point(10, 40);
            this.lbNotice.Name = "lbNotice";
            this.lbNotice.Size = new System.Drawing.Size(200, 364);
            this.lbNotice.TabIndex = 0;
            this.lbNotice.SelectedIndexChanged += new System.EventHandler(this.lbNotice_SelectedIndexChanged);
            // 
            // NoticeShowForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMore);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lbNotice);
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.pnlMin.Location = new System.Drawing.Point(580, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Title = "公告";
            this.Load += new System.EventHandler(this.NoticeShowForm_Load);
            this.Name = "NoticeShowForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGButton btnClose;
        private TMS.Control.Control.ZGButton btnMore;
        private System.Windows.Forms.TextBox txtContent;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ListBox lbNotice;
    }
}

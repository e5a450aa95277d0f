namespace TMS.DotInit
{
    partial class InitDoneUC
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblContent = new System.Windows.Forms.Label();
            this.btnLogIn = new TMS.Control.Control.ZGButton();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblContent
            // 
            this.lblContent.AutoSize = true;
            this.lblContent.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContent.Location = new System.Drawing.Point(187, 282);
            this.lblContent.Name = "lblContent";
            this.lblContent.Size = new System.Drawing.Size(583, 29);
            this.lblContent.TabIndex = 19;
            this.lblContent.Text = "辛苦了，系统初始化成功，祝您工作愉快！";
            // 
            // btnLogIn
            // 
            this.btnLogIn.BackColor = System.Drawing.SystemColors.Control;
            this.btnLogIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnLogIn.ConfirmText = null;
            this.btnLogIn.Location = new System.Drawing.Point(354, 509);
            this.btnLogIn.Name = "btnLogIn";
            this.btnLogIn.Size = new System.Drawing.Size(200, 38);
            this.btnLogIn.TabIndex = 18;
            this.btnLogIn.Text = string.Format("进入{0}物流系统平台", SysData.ClientType);
            this.btnLogIn.UseVisualStyleBackColor = false;
            this.btnLogIn.Click += new System.EventHandler(this.btnLogIn_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.步骤5;
            this.zgImage1.Location = new System.Drawing.Point(45, 50);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(801, 91);
            this.zgImage1.TabIndex = 15;
            this.zgImage1.TabStop = false;
            // 
            // InitDoneUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblContent);
            this.Controls.Add(this.btnLogIn);
            this.Controls.Add(this.zgImage1);
            this.Name = "InitDoneUC";
            this.Size = new System.Drawing.Size(890, 590);
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGButton btnLogIn;
        private System.Windows.Forms.Label lblContent;
    }
}

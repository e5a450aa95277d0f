namespace TMS.BasicData
{
    partial class CustomerImportErrorForm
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
            this.zgTextBox1 = new TMS.Control.ZGTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(261, 0);
            this.pnlMin.Visible = false;
            // 
            // zgTextBox1
            // 
            this.zgTextBox1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.zgTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgTextBox1.FilterChars = null;
            this.zgTextBox1.Font = new System.Drawing.Font("宋体", 15F);
            this.zgTextBox1.FormatString = "########0.####";
            this.zgTextBox1.Location = new System.Drawing.Point(3, 30);
            this.zgTextBox1.MeasureName = "";
            this.zgTextBox1.Multiline = true;
            this.zgTextBox1.Name = "zgTextBox1";
            this.zgTextBox1.NullText = "";
            this.zgTextBox1.ReadOnly = true;
            this.zgTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.zgTextBox1.Size = new System.Drawing.Size(315, 243);
            this.zgTextBox1.TabIndex = 5;
            // 
            // CustomerImportErrorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(321, 276);
            this.Controls.Add(this.zgTextBox1);
            this.KeyPreview = true;
            this.Name = "CustomerImportErrorForm";
            this.Text = "客户档案线路匹配失败名单";
            this.Title = "客户档案线路匹配失败名单";
            this.Load += new System.EventHandler(this.CustomerImportErrorForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomerImportErrorForm_KeyDown);
            this.Controls.SetChildIndex(this.zgTextBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.ZGTextBox zgTextBox1;
    }
}

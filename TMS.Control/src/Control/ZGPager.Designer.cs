namespace TMS.Control.Control
{
    partial class ZGPager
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZGPager));
            this.labelControl2 = new System.Windows.Forms.Label();
            this.labelControl1 = new System.Windows.Forms.Label();
            this.labelControl4 = new System.Windows.Forms.Label();
            this.labelControl3 = new System.Windows.Forms.Label();
            this.lblInfo = new System.Windows.Forms.Label();
            this.btnGo = new ZGImage();
            this.btnLastPage = new ZGImage();
            this.btnPageDown = new ZGImage();
            this.btnPageUp = new ZGImage();
            this.btnFirstPage = new ZGImage();
            this.txtPageSize = new ZGComboBox();
            this.txtGo = new ZGTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLastPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPageDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPageUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFirstPage)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSize = true;
            this.labelControl2.Location = new System.Drawing.Point(212, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(17, 12);
            this.labelControl2.TabIndex = 36;
            this.labelControl2.Text = "页";
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSize = true;
            this.labelControl1.Location = new System.Drawing.Point(151, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 12);
            this.labelControl1.TabIndex = 35;
            this.labelControl1.Text = "第";
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSize = true;
            this.labelControl4.Location = new System.Drawing.Point(363, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(17, 12);
            this.labelControl4.TabIndex = 28;
            this.labelControl4.Text = "条";
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSize = true;
            this.labelControl3.Location = new System.Drawing.Point(278, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(29, 12);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "每页";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(405, 13);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(149, 12);
            this.lblInfo.TabIndex = 26;
            this.lblInfo.Text = "总共100000000条,共1530页";
            // 
            // btnGo
            // 
            this.btnGo.ConfirmText = null;
            this.btnGo.Image = ((System.Drawing.Image)(resources.GetObject("btnGo.Image")));
            this.btnGo.Location = new System.Drawing.Point(230, 8);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(22, 22);
            this.btnGo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnGo.TabIndex = 45;
            this.btnGo.TabStop = false;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            this.btnGo.MouseLeave += new System.EventHandler(this.btnGo_MouseLeave);
            this.btnGo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnGo_MouseMove);
            // 
            // btnLastPage
            // 
            this.btnLastPage.ConfirmText = null;
            this.btnLastPage.Image = ((System.Drawing.Image)(resources.GetObject("btnLastPage.Image")));
            this.btnLastPage.Location = new System.Drawing.Point(103, 8);
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.Size = new System.Drawing.Size(22, 22);
            this.btnLastPage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnLastPage.TabIndex = 44;
            this.btnLastPage.TabStop = false;
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            this.btnLastPage.MouseLeave += new System.EventHandler(this.btnLastPage_MouseLeave);
            this.btnLastPage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnLastPage_MouseMove);
            // 
            // btnPageDown
            // 
            this.btnPageDown.ConfirmText = null;
            this.btnPageDown.Image = ((System.Drawing.Image)(resources.GetObject("btnPageDown.Image")));
            this.btnPageDown.Location = new System.Drawing.Point(75, 8);
            this.btnPageDown.Name = "btnPageDown";
            this.btnPageDown.Size = new System.Drawing.Size(22, 22);
            this.btnPageDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnPageDown.TabIndex = 43;
            this.btnPageDown.TabStop = false;
            this.btnPageDown.Click += new System.EventHandler(this.btnPageDown_Click);
            this.btnPageDown.MouseLeave += new System.EventHandler(this.btnPageDown_MouseLeave);
            this.btnPageDown.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnPageDown_MouseMove);
            // 
            // btnPageUp
            // 
            this.btnPageUp.ConfirmText = null;
            this.btnPageUp.Image = ((System.Drawing.Image)(resources.GetObject("btnPageUp.Image")));
            this.btnPageUp.Location = new System.Drawing.Point(47, 8);
            this.btnPageUp.Name = "btnPageUp";
            this.btnPageUp.Size = new System.Drawing.Size(22, 22);
            this.btnPageUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnPageUp.TabIndex = 42;
            this.btnPageUp.TabStop = false;
            this.btnPageUp.Click += new System.EventHandler(this.btnPageUp_Click);
            this.btnPageUp.MouseLeave += new System.EventHandler(this.btnPageUp_MouseLeave);
            this.btnPageUp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnPageUp_MouseMove);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.ConfirmText = null;
            this.btnFirstPage.Image = ((System.Drawing.Image)(resources.GetObject("btnFirstPage.Image")));
            this.btnFirstPage.Location = new System.Drawing.Point(19, 8);
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.Size = new System.Drawing.Size(22, 22);
            this.btnFirstPage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnFirstPage.TabIndex = 41;
            this.btnFirstPage.TabStop = false;
            this.btnFirstPage.Click += new System.EventHandler(this.btnFirstPage_Click);
            this.btnFirstPage.MouseLeave += new System.EventHandler(this.btnFirstPage_MouseLeave);
            this.btnFirstPage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnFirstPage_MouseMove);
            // 
            // txtPageSize
            // 
            this.txtPageSize.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtPageSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPageSize.FormattingEnabled = true;
            this.txtPageSize.Items.AddRange(new object[] {
            "10",
            "15",
            "20",
            "25",
            "30",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "2000",
            "5000"});
            this.txtPageSize.Location = new System.Drawing.Point(309, 8);
            this.txtPageSize.Name = "txtPageSize";
            this.txtPageSize.Size = new System.Drawing.Size(50, 20);
            this.txtPageSize.TabIndex = 40;
            this.txtPageSize.SelectedIndexChanged += new System.EventHandler(this.txtPageSize_SelectedIndexChanged);
            // 
            // txtGo
            // 
            this.txtGo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtGo.FilterChars = null;
            this.txtGo.FormatString = "########0.####";
            this.txtGo.InputType = BaseHelper.InputType.Int32;
            this.txtGo.Location = new System.Drawing.Point(171, 9);
            this.txtGo.MeasureName = "";
            this.txtGo.Name = "txtGo";
            this.txtGo.NullText = "";
            this.txtGo.Size = new System.Drawing.Size(40, 21);
            this.txtGo.TabIndex = 38;
            this.txtGo.Text = "0";
            this.txtGo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGo.TextChanged += new System.EventHandler(this.txtGo_TextChanged);
            // 
            // ZGPager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.btnLastPage);
            this.Controls.Add(this.btnPageDown);
            this.Controls.Add(this.btnPageUp);
            this.Controls.Add(this.btnFirstPage);
            this.Controls.Add(this.txtPageSize);
            this.Controls.Add(this.txtGo);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lblInfo);
            this.Name = "ZGPager";
            this.Size = new System.Drawing.Size(830, 40);
            this.Load += new System.EventHandler(this.ZGPager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLastPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPageDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPageUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFirstPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelControl2;
        private System.Windows.Forms.Label labelControl1;
        private System.Windows.Forms.Label labelControl4;
        private System.Windows.Forms.Label labelControl3;
        private System.Windows.Forms.Label lblInfo;
        private ZGTextBox txtGo;
        public ZGComboBox txtPageSize;
        private ZGImage btnFirstPage;
        private ZGImage btnPageUp;
        private ZGImage btnPageDown;
        private ZGImage btnLastPage;
        private ZGImage btnGo;
    }
}

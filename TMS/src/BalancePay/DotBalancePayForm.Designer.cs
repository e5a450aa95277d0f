namespace TMS.BalancePay
{
    partial class DotBalancePayForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DotBalancePayForm));
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSubmit = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.label14 = new System.Windows.Forms.Label();
            this.tbP6 = new TMS.Control.ZGTextBox();
            this.tbP5 = new TMS.Control.ZGTextBox();
            this.tbP4 = new TMS.Control.ZGTextBox();
            this.tbP3 = new TMS.Control.ZGTextBox();
            this.tbP2 = new TMS.Control.ZGTextBox();
            this.tbP1 = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbNoPassWord = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(395, 0);
            this.pnlMin.Visible = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderTop = TMS.Control.BaseHelper.BorderColor.LightDot;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.btnSubmit);
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 220);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(449, 49);
            this.zgPanel3.TabIndex = 84;
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.OK;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.Location = new System.Drawing.Point(107, 10);
            this.btnSubmit.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 53;
            this.btnSubmit.TabStop = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(223, 10);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 52;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(357, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 128;
            this.label14.Text = "*";
            // 
            // tbP6
            // 
            this.tbP6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP6.FilterChars = null;
            this.tbP6.Font = new System.Drawing.Font("宋体", 12F);
            this.tbP6.FormatString = "########0.####";
            this.tbP6.InputType = TMS.Control.BaseHelper.InputType.Integral;
            this.tbP6.Location = new System.Drawing.Point(325, 81);
            this.tbP6.MaxLength = 1;
            this.tbP6.MeasureName = "";
            this.tbP6.Name = "tbP6";
            this.tbP6.NullText = "";
            this.tbP6.PasswordChar = '*';
            this.tbP6.Size = new System.Drawing.Size(25, 26);
            this.tbP6.TabIndex = 6;
            this.tbP6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbP5
            // 
            this.tbP5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP5.FilterChars = null;
            this.tbP5.Font = new System.Drawing.Font("宋体", 12F);
            this.tbP5.FormatString = "########0.####";
            this.tbP5.InputType = TMS.Control.BaseHelper.InputType.Integral;
            this.tbP5.Location = new System.Drawing.Point(293, 81);
            this.tbP5.MaxLength = 1;
            this.tbP5.MeasureName = "";
            this.tbP5.Name = "tbP5";
            this.tbP5.NullText = "";
            this.tbP5.PasswordChar = '*';
            this.tbP5.Size = new System.Drawing.Size(25, 26);
            this.tbP5.TabIndex = 5;
            this.tbP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbP5.TextChanged += new System.EventHandler(this.tbP5_TextChanged);
            // 
            // tbP4
            // 
            this.tbP4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP4.FilterChars = null;
            this.tbP4.Font = new System.Drawing.Font("宋体", 12F);
            this.tbP4.FormatString = "########0.####";
            this.tbP4.InputType = TMS.Control.BaseHelper.InputType.Integral;
            this.tbP4.Location = new System.Drawing.Point(259, 81);
            this.tbP4.MaxLength = 1;
            this.tbP4.MeasureName = "";
            this.tbP4.Name = "tbP4";
            this.tbP4.NullText = "";
            this.tbP4.PasswordChar = '*';
            this.tbP4.Size = new System.Drawing.Size(25, 26);
            this.tbP4.TabIndex = 4;
            this.tbP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbP4.TextChanged += new System.EventHandler(this.tbP4_TextChanged);
            // 
            // tbP3
            // 
            this.tbP3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP3.FilterChars = null;
            this.tbP3.Font = new System.Drawing.Font("宋体", 12F);
            this.tbP3.FormatString = "########0.####";
            this.tbP3.InputType = TMS.Control.BaseHelper.InputType.Integral;
            this.tbP3.Location = new System.Drawing.Point(226, 81);
            this.tbP3.MaxLength = 1;
            this.tbP3.MeasureName = "";
            this.tbP3.Name = "tbP3";
            this.tbP3.NullText = "";
            this.tbP3.PasswordChar = '*';
            this.tbP3.Size = new System.Drawing.Size(25, 26);
            this.tbP3.TabIndex = 3;
            this.tbP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbP3.TextChanged += new System.EventHandler(this.tbP3_TextChanged);
            // 
            // tbP2
            // 
            this.tbP2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP2.FilterChars = null;
            this.tbP2.Font = new System.Drawing.Font("宋体", 12F);
            this.tbP2.FormatString = "########0.####";
            this.tbP2.InputType = TMS.Control.BaseHelper.InputType.Integral;
            this.tbP2.Location = new System.Drawing.Point(191, 81);
            this.tbP2.MaxLength = 1;
            this.tbP2.MeasureName = "";
            this.tbP2.Name = "tbP2";
            this.tbP2.NullText = "";
            this.tbP2.PasswordChar = '*';
            this.tbP2.Size = new System.Drawing.Size(25, 26);
            this.tbP2.TabIndex = 2;
            this.tbP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbP2.TextChanged += new System.EventHandler(this.tbP2_TextChanged);
            // 
            // tbP1
            // 
            this.tbP1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP1.FilterChars = null;
            this.tbP1.Font = new System.Drawing.Font("宋体", 12F);
            this.tbP1.FormatString = "########0.####";
            this.tbP1.InputType = TMS.Control.BaseHelper.InputType.Integral;
            this.tbP1.Location = new System.Drawing.Point(158, 81);
            this.tbP1.MaxLength = 1;
            this.tbP1.MeasureName = "";
            this.tbP1.Name = "tbP1";
            this.tbP1.NullText = "";
            this.tbP1.PasswordChar = '*';
            this.tbP1.Size = new System.Drawing.Size(25, 26);
            this.tbP1.TabIndex = 1;
            this.tbP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbP1.TextChanged += new System.EventHandler(this.tbP1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(78, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 121;
            this.label2.Text = "请输入密码：";
            // 
            // cbNoPassWord
            // 
            this.cbNoPassWord.AutoSize = true;
            this.cbNoPassWord.Location = new System.Drawing.Point(158, 144);
            this.cbNoPassWord.Name = "cbNoPassWord";
            this.cbNoPassWord.Size = new System.Drawing.Size(180, 16);
            this.cbNoPassWord.TabIndex = 7;
            this.cbNoPassWord.Text = "开启免密支付(本地登录有效)";
            this.cbNoPassWord.UseVisualStyleBackColor = true;
            // 
            // DotBalancePayForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 272);
            this.Controls.Add(this.tbP3);
            this.Controls.Add(this.cbNoPassWord);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbP1);
            this.Controls.Add(this.tbP6);
            this.Controls.Add(this.tbP2);
            this.Controls.Add(this.tbP5);
            this.Controls.Add(this.tbP4);
            this.KeyPreview = true;
            this.Name = "DotBalancePayForm";
            this.Text = "余额支付";
            this.Title = "余额支付";
            this.Load += new System.EventHandler(this.BalancePayForm_Load);
            this.Controls.SetChildIndex(this.tbP4, 0);
            this.Controls.SetChildIndex(this.tbP5, 0);
            this.Controls.SetChildIndex(this.tbP2, 0);
            this.Controls.SetChildIndex(this.tbP6, 0);
            this.Controls.SetChildIndex(this.tbP1, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.cbNoPassWord, 0);
            this.Controls.SetChildIndex(this.tbP3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        } 
        #endregion
        private Control.Control.ZGPanel zgPanel3;
        private Control.Control.ZGButtonSuper btnSubmit;
        private Control.Control.ZGButtonSuper btnCancel;
        private System.Windows.Forms.Label label14;
        private Control.ZGTextBox tbP6;
        private Control.ZGTextBox tbP5;
        private Control.ZGTextBox tbP4;
        private Control.ZGTextBox tbP3;
        private Control.ZGTextBox tbP2;
        private Control.ZGTextBox tbP1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbNoPassWord;

    }
}

namespace TMS.Account
{
    partial class SetPassWordForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetPassWordForm));
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSubmit = new TMS.Control.Control.ZGButtonSuper();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb2P6 = new TMS.Control.ZGTextBox();
            this.tb2P5 = new TMS.Control.ZGTextBox();
            this.tb2P4 = new TMS.Control.ZGTextBox();
            this.tb2P3 = new TMS.Control.ZGTextBox();
            this.tb2P2 = new TMS.Control.ZGTextBox();
            this.tb2P1 = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbP6 = new TMS.Control.ZGTextBox();
            this.tbP5 = new TMS.Control.ZGTextBox();
            this.tbP4 = new TMS.Control.ZGTextBox();
            this.tbP3 = new TMS.Control.ZGTextBox();
            this.tbP2 = new TMS.Control.ZGTextBox();
            this.tbP1 = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = ((TMS.Control.BaseHelper.BorderColor)(0));
            this.pnlMin.BorderLeft = ((TMS.Control.BaseHelper.BorderColor)(0));
            this.pnlMin.BorderRight = ((TMS.Control.BaseHelper.BorderColor)(0));
            this.pnlMin.BorderTop = ((TMS.Control.BaseHelper.BorderColor)(0));
            this.pnlMin.Location = new System.Drawing.Point(376, 0);
            this.pnlMin.Visible = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderTop = ((TMS.Control.BaseHelper.BorderColor)(1));
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.btnSubmit);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 226);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(430, 49);
            this.zgPanel3.TabIndex = 96;
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.Done;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.Location = new System.Drawing.Point(170, 10);
            this.btnSubmit.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 53;
            this.btnSubmit.TabStop = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(70, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 12);
            this.label1.TabIndex = 122;
            this.label1.Text = "您有资金账户啦，为了安全请设置6位数字安全密码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(70, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 12);
            this.label2.TabIndex = 123;
            this.label2.Text = "用于提现、余额支付时安全验证";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(334, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 153;
            this.label3.Text = "*";
            // 
            // tb2P6
            // 
            this.tb2P6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P6.FilterChars = null;
            this.tb2P6.FormatString = "########0.####";
            this.tb2P6.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tb2P6.Location = new System.Drawing.Point(305, 165);
            this.tb2P6.MaxLength = 1;
            this.tb2P6.MeasureName = "";
            this.tb2P6.Name = "tb2P6";
            this.tb2P6.NullText = "";
            this.tb2P6.PasswordChar = '*';
            this.tb2P6.Size = new System.Drawing.Size(23, 21);
            this.tb2P6.TabIndex = 152;
            // 
            // tb2P5
            // 
            this.tb2P5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P5.FilterChars = null;
            this.tb2P5.FormatString = "########0.####";
            this.tb2P5.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tb2P5.Location = new System.Drawing.Point(276, 165);
            this.tb2P5.MaxLength = 1;
            this.tb2P5.MeasureName = "";
            this.tb2P5.Name = "tb2P5";
            this.tb2P5.NullText = "";
            this.tb2P5.PasswordChar = '*';
            this.tb2P5.Size = new System.Drawing.Size(23, 21);
            this.tb2P5.TabIndex = 151;
            // 
            // tb2P4
            // 
            this.tb2P4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P4.FilterChars = null;
            this.tb2P4.FormatString = "########0.####";
            this.tb2P4.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tb2P4.Location = new System.Drawing.Point(247, 165);
            this.tb2P4.MaxLength = 1;
            this.tb2P4.MeasureName = "";
            this.tb2P4.Name = "tb2P4";
            this.tb2P4.NullText = "";
            this.tb2P4.PasswordChar = '*';
            this.tb2P4.Size = new System.Drawing.Size(23, 21);
            this.tb2P4.TabIndex = 150;
            // 
            // tb2P3
            // 
            this.tb2P3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P3.FilterChars = null;
            this.tb2P3.FormatString = "########0.####";
            this.tb2P3.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tb2P3.Location = new System.Drawing.Point(218, 165);
            this.tb2P3.MaxLength = 1;
            this.tb2P3.MeasureName = "";
            this.tb2P3.Name = "tb2P3";
            this.tb2P3.NullText = "";
            this.tb2P3.PasswordChar = '*';
            this.tb2P3.Size = new System.Drawing.Size(23, 21);
            this.tb2P3.TabIndex = 149;
            // 
            // tb2P2
            // 
            this.tb2P2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P2.FilterChars = null;
            this.tb2P2.FormatString = "########0.####";
            this.tb2P2.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tb2P2.Location = new System.Drawing.Point(189, 165);
            this.tb2P2.MaxLength = 1;
            this.tb2P2.MeasureName = "";
            this.tb2P2.Name = "tb2P2";
            this.tb2P2.NullText = "";
            this.tb2P2.PasswordChar = '*';
            this.tb2P2.Size = new System.Drawing.Size(23, 21);
            this.tb2P2.TabIndex = 148;
            // 
            // tb2P1
            // 
            this.tb2P1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P1.FilterChars = null;
            this.tb2P1.FormatString = "########0.####";
            this.tb2P1.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tb2P1.Location = new System.Drawing.Point(160, 165);
            this.tb2P1.MaxLength = 1;
            this.tb2P1.MeasureName = "";
            this.tb2P1.Name = "tb2P1";
            this.tb2P1.NullText = "";
            this.tb2P1.PasswordChar = '*';
            this.tb2P1.Size = new System.Drawing.Size(23, 21);
            this.tb2P1.TabIndex = 147;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(92, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 146;
            this.label4.Text = "重复密码：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(334, 127);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 145;
            this.label14.Text = "*";
            // 
            // tbP6
            // 
            this.tbP6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP6.FilterChars = null;
            this.tbP6.FormatString = "########0.####";
            this.tbP6.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tbP6.Location = new System.Drawing.Point(305, 122);
            this.tbP6.MaxLength = 1;
            this.tbP6.MeasureName = "";
            this.tbP6.Name = "tbP6";
            this.tbP6.NullText = "";
            this.tbP6.PasswordChar = '*';
            this.tbP6.Size = new System.Drawing.Size(23, 21);
            this.tbP6.TabIndex = 144;
            // 
            // tbP5
            // 
            this.tbP5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP5.FilterChars = null;
            this.tbP5.FormatString = "########0.####";
            this.tbP5.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tbP5.Location = new System.Drawing.Point(276, 122);
            this.tbP5.MaxLength = 1;
            this.tbP5.MeasureName = "";
            this.tbP5.Name = "tbP5";
            this.tbP5.NullText = "";
            this.tbP5.PasswordChar = '*';
            this.tbP5.Size = new System.Drawing.Size(23, 21);
            this.tbP5.TabIndex = 143;
            // 
            // tbP4
            // 
            this.tbP4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP4.FilterChars = null;
            this.tbP4.FormatString = "########0.####";
            this.tbP4.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tbP4.Location = new System.Drawing.Point(247, 122);
            this.tbP4.MaxLength = 1;
            this.tbP4.MeasureName = "";
            this.tbP4.Name = "tbP4";
            this.tbP4.NullText = "";
            this.tbP4.PasswordChar = '*';
            this.tbP4.Size = new System.Drawing.Size(23, 21);
            this.tbP4.TabIndex = 142;
            // 
            // tbP3
            // 
            this.tbP3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP3.FilterChars = null;
            this.tbP3.FormatString = "########0.####";
            this.tbP3.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tbP3.Location = new System.Drawing.Point(218, 122);
            this.tbP3.MaxLength = 1;
            this.tbP3.MeasureName = "";
            this.tbP3.Name = "tbP3";
            this.tbP3.NullText = "";
            this.tbP3.PasswordChar = '*';
            this.tbP3.Size = new System.Drawing.Size(23, 21);
            this.tbP3.TabIndex = 141;
            // 
            // tbP2
            // 
            this.tbP2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP2.FilterChars = null;
            this.tbP2.FormatString = "########0.####";
            this.tbP2.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tbP2.Location = new System.Drawing.Point(189, 122);
            this.tbP2.MaxLength = 1;
            this.tbP2.MeasureName = "";
            this.tbP2.Name = "tbP2";
            this.tbP2.NullText = "";
            this.tbP2.PasswordChar = '*';
            this.tbP2.Size = new System.Drawing.Size(23, 21);
            this.tbP2.TabIndex = 140;
            // 
            // tbP1
            // 
            this.tbP1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP1.FilterChars = null;
            this.tbP1.FormatString = "########0.####";
            this.tbP1.InputType = TMS.Control.BaseHelper.InputType.English_Full_Number;
            this.tbP1.Location = new System.Drawing.Point(160, 122);
            this.tbP1.MaxLength = 1;
            this.tbP1.MeasureName = "";
            this.tbP1.Name = "tbP1";
            this.tbP1.NullText = "";
            this.tbP1.PasswordChar = '*';
            this.tbP1.Size = new System.Drawing.Size(23, 21);
            this.tbP1.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(92, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 138;
            this.label5.Text = "安全密码：";
            // 
            // SetPassWordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 278);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb2P6);
            this.Controls.Add(this.tb2P5);
            this.Controls.Add(this.tb2P4);
            this.Controls.Add(this.tb2P3);
            this.Controls.Add(this.tb2P2);
            this.Controls.Add(this.tb2P1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbP6);
            this.Controls.Add(this.tbP5);
            this.Controls.Add(this.tbP4);
            this.Controls.Add(this.tbP3);
            this.Controls.Add(this.tbP2);
            this.Controls.Add(this.tbP1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgPanel3);
            this.Name = "SetPassWordForm";
            this.Text = "提示";
            this.Title = "提示";
            this.Load += new System.EventHandler(this.SetPassWordForm_Load);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.tbP1, 0);
            this.Controls.SetChildIndex(this.tbP2, 0);
            this.Controls.SetChildIndex(this.tbP3, 0);
            this.Controls.SetChildIndex(this.tbP4, 0);
            this.Controls.SetChildIndex(this.tbP5, 0);
            this.Controls.SetChildIndex(this.tbP6, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.tb2P1, 0);
            this.Controls.SetChildIndex(this.tb2P2, 0);
            this.Controls.SetChildIndex(this.tb2P3, 0);
            this.Controls.SetChildIndex(this.tb2P4, 0);
            this.Controls.SetChildIndex(this.tb2P5, 0);
            this.Controls.SetChildIndex(this.tb2P6, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Control.Control.ZGPanel zgPanel3;
        private Control.Control.ZGButtonSuper btnSubmit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox tb2P6;
        private TMS.Control.ZGTextBox tb2P5;
        private TMS.Control.ZGTextBox tb2P4;
        private TMS.Control.ZGTextBox tb2P3;
        private TMS.Control.ZGTextBox tb2P2;
        private TMS.Control.ZGTextBox tb2P1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private TMS.Control.ZGTextBox tbP6;
        private TMS.Control.ZGTextBox tbP5;
        private TMS.Control.ZGTextBox tbP4;
        private TMS.Control.ZGTextBox tbP3;
        private TMS.Control.ZGTextBox tbP2;
        private TMS.Control.ZGTextBox tbP1;
        private System.Windows.Forms.Label label5;
    }
}

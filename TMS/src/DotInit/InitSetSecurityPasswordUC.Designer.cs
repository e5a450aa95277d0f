namespace TMS.DotInit
{
    partial class InitSetSecurityPasswordUC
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
            this.btnCancel = new TMS.Control.Control.ZGButton();
            this.btnNext = new TMS.Control.Control.ZGButton();
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.label1 = new System.Windows.Forms.Label();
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
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Location = new System.Drawing.Point(503, 514);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNext.ConfirmText = null;
            this.btnNext.Location = new System.Drawing.Point(315, 515);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 30);
            this.btnNext.TabIndex = 16;
            this.btnNext.Text = "下一步";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.步骤4;
            this.zgImage1.Location = new System.Drawing.Point(45, 50);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(801, 91);
            this.zgImage1.TabIndex = 15;
            this.zgImage1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(137, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(389, 19);
            this.label1.TabIndex = 30;
            this.label1.Text = "为了资金安全，请完善提现安全密码信息：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(526, 376);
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
            this.tb2P6.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tb2P6.Location = new System.Drawing.Point(497, 371);
            this.tb2P6.MaxLength = 1;
            this.tb2P6.MeasureName = "";
            this.tb2P6.Name = "tb2P6";
            this.tb2P6.NullText = "";
            this.tb2P6.PasswordChar = '*';
            this.tb2P6.Size = new System.Drawing.Size(23, 21);
            this.tb2P6.TabIndex = 152;
            this.tb2P6.TextChanged += new System.EventHandler(this.tb2P6_TextChanged);
            // 
            // tb2P5
            // 
            this.tb2P5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P5.FilterChars = null;
            this.tb2P5.FormatString = "########0.####";
            this.tb2P5.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tb2P5.Location = new System.Drawing.Point(468, 371);
            this.tb2P5.MaxLength = 1;
            this.tb2P5.MeasureName = "";
            this.tb2P5.Name = "tb2P5";
            this.tb2P5.NullText = "";
            this.tb2P5.PasswordChar = '*';
            this.tb2P5.Size = new System.Drawing.Size(23, 21);
            this.tb2P5.TabIndex = 151;
            this.tb2P5.TextChanged += new System.EventHandler(this.tb2P5_TextChanged);
            // 
            // tb2P4
            // 
            this.tb2P4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P4.FilterChars = null;
            this.tb2P4.FormatString = "########0.####";
            this.tb2P4.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tb2P4.Location = new System.Drawing.Point(439, 371);
            this.tb2P4.MaxLength = 1;
            this.tb2P4.MeasureName = "";
            this.tb2P4.Name = "tb2P4";
            this.tb2P4.NullText = "";
            this.tb2P4.PasswordChar = '*';
            this.tb2P4.Size = new System.Drawing.Size(23, 21);
            this.tb2P4.TabIndex = 150;
            this.tb2P4.TextChanged += new System.EventHandler(this.tb2P4_TextChanged);
            // 
            // tb2P3
            // 
            this.tb2P3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P3.FilterChars = null;
            this.tb2P3.FormatString = "########0.####";
            this.tb2P3.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tb2P3.Location = new System.Drawing.Point(410, 371);
            this.tb2P3.MaxLength = 1;
            this.tb2P3.MeasureName = "";
            this.tb2P3.Name = "tb2P3";
            this.tb2P3.NullText = "";
            this.tb2P3.PasswordChar = '*';
            this.tb2P3.Size = new System.Drawing.Size(23, 21);
            this.tb2P3.TabIndex = 149;
            this.tb2P3.TextChanged += new System.EventHandler(this.tb2P3_TextChanged);
            // 
            // tb2P2
            // 
            this.tb2P2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P2.FilterChars = null;
            this.tb2P2.FormatString = "########0.####";
            this.tb2P2.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tb2P2.Location = new System.Drawing.Point(381, 371);
            this.tb2P2.MaxLength = 1;
            this.tb2P2.MeasureName = "";
            this.tb2P2.Name = "tb2P2";
            this.tb2P2.NullText = "";
            this.tb2P2.PasswordChar = '*';
            this.tb2P2.Size = new System.Drawing.Size(23, 21);
            this.tb2P2.TabIndex = 148;
            this.tb2P2.TextChanged += new System.EventHandler(this.tb2P2_TextChanged);
            // 
            // tb2P1
            // 
            this.tb2P1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tb2P1.FilterChars = null;
            this.tb2P1.FormatString = "########0.####";
            this.tb2P1.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tb2P1.Location = new System.Drawing.Point(352, 371);
            this.tb2P1.MaxLength = 1;
            this.tb2P1.MeasureName = "";
            this.tb2P1.Name = "tb2P1";
            this.tb2P1.NullText = "";
            this.tb2P1.PasswordChar = '*';
            this.tb2P1.Size = new System.Drawing.Size(23, 21);
            this.tb2P1.TabIndex = 147;
            this.tb2P1.TextChanged += new System.EventHandler(this.tb2P1_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(219, 374);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(127, 14);
            this.label4.TabIndex = 146;
            this.label4.Text = "重复新安全密码：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(526, 333);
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
            this.tbP6.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tbP6.Location = new System.Drawing.Point(497, 328);
            this.tbP6.MaxLength = 1;
            this.tbP6.MeasureName = "";
            this.tbP6.Name = "tbP6";
            this.tbP6.NullText = "";
            this.tbP6.PasswordChar = '*';
            this.tbP6.Size = new System.Drawing.Size(23, 21);
            this.tbP6.TabIndex = 144;
            this.tbP6.TextChanged += new System.EventHandler(this.tbP6_TextChanged);
            // 
            // tbP5
            // 
            this.tbP5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP5.FilterChars = null;
            this.tbP5.FormatString = "########0.####";
            this.tbP5.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tbP5.Location = new System.Drawing.Point(468, 328);
            this.tbP5.MaxLength = 1;
            this.tbP5.MeasureName = "";
            this.tbP5.Name = "tbP5";
            this.tbP5.NullText = "";
            this.tbP5.PasswordChar = '*';
            this.tbP5.Size = new System.Drawing.Size(23, 21);
            this.tbP5.TabIndex = 143;
            this.tbP5.TextChanged += new System.EventHandler(this.tbP5_TextChanged);
            // 
            // tbP4
            // 
            this.tbP4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP4.FilterChars = null;
            this.tbP4.FormatString = "########0.####";
            this.tbP4.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tbP4.Location = new System.Drawing.Point(439, 328);
            this.tbP4.MaxLength = 1;
            this.tbP4.MeasureName = "";
            this.tbP4.Name = "tbP4";
            this.tbP4.NullText = "";
            this.tbP4.PasswordChar = '*';
            this.tbP4.Size = new System.Drawing.Size(23, 21);
            this.tbP4.TabIndex = 142;
            this.tbP4.TextChanged += new System.EventHandler(this.tbP4_TextChanged);
            // 
            // tbP3
            // 
            this.tbP3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP3.FilterChars = null;
            this.tbP3.FormatString = "########0.####";
            this.tbP3.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tbP3.Location = new System.Drawing.Point(410, 328);
            this.tbP3.MaxLength = 1;
            this.tbP3.MeasureName = "";
            this.tbP3.Name = "tbP3";
            this.tbP3.NullText = "";
            this.tbP3.PasswordChar = '*';
            this.tbP3.Size = new System.Drawing.Size(23, 21);
            this.tbP3.TabIndex = 141;
            this.tbP3.TextChanged += new System.EventHandler(this.tbP3_TextChanged);
            // 
            // tbP2
            // 
            this.tbP2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP2.FilterChars = null;
            this.tbP2.FormatString = "########0.####";
            this.tbP2.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tbP2.Location = new System.Drawing.Point(381, 328);
            this.tbP2.MaxLength = 1;
            this.tbP2.MeasureName = "";
            this.tbP2.Name = "tbP2";
            this.tbP2.NullText = "";
            this.tbP2.PasswordChar = '*';
            this.tbP2.Size = new System.Drawing.Size(23, 21);
            this.tbP2.TabIndex = 140;
            this.tbP2.TextChanged += new System.EventHandler(this.tbP2_TextChanged);
            // 
            // tbP1
            // 
            this.tbP1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.tbP1.FilterChars = null;
            this.tbP1.FormatString = "########0.####";
            this.tbP1.InputType = TMS.Control.BaseHelper.InputType.Numeric;
            this.tbP1.Location = new System.Drawing.Point(352, 328);
            this.tbP1.MaxLength = 1;
            this.tbP1.MeasureName = "";
            this.tbP1.Name = "tbP1";
            this.tbP1.NullText = "";
            this.tbP1.PasswordChar = '*';
            this.tbP1.Size = new System.Drawing.Size(23, 21);
            this.tbP1.TabIndex = 139;
            this.tbP1.TextChanged += new System.EventHandler(this.tbP1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(249, 331);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 14);
            this.label2.TabIndex = 138;
            this.label2.Text = "新安全密码：";
            // 
            // InitSetSecurityPasswordUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.zgImage1);
            this.Name = "InitSetSecurityPasswordUC";
            this.Size = new System.Drawing.Size(890, 590);
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Control.Control.ZGButton btnCancel;
        private Control.Control.ZGButton btnNext;
        private Control.Control.ZGImage zgImage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Control.ZGTextBox tb2P6;
        private Control.ZGTextBox tb2P5;
        private Control.ZGTextBox tb2P4;
        private Control.ZGTextBox tb2P3;
        private Control.ZGTextBox tb2P2;
        private Control.ZGTextBox tb2P1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private Control.ZGTextBox tbP6;
        private Control.ZGTextBox tbP5;
        private Control.ZGTextBox tbP4;
        private Control.ZGTextBox tbP3;
        private Control.ZGTextBox tbP2;
        private Control.ZGTextBox tbP1;
        private System.Windows.Forms.Label label2;
    }
}

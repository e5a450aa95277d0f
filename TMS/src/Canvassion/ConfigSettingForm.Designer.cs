namespace TMS.Canvassion
{
    partial class ConfigSettingForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigSettingForm));
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSubmit = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.cbSendPay = new TMS.Control.ZGCheckBox();
            this.cbReceivePay = new TMS.Control.ZGCheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbcontact = new TMS.Control.ZGCheckBox();
            this.cbregisterMobile = new TMS.Control.ZGCheckBox();
            this.cbpinyinCode = new TMS.Control.ZGCheckBox();
            this.cbhistoryMobile = new TMS.Control.ZGCheckBox();
            this.cbtel = new TMS.Control.ZGCheckBox();
            this.cblinkman = new TMS.Control.ZGCheckBox();
            this.cbaddress = new TMS.Control.ZGCheckBox();
            this.cbguestname = new TMS.Control.ZGCheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBeginCharIndex = new TMS.Control.ZGTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(331, 0);
            this.pnlMin.Visible = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderTop = TMS.Control.BaseHelper.BorderColor.Line;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.btnSubmit);
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 298);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(385, 49);
            this.zgPanel3.TabIndex = 97;
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.Submit;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.Location = new System.Drawing.Point(81, 10);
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
            this.btnCancel.Location = new System.Drawing.Point(204, 10);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 52;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbSendPay
            // 
            this.cbSendPay.AutoSize = true;
            this.cbSendPay.BorderColor = System.Drawing.Color.Transparent;
            this.cbSendPay.Location = new System.Drawing.Point(39, 23);
            this.cbSendPay.Name = "cbSendPay";
            this.cbSendPay.Size = new System.Drawing.Size(60, 16);
            this.cbSendPay.TabIndex = 98;
            this.cbSendPay.Text = "寄方付";
            this.cbSendPay.UseVisualStyleBackColor = true;
            this.cbSendPay.CheckedChanged += new System.EventHandler(this.cbSendPay_CheckedChanged);
            // 
            // cbReceivePay
            // 
            this.cbReceivePay.AutoSize = true;
            this.cbReceivePay.BorderColor = System.Drawing.Color.Transparent;
            this.cbReceivePay.Location = new System.Drawing.Point(151, 23);
            this.cbReceivePay.Name = "cbReceivePay";
            this.cbReceivePay.Size = new System.Drawing.Size(60, 16);
            this.cbReceivePay.TabIndex = 99;
            this.cbReceivePay.Text = "收方付";
            this.cbReceivePay.UseVisualStyleBackColor = true;
            this.cbReceivePay.CheckedChanged += new System.EventHandler(this.cbReceivePay_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(37, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 12);
            this.label2.TabIndex = 101;
            this.label2.Text = "注：可以不选择默认付款方式哦";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbReceivePay);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbSendPay);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(385, 80);
            this.groupBox1.TabIndex = 102;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "默认付款方式";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbcontact);
            this.groupBox2.Controls.Add(this.cbregisterMobile);
            this.groupBox2.Controls.Add(this.cbpinyinCode);
            this.groupBox2.Controls.Add(this.cbhistoryMobile);
            this.groupBox2.Controls.Add(this.cbtel);
            this.groupBox2.Controls.Add(this.cblinkman);
            this.groupBox2.Controls.Add(this.cbaddress);
            this.groupBox2.Controls.Add(this.cbguestname);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(385, 115);
            this.groupBox2.TabIndex = 103;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "开单检索参数";
            // 
            // cbcontact
            // 
            this.cbcontact.AutoSize = true;
            this.cbcontact.BorderColor = System.Drawing.Color.Transparent;
            this.cbcontact.Location = new System.Drawing.Point(151, 89);
            this.cbcontact.Name = "cbcontact";
            this.cbcontact.Size = new System.Drawing.Size(144, 16);
            this.cbcontact.TabIndex = 110;
            this.cbcontact.Tag = "contact";
            this.cbcontact.Text = "商户员工电话(子账户)";
            this.cbcontact.UseVisualStyleBackColor = true;
            // 
            // cbregisterMobile
            // 
            this.cbregisterMobile.AutoSize = true;
            this.cbregisterMobile.BorderColor = System.Drawing.Color.Transparent;
            this.cbregisterMobile.Location = new System.Drawing.Point(39, 90);
            this.cbregisterMobile.Name = "cbregisterMobile";
            this.cbregisterMobile.Size = new System.Drawing.Size(96, 16);
            this.cbregisterMobile.TabIndex = 108;
            this.cbregisterMobile.Tag = "registerMobile";
            this.cbregisterMobile.Text = "商户注册电话";
            this.cbregisterMobile.UseVisualStyleBackColor = true;
            // 
            // cbpinyinCode
            // 
            this.cbpinyinCode.AutoSize = true;
            this.cbpinyinCode.BorderColor = System.Drawing.Color.Transparent;
            this.cbpinyinCode.Location = new System.Drawing.Point(151, 66);
            this.cbpinyinCode.Name = "cbpinyinCode";
            this.cbpinyinCode.Size = new System.Drawing.Size(132, 16);
            this.cbpinyinCode.TabIndex = 107;
            this.cbpinyinCode.Tag = "pinyinCode";
            this.cbpinyinCode.Text = "企业名称首字母简拼";
            this.cbpinyinCode.UseVisualStyleBackColor = true;
            // 
            // cbhistoryMobile
            // 
            this.cbhistoryMobile.AutoSize = true;
            this.cbhistoryMobile.BorderColor = System.Drawing.Color.Transparent;
            this.cbhistoryMobile.Location = new System.Drawing.Point(151, 44);
            this.cbhistoryMobile.Name = "cbhistoryMobile";
            this.cbhistoryMobile.Size = new System.Drawing.Size(72, 16);
            this.cbhistoryMobile.TabIndex = 106;
            this.cbhistoryMobile.Tag = "historyMobile";
            this.cbhistoryMobile.Text = "历史电话";
            this.cbhistoryMobile.UseVisualStyleBackColor = true;
            // 
            // cbtel
            // 
            this.cbtel.AutoSize = true;
            this.cbtel.BorderColor = System.Drawing.Color.Transparent;
            this.cbtel.Location = new System.Drawing.Point(39, 67);
            this.cbtel.Name = "cbtel";
            this.cbtel.Size = new System.Drawing.Size(72, 16);
            this.cbtel.TabIndex = 105;
            this.cbtel.Tag = "tel";
            this.cbtel.Text = "联系电话";
            this.cbtel.UseVisualStyleBackColor = true;
            // 
            // cblinkman
            // 
            this.cblinkman.AutoSize = true;
            this.cblinkman.BorderColor = System.Drawing.Color.Transparent;
            this.cblinkman.Location = new System.Drawing.Point(151, 23);
            this.cblinkman.Name = "cblinkman";
            this.cblinkman.Size = new System.Drawing.Size(60, 16);
            this.cblinkman.TabIndex = 104;
            this.cblinkman.Tag = "linkman";
            this.cblinkman.Text = "联系人";
            this.cblinkman.UseVisualStyleBackColor = true;
            // 
            // cbaddress
            // 
            this.cbaddress.AutoSize = true;
            this.cbaddress.BorderColor = System.Drawing.Color.Transparent;
            this.cbaddress.Location = new System.Drawing.Point(39, 44);
            this.cbaddress.Name = "cbaddress";
            this.cbaddress.Size = new System.Drawing.Size(48, 16);
            this.cbaddress.TabIndex = 103;
            this.cbaddress.Tag = "address";
            this.cbaddress.Text = "地址";
            this.cbaddress.UseVisualStyleBackColor = true;
            // 
            // cbguestname
            // 
            this.cbguestname.AutoSize = true;
            this.cbguestname.BorderColor = System.Drawing.Color.Transparent;
            this.cbguestname.Location = new System.Drawing.Point(39, 23);
            this.cbguestname.Name = "cbguestname";
            this.cbguestname.Size = new System.Drawing.Size(72, 16);
            this.cbguestname.TabIndex = 99;
            this.cbguestname.Tag = "guestname";
            this.cbguestname.Text = "企业名称";
            this.cbguestname.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txtBeginCharIndex);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 225);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(385, 70);
            this.groupBox3.TabIndex = 104;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基础设置";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(37, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(305, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "注：寄方收方根据电话号码开始触发检索的位数(4-11)位";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "电话检索开始位数：";
            // 
            // txtBeginCharIndex
            // 
            this.txtBeginCharIndex.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtBeginCharIndex.FilterChars = null;
            this.txtBeginCharIndex.FormatString = "########0.####";
            this.txtBeginCharIndex.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.txtBeginCharIndex.Location = new System.Drawing.Point(155, 23);
            this.txtBeginCharIndex.MaxLength = 2;
            this.txtBeginCharIndex.MeasureName = "";
            this.txtBeginCharIndex.Name = "txtBeginCharIndex";
            this.txtBeginCharIndex.NullText = "";
            this.txtBeginCharIndex.Size = new System.Drawing.Size(50, 21);
            this.txtBeginCharIndex.TabIndex = 0;
            this.txtBeginCharIndex.Text = "4";
            this.txtBeginCharIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ConfigSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(391, 350);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "ConfigSettingForm";
            this.Text = "参数设置";
            this.Title = "参数设置";
            this.Load += new System.EventHandler(this.ConfigSettingForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ConfigSettingForm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSubmit;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
        private TMS.Control.ZGCheckBox cbSendPay;
        private TMS.Control.ZGCheckBox cbReceivePay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private TMS.Control.ZGCheckBox cbguestname;
        private TMS.Control.ZGCheckBox cblinkman;
        private TMS.Control.ZGCheckBox cbaddress;
        private TMS.Control.ZGCheckBox cbpinyinCode;
        private TMS.Control.ZGCheckBox cbhistoryMobile;
        private TMS.Control.ZGCheckBox cbtel;
        private TMS.Control.ZGCheckBox cbcontact;
        private TMS.Control.ZGCheckBox cbregisterMobile;
        private System.Windows.Forms.GroupBox groupBox3;
        private TMS.Control.ZGTextBox txtBeginCharIndex;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
    }
}

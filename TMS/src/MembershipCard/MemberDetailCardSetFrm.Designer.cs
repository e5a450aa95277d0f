namespace TMS.MembershipCard
{
    partial class MemberDetailCardSetFrm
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lblCompany = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMemberTime = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cbDiscount = new TMS.Control.ZGCheckBox();
            this.cbFreeReceive = new TMS.Control.ZGCheckBox();
            this.txtDiscount = new TMS.Control.ZGTextBox();
            this.dtDiscountStart = new TMS.Control.Control.ZGDatePicker();
            this.dtDiscountEnd = new TMS.Control.Control.ZGDatePicker();
            this.dtFreeStart = new TMS.Control.Control.ZGDatePicker();
            this.dtFreeEnd = new TMS.Control.Control.ZGDatePicker();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.btnOK = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(400, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.Text = "企业名称：";
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(110, 48);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(0, 12);
            this.lblCompany.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.Text = "用户账号：";
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(110, 74);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(0, 12);
            this.lblUserName.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.Text = "会员时效：";
            // 
            // lblMemberTime
            // 
            this.lblMemberTime.AutoSize = true;
            this.lblMemberTime.Location = new System.Drawing.Point(110, 100);
            this.lblMemberTime.Name = "lblMemberTime";
            this.lblMemberTime.Size = new System.Drawing.Size(0, 12);
            this.lblMemberTime.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(50, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.Text = "折扣：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(196, 160);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.Text = "折";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(50, 196);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.Text = "有效期：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(220, 196);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.Text = "至";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(50, 262);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.Text = "减免有效期：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(240, 262);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.Text = "至";
            // 
            // cbDiscount
            // 
            this.cbDiscount.AutoSize = true;
            this.cbDiscount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbDiscount.Location = new System.Drawing.Point(30, 130);
            this.cbDiscount.Name = "cbDiscount";
            this.cbDiscount.Size = new System.Drawing.Size(120, 16);
            this.cbDiscount.TabIndex = 1;
            this.cbDiscount.Text = "运费折扣";
            this.cbDiscount.UseVisualStyleBackColor = true;
            // 
            // cbFreeReceive
            // 
            this.cbFreeReceive.AutoSize = true;
            this.cbFreeReceive.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cbFreeReceive.Location = new System.Drawing.Point(30, 230);
            this.cbFreeReceive.Name = "cbFreeReceive";
            this.cbFreeReceive.Size = new System.Drawing.Size(120, 16);
            this.cbFreeReceive.TabIndex = 5;
            this.cbFreeReceive.Text = "代收手续费减免";
            this.cbFreeReceive.UseVisualStyleBackColor = true;
            // 
            // txtDiscount
            // 
            this.txtDiscount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDiscount.FilterChars = null;
            this.txtDiscount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtDiscount.Location = new System.Drawing.Point(110, 156);
            this.txtDiscount.MeasureName = "";
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.NullText = "";
            this.txtDiscount.Size = new System.Drawing.Size(80, 21);
            this.txtDiscount.TabIndex = 2;
            // 
            // dtDiscountStart
            // 
            this.dtDiscountStart.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.dtDiscountStart.Location = new System.Drawing.Point(110, 192);
            this.dtDiscountStart.Name = "dtDiscountStart";
            this.dtDiscountStart.Size = new System.Drawing.Size(105, 21);
            this.dtDiscountStart.TabIndex = 3;
            // 
            // dtDiscountEnd
            // 
            this.dtDiscountEnd.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.dtDiscountEnd.Location = new System.Drawing.Point(236, 192);
            this.dtDiscountEnd.Name = "dtDiscountEnd";
            this.dtDiscountEnd.Size = new System.Drawing.Size(105, 21);
            this.dtDiscountEnd.TabIndex = 4;
            // 
            // dtFreeStart
            // 
            this.dtFreeStart.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.dtFreeStart.Location = new System.Drawing.Point(130, 258);
            this.dtFreeStart.Name = "dtFreeStart";
            this.dtFreeStart.Size = new System.Drawing.Size(105, 21);
            this.dtFreeStart.TabIndex = 6;
            // 
            // dtFreeEnd
            // 
            this.dtFreeEnd.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.dtFreeEnd.Location = new System.Drawing.Point(256, 258);
            this.dtFreeEnd.Name = "dtFreeEnd";
            this.dtFreeEnd.Size = new System.Drawing.Size(105, 21);
            this.dtFreeEnd.TabIndex = 7;
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.btnCancel);
            this.zgPanel1.Controls.Add(this.btnOK);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel1.Location = new System.Drawing.Point(3, 277);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(454, 50);
            this.zgPanel1.TabIndex = 10;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(240, 11);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnOK.ConfirmText = null;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(120, 11);
            this.btnOK.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnOK.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.TabStop = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // MemberDetailCardSetFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 330);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMemberTime);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbDiscount);
            this.Controls.Add(this.cbFreeReceive);
            this.Controls.Add(this.txtDiscount);
            this.Controls.Add(this.dtDiscountStart);
            this.Controls.Add(this.dtDiscountEnd);
            this.Controls.Add(this.dtFreeStart);
            this.Controls.Add(this.dtFreeEnd);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MemberDetailCardSetFrm";
            this.Text = "会员卡设置";
            this.Title = "会员卡设置";
            this.Load += new System.EventHandler(this.MemberDetailCardSetFrm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MemberDetailCardSetFrm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMemberTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private TMS.Control.ZGCheckBox cbDiscount;
        private TMS.Control.ZGCheckBox cbFreeReceive;
        private TMS.Control.ZGTextBox txtDiscount;
        private TMS.Control.Control.ZGDatePicker dtDiscountStart;
        private TMS.Control.Control.ZGDatePicker dtDiscountEnd;
        private TMS.Control.Control.ZGDatePicker dtFreeStart;
        private TMS.Control.Control.ZGDatePicker dtFreeEnd;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
        private TMS.Control.Control.ZGButtonSuper btnOK;
    }
}

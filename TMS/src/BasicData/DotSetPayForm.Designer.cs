namespace TMS.BasicData
{
    partial class DotSetPayForm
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
            this.cbType0 = new TMS.Control.ZGCheckBox();
            this.cbType1 = new TMS.Control.ZGCheckBox();
            this.cbType2 = new TMS.Control.ZGCheckBox();
            this.cbType3 = new TMS.Control.ZGCheckBox();
            this.cbType4 = new TMS.Control.ZGCheckBox();
            this.cbType5 = new TMS.Control.ZGCheckBox();
            this.cbType6 = new TMS.Control.ZGCheckBox();
            this.cbType7 = new TMS.Control.ZGCheckBox();
            this.cbType8 = new TMS.Control.ZGCheckBox();
            this.cbType9 = new TMS.Control.ZGCheckBox();
            this.cbType10 = new TMS.Control.ZGCheckBox();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSave = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(380, 0);
            this.pnlMin.Visible = false;
            // 
            // cbType0
            // 
            this.cbType0.AutoSize = true;
            this.cbType0.BorderColor = System.Drawing.Color.Transparent;
            this.cbType0.Tag = "0";
            this.cbType0.Location = new System.Drawing.Point(40, 50);
            this.cbType0.Name = "cbType0";
            this.cbType0.TabIndex = 0;
            this.cbType0.Text = "扫码支付(微信/支付宝)";
            // 
            // cbType1
            // 
            this.cbType1.AutoSize = true;
            this.cbType1.BorderColor = System.Drawing.Color.Transparent;
            this.cbType1.Tag = "1";
            this.cbType1.Location = new System.Drawing.Point(230, 50);
            this.cbType1.Name = "cbType1";
            this.cbType1.TabIndex = 1;
            this.cbType1.Text = "帮他代付(微信)";
            // 
            // cbType2
            // 
            this.cbType2.AutoSize = true;
            this.cbType2.BorderColor = System.Drawing.Color.Transparent;
            this.cbType2.Tag = "2";
            this.cbType2.Location = new System.Drawing.Point(40, 78);
            this.cbType2.Name = "cbType2";
            this.cbType2.TabIndex = 2;
            this.cbType2.Text = "帮他代付(银联)";
            // 
            // cbType3
            // 
            this.cbType3.AutoSize = true;
            this.cbType3.BorderColor = System.Drawing.Color.Transparent;
            this.cbType3.Tag = "3";
            this.cbType3.Location = new System.Drawing.Point(230, 78);
            this.cbType3.Name = "cbType3";
            this.cbType3.TabIndex = 3;
            this.cbType3.Text = "余额支付(资金账户)";
            // 
            // cbType4
            // 
            this.cbType4.AutoSize = true;
            this.cbType4.BorderColor = System.Drawing.Color.Transparent;
            this.cbType4.Tag = "4";
            this.cbType4.Location = new System.Drawing.Point(40, 106);
            this.cbType4.Name = "cbType4";
            this.cbType4.TabIndex = 4;
            this.cbType4.Text = "扫码付(TMS支付)";
            // 
            // cbType5
            // 
            this.cbType5.AutoSize = true;
            this.cbType5.BorderColor = System.Drawing.Color.Transparent;
            this.cbType5.Tag = "5";
            this.cbType5.Location = new System.Drawing.Point(230, 106);
            this.cbType5.Name = "cbType5";
            this.cbType5.TabIndex = 5;
            this.cbType5.Text = "余额付(TMS资金账户)";
            // 
            // cbType6
            // 
            this.cbType6.AutoSize = true;
            this.cbType6.BorderColor = System.Drawing.Color.Transparent;
            this.cbType6.Tag = "6";
            this.cbType6.Location = new System.Drawing.Point(40, 134);
            this.cbType6.Name = "cbType6";
            this.cbType6.TabIndex = 6;
            this.cbType6.Text = "寄方余额付(TMS支付)";
            // 
            // cbType7
            // 
            this.cbType7.AutoSize = true;
            this.cbType7.BorderColor = System.Drawing.Color.Transparent;
            this.cbType7.Tag = "7";
            this.cbType7.Location = new System.Drawing.Point(230, 134);
            this.cbType7.Name = "cbType7";
            this.cbType7.TabIndex = 7;
            this.cbType7.Text = "验物流券(TMS支付)";
            // 
            // cbType8
            // 
            this.cbType8.AutoSize = true;
            this.cbType8.BorderColor = System.Drawing.Color.Transparent;
            this.cbType8.Tag = "8";
            this.cbType8.Location = new System.Drawing.Point(40, 162);
            this.cbType8.Name = "cbType8";
            this.cbType8.TabIndex = 8;
            this.cbType8.Text = "提交商户PC(TMS支付)";
            // 
            // cbType9
            // 
            this.cbType9.AutoSize = true;
            this.cbType9.BorderColor = System.Drawing.Color.Transparent;
            this.cbType9.Tag = "9";
            this.cbType9.Location = new System.Drawing.Point(230, 162);
            this.cbType9.Name = "cbType9";
            this.cbType9.TabIndex = 9;
            this.cbType9.Text = "用户APP支付(TMS支付)";
            // 
            // cbType10
            // 
            this.cbType10.AutoSize = true;
            this.cbType10.BorderColor = System.Drawing.Color.Transparent;
            this.cbType10.Tag = "10";
            this.cbType10.Location = new System.Drawing.Point(40, 190);
            this.cbType10.Name = "cbType10";
            this.cbType10.TabIndex = 10;
            this.cbType10.Text = "包件包月验证(TMS支付)";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 228);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(434, 49);
            this.zgPanel3.TabIndex = 50;
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.TabStop = false;
            this.btnSave.Location = new System.Drawing.Point(100, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.TabStop = false;
            this.btnCancel.Location = new System.Drawing.Point(230, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DotSetPayForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 280);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.cbType10);
            this.Controls.Add(this.cbType9);
            this.Controls.Add(this.cbType8);
            this.Controls.Add(this.cbType7);
            this.Controls.Add(this.cbType6);
            this.Controls.Add(this.cbType5);
            this.Controls.Add(this.cbType4);
            this.Controls.Add(this.cbType3);
            this.Controls.Add(this.cbType2);
            this.Controls.Add(this.cbType1);
            this.Controls.Add(this.cbType0);
            this.KeyPreview = true;
            this.Name = "DotSetPayForm";
            this.Text = "网点支付方式设置";
            this.Title = "网点支付方式设置";
            this.Load += new System.EventHandler(this.DotSetPayForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DotSetPayForm_KeyDown);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private TMS.Control.ZGCheckBox cbType0;
        private TMS.Control.ZGCheckBox cbType1;
        private TMS.Control.ZGCheckBox cbType2;
        private TMS.Control.ZGCheckBox cbType3;
        private TMS.Control.ZGCheckBox cbType4;
        private TMS.Control.ZGCheckBox cbType5;
        private TMS.Control.ZGCheckBox cbType6;
        private TMS.Control.ZGCheckBox cbType7;
        private TMS.Control.ZGCheckBox cbType8;
        private TMS.Control.ZGCheckBox cbType9;
        private TMS.Control.ZGCheckBox cbType10;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

namespace TMS.BasicData.Person
{
    partial class SetSplitForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtStorePercent = new TMS.Control.ZGTextBox();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSendPercent = new TMS.Control.ZGTextBox();
            this.lblPercent2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPersonDepositPercent = new TMS.Control.ZGTextBox();
            this.lblPercent3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtReturnToStorePercent = new TMS.Control.ZGTextBox();
            this.lblPercent4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtZzSplitToSender = new TMS.Control.ZGTextBox();
            this.lblPercent5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBalancePercent = new TMS.Control.ZGTextBox();
            this.lblPercent6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtReturnPersonDepositPercent = new TMS.Control.ZGTextBox();
            this.lblPercent7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtReturnDriverPercent = new TMS.Control.ZGTextBox();
            this.lblPercent8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtReturnStorePercent = new TMS.Control.ZGTextBox();
            this.lblPercent9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSincefetchPercent = new TMS.Control.ZGTextBox();
            this.lblPercent10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLocalSincefetchPercent = new TMS.Control.ZGTextBox();
            this.lblPercent11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTransferSincefetchPercent = new TMS.Control.ZGTextBox();
            this.lblPercent12 = new System.Windows.Forms.Label();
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
            this.pnlMin.Location = new System.Drawing.Point(540, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 56);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "网点分账比例：";
            // 
            // txtStorePercent
            // 
            this.txtStorePercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtStorePercent.Location = new System.Drawing.Point(170, 52);
            this.txtStorePercent.Name = "txtStorePercent";
            this.txtStorePercent.Size = new System.Drawing.Size(90, 21);
            this.txtStorePercent.TabIndex = 1;
            // 
            // lblPercent1
            // 
            this.lblPercent1.AutoSize = true;
            this.lblPercent1.Location = new System.Drawing.Point(264, 56);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.TabIndex = 2;
            this.lblPercent1.Text = "%";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 86);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "配送员分账比例：";
            // 
            // txtSendPercent
            // 
            this.txtSendPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtSendPercent.Location = new System.Drawing.Point(170, 82);
            this.txtSendPercent.Name = "txtSendPercent";
            this.txtSendPercent.Size = new System.Drawing.Size(90, 21);
            this.txtSendPercent.TabIndex = 4;
            // 
            // lblPercent2
            // 
            this.lblPercent2.AutoSize = true;
            this.lblPercent2.Location = new System.Drawing.Point(264, 86);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.TabIndex = 5;
            this.lblPercent2.Text = "%";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 116);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "月结分账比例：";
            // 
            // txtPersonDepositPercent
            // 
            this.txtPersonDepositPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtPersonDepositPercent.Location = new System.Drawing.Point(170, 112);
            this.txtPersonDepositPercent.Name = "txtPersonDepositPercent";
            this.txtPersonDepositPercent.Size = new System.Drawing.Size(90, 21);
            this.txtPersonDepositPercent.TabIndex = 7;
            // 
            // lblPercent3
            // 
            this.lblPercent3.AutoSize = true;
            this.lblPercent3.Location = new System.Drawing.Point(264, 116);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.TabIndex = 8;
            this.lblPercent3.Text = "%";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 146);
            this.label4.Name = "label4";
            this.label4.TabIndex = 9;
            this.label4.Text = "拒收拉回分账：";
            // 
            // txtReturnToStorePercent
            // 
            this.txtReturnToStorePercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtReturnToStorePercent.Location = new System.Drawing.Point(170, 142);
            this.txtReturnToStorePercent.Name = "txtReturnToStorePercent";
            this.txtReturnToStorePercent.Size = new System.Drawing.Size(90, 21);
            this.txtReturnToStorePercent.TabIndex = 10;
            // 
            // lblPercent4
            // 
            this.lblPercent4.AutoSize = true;
            this.lblPercent4.Location = new System.Drawing.Point(264, 146);
            this.lblPercent4.Name = "lblPercent4";
            this.lblPercent4.TabIndex = 11;
            this.lblPercent4.Text = "%";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 176);
            this.label5.Name = "label5";
            this.label5.TabIndex = 12;
            this.label5.Text = "中转发件分账：";
            // 
            // txtZzSplitToSender
            // 
            this.txtZzSplitToSender.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtZzSplitToSender.Location = new System.Drawing.Point(170, 172);
            this.txtZzSplitToSender.Name = "txtZzSplitToSender";
            this.txtZzSplitToSender.Size = new System.Drawing.Size(90, 21);
            this.txtZzSplitToSender.TabIndex = 13;
            // 
            // lblPercent5
            // 
            this.lblPercent5.AutoSize = true;
            this.lblPercent5.Location = new System.Drawing.Point(264, 176);
            this.lblPercent5.Name = "lblPercent5";
            this.lblPercent5.TabIndex = 14;
            this.lblPercent5.Text = "%";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 206);
            this.label6.Name = "label6";
            this.label6.TabIndex = 15;
            this.label6.Text = "余额付分账：";
            // 
            // txtBalancePercent
            // 
            this.txtBalancePercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtBalancePercent.Location = new System.Drawing.Point(170, 202);
            this.txtBalancePercent.Name = "txtBalancePercent";
            this.txtBalancePercent.Size = new System.Drawing.Size(90, 21);
            this.txtBalancePercent.TabIndex = 16;
            // 
            // lblPercent6
            // 
            this.lblPercent6.AutoSize = true;
            this.lblPercent6.Location = new System.Drawing.Point(264, 206);
            this.lblPercent6.Name = "lblPercent6";
            this.lblPercent6.TabIndex = 17;
            this.lblPercent6.Text = "%";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(320, 56);
            this.label7.Name = "label7";
            this.label7.TabIndex = 18;
            this.label7.Text = "配送员月结分账比例：";
            // 
            // txtReturnPersonDepositPercent
            // 
            this.txtReturnPersonDepositPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtReturnPersonDepositPercent.Location = new System.Drawing.Point(470, 52);
            this.txtReturnPersonDepositPercent.Name = "txtReturnPersonDepositPercent";
            this.txtReturnPersonDepositPercent.Size = new System.Drawing.Size(90, 21);
            this.txtReturnPersonDepositPercent.TabIndex = 19;
            // 
            // lblPercent7
            // 
            this.lblPercent7.AutoSize = true;
            this.lblPercent7.Location = new System.Drawing.Point(564, 56);
            this.lblPercent7.Name = "lblPercent7";
            this.lblPercent7.TabIndex = 20;
            this.lblPercent7.Text = "%";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(320, 86);
            this.label8.Name = "label8";
            this.label8.TabIndex = 21;
            this.label8.Text = "配送员退货分账比例：";
            // 
            // txtReturnDriverPercent
            // 
            this.txtReturnDriverPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtReturnDriverPercent.Location = new System.Drawing.Point(470, 82);
            this.txtReturnDriverPercent.Name = "txtReturnDriverPercent";
            this.txtReturnDriverPercent.Size = new System.Drawing.Size(90, 21);
            this.txtReturnDriverPercent.TabIndex = 22;
            // 
            // lblPercent8
            // 
            this.lblPercent8.AutoSize = true;
            this.lblPercent8.Location = new System.Drawing.Point(564, 86);
            this.lblPercent8.Name = "lblPercent8";
            this.lblPercent8.TabIndex = 23;
            this.lblPercent8.Text = "%";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(320, 116);
            this.label9.Name = "label9";
            this.label9.TabIndex = 24;
            this.label9.Text = "网点退货分账比例：";
            // 
            // txtReturnStorePercent
            // 
            this.txtReturnStorePercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtReturnStorePercent.Location = new System.Drawing.Point(470, 112);
            this.txtReturnStorePercent.Name = "txtReturnStorePercent";
            this.txtReturnStorePercent.Size = new System.Drawing.Size(90, 21);
            this.txtReturnStorePercent.TabIndex = 25;
            // 
            // lblPercent9
            // 
            this.lblPercent9.AutoSize = true;
            this.lblPercent9.Location = new System.Drawing.Point(564, 116);
            this.lblPercent9.Name = "lblPercent9";
            this.lblPercent9.TabIndex = 26;
            this.lblPercent9.Text = "%";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(320, 146);
            this.label10.Name = "label10";
            this.label10.TabIndex = 27;
            this.label10.Text = "取货分账比例：";
            // 
            // txtSincefetchPercent
            // 
            this.txtSincefetchPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtSincefetchPercent.Location = new System.Drawing.Point(470, 142);
            this.txtSincefetchPercent.Name = "txtSincefetchPercent";
            this.txtSincefetchPercent.Size = new System.Drawing.Size(90, 21);
            this.txtSincefetchPercent.TabIndex = 28;
            // 
            // lblPercent10
            // 
            this.lblPercent10.AutoSize = true;
            this.lblPercent10.Location = new System.Drawing.Point(564, 146);
            this.lblPercent10.Name = "lblPercent10";
            this.lblPercent10.TabIndex = 29;
            this.lblPercent10.Text = "%";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(320, 176);
            this.label11.Name = "label11";
            this.label11.TabIndex = 30;
            this.label11.Text = "同城取货费占比：";
            // 
            // txtLocalSincefetchPercent
            // 
            this.txtLocalSincefetchPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtLocalSincefetchPercent.Location = new System.Drawing.Point(470, 172);
            this.txtLocalSincefetchPercent.Name = "txtLocalSincefetchPercent";
            this.txtLocalSincefetchPercent.Size = new System.Drawing.Size(90, 21);
            this.txtLocalSincefetchPercent.TabIndex = 31;
            // 
            // lblPercent11
            // 
            this.lblPercent11.AutoSize = true;
            this.lblPercent11.Location = new System.Drawing.Point(564, 176);
            this.lblPercent11.Name = "lblPercent11";
            this.lblPercent11.TabIndex = 32;
            this.lblPercent11.Text = "%";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(320, 206);
            this.label12.Name = "label12";
            this.label12.TabIndex = 33;
            this.label12.Text = "中转取货费占比：";
            // 
            // txtTransferSincefetchPercent
            // 
            this.txtTransferSincefetchPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtTransferSincefetchPercent.Location = new System.Drawing.Point(470, 202);
            this.txtTransferSincefetchPercent.Name = "txtTransferSincefetchPercent";
            this.txtTransferSincefetchPercent.Size = new System.Drawing.Size(90, 21);
            this.txtTransferSincefetchPercent.TabIndex = 34;
            // 
            // lblPercent12
            // 
            this.lblPercent12.AutoSize = true;
            this.lblPercent12.Location = new System.Drawing.Point(564, 206);
            this.lblPercent12.Name = "lblPercent12";
            this.lblPercent12.TabIndex = 35;
            this.lblPercent12.Text = "%";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 238);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(594, 49);
            this.zgPanel3.TabIndex = 50;
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.TabStop = false;
            this.btnSave.Location = new System.Drawing.Point(180, 10);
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
            this.btnCancel.Location = new System.Drawing.Point(310, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SetSplitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 290);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.lblPercent12);
            this.Controls.Add(this.txtTransferSincefetchPercent);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblPercent11);
            this.Controls.Add(this.txtLocalSincefetchPercent);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblPercent10);
            this.Controls.Add(this.txtSincefetchPercent);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblPercent9);
            this.Controls.Add(this.txtReturnStorePercent);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblPercent8);
            this.Controls.Add(this.txtReturnDriverPercent);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblPercent7);
            this.Controls.Add(this.txtReturnPersonDepositPercent);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblPercent6);
            this.Controls.Add(this.txtBalancePercent);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblPercent5);
            this.Controls.Add(this.txtZzSplitToSender);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblPercent4);
            this.Controls.Add(this.txtReturnToStorePercent);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblPercent3);
            this.Controls.Add(this.txtPersonDepositPercent);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblPercent2);
            this.Controls.Add(this.txtSendPercent);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblPercent1);
            this.Controls.Add(this.txtStorePercent);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "SetSplitForm";
            this.Text = "分账设置";
            this.Title = "分账设置";
            this.Load += new System.EventHandler(this.SetSplitForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SetSplitForm_KeyDown);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtStorePercent;
        private System.Windows.Forms.Label lblPercent1;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox txtSendPercent;
        private System.Windows.Forms.Label lblPercent2;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtPersonDepositPercent;
        private System.Windows.Forms.Label lblPercent3;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox txtReturnToStorePercent;
        private System.Windows.Forms.Label lblPercent4;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtZzSplitToSender;
        private System.Windows.Forms.Label lblPercent5;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtBalancePercent;
        private System.Windows.Forms.Label lblPercent6;
        private System.Windows.Forms.Label label7;
        private TMS.Control.ZGTextBox txtReturnPersonDepositPercent;
        private System.Windows.Forms.Label lblPercent7;
        private System.Windows.Forms.Label label8;
        private TMS.Control.ZGTextBox txtReturnDriverPercent;
        private System.Windows.Forms.Label lblPercent8;
        private System.Windows.Forms.Label label9;
        private TMS.Control.ZGTextBox txtReturnStorePercent;
        private System.Windows.Forms.Label lblPercent9;
        private System.Windows.Forms.Label label10;
        private TMS.Control.ZGTextBox txtSincefetchPercent;
        private System.Windows.Forms.Label lblPercent10;
        private System.Windows.Forms.Label label11;
        private TMS.Control.ZGTextBox txtLocalSincefetchPercent;
        private System.Windows.Forms.Label lblPercent11;
        private System.Windows.Forms.Label label12;
        private TMS.Control.ZGTextBox txtTransferSincefetchPercent;
        private System.Windows.Forms.Label lblPercent12;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

namespace TMS.BasicData
{
    partial class DotSetSplitForm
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
            this.txtCityPercent = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTransPercent = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbFixed = new System.Windows.Forms.RadioButton();
            this.rbPiece = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMakebillAmount = new TMS.Control.ZGTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStartAmount = new TMS.Control.ZGTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPartAmount = new TMS.Control.ZGTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLimitAmount = new TMS.Control.ZGTextBox();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSave = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.groupBox1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(320, 0);
            this.pnlMin.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 54);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "同城运单揽货费分账比例：";
            // 
            // txtCityPercent
            // 
            this.txtCityPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtCityPercent.Location = new System.Drawing.Point(190, 50);
            this.txtCityPercent.Name = "txtCityPercent";
            this.txtCityPercent.Size = new System.Drawing.Size(100, 21);
            this.txtCityPercent.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(296, 54);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "%";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 84);
            this.label3.Name = "label3";
            this.label3.TabIndex = 3;
            this.label3.Text = "中转到货运单揽货分账比例：";
            // 
            // txtTransPercent
            // 
            this.txtTransPercent.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtTransPercent.Location = new System.Drawing.Point(190, 80);
            this.txtTransPercent.Name = "txtTransPercent";
            this.txtTransPercent.Size = new System.Drawing.Size(100, 21);
            this.txtTransPercent.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(296, 84);
            this.label4.Name = "label4";
            this.label4.TabIndex = 5;
            this.label4.Text = "%";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtLimitAmount);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtPartAmount);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtStartAmount);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtMakebillAmount);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.rbPiece);
            this.groupBox1.Controls.Add(this.rbFixed);
            this.groupBox1.Location = new System.Drawing.Point(24, 112);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(332, 150);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "网点制单费";
            // 
            // rbFixed
            // 
            this.rbFixed.AutoSize = true;
            this.rbFixed.Location = new System.Drawing.Point(16, 22);
            this.rbFixed.Name = "rbFixed";
            this.rbFixed.TabIndex = 0;
            this.rbFixed.Text = "按单收取";
            this.rbFixed.CheckedChanged += new System.EventHandler(this.rbFixed_CheckedChanged);
            // 
            // rbPiece
            // 
            this.rbPiece.AutoSize = true;
            this.rbPiece.Location = new System.Drawing.Point(130, 22);
            this.rbPiece.Name = "rbPiece";
            this.rbPiece.TabIndex = 1;
            this.rbPiece.Text = "按件递增";
            this.rbPiece.CheckedChanged += new System.EventHandler(this.rbFixed_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 54);
            this.label5.Name = "label5";
            this.label5.TabIndex = 2;
            this.label5.Text = "每单制单费：";
            // 
            // txtMakebillAmount
            // 
            this.txtMakebillAmount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtMakebillAmount.Location = new System.Drawing.Point(130, 50);
            this.txtMakebillAmount.Name = "txtMakebillAmount";
            this.txtMakebillAmount.Size = new System.Drawing.Size(100, 21);
            this.txtMakebillAmount.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 80);
            this.label6.Name = "label6";
            this.label6.TabIndex = 4;
            this.label6.Text = "首件制单费：";
            // 
            // txtStartAmount
            // 
            this.txtStartAmount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtStartAmount.Location = new System.Drawing.Point(130, 76);
            this.txtStartAmount.Name = "txtStartAmount";
            this.txtStartAmount.Size = new System.Drawing.Size(100, 21);
            this.txtStartAmount.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 106);
            this.label7.Name = "label7";
            this.label7.TabIndex = 6;
            this.label7.Text = "每增一件加收：";
            // 
            // txtPartAmount
            // 
            this.txtPartAmount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtPartAmount.Location = new System.Drawing.Point(130, 102);
            this.txtPartAmount.Name = "txtPartAmount";
            this.txtPartAmount.Size = new System.Drawing.Size(100, 21);
            this.txtPartAmount.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 132);
            this.label8.Name = "label8";
            this.label8.TabIndex = 8;
            this.label8.Text = "封顶金额：";
            // 
            // txtLimitAmount
            // 
            this.txtLimitAmount.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtLimitAmount.Location = new System.Drawing.Point(130, 126);
            this.txtLimitAmount.Name = "txtLimitAmount";
            this.txtLimitAmount.Size = new System.Drawing.Size(100, 21);
            this.txtLimitAmount.TabIndex = 9;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 278);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(374, 49);
            this.zgPanel3.TabIndex = 50;
            // 
            // btnSave
            // 
            this.btnSave.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSave.TabStop = false;
            this.btnSave.Location = new System.Drawing.Point(70, 10);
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
            this.btnCancel.Location = new System.Drawing.Point(200, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DotSetSplitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 330);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTransPercent);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCityPercent);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "DotSetSplitForm";
            this.Text = "网点分账设置";
            this.Title = "网点分账设置";
            this.Load += new System.EventHandler(this.DotSetSplitForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DotSetSplitForm_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtCityPercent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtTransPercent;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbFixed;
        private System.Windows.Forms.RadioButton rbPiece;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtMakebillAmount;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtStartAmount;
        private System.Windows.Forms.Label label7;
        private TMS.Control.ZGTextBox txtPartAmount;
        private System.Windows.Forms.Label label8;
        private TMS.Control.ZGTextBox txtLimitAmount;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

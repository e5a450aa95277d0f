namespace TMS.Account
{
    partial class TransferMoneyGroupForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lbDot = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbBalance = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbStore = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAmount = new TMS.Control.ZGTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPayPass = new TMS.Control.ZGTextBox();
            this.btnSave = new TMS.Control.Control.ZGButton();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(300, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 50);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "转出网点：";
            // 
            // lbDot
            // 
            this.lbDot.AutoSize = true;
            this.lbDot.Location = new System.Drawing.Point(110, 50);
            this.lbDot.Name = "lbDot";
            this.lbDot.TabIndex = 1;
            this.lbDot.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 80);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "可用余额：";
            // 
            // lbBalance
            // 
            this.lbBalance.AutoSize = true;
            this.lbBalance.ForeColor = System.Drawing.Color.Red;
            this.lbBalance.Location = new System.Drawing.Point(110, 80);
            this.lbBalance.Name = "lbBalance";
            this.lbBalance.TabIndex = 3;
            this.lbBalance.Text = "0.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 110);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "归集至：";
            // 
            // lbStore
            // 
            this.lbStore.AutoSize = true;
            this.lbStore.Location = new System.Drawing.Point(110, 110);
            this.lbStore.Name = "lbStore";
            this.lbStore.TabIndex = 5;
            this.lbStore.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 143);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "归集金额：";
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtAmount.Location = new System.Drawing.Point(110, 139);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(150, 21);
            this.txtAmount.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 176);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "安全密码：";
            // 
            // txtPayPass
            // 
            this.txtPayPass.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtPayPass.MaxLength = 6;
            this.txtPayPass.PasswordChar = '*';
            this.txtPayPass.Location = new System.Drawing.Point(110, 172);
            this.txtPayPass.Name = "txtPayPass";
            this.txtPayPass.Size = new System.Drawing.Size(150, 21);
            this.txtPayPass.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(110, 215);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "确定归集";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(210, 215);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // TransferMoneyGroupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 270);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPayPass);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbStore);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbBalance);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbDot);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "TransferMoneyGroupForm";
            this.Text = "资金归集";
            this.Title = "资金归集";
            this.Load += new System.EventHandler(this.TransferMoneyGroupForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbDot;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbBalance;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbStore;
        private System.Windows.Forms.Label label4;
        private TMS.Control.ZGTextBox txtAmount;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtPayPass;
        private TMS.Control.Control.ZGButton btnSave;
        private TMS.Control.Control.ZGButton btnCancel;
    }
}

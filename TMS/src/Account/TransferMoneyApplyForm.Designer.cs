namespace TMS.Account
{
    partial class TransferMoneyApplyForm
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
            this.txtNos = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbCount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbAmount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rbPass = new System.Windows.Forms.RadioButton();
            this.rbReject = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRejectReason = new TMS.Control.ZGTextBox();
            this.btnSave = new TMS.Control.Control.ZGButton();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(340, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 45);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "转账单号：";
            // 
            // txtNos
            // 
            this.txtNos.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtNos.Multiline = true;
            this.txtNos.ReadOnly = true;
            this.txtNos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNos.Location = new System.Drawing.Point(90, 42);
            this.txtNos.Name = "txtNos";
            this.txtNos.Size = new System.Drawing.Size(280, 70);
            this.txtNos.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 125);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "转账单数：";
            // 
            // lbCount
            // 
            this.lbCount.AutoSize = true;
            this.lbCount.Location = new System.Drawing.Point(90, 125);
            this.lbCount.Name = "lbCount";
            this.lbCount.TabIndex = 3;
            this.lbCount.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(200, 125);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "转账金额：";
            // 
            // lbAmount
            // 
            this.lbAmount.AutoSize = true;
            this.lbAmount.ForeColor = System.Drawing.Color.Red;
            this.lbAmount.Location = new System.Drawing.Point(270, 125);
            this.lbAmount.Name = "lbAmount";
            this.lbAmount.TabIndex = 5;
            this.lbAmount.Text = "0.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 158);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "审批结果：";
            // 
            // rbPass
            // 
            this.rbPass.AutoSize = true;
            this.rbPass.Location = new System.Drawing.Point(90, 155);
            this.rbPass.Name = "rbPass";
            this.rbPass.Size = new System.Drawing.Size(60, 18);
            this.rbPass.TabIndex = 7;
            this.rbPass.Text = "通过";
            // 
            // rbReject
            // 
            this.rbReject.AutoSize = true;
            this.rbReject.CheckedChanged += new System.EventHandler(this.rbReject_CheckedChanged);
            this.rbReject.Location = new System.Drawing.Point(170, 155);
            this.rbReject.Name = "rbReject";
            this.rbReject.Size = new System.Drawing.Size(60, 18);
            this.rbReject.TabIndex = 8;
            this.rbReject.Text = "驳回";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 190);
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            this.label5.Text = "驳回原因：";
            // 
            // txtRejectReason
            // 
            this.txtRejectReason.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtRejectReason.Multiline = true;
            this.txtRejectReason.MaxLength = 100;
            this.txtRejectReason.Enabled = false;
            this.txtRejectReason.Location = new System.Drawing.Point(90, 187);
            this.txtRejectReason.Name = "txtRejectReason";
            this.txtRejectReason.Size = new System.Drawing.Size(280, 50);
            this.txtRejectReason.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(170, 252);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(95, 30);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(275, 252);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 30);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // TransferMoneyApplyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtRejectReason);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.rbReject);
            this.Controls.Add(this.rbPass);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbAmount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbCount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNos);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "TransferMoneyApplyForm";
            this.Text = "转账审批";
            this.Title = "转账审批";
            this.Load += new System.EventHandler(this.TransferMoneyApplyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtNos;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbCount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rbPass;
        private System.Windows.Forms.RadioButton rbReject;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtRejectReason;
        private TMS.Control.Control.ZGButton btnSave;
        private TMS.Control.Control.ZGButton btnCancel;
    }
}

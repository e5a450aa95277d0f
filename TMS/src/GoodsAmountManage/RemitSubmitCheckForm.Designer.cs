namespace TMS.GoodsAmountManage
{
    partial class RemitSubmitCheckForm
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
            this.lbWaybillNum = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbSettleAmount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbPoundage = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbLoanAmount = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRemark = new TMS.Control.ZGTextBox();
            this.btnSave = new TMS.Control.Control.ZGButton();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(280, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 50);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "运单数：";
            // 
            // lbWaybillNum
            // 
            this.lbWaybillNum.AutoSize = true;
            this.lbWaybillNum.Location = new System.Drawing.Point(110, 50);
            this.lbWaybillNum.Name = "lbWaybillNum";
            this.lbWaybillNum.TabIndex = 1;
            this.lbWaybillNum.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 78);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "汇款金额：";
            // 
            // lbSettleAmount
            // 
            this.lbSettleAmount.AutoSize = true;
            this.lbSettleAmount.Location = new System.Drawing.Point(110, 78);
            this.lbSettleAmount.Name = "lbSettleAmount";
            this.lbSettleAmount.TabIndex = 3;
            this.lbSettleAmount.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 106);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "手续费：";
            // 
            // lbPoundage
            // 
            this.lbPoundage.AutoSize = true;
            this.lbPoundage.Location = new System.Drawing.Point(110, 106);
            this.lbPoundage.Name = "lbPoundage";
            this.lbPoundage.TabIndex = 5;
            this.lbPoundage.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 134);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "放款金额：";
            // 
            // lbLoanAmount
            // 
            this.lbLoanAmount.AutoSize = true;
            this.lbLoanAmount.ForeColor = System.Drawing.Color.Red;
            this.lbLoanAmount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lbLoanAmount.Location = new System.Drawing.Point(110, 134);
            this.lbLoanAmount.Name = "lbLoanAmount";
            this.lbLoanAmount.TabIndex = 7;
            this.lbLoanAmount.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 165);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtRemark.Multiline = true;
            this.txtRemark.MaxLength = 100;
            this.txtRemark.Location = new System.Drawing.Point(110, 162);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(200, 45);
            this.txtRemark.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(130, 222);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "提交审核";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(225, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // RemitSubmitCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(340, 270);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbLoanAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbPoundage);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbSettleAmount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbWaybillNum);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "RemitSubmitCheckForm";
            this.Text = "提交放款审核";
            this.Title = "提交放款审核";
            this.Load += new System.EventHandler(this.RemitSubmitCheckForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbWaybillNum;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbSettleAmount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbPoundage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbLoanAmount;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtRemark;
        private TMS.Control.Control.ZGButton btnSave;
        private TMS.Control.Control.ZGButton btnCancel;
    }
}

namespace TMS.Account
{
    partial class RechargeCheckForm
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
            System.Windows.Forms.DataGridViewCellStyle dgvResultHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvResult = new TMS.Control.Control.ZGGridView();
            this.rechargeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applyTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outBankName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outAcctNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outAcctName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tranAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCardNo = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAmount = new TMS.Control.ZGTextBox();
            this.btnCheck = new TMS.Control.Control.ZGButton();
            this.btnClose = new TMS.Control.Control.ZGButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(620, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 42);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "待核对的充值：";
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToAddRows = false;
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.AllowUserToResizeRows = false;
            this.dgvResult.BackgroundColor = System.Drawing.Color.White;
            dgvResultHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dgvResultHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            dgvResultHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgvResultHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvResult.ColumnHeadersDefaultCellStyle = dgvResultHeaderStyle;
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rechargeNo,
            this.applyTime1,
            this.outBankName,
            this.outAcctNo,
            this.outAcctName,
            this.tranAmount});
            this.dgvResult.ReadOnly = true;
            this.dgvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvResult.MultiSelect = false;
            this.dgvResult.SelectionChanged += new System.EventHandler(this.dgvResult_SelectionChanged);
            this.dgvResult.Location = new System.Drawing.Point(20, 62);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.RowTemplate.Height = 23;
            this.dgvResult.Size = new System.Drawing.Size(640, 200);
            this.dgvResult.TabIndex = 1;
            // 
            // rechargeNo
            // 
            this.rechargeNo.DataPropertyName = "rechargeNo";
            this.rechargeNo.HeaderText = "充值单号";
            this.rechargeNo.Name = "rechargeNo";
            this.rechargeNo.Width = 120;
            // 
            // applyTime1
            // 
            this.applyTime1.DataPropertyName = "applyTime1";
            this.applyTime1.HeaderText = "申请时间";
            this.applyTime1.Name = "applyTime1";
            this.applyTime1.Width = 140;
            // 
            // outBankName
            // 
            this.outBankName.DataPropertyName = "outBankName";
            this.outBankName.HeaderText = "开户行";
            this.outBankName.Name = "outBankName";
            this.outBankName.Width = 130;
            // 
            // outAcctNo
            // 
            this.outAcctNo.DataPropertyName = "outAcctNo";
            this.outAcctNo.HeaderText = "付款卡号";
            this.outAcctNo.Name = "outAcctNo";
            this.outAcctNo.Width = 140;
            // 
            // outAcctName
            // 
            this.outAcctName.DataPropertyName = "outAcctName";
            this.outAcctName.HeaderText = "开户人";
            this.outAcctName.Name = "outAcctName";
            this.outAcctName.Width = 70;
            // 
            // tranAmount
            // 
            this.tranAmount.DataPropertyName = "tranAmount";
            this.tranAmount.HeaderText = "充值金额";
            this.tranAmount.Name = "tranAmount";
            this.tranAmount.Width = 80;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 280);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "付款卡号：";
            // 
            // txtCardNo
            // 
            this.txtCardNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtCardNo.MaxLength = 19;
            this.txtCardNo.Location = new System.Drawing.Point(90, 276);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(180, 21);
            this.txtCardNo.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(290, 280);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "到账金额：";
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtAmount.Location = new System.Drawing.Point(360, 276);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(120, 21);
            this.txtAmount.TabIndex = 5;
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(450, 315);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(100, 30);
            this.btnCheck.TabIndex = 6;
            this.btnCheck.Text = "核对";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(560, 315);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // RechargeCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(680, 360);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCardNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "RechargeCheckForm";
            this.Text = "充值核对";
            this.Title = "充值核对";
            this.Load += new System.EventHandler(this.RechargeCheckForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGGridView dgvResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn rechargeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn applyTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn outBankName;
        private System.Windows.Forms.DataGridViewTextBoxColumn outAcctNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn outAcctName;
        private System.Windows.Forms.DataGridViewTextBoxColumn tranAmount;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox txtCardNo;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtAmount;
        private TMS.Control.Control.ZGButton btnCheck;
        private TMS.Control.Control.ZGButton btnClose;
    }
}

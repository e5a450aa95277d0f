namespace TMS.Account
{
    partial class TransferMoneyDetailForm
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
            System.Windows.Forms.DataGridViewCellStyle dgvDetailHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.lbNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbDot = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbAmount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbStatus = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbApprover = new System.Windows.Forms.Label();
            this.dgvDetail = new TMS.Control.Control.ZGGridView();
            this.incomeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.role1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClose = new TMS.Control.Control.ZGButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(540, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 45);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "转账单号：";
            // 
            // lbNo
            // 
            this.lbNo.AutoSize = true;
            this.lbNo.Location = new System.Drawing.Point(90, 45);
            this.lbNo.Name = "lbNo";
            this.lbNo.TabIndex = 1;
            this.lbNo.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 45);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "转出网点：";
            // 
            // lbDot
            // 
            this.lbDot.AutoSize = true;
            this.lbDot.Location = new System.Drawing.Point(370, 45);
            this.lbDot.Name = "lbDot";
            this.lbDot.TabIndex = 3;
            this.lbDot.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 72);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "转账金额：";
            // 
            // lbAmount
            // 
            this.lbAmount.AutoSize = true;
            this.lbAmount.ForeColor = System.Drawing.Color.Red;
            this.lbAmount.Location = new System.Drawing.Point(90, 72);
            this.lbAmount.Name = "lbAmount";
            this.lbAmount.TabIndex = 5;
            this.lbAmount.Text = "0.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(300, 72);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "审批状态：";
            // 
            // lbStatus
            // 
            this.lbStatus.AutoSize = true;
            this.lbStatus.Location = new System.Drawing.Point(370, 72);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.TabIndex = 7;
            this.lbStatus.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 99);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "审批人：";
            // 
            // lbApprover
            // 
            this.lbApprover.AutoSize = true;
            this.lbApprover.Location = new System.Drawing.Point(90, 99);
            this.lbApprover.Name = "lbApprover";
            this.lbApprover.TabIndex = 9;
            this.lbApprover.Text = "";
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.BackgroundColor = System.Drawing.Color.White;
            dgvDetailHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dgvDetailHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            dgvDetailHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgvDetailHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dgvDetailHeaderStyle;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.incomeName,
            this.role1,
            this.amount,
            this.remark});
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Location = new System.Drawing.Point(20, 125);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.Size = new System.Drawing.Size(560, 220);
            this.dgvDetail.TabIndex = 10;
            // 
            // incomeName
            // 
            this.incomeName.DataPropertyName = "incomeName";
            this.incomeName.HeaderText = "收款用户";
            this.incomeName.Name = "incomeName";
            this.incomeName.Width = 150;
            // 
            // role1
            // 
            this.role1.DataPropertyName = "role1";
            this.role1.HeaderText = "用户类型";
            this.role1.Name = "role1";
            this.role1.Width = 90;
            // 
            // amount
            // 
            this.amount.DataPropertyName = "amount";
            this.amount.HeaderText = "转账金额";
            this.amount.Name = "amount";
            this.amount.Width = 100;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "转账备注";
            this.remark.Name = "remark";
            this.remark.Width = 200;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(480, 358);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // TransferMoneyDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.lbApprover);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbStatus);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbAmount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbDot);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbNo);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "TransferMoneyDetailForm";
            this.Text = "转账单详情";
            this.Title = "转账单详情";
            this.Load += new System.EventHandler(this.TransferMoneyDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbDot;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbStatus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbApprover;
        private TMS.Control.Control.ZGGridView dgvDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn incomeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn role1;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private TMS.Control.Control.ZGButton btnClose;
    }
}

namespace TMS.Account
{
    partial class TransferMoneyForm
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
            this.lbDot = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbBalance = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbRole = new TMS.Control.Control.ZGComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbIncome = new TMS.Control.Control.ZGComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAmount = new TMS.Control.ZGTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtRemark = new TMS.Control.ZGTextBox();
            this.btnAdd = new TMS.Control.Control.ZGButton();
            this.btnDelete = new TMS.Control.Control.ZGButton();
            this.dgvDetail = new TMS.Control.Control.ZGGridView();
            this.incomeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.role1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.lbTotal = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPayPass = new TMS.Control.ZGTextBox();
            this.btnSave = new TMS.Control.Control.ZGButton();
            this.btnCancel = new TMS.Control.Control.ZGButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.Location = new System.Drawing.Point(570, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 45);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "转出账户：";
            // 
            // lbDot
            // 
            this.lbDot.AutoSize = true;
            this.lbDot.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.lbDot.Location = new System.Drawing.Point(90, 45);
            this.lbDot.Name = "lbDot";
            this.lbDot.TabIndex = 1;
            this.lbDot.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 45);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "可用余额：";
            // 
            // lbBalance
            // 
            this.lbBalance.AutoSize = true;
            this.lbBalance.ForeColor = System.Drawing.Color.Red;
            this.lbBalance.Location = new System.Drawing.Point(400, 45);
            this.lbBalance.Name = "lbBalance";
            this.lbBalance.TabIndex = 3;
            this.lbBalance.Text = "0.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 80);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "收款类型：";
            // 
            // cmbRole
            // 
            this.cmbRole.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRole.FormattingEnabled = true;
            this.cmbRole.Location = new System.Drawing.Point(90, 76);
            this.cmbRole.Name = "cmbRole";
            this.cmbRole.Size = new System.Drawing.Size(100, 20);
            this.cmbRole.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(205, 80);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "收款方：";
            // 
            // cmbIncome
            // 
            this.cmbIncome.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbIncome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncome.FormattingEnabled = true;
            this.cmbIncome.Location = new System.Drawing.Point(260, 76);
            this.cmbIncome.Name = "cmbIncome";
            this.cmbIncome.Size = new System.Drawing.Size(130, 20);
            this.cmbIncome.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(400, 80);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "金额：";
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtAmount.Location = new System.Drawing.Point(440, 76);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(80, 21);
            this.txtAmount.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 112);
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtRemark.MaxLength = 50;
            this.txtRemark.Location = new System.Drawing.Point(90, 108);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(430, 21);
            this.txtRemark.TabIndex = 11;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(535, 74);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 25);
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(535, 106);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 25);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "删除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.Location = new System.Drawing.Point(20, 140);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.Size = new System.Drawing.Size(590, 220);
            this.dgvDetail.TabIndex = 14;
            // 
            // incomeName
            // 
            this.incomeName.DataPropertyName = "incomeName";
            this.incomeName.HeaderText = "收款方";
            this.incomeName.Name = "incomeName";
            this.incomeName.Width = 150;
            // 
            // role1
            // 
            this.role1.DataPropertyName = "role1";
            this.role1.HeaderText = "收款类型";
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
            this.remark.Width = 230;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 377);
            this.label7.Name = "label7";
            this.label7.TabIndex = 15;
            this.label7.Text = "转账合计：";
            // 
            // lbTotal
            // 
            this.lbTotal.AutoSize = true;
            this.lbTotal.ForeColor = System.Drawing.Color.Red;
            this.lbTotal.Location = new System.Drawing.Point(90, 377);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.TabIndex = 16;
            this.lbTotal.Text = "0.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(330, 377);
            this.label8.Name = "label8";
            this.label8.TabIndex = 17;
            this.label8.Text = "安全密码：";
            // 
            // txtPayPass
            // 
            this.txtPayPass.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtPayPass.MaxLength = 6;
            this.txtPayPass.PasswordChar = '*';
            this.txtPayPass.Location = new System.Drawing.Point(400, 373);
            this.txtPayPass.Name = "txtPayPass";
            this.txtPayPass.Size = new System.Drawing.Size(120, 21);
            this.txtPayPass.TabIndex = 18;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(400, 412);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "提交申请";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(510, 412);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // TransferMoneyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(630, 455);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPayPass);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbTotal);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbIncome);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbRole);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbBalance);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbDot);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "TransferMoneyForm";
            this.Text = "新增转账";
            this.Title = "新增转账";
            this.Load += new System.EventHandler(this.TransferMoneyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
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
        private TMS.Control.Control.ZGComboBox cmbRole;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGComboBox cmbIncome;
        private System.Windows.Forms.Label label5;
        private TMS.Control.ZGTextBox txtAmount;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtRemark;
        private TMS.Control.Control.ZGButton btnAdd;
        private TMS.Control.Control.ZGButton btnDelete;
        private TMS.Control.Control.ZGGridView dgvDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn incomeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn role1;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbTotal;
        private System.Windows.Forms.Label label8;
        private TMS.Control.ZGTextBox txtPayPass;
        private TMS.Control.Control.ZGButton btnSave;
        private TMS.Control.Control.ZGButton btnCancel;
    }
}

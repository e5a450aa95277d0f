namespace TMS.GoodsAmountManage
{
    partial class EditRemitServiceChargeForm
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
            this.txtMinAmount = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMaxAmount = new TMS.Control.ZGTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbRateMode = new TMS.Control.Control.ZGComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtValue = new TMS.Control.ZGTextBox();
            this.lbUnit = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbDecimalMode = new TMS.Control.Control.ZGComboBox();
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
            this.label1.Text = "起始金额：";
            // 
            // txtMinAmount
            // 
            this.txtMinAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtMinAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtMinAmount.Location = new System.Drawing.Point(110, 46);
            this.txtMinAmount.Name = "txtMinAmount";
            this.txtMinAmount.Size = new System.Drawing.Size(150, 21);
            this.txtMinAmount.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(265, 50);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "元";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 83);
            this.label3.Name = "label3";
            this.label3.TabIndex = 3;
            this.label3.Text = "截止金额：";
            // 
            // txtMaxAmount
            // 
            this.txtMaxAmount.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtMaxAmount.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtMaxAmount.Location = new System.Drawing.Point(110, 79);
            this.txtMaxAmount.Name = "txtMaxAmount";
            this.txtMaxAmount.Size = new System.Drawing.Size(150, 21);
            this.txtMaxAmount.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(265, 83);
            this.label4.Name = "label4";
            this.label4.TabIndex = 5;
            this.label4.Text = "元";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 116);
            this.label5.Name = "label5";
            this.label5.TabIndex = 6;
            this.label5.Text = "计价方式：";
            // 
            // cmbRateMode
            // 
            this.cmbRateMode.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbRateMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRateMode.FormattingEnabled = true;
            this.cmbRateMode.SelectedIndexChanged += new System.EventHandler(this.cmbRateMode_SelectedIndexChanged);
            this.cmbRateMode.Location = new System.Drawing.Point(110, 112);
            this.cmbRateMode.Name = "cmbRateMode";
            this.cmbRateMode.Size = new System.Drawing.Size(150, 20);
            this.cmbRateMode.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 149);
            this.label6.Name = "label6";
            this.label6.TabIndex = 8;
            this.label6.Text = "参数：";
            // 
            // txtValue
            // 
            this.txtValue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtValue.InputType = TMS.Control.BaseHelper.InputType.Decimal;
            this.txtValue.Location = new System.Drawing.Point(110, 145);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(150, 21);
            this.txtValue.TabIndex = 9;
            // 
            // lbUnit
            // 
            this.lbUnit.AutoSize = true;
            this.lbUnit.Location = new System.Drawing.Point(265, 149);
            this.lbUnit.Name = "lbUnit";
            this.lbUnit.TabIndex = 10;
            this.lbUnit.Text = "元";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 182);
            this.label7.Name = "label7";
            this.label7.TabIndex = 11;
            this.label7.Text = "小数处理：";
            // 
            // cmbDecimalMode
            // 
            this.cmbDecimalMode.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbDecimalMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDecimalMode.FormattingEnabled = true;
            this.cmbDecimalMode.Location = new System.Drawing.Point(110, 178);
            this.cmbDecimalMode.Name = "cmbDecimalMode";
            this.cmbDecimalMode.Size = new System.Drawing.Size(150, 20);
            this.cmbDecimalMode.TabIndex = 12;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(110, 222);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 30);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(200, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 30);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // EditRemitServiceChargeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(340, 270);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cmbDecimalMode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbUnit);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmbRateMode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMaxAmount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMinAmount);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "EditRemitServiceChargeForm";
            this.Text = "放款手续费设置";
            this.Title = "放款手续费设置";
            this.Load += new System.EventHandler(this.EditRemitServiceChargeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtMinAmount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtMaxAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGComboBox cmbRateMode;
        private System.Windows.Forms.Label label6;
        private TMS.Control.ZGTextBox txtValue;
        private System.Windows.Forms.Label lbUnit;
        private System.Windows.Forms.Label label7;
        private TMS.Control.Control.ZGComboBox cmbDecimalMode;
        private TMS.Control.Control.ZGButton btnSave;
        private TMS.Control.Control.ZGButton btnCancel;
    }
}

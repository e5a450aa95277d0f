namespace TMS.BasicData
{
    partial class DotInsuredSetForm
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
            this.cbInsured = new TMS.Control.ZGCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInsuredFee = new TMS.Control.ZGTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbSinced = new TMS.Control.ZGCheckBox();
            this.cbQueryLocal = new TMS.Control.ZGCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBillFooterRemark = new TMS.Control.ZGTextBox();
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
            this.pnlMin.Location = new System.Drawing.Point(320, 0);
            this.pnlMin.Visible = false;
            // 
            // cbInsured
            // 
            this.cbInsured.AutoSize = true;
            this.cbInsured.BorderColor = System.Drawing.Color.Transparent;
            this.cbInsured.Location = new System.Drawing.Point(40, 54);
            this.cbInsured.Name = "cbInsured";
            this.cbInsured.TabIndex = 0;
            this.cbInsured.Text = "开通保价费";
            this.cbInsured.CheckedChanged += new System.EventHandler(this.cbInsured_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(160, 56);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "保价费金额：";
            // 
            // txtInsuredFee
            // 
            this.txtInsuredFee.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtInsuredFee.Location = new System.Drawing.Point(236, 52);
            this.txtInsuredFee.Name = "txtInsuredFee";
            this.txtInsuredFee.Size = new System.Drawing.Size(80, 21);
            this.txtInsuredFee.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(320, 56);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "元";
            // 
            // cbSinced
            // 
            this.cbSinced.AutoSize = true;
            this.cbSinced.BorderColor = System.Drawing.Color.Transparent;
            this.cbSinced.Location = new System.Drawing.Point(40, 86);
            this.cbSinced.Name = "cbSinced";
            this.cbSinced.TabIndex = 4;
            this.cbSinced.Text = "开通代提费";
            // 
            // cbQueryLocal
            // 
            this.cbQueryLocal.AutoSize = true;
            this.cbQueryLocal.BorderColor = System.Drawing.Color.Transparent;
            this.cbQueryLocal.Location = new System.Drawing.Point(40, 116);
            this.cbQueryLocal.Name = "cbQueryLocal";
            this.cbQueryLocal.TabIndex = 5;
            this.cbQueryLocal.Text = "只查询本网点运单";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 148);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "面单底部备注：";
            // 
            // txtBillFooterRemark
            // 
            this.txtBillFooterRemark.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtBillFooterRemark.MaxLength = 50;
            this.txtBillFooterRemark.Location = new System.Drawing.Point(130, 144);
            this.txtBillFooterRemark.Name = "txtBillFooterRemark";
            this.txtBillFooterRemark.Size = new System.Drawing.Size(210, 21);
            this.txtBillFooterRemark.TabIndex = 7;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 198);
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
            // DotInsuredSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 250);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.txtBillFooterRemark);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbQueryLocal);
            this.Controls.Add(this.cbSinced);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtInsuredFee);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbInsured);
            this.KeyPreview = true;
            this.Name = "DotInsuredSetForm";
            this.Text = "网点保价设置";
            this.Title = "网点保价设置";
            this.Load += new System.EventHandler(this.DotInsuredSetForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DotInsuredSetForm_KeyDown);
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private TMS.Control.ZGCheckBox cbInsured;
        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtInsuredFee;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGCheckBox cbSinced;
        private TMS.Control.ZGCheckBox cbQueryLocal;
        private System.Windows.Forms.Label label3;
        private TMS.Control.ZGTextBox txtBillFooterRemark;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSave;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

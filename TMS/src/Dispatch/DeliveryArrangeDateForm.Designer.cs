namespace TMS.Dispatch
{
    partial class DeliveryArrangeDateForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryArrangeDateForm));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbTime2 = new TMS.Control.Control.ZGComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbTime1 = new TMS.Control.Control.ZGComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.btnOK = new TMS.Control.Control.ZGButtonSuper();
            this.txtDate1 = new TMS.Control.Control.ZGDatePicker();
            this.txtDate2 = new TMS.Control.Control.ZGDatePicker();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(304, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "休息日期：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(196, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 75;
            this.label2.Text = "至";
            // 
            // cmbTime2
            // 
            this.cmbTime2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbTime2.FormattingEnabled = true;
            this.cmbTime2.Location = new System.Drawing.Point(217, 78);
            this.cmbTime2.Name = "cmbTime2";
            this.cmbTime2.Size = new System.Drawing.Size(105, 20);
            this.cmbTime2.TabIndex = 80;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(197, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 79;
            this.label3.Text = "至";
            // 
            // cmbTime1
            // 
            this.cmbTime1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbTime1.FormattingEnabled = true;
            this.cmbTime1.Location = new System.Drawing.Point(88, 77);
            this.cmbTime1.Name = "cmbTime1";
            this.cmbTime1.Size = new System.Drawing.Size(105, 20);
            this.cmbTime1.TabIndex = 78;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 77;
            this.label4.Text = "休息时间：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.btnCancel);
            this.zgPanel1.Controls.Add(this.btnOK);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel1.Location = new System.Drawing.Point(3, 126);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(358, 50);
            this.zgPanel1.TabIndex = 81;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(190, 11);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnOK.ConfirmText = null;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(76, 11);
            this.btnOK.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnOK.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.TabStop = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtDate1
            // 
            this.txtDate1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate1.Location = new System.Drawing.Point(88, 44);
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.Size = new System.Drawing.Size(105, 21);
            this.txtDate1.TabIndex = 82;
            // 
            // txtDate2
            // 
            this.txtDate2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.txtDate2.Location = new System.Drawing.Point(216, 45);
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Size = new System.Drawing.Size(105, 21);
            this.txtDate2.TabIndex = 83;
            // 
            // DeliveryArrangeDateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 179);
            this.Controls.Add(this.txtDate2);
            this.Controls.Add(this.txtDate1);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.cmbTime2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbTime1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeliveryArrangeDateForm";
            this.Text = "设置工作时间";
            this.Load += new System.EventHandler(this.DeliveryArrangeDateForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DeliveryArrangeDateForm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.cmbTime1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cmbTime2, 0);
            this.Controls.SetChildIndex(this.zgPanel1, 0);
            this.Controls.SetChildIndex(this.txtDate1, 0);
            this.Controls.SetChildIndex(this.txtDate2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGComboBox cmbTime2;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGComboBox cmbTime1;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
        private TMS.Control.Control.ZGButtonSuper btnOK;
        private TMS.Control.Control.ZGDatePicker txtDate1;
        private TMS.Control.Control.ZGDatePicker txtDate2;
    }
}

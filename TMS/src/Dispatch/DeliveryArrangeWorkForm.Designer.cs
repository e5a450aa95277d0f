namespace TMS.Dispatch
{
    partial class DeliveryArrangeWorkForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryArrangeWorkForm));
            this.label1 = new System.Windows.Forms.Label();
            this.cmbWeek1 = new TMS.Control.Control.ZGComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbWeek2 = new TMS.Control.Control.ZGComboBox();
            this.cmbTime2 = new TMS.Control.Control.ZGComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbTime1 = new TMS.Control.Control.ZGComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgButtonSuper2 = new TMS.Control.Control.ZGButtonSuper();
            this.zgButtonSuper1 = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).BeginInit();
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
            this.label1.Text = "工作周期：";
            // 
            // cmbWeek1
            // 
            this.cmbWeek1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbWeek1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWeek1.FormattingEnabled = true;
            this.cmbWeek1.Location = new System.Drawing.Point(89, 46);
            this.cmbWeek1.Name = "cmbWeek1";
            this.cmbWeek1.Size = new System.Drawing.Size(95, 20);
            this.cmbWeek1.TabIndex = 74;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(191, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 75;
            this.label2.Text = "至";
            // 
            // cmbWeek2
            // 
            this.cmbWeek2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbWeek2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWeek2.FormattingEnabled = true;
            this.cmbWeek2.Location = new System.Drawing.Point(211, 47);
            this.cmbWeek2.Name = "cmbWeek2";
            this.cmbWeek2.Size = new System.Drawing.Size(95, 20);
            this.cmbWeek2.TabIndex = 76;
            // 
            // cmbTime2
            // 
            this.cmbTime2.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbTime2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTime2.FormattingEnabled = true;
            this.cmbTime2.Location = new System.Drawing.Point(211, 78);
            this.cmbTime2.Name = "cmbTime2";
            this.cmbTime2.Size = new System.Drawing.Size(95, 20);
            this.cmbTime2.TabIndex = 80;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(191, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 79;
            this.label3.Text = "至";
            // 
            // cmbTime1
            // 
            this.cmbTime1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.cmbTime1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTime1.FormattingEnabled = true;
            this.cmbTime1.Location = new System.Drawing.Point(88, 77);
            this.cmbTime1.Name = "cmbTime1";
            this.cmbTime1.Size = new System.Drawing.Size(95, 20);
            this.cmbTime1.TabIndex = 78;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 77;
            this.label4.Text = "工作时间：";
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgButtonSuper2);
            this.zgPanel1.Controls.Add(this.zgButtonSuper1);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel1.Location = new System.Drawing.Point(3, 126);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(358, 50);
            this.zgPanel1.TabIndex = 81;
            // 
            // zgButtonSuper2
            // 
            this.zgButtonSuper2.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.zgButtonSuper2.ConfirmText = null;
            this.zgButtonSuper2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper2.Image = ((System.Drawing.Image)(resources.GetObject("zgButtonSuper2.Image")));
            this.zgButtonSuper2.Location = new System.Drawing.Point(190, 11);
            this.zgButtonSuper2.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper2.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper2.Name = "zgButtonSuper2";
            this.zgButtonSuper2.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper2.TabIndex = 1;
            this.zgButtonSuper2.TabStop = false;
            this.zgButtonSuper2.Click += new System.EventHandler(this.zgButtonSuper2_Click);
            // 
            // zgButtonSuper1
            // 
            this.zgButtonSuper1.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.zgButtonSuper1.ConfirmText = null;
            this.zgButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper1.Image = ((System.Drawing.Image)(resources.GetObject("zgButtonSuper1.Image")));
            this.zgButtonSuper1.Location = new System.Drawing.Point(76, 11);
            this.zgButtonSuper1.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.Name = "zgButtonSuper1";
            this.zgButtonSuper1.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.TabIndex = 0;
            this.zgButtonSuper1.TabStop = false;
            this.zgButtonSuper1.Click += new System.EventHandler(this.zgButtonSuper1_Click);
            // 
            // DeliveryArrangeWorkForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 179);
            this.Controls.Add(this.zgPanel1);
            this.Controls.Add(this.cmbTime2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbTime1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbWeek2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbWeek1);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeliveryArrangeWorkForm";
            this.Text = "设置工作时间";
            this.Title = "设置工作时间";
            this.Load += new System.EventHandler(this.DeliveryArrangeWorkForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DeliveryArrangeWorkForm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cmbWeek1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cmbWeek2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.cmbTime1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cmbTime2, 0);
            this.Controls.SetChildIndex(this.zgPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGComboBox cmbWeek1;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGComboBox cmbWeek2;
        private TMS.Control.Control.ZGComboBox cmbTime2;
        private System.Windows.Forms.Label label3;
        private TMS.Control.Control.ZGComboBox cmbTime1;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGButtonSuper zgButtonSuper2;
        private TMS.Control.Control.ZGButtonSuper zgButtonSuper1;
    }
}

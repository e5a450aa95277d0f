namespace TMS.BasicData
{
    partial class LineInsertGuestForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineInsertGuestForm));
            this.cmbGuest = new TMS.Control.Control.ZGComboBoxSuper();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.zgButtonSuper1 = new TMS.Control.Control.ZGButtonSuper();
            this.btnclose = new TMS.Control.Control.ZGButtonSuper();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnclose)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(390, 0);
            // 
            // cmbGuest
            // 
            this.cmbGuest.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cmbGuest.AutoAllData = false;
            this.cmbGuest.AutoEnter = false;
            this.cmbGuest.DataSource = null;
            this.cmbGuest.GridWidth = 0;
            this.cmbGuest.Location = new System.Drawing.Point(111, 70);
            this.cmbGuest.MaximumSize = new System.Drawing.Size(0, 21);
            this.cmbGuest.MinimumSize = new System.Drawing.Size(250, 21);
            this.cmbGuest.Name = "cmbGuest";
            this.cmbGuest.SelectText = null;
            this.cmbGuest.SelectValue = null;
            this.cmbGuest.ShowPic = true;
            this.cmbGuest.Size = new System.Drawing.Size(250, 21);
            this.cmbGuest.TabIndex = 5;
            this.cmbGuest.TempText = null;
            this.cmbGuest.TextMember = null;
            this.cmbGuest.ValueMember = null;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.zgButtonSuper1);
            this.zgPanel3.Controls.Add(this.btnclose);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 148);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(444, 49);
            this.zgPanel3.TabIndex = 94;
            // 
            // zgButtonSuper1
            // 
            this.zgButtonSuper1.ButtonType = TMS.Control.BaseHelper.ButtonType.Submit;
            this.zgButtonSuper1.ConfirmText = null;
            this.zgButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper1.Image = ((System.Drawing.Image)(resources.GetObject("zgButtonSuper1.Image")));
            this.zgButtonSuper1.Location = new System.Drawing.Point(117, 9);
            this.zgButtonSuper1.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.Name = "zgButtonSuper1";
            this.zgButtonSuper1.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.TabIndex = 53;
            this.zgButtonSuper1.TabStop = false;
            this.zgButtonSuper1.Click += new System.EventHandler(this.zgButtonSuper1_Click);
            // 
            // btnclose
            // 
            this.btnclose.ButtonType = TMS.Control.BaseHelper.ButtonType.Reset;
            this.btnclose.ConfirmText = null;
            this.btnclose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnclose.Image = ((System.Drawing.Image)(resources.GetObject("btnclose.Image")));
            this.btnclose.Location = new System.Drawing.Point(248, 9);
            this.btnclose.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnclose.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(100, 30);
            this.btnclose.TabIndex = 52;
            this.btnclose.TabStop = false;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 95;
            this.label1.Text = "公司名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(110, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 12);
            this.label2.TabIndex = 96;
            this.label2.Text = "选择或输入关键字检索(支持公司、手机、联系人检索)";
            // 
            // LineInsertGuestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.cmbGuest);
            this.KeyPreview = true;
            this.Name = "LineInsertGuestForm";
            this.Text = "LineInsertGuestForm";
            this.Title = "添加用户";
            this.Load += new System.EventHandler(this.LineInsertGuestForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LineInsertGuestForm_KeyDown);
            this.Controls.SetChildIndex(this.cmbGuest, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnclose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Data.DataRow dr;
        private TMS.Control.Control.ZGComboBoxSuper cmbGuest;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnclose;
        private TMS.Control.Control.ZGButtonSuper zgButtonSuper1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}

namespace TMS.Dispatch.Transfer
{
    partial class ForceTransferForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ForceTransferForm));
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnEsc = new TMS.Control.Control.ZGButtonSuper();
            this.btnOK = new TMS.Control.Control.ZGButtonSuper();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbToStore = new TMS.Control.Control.ZGComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbToDot = new TMS.Control.Control.ZGComboBox();
            this.cmbSendClasses = new TMS.Control.Control.ZGComboBox();
            this.cmbPerson1 = new TMS.Control.Control.ZGComboBox();
            this.rdBtnPerson1 = new System.Windows.Forms.RadioButton();
            this.rdBtnPerson2 = new System.Windows.Forms.RadioButton();
            this.cmbPerson2 = new TMS.Control.Control.ZGComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(362, 0);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnEsc);
            this.zgPanel3.Controls.Add(this.btnOK);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 271);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(416, 46);
            this.zgPanel3.TabIndex = 287;
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.Location = new System.Drawing.Point(213, 7);
            this.btnEsc.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(100, 30);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.TabStop = false;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOK
            // 
            this.btnOK.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnOK.ConfirmText = null;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.Location = new System.Drawing.Point(96, 7);
            this.btnOK.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnOK.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.TabStop = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 296;
            this.label2.Text = "承运分账给:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 295;
            this.label1.Text = "到达省公司:";
            // 
            // cmbToStore
            // 
            this.cmbToStore.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbToStore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbToStore.FormattingEnabled = true;
            this.cmbToStore.Location = new System.Drawing.Point(122, 61);
            this.cmbToStore.Name = "cmbToStore";
            this.cmbToStore.Size = new System.Drawing.Size(260, 20);
            this.cmbToStore.TabIndex = 292;
            this.cmbToStore.SelectedIndexChanged += new System.EventHandler(this.cmbToStore_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(57, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 298;
            this.label4.Text = "到达网点:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(57, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 299;
            this.label5.Text = "发车班次:";
            // 
            // cmbToDot
            // 
            this.cmbToDot.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbToDot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbToDot.FormattingEnabled = true;
            this.cmbToDot.Location = new System.Drawing.Point(122, 102);
            this.cmbToDot.Name = "cmbToDot";
            this.cmbToDot.Size = new System.Drawing.Size(260, 20);
            this.cmbToDot.TabIndex = 300;
            // 
            // cmbSendClasses
            // 
            this.cmbSendClasses.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbSendClasses.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSendClasses.FormattingEnabled = true;
            this.cmbSendClasses.Location = new System.Drawing.Point(122, 142);
            this.cmbSendClasses.Name = "cmbSendClasses";
            this.cmbSendClasses.Size = new System.Drawing.Size(260, 20);
            this.cmbSendClasses.TabIndex = 301;
            // 
            // cmbPerson1
            // 
            this.cmbPerson1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbPerson1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPerson1.FormattingEnabled = true;
            this.cmbPerson1.Location = new System.Drawing.Point(248, 183);
            this.cmbPerson1.Name = "cmbPerson1";
            this.cmbPerson1.Size = new System.Drawing.Size(134, 20);
            this.cmbPerson1.TabIndex = 302;
            // 
            // rdBtnPerson1
            // 
            this.rdBtnPerson1.AutoSize = true;
            this.rdBtnPerson1.Checked = true;
            this.rdBtnPerson1.Location = new System.Drawing.Point(122, 185);
            this.rdBtnPerson1.Name = "rdBtnPerson1";
            this.rdBtnPerson1.Size = new System.Drawing.Size(125, 16);
            this.rdBtnPerson1.TabIndex = 303;
            this.rdBtnPerson1.TabStop = true;
            this.rdBtnPerson1.Text = "揽货省公司配送员:";
            this.rdBtnPerson1.UseVisualStyleBackColor = true;
            this.rdBtnPerson1.CheckedChanged += new System.EventHandler(this.rdBtnPerson2_CheckedChanged);
            // 
            // rdBtnPerson2
            // 
            this.rdBtnPerson2.AutoSize = true;
            this.rdBtnPerson2.Location = new System.Drawing.Point(122, 224);
            this.rdBtnPerson2.Name = "rdBtnPerson2";
            this.rdBtnPerson2.Size = new System.Drawing.Size(125, 16);
            this.rdBtnPerson2.TabIndex = 305;
            this.rdBtnPerson2.Text = "到达省公司配送员:";
            this.rdBtnPerson2.UseVisualStyleBackColor = true;
            this.rdBtnPerson2.CheckedChanged += new System.EventHandler(this.rdBtnPerson2_CheckedChanged);
            // 
            // cmbPerson2
            // 
            this.cmbPerson2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.cmbPerson2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPerson2.Enabled = false;
            this.cmbPerson2.FormattingEnabled = true;
            this.cmbPerson2.Location = new System.Drawing.Point(248, 222);
            this.cmbPerson2.Name = "cmbPerson2";
            this.cmbPerson2.Size = new System.Drawing.Size(134, 20);
            this.cmbPerson2.TabIndex = 304;
            // 
            // ForceTransferForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 320);
            this.Controls.Add(this.rdBtnPerson2);
            this.Controls.Add(this.cmbPerson2);
            this.Controls.Add(this.rdBtnPerson1);
            this.Controls.Add(this.cmbPerson1);
            this.Controls.Add(this.cmbSendClasses);
            this.Controls.Add(this.cmbToDot);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbToStore);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "ForceTransferForm";
            this.Text = "强制中转";
            this.Title = "强制中转";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ForceTransferForm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.cmbToStore, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.cmbToDot, 0);
            this.Controls.SetChildIndex(this.cmbSendClasses, 0);
            this.Controls.SetChildIndex(this.cmbPerson1, 0);
            this.Controls.SetChildIndex(this.rdBtnPerson1, 0);
            this.Controls.SetChildIndex(this.cmbPerson2, 0);
            this.Controls.SetChildIndex(this.rdBtnPerson2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnEsc;
        private TMS.Control.Control.ZGButtonSuper btnOK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private TMS.Control.Control.ZGComboBox cmbToStore;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private TMS.Control.Control.ZGComboBox cmbToDot;
        private TMS.Control.Control.ZGComboBox cmbSendClasses;
        private TMS.Control.Control.ZGComboBox cmbPerson1;
        private System.Windows.Forms.RadioButton rdBtnPerson1;
        private System.Windows.Forms.RadioButton rdBtnPerson2;
        private TMS.Control.Control.ZGComboBox cmbPerson2;
    }
}

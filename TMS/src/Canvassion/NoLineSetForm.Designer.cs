namespace TMS.Canvassion
{
    partial class NoLineSetForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.lblWaybillNo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWaybillSource = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblReceiver = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNow = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rbSend = new System.Windows.Forms.RadioButton();
            this.rbSince = new System.Windows.Forms.RadioButton();
            this.rbTransfer = new System.Windows.Forms.RadioButton();
            this.lblTarget = new System.Windows.Forms.Label();
            this.cmbTarget = new System.Windows.Forms.ComboBox();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnSubmit = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(380, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "运单号：";
            // 
            // lblWaybillNo
            // 
            this.lblWaybillNo.AutoSize = true;
            this.lblWaybillNo.Location = new System.Drawing.Point(115, 60);
            this.lblWaybillNo.Name = "lblWaybillNo";
            this.lblWaybillNo.Size = new System.Drawing.Size(0, 12);
            this.lblWaybillNo.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "来源：";
            // 
            // lblWaybillSource
            // 
            this.lblWaybillSource.AutoSize = true;
            this.lblWaybillSource.Location = new System.Drawing.Point(115, 84);
            this.lblWaybillSource.Name = "lblWaybillSource";
            this.lblWaybillSource.Size = new System.Drawing.Size(0, 12);
            this.lblWaybillSource.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "收件人：";
            // 
            // lblReceiver
            // 
            this.lblReceiver.AutoSize = true;
            this.lblReceiver.Location = new System.Drawing.Point(115, 108);
            this.lblReceiver.Name = "lblReceiver";
            this.lblReceiver.Size = new System.Drawing.Size(0, 12);
            this.lblReceiver.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "收件地址：";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(115, 132);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(0, 12);
            this.lblAddress.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "原分拣：";
            // 
            // lblNow
            // 
            this.lblNow.AutoSize = true;
            this.lblNow.Location = new System.Drawing.Point(115, 156);
            this.lblNow.Name = "lblNow";
            this.lblNow.Size = new System.Drawing.Size(0, 12);
            this.lblNow.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 186);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 19;
            this.label6.Text = "分拣方式：";
            // 
            // rbSend
            // 
            this.rbSend.AutoSize = true;
            this.rbSend.Location = new System.Drawing.Point(115, 184);
            this.rbSend.Name = "rbSend";
            this.rbSend.Size = new System.Drawing.Size(47, 16);
            this.rbSend.TabIndex = 20;
            this.rbSend.TabStop = true;
            this.rbSend.Text = "配送";
            this.rbSend.UseVisualStyleBackColor = true;
            this.rbSend.CheckedChanged += new System.EventHandler(this.rbShipType_CheckedChanged);
            // 
            // rbSince
            // 
            this.rbSince.AutoSize = true;
            this.rbSince.Location = new System.Drawing.Point(185, 184);
            this.rbSince.Name = "rbSince";
            this.rbSince.Size = new System.Drawing.Size(47, 16);
            this.rbSince.TabIndex = 21;
            this.rbSince.TabStop = true;
            this.rbSince.Text = "自提";
            this.rbSince.UseVisualStyleBackColor = true;
            this.rbSince.CheckedChanged += new System.EventHandler(this.rbShipType_CheckedChanged);
            // 
            // rbTransfer
            // 
            this.rbTransfer.AutoSize = true;
            this.rbTransfer.Location = new System.Drawing.Point(255, 184);
            this.rbTransfer.Name = "rbTransfer";
            this.rbTransfer.Size = new System.Drawing.Size(47, 16);
            this.rbTransfer.TabIndex = 22;
            this.rbTransfer.TabStop = true;
            this.rbTransfer.Text = "中转";
            this.rbTransfer.UseVisualStyleBackColor = true;
            this.rbTransfer.CheckedChanged += new System.EventHandler(this.rbShipType_CheckedChanged);
            // 
            // lblTarget
            // 
            this.lblTarget.AutoSize = true;
            this.lblTarget.Location = new System.Drawing.Point(40, 218);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(65, 12);
            this.lblTarget.TabIndex = 30;
            this.lblTarget.Text = "配送线路：";
            // 
            // cmbTarget
            // 
            this.cmbTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTarget.FormattingEnabled = true;
            this.cmbTarget.Location = new System.Drawing.Point(115, 214);
            this.cmbTarget.Name = "cmbTarget";
            this.cmbTarget.Size = new System.Drawing.Size(260, 20);
            this.cmbTarget.TabIndex = 31;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderTop = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.btnSubmit);
            this.zgPanel3.Controls.Add(this.btnCancel);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(434, 50);
            this.zgPanel3.TabIndex = 96;
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.confirm;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Location = new System.Drawing.Point(105, 10);
            this.btnSubmit.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 53;
            this.btnSubmit.TabStop = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(230, 10);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 54;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // NoLineSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 310);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.cmbTarget);
            this.Controls.Add(this.lblTarget);
            this.Controls.Add(this.rbSend);
            this.Controls.Add(this.rbSince);
            this.Controls.Add(this.rbTransfer);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWaybillNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblWaybillSource);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblReceiver);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNow);
            this.KeyPreview = true;
            this.Name = "NoLineSetForm";
            this.Text = "无线路分拣";
            this.Title = "无线路分拣";
            this.Load += new System.EventHandler(this.NoLineSetForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NoLineSetForm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.cmbTarget, 0);
            this.Controls.SetChildIndex(this.lblTarget, 0);
            this.Controls.SetChildIndex(this.rbSend, 0);
            this.Controls.SetChildIndex(this.rbSince, 0);
            this.Controls.SetChildIndex(this.rbTransfer, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblWaybillNo, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblWaybillSource, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.lblReceiver, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.lblAddress, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.lblNow, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWaybillNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWaybillSource;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblReceiver;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNow;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton rbSend;
        private System.Windows.Forms.RadioButton rbSince;
        private System.Windows.Forms.RadioButton rbTransfer;
        private System.Windows.Forms.Label lblTarget;
        private System.Windows.Forms.ComboBox cmbTarget;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnSubmit;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
    }
}

namespace TMS.Dispatch.Transfer
{
    partial class TransferInWarehouseForm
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
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.btnEsc = new TMS.Control.Control.ZGButtonSuper();
            this.btnOK = new TMS.Control.Control.ZGButtonSuper();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbTransferNo = new System.Windows.Forms.Label();
            this.lbDrive = new System.Windows.Forms.Label();
            this.lbRealityGoodsQuantity = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbDot = new System.Windows.Forms.Label();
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
            this.pnlMin.Location = new System.Drawing.Point(300, 0);
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.btnEsc);
            this.zgPanel3.Controls.Add(this.btnOK);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zgPanel3.Location = new System.Drawing.Point(3, 197);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(354, 46);
            this.zgPanel3.TabIndex = 287;
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEsc.Location = new System.Drawing.Point(187, 7);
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
            this.btnOK.Location = new System.Drawing.Point(70, 7);
            this.btnOK.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnOK.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.TabStop = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(197, 12);
            this.label1.TabIndex = 288;
            this.label1.Text = "确认将该中转单的货物全部入库？";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(83, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 289;
            this.label2.Text = "中转单号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(95, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 290;
            this.label3.Text = "承运人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(83, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 291;
            this.label4.Text = "装车件数：";
            // 
            // lbTransferNo
            // 
            this.lbTransferNo.AutoSize = true;
            this.lbTransferNo.Location = new System.Drawing.Point(150, 80);
            this.lbTransferNo.Name = "lbTransferNo";
            this.lbTransferNo.Size = new System.Drawing.Size(11, 12);
            this.lbTransferNo.TabIndex = 292;
                        // 
            // lbDrive
            // 
            this.lbDrive.AutoSize = true;
            this.lbDrive.Location = new System.Drawing.Point(150, 106);
            this.lbDrive.Name = "lbDrive";
            this.lbDrive.Size = new System.Drawing.Size(11, 12);
            this.lbDrive.TabIndex = 293;
                        // 
            // lbRealityGoodsQuantity
            // 
            this.lbRealityGoodsQuantity.AutoSize = true;
            this.lbRealityGoodsQuantity.Location = new System.Drawing.Point(150, 132);
            this.lbRealityGoodsQuantity.Name = "lbRealityGoodsQuantity";
            this.lbRealityGoodsQuantity.Size = new System.Drawing.Size(11, 12);
            this.lbRealityGoodsQuantity.TabIndex = 294;
                        // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(83, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 295;
            this.label5.Text = "入库网点：";
            // 
            // lbDot
            // 
            this.lbDot.AutoSize = true;
            this.lbDot.Location = new System.Drawing.Point(150, 158);
            this.lbDot.Name = "lbDot";
            this.lbDot.Size = new System.Drawing.Size(11, 12);
            this.lbDot.TabIndex = 296;
            // 
            // TransferInWarehouseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 246);
            this.Controls.Add(this.lbDot);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbRealityGoodsQuantity);
            this.Controls.Add(this.lbDrive);
            this.Controls.Add(this.lbTransferNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "TransferInWarehouseForm";
            this.Text = "中转入库";
            this.Title = "中转入库";
            this.Load += new System.EventHandler(this.TransferInWarehouseForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TransferInWarehouseForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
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
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbTransferNo;
        private System.Windows.Forms.Label lbDrive;
        private System.Windows.Forms.Label lbRealityGoodsQuantity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbDot;
    }
}

namespace TMS.Canvassion
{
    partial class CancelPayFrm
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
            this.btnOK = new TMS.Control.Control.ZGButtonSuper();
            this.btnEsc = new TMS.Control.Control.ZGButtonSuper();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWaybillNos = new TMS.Control.ZGTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).BeginInit();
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
            this.btnOK.TabIndex = 301;
            this.btnOK.TabStop = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnEsc.ConfirmText = null;
            this.btnEsc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEsc.Location = new System.Drawing.Point(183, 7);
            this.btnEsc.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(100, 30);
            this.btnEsc.TabIndex = 302;
            this.btnEsc.TabStop = false;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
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
            this.zgPanel3.Size = new System.Drawing.Size(354, 46);
            this.zgPanel3.TabIndex = 303;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(20, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 12);
            this.label1.TabIndex = 304;
            this.label1.Text = "运单单号（每行一个，或用逗号分隔）：";
            // 
            // txtWaybillNos
            // 
            this.txtWaybillNos.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.txtWaybillNos.FilterChars = null;
            this.txtWaybillNos.FormatString = "########0.####";
            this.txtWaybillNos.Location = new System.Drawing.Point(20, 62);
            this.txtWaybillNos.MeasureName = "";
            this.txtWaybillNos.Multiline = true;
            this.txtWaybillNos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWaybillNos.Name = "txtWaybillNos";
            this.txtWaybillNos.NullText = "";
            this.txtWaybillNos.Size = new System.Drawing.Size(318, 190);
            this.txtWaybillNos.TabIndex = 305;
            // 
            // CancelPayFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 320);
            this.Controls.Add(this.txtWaybillNos);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "CancelPayFrm";
            this.Text = "批量撤销付款";
            this.Title = "批量撤销付款";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CancelPayFrm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.txtWaybillNos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEsc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGButtonSuper btnOK;
        private TMS.Control.Control.ZGButtonSuper btnEsc;
        private System.Windows.Forms.Label label1;
        private TMS.Control.ZGTextBox txtWaybillNos;
    }
}

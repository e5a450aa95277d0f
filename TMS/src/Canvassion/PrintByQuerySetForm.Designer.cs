namespace TMS.Canvassion
{
    partial class PrintByQuerySetForm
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
            this.rbPage = new System.Windows.Forms.RadioButton();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.cbPrintBox = new TMS.Control.ZGCheckBox();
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
            this.pnlMin.Location = new System.Drawing.Point(320, 0);
            // 
            // btnOK
            // 
            this.btnOK.ButtonType = TMS.Control.BaseHelper.ButtonType.Confirm;
            this.btnOK.ConfirmText = null;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(80, 7);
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
            this.btnEsc.Location = new System.Drawing.Point(193, 7);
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
            this.zgPanel3.Location = new System.Drawing.Point(3, 181);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(374, 46);
            this.zgPanel3.TabIndex = 303;
            // 
            // rbPage
            // 
            this.rbPage.AutoSize = true;
            this.rbPage.BackColor = System.Drawing.Color.Transparent;
            this.rbPage.Checked = true;
            this.rbPage.Location = new System.Drawing.Point(40, 56);
            this.rbPage.Name = "rbPage";
            this.rbPage.Size = new System.Drawing.Size(92, 16);
            this.rbPage.TabIndex = 304;
            this.rbPage.Text = "打印本页运单";
            this.rbPage.TabStop = true;
            this.rbPage.UseVisualStyleBackColor = false;
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.BackColor = System.Drawing.Color.Transparent;
            this.rbAll.Location = new System.Drawing.Point(40, 88);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(116, 16);
            this.rbAll.TabIndex = 305;
            this.rbAll.Text = "打印全部查询结果";
            this.rbAll.TabStop = true;
            this.rbAll.UseVisualStyleBackColor = false;
            // 
            // cbPrintBox
            // 
            this.cbPrintBox.AutoSize = true;
            this.cbPrintBox.BackColor = System.Drawing.Color.Transparent;
            this.cbPrintBox.BorderColor = System.Drawing.Color.Transparent;
            this.cbPrintBox.Checked = true;
            this.cbPrintBox.Location = new System.Drawing.Point(40, 126);
            this.cbPrintBox.Name = "cbPrintBox";
            this.cbPrintBox.Size = new System.Drawing.Size(92, 16);
            this.cbPrintBox.TabIndex = 306;
            this.cbPrintBox.Text = "同时打印箱标";
            this.cbPrintBox.UseVisualStyleBackColor = false;
            // 
            // PrintByQuerySetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 230);
            this.Controls.Add(this.cbPrintBox);
            this.Controls.Add(this.rbAll);
            this.Controls.Add(this.rbPage);
            this.Controls.Add(this.zgPanel3);
            this.KeyPreview = true;
            this.Name = "PrintByQuerySetForm";
            this.Text = "面单打印";
            this.Title = "面单打印";
            this.Load += new System.EventHandler(this.PrintByQuerySetForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintByQuerySetForm_KeyDown);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.rbPage, 0);
            this.Controls.SetChildIndex(this.rbAll, 0);
            this.Controls.SetChildIndex(this.cbPrintBox, 0);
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
        private System.Windows.Forms.RadioButton rbPage;
        private System.Windows.Forms.RadioButton rbAll;
        private TMS.Control.ZGCheckBox cbPrintBox;
    }
}

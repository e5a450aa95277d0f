/*
 * A modal prompt that asks the user to pick one of two actions and reports the choice through
 * opType. Each button handler stores its code and sets DialogResult to OK, which closes the
 * dialog; ProcessCmdKey maps Escape and Enter onto the same handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.MembershipCard
{
    public class NoticeFrm : BaseForm
    {
        /// <summary>
        /// Read by the caller after the dialog closes: 0 until a choice, 1 from btnCreateWaybill or
        /// Escape, 2 from btnPricingWaybill or Enter.
        /// </summary>
        public int opType = 0;//操作方式
        public NoticeFrm()
        {
            InitializeComponent();
        }

        private void btnCreateWaybill_Click(object sender, EventArgs e)
        {
            opType = 1;
            // Setting DialogResult ends ShowDialog, so opType must be assigned first.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnPricingWaybill_Click(object sender, EventArgs e)
        {
            opType = 2;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100; // 定义键盘下按消息值
            const int WM_SYSKEYDOWN = 0x104; // 定义系统键盘下按消息值
            bool ReturnValue = false;
            // Only key-down messages act; returning true marks Enter and Down as handled so they
            // go no further.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.LWin:
                        break;
                    case Keys.Escape:
                        this.btnCreateWaybill_Click(null, null);
                        break;
                    case Keys.Enter:
                        this.btnPricingWaybill_Click(null, null);
                        ReturnValue = true;
                        break;
                    case Keys.Down:
                        ReturnValue = true;
                        break;
                }
            }
            return ReturnValue;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoticeFrm));
            this.label1 = new System.Windows.Forms.Label();
            this.btnCreateWaybill = new TMS.Control.Control.ZGButtonSuper();
            this.btnPricingWaybill = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCreateWaybill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPricingWaybill)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(329, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(85, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "此用户有待划价运单，请选择操作方式";
            // 
            // btnCreateWaybill
            // 
            this.btnCreateWaybill.ButtonType = TMS.Control.BaseHelper.ButtonType.create;
            this.btnCreateWaybill.ConfirmText = null;
            this.btnCreateWaybill.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreateWaybill.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateWaybill.Image")));
            this.btnCreateWaybill.Location = new System.Drawing.Point(66, 132);
            this.btnCreateWaybill.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCreateWaybill.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCreateWaybill.Name = "btnCreateWaybill";
            this.btnCreateWaybill.Size = new System.Drawing.Size(100, 30);
            this.btnCreateWaybill.TabIndex = 6;
            this.btnCreateWaybill.TabStop = false;
            this.btnCreateWaybill.Click += new System.EventHandler(this.btnCreateWaybill_Click);
            // 
            // btnPricingWaybill
            // 
            this.btnPricingWaybill.ButtonType = TMS.Control.BaseHelper.ButtonType.Pricing;
            this.btnPricingWaybill.ConfirmText = null;
            this.btnPricingWaybill.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPricingWaybill.Image = ((System.Drawing.Image)(resources.GetObject("btnPricingWaybill.Image")));
            this.btnPricingWaybill.Location = new System.Drawing.Point(224, 132);
            this.btnPricingWaybill.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnPricingWaybill.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnPricingWaybill.Name = "btnPricingWaybill";
            this.btnPricingWaybill.Size = new System.Drawing.Size(100, 30);
            this.btnPricingWaybill.TabIndex = 7;
            this.btnPricingWaybill.TabStop = false;
            this.btnPricingWaybill.Click += new System.EventHandler(this.btnPricingWaybill_Click);
            // 
            // NoticeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(389, 193);
            this.Controls.Add(this.btnPricingWaybill);
            this.Controls.Add(this.btnCreateWaybill);
            this.Controls.Add(this.label1);
            this.Name = "NoticeFrm";
            this.Text = "NoticeFrm";
            this.Title = "提示";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.btnCreateWaybill, 0);
            this.Controls.SetChildIndex(this.btnPricingWaybill, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCreateWaybill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPricingWaybill)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private Control.Control.ZGButtonSuper btnCreateWaybill;
        private Control.Control.ZGButtonSuper btnPricingWaybill;
    }
}

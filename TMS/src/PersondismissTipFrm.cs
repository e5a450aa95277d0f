/*
 * Shows a fixed-size notice on BaseForm that confirms a dismissal and lists the follow-up deposit
 * refund steps, then reports how it was closed through DialogResult. InitializeComponent builds
 * the headline, a bordered panel of numbered notes and one confirm button, and wires the handlers.
 * The button sets OK and Escape sets No.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using static TMS.Control.BaseHelper;
using Utils;

namespace TMS
{
    public class PersondismissTipFrm : BaseForm
    {
        private System.ComponentModel.IContainer components = null;        
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Bordered container that holds label2; label2's AutoSize text must fit within the panel's
        /// 450x150 area.
        /// </summary>
        private TMS.Control.Control.ZGPanel zgPanel3;
        private System.Windows.Forms.Label label2;
        private TMS.Control.Control.ZGButtonSuper zgButtonSuper1;

        public PersondismissTipFrm()
        {
            // Without this call, no controls exist and neither the Click nor the KeyDown handler
            // is attached, so no DialogResult path would work.
            InitializeComponent();
        }

        private void zgButtonSuper1_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes the form when it is shown with ShowDialog; the caller
            // reads OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so Escape reaches this handler even when a
        /// child control has focus.
        /// </summary>
        private void PersondismissTipFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // No, not Cancel, is returned for Escape, so a caller that compares with OK treats
                // both Escape and the button as distinct outcomes.
                this.DialogResult = System.Windows.Forms.DialogResult.No;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null unless set elsewhere.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not components was disposed, so the base form's own cleanup always
            // happens.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersondismissTipFrm));
            this.label1 = new System.Windows.Forms.Label();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.zgButtonSuper1 = new TMS.Control.Control.ZGButtonSuper();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(466, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(220, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 14);
            this.label1.TabIndex = 5;
            this.label1.Text = "解聘成功！";
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zgPanel3.Controls.Add(this.label2);
            this.zgPanel3.Location = new System.Drawing.Point(34, 89);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(450, 150);
            this.zgPanel3.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(383, 84);
            this.label2.TabIndex = 0;
            this.label2.Text = "\r\n\r\n1、解聘成功后，系统会自动向总部提交保证金退款申请；\r\n\r\n2、如总部驳回申请，站内需根据驳回原因重新上传资料；\r\n" +
    "\r\n3、总部审批成功后，保证金会在15个工作日内退回司机原缴费银行卡。";
            // 
            // zgButtonSuper1
            // 
            this.zgButtonSuper1.ButtonType = TMS.Control.BaseHelper.ButtonType.Determine;
            this.zgButtonSuper1.ConfirmText = null;
            this.zgButtonSuper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zgButtonSuper1.Image = ((System.Drawing.Image)(resources.GetObject("zgButtonSuper1.Image")));
            this.zgButtonSuper1.Location = new System.Drawing.Point(209, 260);
            this.zgButtonSuper1.MaximumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.MinimumSize = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.Name = "zgButtonSuper1";
            this.zgButtonSuper1.Size = new System.Drawing.Size(100, 30);
            this.zgButtonSuper1.TabIndex = 7;
            this.zgButtonSuper1.TabStop = false;
            this.zgButtonSuper1.Click += new System.EventHandler(this.zgButtonSuper1_Click);
            // 
            // PersondismissTipFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 312);
            this.Controls.Add(this.zgButtonSuper1);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "PersondismissTipFrm";
            this.Text = "提示";
            this.Title = "提示";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PersondismissTipFrm_KeyDown);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.zgButtonSuper1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgButtonSuper1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

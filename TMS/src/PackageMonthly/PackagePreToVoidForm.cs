/*
 * Shows a modal confirmation before a per-piece package is voided. It lays out captions for
 * company name, registered phone, pieces used and pieces remaining, then a bold question and a red
 * note that refunds are made offline. The caller fills CustomValue1–4 on BaseForm, and the Load
 * handler copies them into four value labels. Confirm or Enter returns OK, cancel or Escape
 * returns No, and the caller acts on the result.
 */
namespace TMS.PackageMonthly
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using static TMS.Control.BaseHelper;
    using ButtonType = TMS.Control.BaseHelper.ButtonType;
    using TMS.Control.Control;

    /// <summary>
    /// Confirmation dialog for voiding a per-piece package. Callers should proceed only on OK.
    /// </summary>
    public class PackagePreToVoidForm : BaseForm
    {
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        /// <summary>
        /// The lb labels are blank, zero-width placeholders beside the captions; AutoSize widens
        /// them when Load writes the values.
        /// </summary>
        private Label lb4;
        private Label lb3;
        private Label lb2;
        private Label lb1;
        private ZGButtonSuper btnclose;
        private ZGButtonSuper btnSave;
        private ZGPanel zgPanel3;

        public PackagePreToVoidForm()
        {
            this.InitializeComponent();
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog. Cancel yields No, not Cancel.
            base.DialogResult = DialogResult.No;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only records the choice and closes the dialog; no package data is touched here.
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base form's picMin, picClose and pnlMin share the suspend and resume pairs with this
        /// form's controls. SetChildIndex(…, 0) in sequence leaves the last control called, lb4,
        /// frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(PackagePreToVoidForm));
            this.zgPanel3 = new ZGPanel();
            this.btnSave = new ZGButtonSuper();
            this.btnclose = new ZGButtonSuper();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.lb4 = new Label();
            this.lb3 = new Label();
            this.lb2 = new Label();
            this.lb1 = new Label();
            ((ISupportInitialize) this.picMin).BeginInit();
            ((ISupportInitialize) this.picClose).BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((ISupportInitialize) this.btnSave).BeginInit();
            ((ISupportInitialize) this.btnclose).BeginInit();
            base.SuspendLayout();
            this.pnlMin.BorderBottom = BorderColor.NONE;
            this.pnlMin.BorderLeft = BorderColor.NONE;
            this.pnlMin.BorderRight = BorderColor.NONE;
            this.pnlMin.BorderTop = BorderColor.NONE;
            this.pnlMin.Location = new Point(340, 0);
            this.zgPanel3.BackColor = Color.FromArgb(0xf8, 0xf8, 0xf8);
            this.zgPanel3.BorderColor = Color.Empty;
            this.zgPanel3.Controls.Add(this.btnSave);
            this.zgPanel3.Controls.Add(this.btnclose);
            this.zgPanel3.Dock = DockStyle.Bottom;
            this.zgPanel3.Location = new Point(3, 0xf7);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new Size(0x188, 50);
            this.zgPanel3.TabIndex = 0x62;
            this.btnSave.ButtonType = ButtonType.PRODUCT_SETTING;
            this.btnSave.ConfirmText = null;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Image = (Image) manager.GetObject("btnSave.Image");
            this.btnSave.Location = new Point(0x48, 9);
            this.btnSave.MaximumSize = new Size(100, 30);
            this.btnSave.MinimumSize = new Size(100, 30);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(100, 30);
            this.btnSave.TabIndex = 0x35;
            this.btnSave.TabStop = false;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnclose.ButtonType = ButtonType.SETTING_RESET;
            this.btnclose.ConfirmText = null;
            this.btnclose.Cursor = Cursors.Hand;
            this.btnclose.Image = (Image) manager.GetObject("btnclose.Image");
            this.btnclose.Location = new Point(0xcb, 9);
            this.btnclose.MaximumSize = new Size(100, 30);
            this.btnclose.MinimumSize = new Size(100, 30);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new Size(100, 30);
            this.btnclose.TabIndex = 0x34;
            this.btnclose.TabStop = false;
            this.btnclose.Click += new EventHandler(this.btnclose_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x44, 0x3e);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x41, 12);
            this.label1.TabIndex = 0x63;
            this.label1.Text = "企业名称：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x44, 0x59);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x41, 12);
            this.label2.TabIndex = 100;
            this.label2.Text = "注册手机：";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x44, 0x75);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x41, 12);
            this.label3.TabIndex = 0x65;
            this.label3.Text = "已用件数：";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x44, 0x8f);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x41, 12);
            this.label4.TabIndex = 0x66;
            this.label4.Text = "剩余件数：";
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.label5.Location = new Point(0x44, 0xb9);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0xbb, 12);
            this.label5.TabIndex = 0x67;
            this.label5.Text = "是否确定对此包件单进行作废？";
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(0x44, 0xce);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x10d, 12);
            this.label6.TabIndex = 0x68;
            this.label6.Text = "包件单作废后，系统不参与退款操作，需线下退款";
            this.lb4.AutoSize = true;
            this.lb4.Location = new Point(0x81, 0x91);
            this.lb4.Name = "lb4";
            this.lb4.Size = new Size(0, 12);
            this.lb4.TabIndex = 0x6c;
            this.lb3.AutoSize = true;
            this.lb3.Location = new Point(0x81, 0x77);
            this.lb3.Name = "lb3";
            this.lb3.Size = new Size(0, 12);
            this.lb3.TabIndex = 0x6b;
            this.lb2.AutoSize = true;
            this.lb2.Location = new Point(0x81, 0x5b);
            this.lb2.Name = "lb2";
            this.lb2.Size = new Size(0, 12);
            this.lb2.TabIndex = 0x6a;
            this.lb1.AutoSize = true;
            this.lb1.Location = new Point(0x81, 0x40);
            this.lb1.Name = "lb1";
            this.lb1.Size = new Size(0, 12);
            this.lb1.TabIndex = 0x69;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(400, 300);
            base.Controls.Add(this.lb4);
            base.Controls.Add(this.lb3);
            base.Controls.Add(this.lb2);
            base.Controls.Add(this.lb1);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.zgPanel3);
            base.KeyPreview = true;
            base.Name = "PackagePreToVoidForm";
            this.Text = "作废";
            base.Title = "作废";
            base.Load += new EventHandler(this.PackagePreToVoidForm_Load);
            base.KeyDown += new KeyEventHandler(this.PackagePreToVoidForm_KeyDown);
            base.Controls.SetChildIndex(this.zgPanel3, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.label2, 0);
            base.Controls.SetChildIndex(this.label3, 0);
            base.Controls.SetChildIndex(this.label4, 0);
            base.Controls.SetChildIndex(this.label5, 0);
            base.Controls.SetChildIndex(this.label6, 0);
            base.Controls.SetChildIndex(this.lb1, 0);
            base.Controls.SetChildIndex(this.lb2, 0);
            base.Controls.SetChildIndex(this.lb3, 0);
            base.Controls.SetChildIndex(this.lb4, 0);
            ((ISupportInitialize) this.picMin).EndInit();
            ((ISupportInitialize) this.picClose).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            ((ISupportInitialize) this.btnSave).EndInit();
            ((ISupportInitialize) this.btnclose).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// KeyPreview lets the form catch Enter and Escape before the focused control. Enter
        /// confirms through the same handler as the button, which ignores its arguments.
        /// </summary>
        private void PackagePreToVoidForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Any other key is ignored and reaches the focused control as usual.
            if (e.KeyCode == Keys.Return)
            {
                this.btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                base.DialogResult = DialogResult.No;
            }
        }

        /// <summary>
        /// Load runs on first show, so CustomValue1–4 must be set before ShowDialog, in order:
        /// company name, phone, used pieces, remaining pieces.
        /// </summary>
        private void PackagePreToVoidForm_Load(object sender, EventArgs e)
        {
            // Values are copied once, so changing CustomValue1–4 after the form loads does not
            // update the labels.
            this.lb1.Text = this.CustomValue1;
            this.lb2.Text = this.CustomValue2;
            this.lb3.Text = this.CustomValue3;
            this.lb4.Text = this.CustomValue4;
        }
    }
}

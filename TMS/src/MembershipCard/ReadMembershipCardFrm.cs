/*
 * Runs a modal dialog that searches for waybills by membership card number, or by phone number
 * when the card box is empty. Submitting stores the trimmed card text, the list returned by
 * WaybillHelper.getWaybillByMembershipCard and its guest out value in public fields for the caller
 * to read. If any waybills are found, NoticeFrm is shown and its opType is copied only when it
 * returns OK; otherwise opType becomes 1. Either way, DialogResult is then set to OK. Enter in
 * either input box submits, and focus starts in the card box.
 */
namespace TMS.MembershipCard
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using TMS;
    using TMS.CodeHelper;
    using TMS.Control;
    using TMS.Control.Control;

    public class ReadMembershipCardFrm : BaseForm
    {
        private IContainer components;
        private ZGButtonSuper btnSubmit;
        public Model.b_guestModel guest;
        private Label label1;
        private Label label2;
        private Label label3;
        public List<string> listWaybillNo = new List<string>();
        public string membershipCard = "";
        /// <summary>
        /// Set to 1 when no waybills are found, otherwise taken from NoticeFrm.
        /// </summary>
        public int opType;
        private ZGPanel zgPanel3;
        private ZGTextBox tbMembershipCard;
        private ZGTextBox tbTel;

        public ReadMembershipCardFrm()
        {
            this.InitializeComponent();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // flag 0 searches by card and 1 by phone. If both boxes are empty, flag stays 0 and an
            // empty condition is passed.
            int flag = 0;
            string condition = this.tbMembershipCard.Text.Trim();
            if (string.IsNullOrEmpty(this.tbMembershipCard.Text.Trim()) && !string.IsNullOrEmpty(this.tbTel.Text.Trim()))
            {
                flag = 1;
                condition = this.tbTel.Text.Trim();
            }
            // Holds the card text even when the search used the phone, so it may be empty.
            this.membershipCard = this.tbMembershipCard.Text.Trim();
            this.listWaybillNo = WaybillHelper.getWaybillByMembershipCard(condition, flag,out guest);
            if (this.listWaybillNo.Count > 0)
            {
                NoticeFrm frm = new NoticeFrm();
                // If NoticeFrm is not confirmed, DialogResult stays unset, so this dialog remains
                // open and opType keeps its old value.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.opType = frm.opType;
                    base.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                this.opType = 1;
                base.DialogResult = DialogResult.OK;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is discarded; only flag decides what is reported as handled.
            base.ProcessCmdKey(ref msg, keyData); 
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool flag = false;
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    // Down is reported as handled, so it does nothing here.
                    case Keys.Down:
                        flag = true;
                        break;

                    case Keys.Return:
                        // The submit button has TabStop off, so Enter in an input box is the
                        // keyboard path to submitting.
                        if (this.ActiveControl == this.tbMembershipCard || this.ActiveControl == this.tbTel)
                        {
                            this.btnSubmit_Click(null, null);
                        }
                        else if (this.ActiveControl is TextBox || this.ActiveControl is ComboBox)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (this.ActiveControl is CheckBox)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        flag = true;
                        break;

                    // Escape and LWin are not consumed and return false.
                    case Keys.Escape:
                    case Keys.LWin:
                        break;
                }
            }
            return flag;
        }

        private void ReadMembershipCardFrm_Load(object sender, EventArgs e)
        {
            this.tbMembershipCard.Focus();
        }

        private void ReadMembershipCardFrm_Shown(object sender, EventArgs e)
        {
            // Focus is set again here because a Focus call during Load can fail while the form is
            // not yet visible.
            this.tbMembershipCard.Focus();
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
        /// The card box accepts at most 10 characters and the phone box at most 11.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ReadMembershipCardFrm));
            this.label1 = new Label();
            this.label2 = new Label();
            this.zgPanel3 = new ZGPanel();
            this.btnSubmit = new ZGButtonSuper();
            this.tbMembershipCard = new ZGTextBox();
            this.tbTel = new ZGTextBox();
            this.label3 = new Label();
            this.picMin.BeginInit();
            this.picClose.BeginInit();
            this.pnlMin.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            this.btnSubmit.BeginInit();
            base.SuspendLayout();
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new Point(0x195, 0);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(0x4b,56);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x139, 0x13);
            this.label1.TabIndex = 5;
            this.label1.Text = "您好，请刷卡，或输入注册手机号！";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x38,0x6a);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x35, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "卡  号：";
            this.zgPanel3.BackColor = Color.FromArgb(0xf8, 0xf8, 0xf8);
            this.zgPanel3.BorderColor = Color.Empty;
            this.zgPanel3.Controls.Add(this.btnSubmit);
            this.zgPanel3.Dock = DockStyle.Bottom;
            this.zgPanel3.Location = new Point(3, 0xd3);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new Size(0x1cb, 0x3a);
            this.zgPanel3.TabIndex = 0x2f;
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.selectedSeat;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = Cursors.Hand;
            this.btnSubmit.Image = (Image) resources.GetObject("btnSubmit.Image");
            this.btnSubmit.Location = new Point(0xac,15);
            this.btnSubmit.MaximumSize = new Size(100, 30);
            this.btnSubmit.MinimumSize = new Size(100, 30);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new Size(100, 30);
            this.btnSubmit.TabIndex = 0x36;
            this.btnSubmit.TabStop = false;
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            this.tbMembershipCard.BorderColor = Color.FromArgb(0xdb, 0xdb, 0xdb);
            this.tbMembershipCard.FilterChars = null;
            this.tbMembershipCard.FormatString = "########0.####";
            this.tbMembershipCard.InputType = TMS.Control.BaseHelper.InputType.Text;
            this.tbMembershipCard.Location = new Point(0x71,0x66);
            this.tbMembershipCard.MaxLength = 10;
            this.tbMembershipCard.MeasureName = "";
            this.tbMembershipCard.Name = "tbMembershipCard";
            this.tbMembershipCard.NullText = "";
            this.tbMembershipCard.Size = new Size(0x10d, 0x15);
            this.tbMembershipCard.TabIndex = 0x30;
            this.tbTel.BorderColor = Color.FromArgb(0xdb, 0xdb, 0xdb);
            this.tbTel.FilterChars = null;
            this.tbTel.FormatString = "########0.####";
            this.tbTel.InputType = TMS.Control.BaseHelper.InputType.Text;
            this.tbTel.Location = new Point(0x71,0x9c);
            this.tbTel.MaxLength = 11;
            this.tbTel.MeasureName = "";
            this.tbTel.Name = "tbTel";
            this.tbTel.NullText = "";
            this.tbTel.Size = new Size(0x10d, 0x15);
            this.tbTel.TabIndex = 0x32;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x38,160);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x35, 12);
            this.label3.TabIndex = 0x31;
            this.label3.Text = "手机号：";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x1d1,272);
            base.Controls.Add(this.tbTel);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.tbMembershipCard);
            base.Controls.Add(this.zgPanel3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Name = "ReadMembershipCardFrm";
            this.Text = "ReadMembershipCardFrm";
            this.Title = "会员卡读卡";
            this.Load += new EventHandler(this.ReadMembershipCardFrm_Load);
            this.Shown += new EventHandler(this.ReadMembershipCardFrm_Shown);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.label2, 0);
            base.Controls.SetChildIndex(this.zgPanel3, 0);
            base.Controls.SetChildIndex(this.tbMembershipCard, 0);
            base.Controls.SetChildIndex(this.label3, 0);
            base.Controls.SetChildIndex(this.tbTel, 0);
            this.picMin.EndInit();
            this.picClose.EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.btnSubmit.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

/*
 * Shows a message in a read-only, borderless, multiline text box above one or two buttons, and
 * records which button closed the dialog. Every shorter constructor forwards to the four-argument
 * one. That constructor fills in the text, picks the title and text colour by type, hides 取消
 * unless the type is a question, and decides which button Esc presses. The caller shows the form
 * and reads YesOrNo once it has closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control
{
    /// <summary>
    /// 消息框: the dialog ClientHelper opens. A Question has 确定 and 取消, and YesOrNo tells
    /// whether 确定 was pressed; the other types have 确定 only (a Warning shows its text in red).
    /// Enter answers 确定, Esc 取消.
    /// </summary>
    public class ZGMessageBox : Form
    {
        /// <summary>
        /// This stays false unless btnYes_Click runs, so closing the dialog with the title-bar
        /// close box counts as not confirmed.
        /// </summary>
        private bool _YesOrNo;
        private TextBox txtMsg;
        private Button btnYes;
        private Button btnNo;

        public ZGMessageBox(string msg) : this(msg, null, BaseHelper.MessageType.Information, Size.Empty) { }
        public ZGMessageBox(string msg, string title) : this(msg, title, BaseHelper.MessageType.Information, Size.Empty) { }
        public ZGMessageBox(string msg, BaseHelper.MessageType type) : this(msg, null, type, Size.Empty) { }
        public ZGMessageBox(string msg, string title, BaseHelper.MessageType type) : this(msg, title, type, Size.Empty) { }
        public ZGMessageBox(string msg, Size size) : this(msg, null, BaseHelper.MessageType.Information, size) { }
        public ZGMessageBox(string msg, string title, Size size) : this(msg, title, BaseHelper.MessageType.Information, size) { }
        public ZGMessageBox(string msg, BaseHelper.MessageType type, Size size) : this(msg, null, type, size) { }

        /// <summary>
        /// The title defaults to 提示 (确认 for a question, 警告 for a warning); an empty size keeps
        /// the dialog at 360 x 200.
        /// </summary>
        public ZGMessageBox(string msg, string title, BaseHelper.MessageType type, Size size)
        {
            // This must come first, because it creates txtMsg and both buttons, which the
            // following lines use.
            InitializeComponent();
            txtMsg.Text = msg;
            switch (type)
            {
                case BaseHelper.MessageType.Question:
                    // The ?? operator only replaces null, so an empty title is kept as an empty
                    // caption.
                    Text = title ?? "确认";
                    break;
                case BaseHelper.MessageType.Warning:
                    Text = title ?? "警告";
                    txtMsg.ForeColor = Color.Red;
                    break;
                default:
                    Text = title ?? "提示";
                    break;
            }
            if (type != BaseHelper.MessageType.Question)
            {
                btnNo.Visible = false;
                // This moves 确定 into 取消's slot at (259, 124), so the single button sits at the
                // right edge.
                btnYes.Location = btnNo.Location;
            }
            // For a type other than Question, Esc clicks 确定, so YesOrNo turns true even when the
            // user presses Esc.
            CancelButton = type == BaseHelper.MessageType.Question ? btnNo : btnYes;
            if (!size.IsEmpty)
            {
                // Size covers the whole window, title bar included, and is not the client area.
                // The anchors stretch the text box and keep the buttons at the bottom right.
                Size = size;
            }
        }

        /// <summary>
        /// 滚动显示消息
        /// </summary>
        public bool ShowScroll
        {
            get { return txtMsg.ScrollBars == ScrollBars.Vertical; }
            // The text box gets a vertical bar only, never a horizontal one.
            set { txtMsg.ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None; }
        }

        /// <summary>
        /// 用户是否点了确定
        /// </summary>
        public bool YesOrNo
        {
            get { return _YesOrNo; }
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            _YesOrNo = true;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            _YesOrNo = false;
            Close();
        }

        private void InitializeComponent()
        {
            this.txtMsg = new TextBox();
            this.btnYes = new Button();
            this.btnNo = new Button();
            this.SuspendLayout();
            // 
            // txtMsg
            // 
            this.txtMsg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtMsg.BackColor = Color.White;
            this.txtMsg.BorderStyle = BorderStyle.None;
            this.txtMsg.Location = new Point(20, 20);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.Size = new Size(314, 92);
            this.txtMsg.TabStop = false;
            // 
            // btnYes
            // 
            this.btnYes.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnYes.Location = new Point(178, 124);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(75, 26);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "确定";
            this.btnYes.Click += new EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNo.Location = new Point(259, 124);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(75, 26);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "取消";
            this.btnNo.Click += new EventHandler(this.btnNo_Click);
            // 
            // ZGMessageBox
            // 
            this.AcceptButton = this.btnYes;
            this.BackColor = Color.White;
            this.ClientSize = new Size(354, 162);
            this.Controls.Add(this.txtMsg);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZGMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

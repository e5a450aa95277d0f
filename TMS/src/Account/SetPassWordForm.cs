/*
 * Collects a six-character security password twice, one character per box across two rows of text
 * boxes, and sends it to the server for the current account. A shared TextChanged handler moves
 * focus forward as each box is filled. ProcessCmdKey handles Backspace and Enter: Backspace steps
 * back through empty boxes or clears a filled one, and Enter submits. Submitting checks that every
 * box is filled and that both rows match, then posts the password. A successful reply sets
 * DialogResult to OK, while CloseBegin answers any other close request with a prompt and false.
 */
using System;
using System.Windows.Forms;
using Utils;
using Model;
using TMS.Control;

namespace TMS.Account
{
    public partial class SetPassWordForm : BaseForm
    {
        /// <summary>
        /// Every box except tb2P6 is wired to the same forward-jump handler, so filling the last
        /// box leaves focus where it is.
        /// </summary>
        public SetPassWordForm()
        {
            InitializeComponent();
            tbP1.TextChanged += tbP1_TextChanged;
            tbP2.TextChanged += tbP1_TextChanged;
            tbP3.TextChanged += tbP1_TextChanged;
            tbP4.TextChanged += tbP1_TextChanged;
            tbP5.TextChanged += tbP1_TextChanged;
            tbP6.TextChanged += tbP1_TextChanged;
            tb2P1.TextChanged += tbP1_TextChanged;
            tb2P2.TextChanged += tbP1_TextChanged;
            tb2P3.TextChanged += tbP1_TextChanged;
            tb2P4.TextChanged += tbP1_TextChanged;
            tb2P5.TextChanged += tbP1_TextChanged;

        }

        /// <summary>
        /// Always shows a message asking the user to set the password and returns false; the only
        /// outcome set in this form is DialogResult OK from a successful submit.
        /// </summary>
        public override bool CloseBegin()
        {
            ClientHelper.ShowError("请您设置安全密码");
            return false;
        }
        /// <summary>
        /// 输入一位后自动跳到下一个输入框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbP1_TextChanged(object sender, EventArgs e)
        {
            // Any text change fires this, including a box being emptied, so the switch cannot tell
            // typing apart from clearing.
            string name = (sender as ZGTextBox).Name;

            // The chain runs tbP1 to tbP6 and then continues into the second row, so tbP6 hands
            // focus to tb2P1; unknown names fall through and do nothing.
            switch (name)
            {
                case "tbP1":
                    tbP2.Focus();
                    break;
                case "tbP2":
                    tbP3.Focus();
                    break;
                case "tbP3":
                    tbP4.Focus();
                    break;
                case "tbP4":
                    tbP5.Focus();
                    break;
                case "tbP5":
                    tbP6.Focus();
                    break;
                case "tbP6":
                    tb2P1.Focus();
                    break;
                case "tb2P1":
                    tb2P2.Focus();
                    break;
                case "tb2P2":
                    tb2P3.Focus();
                    break;
                case "tb2P3":
                    tb2P4.Focus();
                    break;
                case "tb2P4":
                    tb2P5.Focus();
                    break;
                case "tb2P5":
                    tb2P6.Focus();
                    break;

            }


        }

        /// <summary>
        /// Puts the caret in the first box so typing can start at once.
        /// </summary>
        private void SetPassWordForm_Load(object sender, EventArgs e)
        {
            tbP1.Focus();
        }

        /// <summary>
        /// isKeyDown stays false unless a filled box is cleared by Backspace, so only in that case
        /// is the key reported as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);

            // Win32 key-down and system-key-down message codes; any other message skips the switch
            // and returns false.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool isKeyDown = false;

            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Back: //退格键  
                        {
                            // Backspace on an empty box moves focus one box back, for example from
                            // an empty tb2P3 to tb2P2. An empty tb2P1 crosses back to tbP6, and an
                            // empty tbP1 has nowhere to go.
                            if (this.ActiveControl == tbP6 && tbP6.Text == string.Empty)
                            {
                                tbP5.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tbP5 && tbP5.Text == string.Empty)
                            {
                                tbP4.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tbP4 && tbP4.Text == string.Empty)
                            {
                                tbP3.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tbP3 && tbP3.Text == string.Empty)
                            {
                                tbP2.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tbP2 && tbP2.Text == string.Empty)
                            {
                                tbP1.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tbP1 && tbP1.Text == string.Empty)
                            {
                                break;
                            }
                            else if (this.ActiveControl == tb2P6 && tb2P6.Text ==  string.Empty)
                            {
                                tb2P5.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tb2P5 && tb2P5.Text == string.Empty)
                            {
                                tb2P4.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tb2P4 && tb2P4.Text == string.Empty)
                            {
                                tb2P3.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tb2P3 && tb2P3.Text == string.Empty)
                            {
                                tb2P2.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tb2P2 && tb2P2.Text == string.Empty)
                            {
                                tb2P1.Focus();
                                break;
                            }
                            else if (this.ActiveControl == tb2P1 && tb2P1.Text == string.Empty)
                            {
                                tbP6.Focus();
                                break;
                            }
                            else
                            {
                                // The box is cleared here: clearing moves the focus on, so it is put back.
                                TextBox box = this.ActiveControl as TextBox;
                                // This is reached for a filled box or a control outside the twelve
                                // boxes; only a non-empty TextBox is cleared, and returning true
                                // keeps the box from also handling the Backspace itself.
                                if (box != null && box.Text != string.Empty)
                                {
                                    box.Text = string.Empty;
                                    box.Focus();
                                    isKeyDown = true;
                                }
                                break;
                            }

                            break;
                        }
                    // Enter submits from any box by calling the click handler directly; the null
                    // sender and args are safe because the handler never reads them.
                    case Keys.Return:
                        btnSubmit_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            return isKeyDown;
        }

        #region 按钮

        #region 按钮-成功
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: the first row must be
        /// complete, then the second row, then both must match.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            #region 成功按钮生成条件在这里编写代码
            // Because each value is trimmed, a box holding only spaces counts as empty.
            if (string.IsNullOrEmpty(tbP1.Text.Trim()) ||
string.IsNullOrEmpty(tbP2.Text.Trim()) ||
string.IsNullOrEmpty(tbP3.Text.Trim()) ||
string.IsNullOrEmpty(tbP4.Text.Trim()) ||
string.IsNullOrEmpty(tbP5.Text.Trim()) ||
string.IsNullOrEmpty(tbP6.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入六位安全密码");
                return;
            }
            if (string.IsNullOrEmpty(tb2P1.Text.Trim()) ||
string.IsNullOrEmpty(tb2P2.Text.Trim()) ||
string.IsNullOrEmpty(tb2P3.Text.Trim()) ||
string.IsNullOrEmpty(tb2P4.Text.Trim()) ||
string.IsNullOrEmpty(tb2P5.Text.Trim()) ||
string.IsNullOrEmpty(tb2P6.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入六位重复密码");
                return;
            }

            // The boxes are joined in order after trimming, so boxes holding 1,2,3,4,5,6 give
            // "123456"; nothing here limits a box to one character or to digits.
            var pass1 = tbP1.Text.Trim() + tbP2.Text.Trim() +
                tbP3.Text.Trim() + tbP4.Text.Trim() +
                tbP5.Text.Trim() + tbP6.Text.Trim();
            var pass2 = tb2P1.Text.Trim() + tb2P2.Text.Trim() +
               tb2P3.Text.Trim() + tb2P4.Text.Trim() +
               tb2P5.Text.Trim() + tb2P6.Text.Trim();
            // The comparison is ordinal and case-sensitive, so "a" in one row and "A" in the other
            // are rejected as different.
            if (pass1 != pass2)
            {
                ClientHelper.ShowMsg("两次输入的密码不一致");
                return;
            }

            // The entered password and the logged-in user's account are sent together as the
            // request arguments.
            var argv = new Pars();
            argv.Add("password", pass1);
            argv.Add("account", SysData.User.account);


            // The arguments are sent as the string returned by EncryptionToString, not as plain
            // fields.
            var x = HttpUtils.HttpPost(AppConfig.HostAdd + "api/app/account/password/edit", argv.EncryptionToString());
            // A null reply produces a generic "setting failed" message. A reply that is not
            // successful shows the server's own message and leaves the form open so the user can
            // try again.
            if (x != null && x.Success)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
                ClientHelper.ShowError(x == null ? "设置出错" : x.Message);

            #endregion
        }
        #endregion

        #endregion
    }
}

/*
 * Collects a six-digit password typed one character per box into two rows of six text boxes, a new
 * entry and its repeat. When both rows are filled and match, it posts the password with the
 * current user's account to the account service. On success it then sets the dot's initialisation
 * step to 0 on the TMS service and asks InitFrm to advance. Any null or unsuccessful reply shows a
 * failure message and stops. TextChanged handlers push focus forward box by box, and ProcessCmdKey
 * handles backspace so focus moves back across empty boxes.
 */
using Model;
using System;
using System.Windows.Forms;

namespace TMS.DotInit
{
    /// <summary>
    /// 输入 安全密码
    /// </summary>
    public partial class InitSetSecurityPasswordUC : BaseControl
    {
        public InitSetSecurityPasswordUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The step update runs only after the password edit succeeded, so a failed edit leaves the
        /// step untouched; if the edit succeeds but the step update fails, the password is already
        /// changed and the page stays open.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            string url = "api/app/account/password/edit";

            // A box holding only whitespace counts as empty, so the first blank box in either row
            // stops the click with a prompt before any request is made.
            if (string.IsNullOrEmpty(tbP1.Text.Trim()) || string.IsNullOrEmpty(tbP2.Text.Trim()) || string.IsNullOrEmpty(tbP3.Text.Trim()) || string.IsNullOrEmpty(tbP4.Text.Trim()) || string.IsNullOrEmpty(tbP5.Text.Trim()) || string.IsNullOrEmpty(tbP6.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入六位数新密码");
                return;
            }

            if (string.IsNullOrEmpty(tb2P1.Text.Trim()) || string.IsNullOrEmpty(tb2P2.Text.Trim()) || string.IsNullOrEmpty(tb2P3.Text.Trim()) || string.IsNullOrEmpty(tb2P4.Text.Trim()) || string.IsNullOrEmpty(tb2P5.Text.Trim()) || string.IsNullOrEmpty(tb2P6.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入六位数重复新密码");
                return;
            }

            // Trimmed box contents are joined in box order, e.g. "1","2","3","4","5","6" gives
            // "123456"; the repeat row is built the same way and compared as a whole string.
            string newPassword = tbP1.Text.Trim() + tbP2.Text.Trim() + tbP3.Text.Trim() + tbP4.Text.Trim() + tbP5.Text.Trim() + tbP6.Text.Trim();

            string newPassword2 = tb2P1.Text.Trim() + tb2P2.Text.Trim() + tb2P3.Text.Trim() + tb2P4.Text.Trim() + tb2P5.Text.Trim() + tb2P6.Text.Trim();

            if (newPassword != newPassword2)
            {
                ClientHelper.ShowMsg("两次输入的密码不一致");
                return;
            }


            // The password request is sent by POST to HostAdd with the EncryptionToString form of
            // the parameters, while the step update below goes by GET to HostTMS using
            // ArrayToString.
            Utils.Pars pars = new Utils.Pars();
            pars.Add("password", newPassword);
            pars.Add("account", SysData.User.account);
            var result = Utils.HttpUtils.HttpPost(Utils.AppConfig.HostAdd + url, pars.EncryptionToString());

            if (result == null)
            {
                ClientHelper.ShowMsg("操作失败");
                return;
            }

            if (!result.Success)
            {
                ClientHelper.ShowMsg("操作失败");
                return;
            }
            
            if (result != null&&result.Success)
            {
                //初始化步骤保存为0
                string url2 = "api/tms/pc/dotinit/step/update";      

                Utils.Pars pars2 = new Utils.Pars();
                pars2.Add("dotId", SysData.Dot.id);
                pars2.Add("initStep", 0);             
                var result2 = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + url2, pars2.ArrayToString(), "");

                if (result2 == null)
                {
                    ClientHelper.ShowMsg("操作失败");
                    return;
                }

                if (!result2.Success)
                {
                    ClientHelper.ShowMsg("操作失败");
                    return;
                }

                // ParentForm is cast to InitFrm, so this control only works when hosted directly
                // in that form.
                InitFrm.Next((InitFrm)ParentForm);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Environment.Exit(0) ends the process outright even if Application.Exit leaves
            // something running after closing the message loops.
            Application.Exit();
            Environment.Exit(0);
        }

        /// <summary>
        /// Any text change moves focus on, including a change to empty, which is why the backspace
        /// handler refocuses a box after clearing it.
        /// </summary>
        private void tbP1_TextChanged(object sender, EventArgs e)
        {
            tbP2.Focus();
        }

        private void tbP2_TextChanged(object sender, EventArgs e)
        {
            tbP3.Focus();
        }

        private void tbP3_TextChanged(object sender, EventArgs e)
        {
            tbP4.Focus();
        }

        private void tbP4_TextChanged(object sender, EventArgs e)
        {
            tbP5.Focus();
        }

        private void tbP5_TextChanged(object sender, EventArgs e)
        {
            tbP6.Focus();
        }

        private void tbP6_TextChanged(object sender, EventArgs e)
        {
            // The last box of the first row hands focus to the first box of the repeat row, so
            // both rows fill as one twelve-box sequence.
            tb2P1.Focus();
        }

        private void tb2P1_TextChanged(object sender, EventArgs e)
        {
            tb2P2.Focus();
        }

        private void tb2P2_TextChanged(object sender, EventArgs e)
        {
            tb2P3.Focus();
        }

        private void tb2P3_TextChanged(object sender, EventArgs e)
        {
            tb2P4.Focus();
        }

        private void tb2P4_TextChanged(object sender, EventArgs e)
        {
            tb2P5.Focus();
        }

        private void tb2P5_TextChanged(object sender, EventArgs e)
        {
            tb2P6.Focus();
        }

        private void tb2P6_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 重写文本框回退键   退格键
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored; only Flag decides whether the key counts as handled.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;

            bool Flag = false;

            // Only key-down messages are examined, so key releases pass through untouched.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Back:
                        // Backspace in an empty box only moves focus to the previous box and does
                        // not clear it; e.g. in an empty tbP4, focus goes to tbP3, and a second
                        // backspace then clears tbP3.
                        if (ActiveControl == tbP6 && tbP6.Text == "")
                        {
                            tbP5.Focus();
                            break;
                        }
                        else if (ActiveControl == tbP5 && tbP5.Text == "")
                        {
                            tbP4.Focus();
                            break;
                        }
                        else if (ActiveControl == tbP4 && tbP4.Text == "")
                        {
                            tbP3.Focus();
                            break;
                        }
                        else if (ActiveControl == tbP3 && tbP3.Text == "")
                        {
                            tbP2.Focus();
                            break;
                        }
                        else if (ActiveControl == tbP2 && tbP2.Text == "")
                        {
                            tbP1.Focus();
                            break;
                        }
                        else if (ActiveControl == tbP1 && tbP1.Text == "")
                        {
                            // In an empty first box there is no earlier box, so backspace does
                            // nothing.
                            break;
                        }
                        else
                        {
                            if (ActiveControl == tb2P6 && tb2P6.Text == "")
                            {
                                tb2P5.Focus();
                                break;
                            }
                            else if (ActiveControl == tb2P5 && tb2P5.Text == "")
                            {
                                tb2P4.Focus();
                                break;
                            }
                            else if (ActiveControl == tb2P4 && tb2P4.Text == "")
                            {
                                tb2P3.Focus();
                                break;
                            }
                            else if (ActiveControl == tb2P3 && tb2P3.Text == "")
                            {
                                tb2P2.Focus();
                                break;
                            }
                            else if (ActiveControl == tb2P2 && tb2P2.Text == "")
                            {
                                tb2P1.Focus();
                                break;
                            }
                            else if (ActiveControl == tb2P1 && tb2P1.Text == "")
                            {
                                // The first box of the repeat row steps back into the last box of
                                // the first row, mirroring the forward hand-off.
                                tbP6.Focus();
                                break;
                            }
                            else
                            {
                                // The box is cleared here: clearing moves the focus on, so it is put back.
                                TextBox box = ActiveControl as TextBox;
                                // A non-empty box is emptied in one press whatever it holds, and
                                // Flag marks the key as handled so the box does not also process
                                // the backspace itself.
                                if (box != null && box.Text != "")
                                {
                                    box.Text = "";
                                    box.Focus();
                                    Flag = true;
                                }
                            }
                        }

                        break;
                }
            }

            // False for every other key or case leaves normal key handling to continue.
            return Flag;
        }
    }
}

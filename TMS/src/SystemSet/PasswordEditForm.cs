/*
 * Checks the three password boxes on the client, then posts the user id and the old and new
 * passwords, packed by Pars.EncryptionToString, to the password edit service. The dialog closes
 * with OK only when the server reports success.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 修改密码: the logged-in user changes his own login password; the old one must be given.
    /// </summary>
    public partial class PasswordEditForm : BaseForm
    {
        public PasswordEditForm()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.tbOldPassword.Text == "")
            {
                ClientHelper.ShowMsg("请输入原密码");
                return;
            }
            // The checks run in order and stop at the first failure: old password not empty, new
            // one at least 6 characters (5 is refused), confirmation equal to the new one. The
            // text is not trimmed, so spaces count.
            if (this.tbNewPassword.Text.Length < 6)
            {
                ClientHelper.ShowMsg("新密码不能少于6位");
                return;
            }
            if (this.tbNewPassword.Text != this.tbConfirmPassword.Text)
            {
                ClientHelper.ShowMsg("两次输入的新密码不一致");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("oldPassword", this.tbOldPassword.Text);
            pars.Add("newPassword", this.tbNewPassword.Text);
            HttpResult result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/pcuser/password/edit", pars.EncryptionToString());
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("密码修改成功，下次登录请使用新密码");
                this.DialogResult = DialogResult.OK;
                return;
            }
            // A null result shows a generic message, otherwise the server's Message; the dialog
            // stays open for another try.
            ClientHelper.ShowMsg(result == null ? "修改失败" : result.Message);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

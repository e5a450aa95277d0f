using System;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.DotInit
{
    /// <summary>
    /// 初始化第一步：验证手机号。A code is sent to the dot master's phone; the right code confirms the
    /// phone and the wizard moves on.
    /// </summary>
    public partial class InitVerifyPhoneUC : BaseControl
    {
        public InitVerifyPhoneUC()
        {
            InitializeComponent();
            // The box starts with the user's stored phone and can be edited.
            this.tbPhone.Text = SysData.User.phone;
        }

        private static bool IsPhone(string phone)
        {
            // This needs exactly 11 characters. char.IsDigit also accepts non-ASCII decimal digits
            // such as full-width ones.
            return phone.Length == 11 && phone.All(char.IsDigit);
        }

        private void btnSendCode_Click(object sender, EventArgs e)
        {
            if (!IsPhone(this.tbPhone.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入正确的手机号");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("phone", this.tbPhone.Text.Trim());
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dotinit/verifyCode/send", pars.ArrayToString(), "");
            // Any reply, success or not, shows the server's message. Only a null result gives the
            // local failure text.
            if (result != null)
            {
                ClientHelper.ShowMsg(result.Message);
                return;
            }
            ClientHelper.ShowMsg("发送失败");
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (!IsPhone(this.tbPhone.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入正确的手机号");
                return;
            }
            // Only the length is checked, not that the code is all digits.
            if (this.tbCode.Text.Trim().Length != 6)
            {
                ClientHelper.ShowMsg("请输入六位验证码");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("phone", this.tbPhone.Text.Trim());
            pars.Add("code", this.tbCode.Text.Trim());
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dotinit/verifyPhone", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                // The edited phone is stored on the user only after the server accepts the code.
                SysData.User.phone = this.tbPhone.Text.Trim();
                InitFrm.Next((InitFrm)this.ParentForm);
                return;
            }
            else if (result != null)
            {
                ClientHelper.ShowMsg(result.Message);
                return;
            }
            ClientHelper.ShowMsg("验证失败");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the whole application, as on every page of the wizard.
            Application.Exit();
            Environment.Exit(0);
        }
    }
}

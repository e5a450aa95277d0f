/*
 * Checks that a login name and password were entered, then posts them with the client version to
 * the TMS login endpoint. On success it fills the static SysData from the returned JSON and closes
 * with OK. A 426 return code closes with Abort after the upgrade dialog. Other failures, or no
 * reply, show a message and keep the form open for another try.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace TMS
{
    /// <summary>
    /// 用户登录：成功后填好 SysData（用户、网点、公司、权限、支付方式、覆盖区域、缓存表）并返回 OK；
    /// 客户端版本过旧时显示升级说明并返回 Abort（由 Program 启动升级程序）；关闭窗口返回 Cancel。
    /// </summary>
    public partial class LoginFrm : BaseForm
    {
        public LoginFrm()
        {
            InitializeComponent();
            if (SysData.Icon != null)
            {
                Icon = SysData.Icon;
            }
            BackgroundImage = SysData.LoginbgImage;
        }

        /// <summary>
        /// Enter goes through the same checks as clicking the login button.
        /// </summary>
        private void LoginFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnLogin_Click(sender, e);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Only the login name is trimmed, so leading or trailing spaces stay part of the
            // password.
            if (txtLoginName.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请输入用户名！");
                txtLoginName.Focus();
                return;
            }
            if (txtPassword.Text == "")
            {
                ClientHelper.ShowMsg("请输入密码！");
                txtPassword.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("loginName", txtLoginName.Text.Trim());
            pars.Add("password", txtPassword.Text);
            pars.Add("clientVersion", AppConfig.clientVersion);
            HttpResult result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/login", pars.EncryptionToString());
            if (result == null)
            {
                ClientHelper.ShowMsg("连接服务器失败，请检查网络！");
                return;
            }
            if (!result.Success)
            {
                //版本过旧：显示升级说明，返回 Abort 启动升级程序
                if (result.ReturnCode == "426")
                {
                    new ShowUpgradeMessageForm(result.Message).ShowDialog();
                    DialogResult = DialogResult.Abort;
                    return;
                }
                ClientHelper.ShowMsg(result.Message);
                return;
            }
            JObject info = JObject.Parse(result.Info);
            SysData.User = info["user"].ToObject<b_pcuserModel>();
            SysData.Dot = info["dot"].ToObject<s_dotModel>();
            SysData.Store = info["store"].ToObject<s_storeModel>();
            SysData.strMenu = info["rights"].ToObject<List<string>>();
            SysData.strCoverArea = info["coverAreas"].ToObject<List<string>>();
            SysData.listDotPayType = info["payTypes"].ToObject<List<BasicData.TypePermission>>();
            // Each cache property is matched by name to a field of SysData and stored there as a
            // DataTable; for example, a property named dtGuest fills SysData.dtGuest. A name with
            // no matching field is skipped through the null-conditional call.
            foreach (JProperty table in ((JObject)info["caches"]).Properties())
            {
                typeof(SysData).GetField(table.Name)?.SetValue(null, table.Value.ToObject<DataTable>());
            }
            // 客户缓存改为本地表的格式（SysFunc），客户档案与开单都按这个格式读写它
            SysData.dtGuest = SysFunc.ToGuestCache(SysData.dtGuest);
            // Records when these caches were loaded.
            SysData.timeSync = DateTime.Now;
            SysData.ComputerName = Environment.MachineName;
            // Takes the first interface address that is not all zeros, since Trim('0') turns
            // "000000000000" into "". If no interface qualifies, an empty string is stored instead
            // of null.
            SysData.MacAddress = NetworkInterface.GetAllNetworkInterfaces().Select(n => n.GetPhysicalAddress().ToString()).FirstOrDefault(m => m.Trim('0') != "") ?? "";
            DialogResult = DialogResult.OK;
        }
    }
}

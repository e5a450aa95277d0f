using System;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.DotInit
{
    /// <summary>
    /// 初始化第三步：绑定银行卡。The card opens the dot's fund account; the account the server gives
    /// back is the one the next step sets the security password of.
    /// </summary>
    public partial class InitBindBankCardUC : BaseControl
    {
        public InitBindBankCardUC()
        {
            InitializeComponent();
            this.cbbBankName.Items.AddRange(new object[] { "中国工商银行", "中国农业银行", "中国银行", "中国建设银行", "交通银行", "招商银行", "中国邮政储蓄银行", "广发银行", "兴业银行" });
            this.tbAccountName.Text = SysData.User.loginname;
        }

        /// <summary>
        /// InitFrm brings the page forward at step 3 (created with the others before step 1 ran): the bank's
        /// phone is then the one step 1 verified.
        /// </summary>
        public new void BringToFront()
        {
            this.tbBankPhone.Text = SysData.User.phone;
            base.BringToFront();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            string cardNo = this.tbBankCardNo.Text.Replace(" ", "");
            if (this.tbAccountName.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请输入开户名");
                return;
            }
            if (!Public.IsIDcard(this.tbIdCard.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入正确的身份证号");
                return;
            }
            if (this.cbbBankName.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请选择开户银行");
                return;
            }
            if (cardNo.Length < 16 || cardNo.Length > 19 || !cardNo.All(char.IsDigit))
            {
                ClientHelper.ShowMsg("请输入正确的银行卡号");
                return;
            }
            if (this.tbBankPhone.Text.Trim().Length != 11)
            {
                ClientHelper.ShowMsg("请输入银行预留手机号");
                return;
            }

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("accountName", this.tbAccountName.Text.Trim());
            pars.Add("idCard", this.tbIdCard.Text.Trim());
            pars.Add("bankName", this.cbbBankName.Text.Trim());
            pars.Add("bankCardNo", cardNo);
            pars.Add("bankPhone", this.tbBankPhone.Text.Trim());
            HttpResult result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/dotinit/bindBankCard", pars.EncryptionToString());
            if (result != null && result.Success)
            {
                // The security password of the next step is set on this account.
                SysData.User.account = Public.ObjToStr(result.InfoToArray()["account"]);
                SysData.Dot.accountId = SysData.User.account;
                InitFrm.Next((InitFrm)this.ParentForm);
                return;
            }
            else if (result != null)
            {
                ClientHelper.ShowMsg(result.Message);
                return;
            }
            ClientHelper.ShowMsg("绑定失败");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Application.Exit();
            Environment.Exit(0);
        }
    }
}

/*
 * Takes a six-digit balance-pay password and posts it, with the payment parameters, to the
 * endpoint that matches the pay type given to the constructor. The password is either typed into
 * six one-character boxes or read back from the app's ini file. On load, some users are first
 * checked against the account service, and the dialog cancels if the server bars the account. If a
 * remembered password is found, the boxes are locked and Pay runs at once. Pay builds the request,
 * posts it behind a loading form, saves the password on success when asked to, and maps known
 * server messages to DialogResult values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using TMS;
using TMS.Control.Control;
using Utils;
using TMS.Control;
using TMS.BasicData;
using Model;

namespace TMS.BalancePay
{
    public partial class DotBalancePayForm : BaseForm
    {
        /// <summary>
        /// The pay type is stored once here; Load, Pay and GetUrl all switch on it, so a new pay
        /// type needs a case in both Pay and GetUrl.
        /// </summary>
        public DotBalancePayForm(SysEnum.SystemPayType SystemPayType)
        {
            InitializeComponent();
            NowSystemPayType = SystemPayType;
        }

        private SysEnum.SystemPayType NowSystemPayType;
        /// <summary>
        /// dir and appname together give the ini path dir/appname.ini, which is used to read, write
        /// and clear the remembered password.
        /// </summary>
        string dir = Public.AppPath();
        string appname = Public.AppName();
        #region 事件

        private void BalancePayForm_Load(object sender, EventArgs e)
        {
            // The server check runs only when the user's station converts to an int of 3 or less;
            // every other station goes straight to the remembered-password step.
            if (ObjectDo.ObjectToInt(SysData.User.station) <= 3)
            {
                Pars wherepars = new Pars();
                wherepars.Add("dotId", SysData.Dot.id);
                // wherepars is turned into the query string by ArrayToString and sent as a GET to
                // the account host.
                HttpResult ret = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/account/dot/withdraw/checkset", wherepars.ArrayToString());
                // A null or failed reply cancels the dialog before any password is read or any
                // payment is sent.
                if (ret == null || !ret.Success)
                {
                    ClientHelper.ShowMsg("服务器错误");
                    DialogResult = DialogResult.Cancel;
                    return;
                }
                Dictionary<string, object> get = ret.InfoToArray();
                if (get == null)
                {
                    ClientHelper.ShowMsg("服务器错误");
                    DialogResult = DialogResult.Cancel;
                    return;
                }
                // A true checkSet means the server refuses balance pay for this account, so the
                // dialog cancels with an error.
                if (ObjectDo.ObjectToBool(get["checkSet"]) == true)
                {
                    ClientHelper.ShowError("直管省公司、网点经理账户不允许使用余额付功能");
                    DialogResult = DialogResult.Cancel;
                    return;
                }
            }
            IniHelper ifile = new IniHelper(dir + "/" + appname + ".ini");
            string savedPassword = Unprotect(ifile.ReadValue("余额付", "余额付"));
            // With no remembered password, the form waits for typed input, starting in the first
            // box.
            if (Public.IsNullOrEmpty(savedPassword))
            {
                tbP1.Focus();
                tbP1.SelectionStart = 0;
                return;
            }
            // A remembered password locks the panel and all six boxes and ticks the checkbox, so a
            // later success writes the same password back to the ini.
            zgPanel3.Enabled = false;
            tbP6.ReadOnly = tbP5.ReadOnly = tbP4.ReadOnly = tbP3.ReadOnly = tbP2.ReadOnly = tbP1.ReadOnly = true;
            cbNoPassWord.Checked = true;
            Pay(savedPassword);
        }

        /// <summary>
        /// Each TextChanged handler moves focus on once its box holds text, so typing six digits
        /// walks from tbP1 to tbP6; the chain ends with tbP5's handler focusing tbP6.
        /// </summary>
        private void tbP1_TextChanged(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(tbP1.Text))
            {
                tbP2.Focus();
            }
        }

        private void tbP2_TextChanged(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(tbP2.Text))
            {
                tbP3.Focus();
            }
        }

        private void tbP3_TextChanged(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(tbP3.Text))
            {
                tbP4.Focus();
            }
        }

        private void tbP4_TextChanged(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(tbP4.Text))
            {
                tbP5.Focus();
            }
        }

        private void tbP5_TextChanged(object sender, EventArgs e)
        {
            if (!Public.IsNullOrEmpty(tbP5.Text))
            {
                tbP6.Focus();
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            #region 修改密码校验
            // The ini is read again here rather than reusing the value from Load, so after a
            // wrong-password reply has cleared the entry, only typed input is used.
            IniHelper ifile = new IniHelper(dir + "/" + appname + ".ini");
            string savedPassword = Unprotect(ifile.ReadValue("余额付", "余额付"));
            if (Public.IsNullOrEmpty(savedPassword))
            {
                // All six trimmed boxes must be non-empty; the length of each box is not checked
                // here.
                if (string.IsNullOrEmpty(tbP1.Text.Trim()) || string.IsNullOrEmpty(tbP2.Text.Trim()) ||
                    string.IsNullOrEmpty(tbP3.Text.Trim()) || string.IsNullOrEmpty(tbP4.Text.Trim()) ||
                    string.IsNullOrEmpty(tbP5.Text.Trim()) || string.IsNullOrEmpty(tbP6.Text.Trim()))
                {
                    ClientHelper.ShowMsg("请输入六位数密码");
                    return;
                }
                // Boxes holding "1","2","3","4","5","6" join to give "123456".
                savedPassword = tbP1.Text.Trim() + tbP2.Text.Trim() + tbP3.Text.Trim() + tbP4.Text.Trim() + tbP5.Text.Trim() + tbP6.Text.Trim();
            }
            #endregion
            // When a remembered password exists, whatever is in the boxes is ignored.
            Pay(savedPassword);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #endregion
        private void Pay(string password)
        {
            Pars pars = new Pars();
            switch (NowSystemPayType)
            {
                case SysEnum.SystemPayType.运单余额付:
                    // For waybill pay, CustomValue1 is sent as the waybill number and CustomValue2
                    // as the amount; the login name and account come from SysData.User.
                    pars.Add("waybillNo", CustomValue1);
                    pars.Add("amount", CustomValue2);
                    pars.Add("loginName", SysData.User.loginname);
                    pars.Add("payPass", password);
                    pars.Add("accountId", SysData.User.account);
                    break;
                case SysEnum.SystemPayType.包件包月余额付:
                    pars.Add("no", CustomValue1);
                    pars.Add("totalAmount", CustomValue2);
                    pars.Add("type", CustomValue3);
                    pars.Add("payPass", password);
                    pars.Add("accountId", SysData.User.account);
                    pars.Add("startTime", CustomValue4);
                    pars.Add("endTime", CustomValue5);
                    pars.Add("preType", CustomValue6);
                    pars.Add("totalCount", CustomValue7);
                    break;
                case SysEnum.SystemPayType.月结结算余额付:
                    // The four settlement and sign types take the Pars object held in Data and add
                    // "pwd" to it; a cast does not copy, so the caller's object itself gains the
                    // key.
                    pars = Data as Pars;
                    pars.Add("pwd", password);
                    break;
                case SysEnum.SystemPayType.配送签收余额付:
                    pars = Data as Pars;
                    pars.Add("pwd", password);
                    break;
                case SysEnum.SystemPayType.自提签收余额付:
                    pars = Data as Pars;
                    pars.Add("pwd", password);
                    break;
                case SysEnum.SystemPayType.退货签收余额付:
                    pars = Data as Pars;
                    pars.Add("pwd", password);
                    break;
                default:
                    break;
            }
            HttpResult hr = new HttpResult();
            // hr is read right after AsyncAction returns, so the result is whatever the lambda had
            // assigned by then.
            LoadingFormHelper.AsyncAction(this, () =>
                {
                    // The body is produced by EncryptionToString, not the plain query form used
                    // for the GET in Load.
                    hr = HttpUtils.HttpPost(GetUrl, pars.EncryptionToString());
                }, "正在支付，请稍候...");
            if (hr != null && hr.Success)
            {
                // The password is saved only after a successful payment and only when cbNoPassWord
                // is ticked, so a rejected password is never stored.
                if (cbNoPassWord.Checked == true)
                {
                    IniHelper ifile = new IniHelper(dir + "/" + appname + ".ini");
                    ifile.Write("余额付", "余额付", Protect(password));
                }
                DialogResult = DialogResult.OK;
            }
            else
            {
                if (hr != null)
                {
                    // These two messages count as finished, with OK returned to the caller, and
                    // the two after them return No; all four then fall through to the error box
                    // below.
                    if (hr.Message == "该运单已支付运费")
                    {
                        DialogResult = DialogResult.OK;
                    }
                    else if (hr.Message == "签收成功")
                    {
                        DialogResult = DialogResult.OK;
                    }
                    else if (hr.Message == "支付金额不能大于应收金额")
                    {
                        DialogResult = DialogResult.No;
                    }
                    else if (hr.Message == "余额不足，请充值或更换支付方式！")
                    {
                        DialogResult = DialogResult.No;
                    }
                    else if (hr.Message == "已完结运单不允许支付")
                    {
                        // This branch shows the message itself, sets No, and also reaches the
                        // error box below.
                        ClientHelper.ShowError(hr.Message);
                        DialogResult = DialogResult.No;
                    }
                    else if (hr.Message == "支付密码不正确，请重新输入")
                    {
                        // A wrong password wipes the stored entry, unlocks and clears the boxes,
                        // and returns without setting DialogResult, so the form stays open for
                        // another attempt.
                        ClientHelper.ShowError(hr.Message);
                        IniHelper ifile = new IniHelper(dir + "/" + appname + ".ini");
                        ifile.Write("余额付", "余额付", "");
                        zgPanel3.Enabled = true;
                        tbP6.ReadOnly = tbP5.ReadOnly = tbP4.ReadOnly = tbP3.ReadOnly = tbP2.ReadOnly = tbP1.ReadOnly = false;
                        tbP1.Text = tbP2.Text = tbP3.Text = tbP4.Text = tbP5.Text = tbP6.Text = "";
                        tbP1.Focus();
                        return;
                    }
                }
                // Any failure not handled above, including a null reply, shows its message and
                // leaves DialogResult untouched, so the form stays open.
                ClientHelper.ShowError(hr == null ? "支付失败" : hr.Message);
            }
        }

        /// <summary>The remembered password is kept in the ini encrypted for the Windows user (DPAPI).</summary>
        static string Protect(string password)
        {
            // The password is encoded as UTF-8, encrypted under the current Windows user with no
            // extra entropy, and Base64-encoded so it fits in one ini value.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser));
        }

        /// <summary>Decrypts what Protect kept; a password an older version saved in plain text is read as it is.</summary>
        static string Unprotect(string saved)
        {
            // Any exception, such as text that is not Base64 or data that another Windows user
            // encrypted, returns the stored string unchanged, and that string is then sent as the
            // password.
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(saved), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception)
            {
                return saved;
            }
        }

        private string GetUrl
        {
            get
            {
                // Each pay type maps to a fixed path under AppConfig.HostTMS; a type with no case
                // gives an empty URL.
                switch (NowSystemPayType)
                {
                    case SysEnum.SystemPayType.运单余额付:
                        return AppConfig.HostTMS + "api/app/waybill/dot/balance/pay";
                    case SysEnum.SystemPayType.包件包月余额付:
                        return AppConfig.HostTMS + "api/tms/app/monthly/pre/login/person/pay/balance";
                    case SysEnum.SystemPayType.月结结算余额付:
                        return AppConfig.HostTMS + "api/tms/pc/dot/settle/balance/pay";
                    case SysEnum.SystemPayType.配送签收余额付:
                        return AppConfig.HostTMS + "api/tms/pc/sign/balance/carrysign";
                    case SysEnum.SystemPayType.自提签收余额付:
                        return AppConfig.HostTMS + "api/tms/pc/sign/since/dot/balance/pay";
                    case SysEnum.SystemPayType.退货签收余额付:
                        return AppConfig.HostTMS + "api/tms/pc/sign/return/dot/balance/pay";
                    default:
                        return "";
                }
            }
        }

        #region 回车、退格、快捷键

        /// <summary>
        /// 回车、退格、快捷键 
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is discarded; only flag decides whether the key counts as handled.
            base.ProcessCmdKey(ref msg, keyData);

            // 256 and 260 are the key-down and system-key-down message ids, so key-up and other
            // messages are ignored.
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;

            bool flag = false;

            /* 捕获按键，在按键按下时相应处理 */
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Back:

                        /* 退格键 */
                        if (this.ActiveControl == tbP6 && tbP6.Text == "")
                        {
                            tbP5.Focus();
                            break;
                        }
                        else if (this.ActiveControl == tbP5 && tbP5.Text == "")
                        {
                            tbP4.Focus();
                            break;
                        }
                        else if (this.ActiveControl == tbP4 && tbP4.Text == "")
                        {
                            tbP3.Focus();
                            break;
                        }
                        else if (this.ActiveControl == tbP3 && tbP3.Text == "")
                        {
                            tbP2.Focus();
                            break;
                        }
                        else if (this.ActiveControl == tbP2 && tbP2.Text == "")
                        {
                            tbP1.Focus();
                            break;
                        }
                        else if (this.ActiveControl == tbP1 && tbP1.Text == "")
                        {
                            break;
                        }
                        else
                        {
                            // The box is cleared here; a remembered password stays.
                            TextBox box = this.ActiveControl as TextBox;
                            // Clearing a non-empty editable box sets flag so the key is consumed
                            // and the box does not handle the same Backspace again; locked boxes
                            // are skipped.
                            if (box != null && box.Text != "" && !box.ReadOnly)
                            {
                                box.Text = "";
                                flag = true;
                            }
                            break;
                        }

                    case Keys.Return:
                        // Enter submits and Escape cancels, but flag stays false for both, so the
                        // keys still travel on to normal processing.
                        btnSubmit_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnCancel_Click(null, null);
                        break;
                }
            }

            // The return is true only when Backspace cleared a box.
            return flag;
              
        }

        #endregion
    }
}

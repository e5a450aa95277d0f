/*
 * Step two of the recharge flow confirms the payer's card and the amount, then applies for the
 * recharge on the server. SetRecharge stores and displays the data from step one. On confirmation,
 * the reply's receiving account goes into SysData, and the recharge number goes to the sibling
 * RechargeThreeUC before the form moves to step 3. Back returns to step 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 充值第二步: confirms the recharge; the server answers the receiving account and the recharge number.
    /// </summary>
    public partial class RechargeTwoUC : BaseControl
    {
        /// <summary>
        /// Kept from SetRecharge so btnNext_Click can send them in the apply request.
        /// </summary>
        private string bankName, cardNo, owner;
        private decimal amount;

        public RechargeTwoUC()
        {
            InitializeComponent();
        }

        /// <summary>The payer's card and the amount from step one.</summary>
        public void SetRecharge(string bankName, string cardNo, string owner, decimal amount)
        {
            this.bankName = bankName;
            this.cardNo = cardNo;
            this.owner = owner;
            this.amount = amount;
            // For example, cardNo "6222001234" shows as "尾号1234", so cardNo must have at least
            // four characters.
            lbCard.Text = bankName + "  " + owner + "  尾号" + cardNo.Substring(cardNo.Length - 4);
            lbAmount.Text = amount.ToString("C2");
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            RechargeForm.Next((RechargeForm)ParentForm, 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("accountId", SysData.User.account);
            pars.Add("outBankName", bankName);
            pars.Add("outAcctNo", cardNo);
            pars.Add("outAcctName", owner);
            pars.Add("tranAmount", amount);
            pars.Add("personName", SysData.User.loginname);
            pars.Add("role", (int)SysEnum.YhType.电脑端员工);
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAccountQuery + "api/tms/pc/dot/recharge/apply", pars.EncryptionToString());
            // On no reply or a failed reply, the control shows the error and stays on step two
            // with SysData unchanged.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "充值申请失败" : hr.Message);
                return;
            }
            // The reply must carry inAcctNo, inAcctName, rechargeNo and inBankName, because the
            // dictionary indexer throws on a missing key.
            Dictionary<string, object> info = hr.InfoToArray();
            // SysData is written before RechargeThreeUC.SetRecharge is called, because that method
            // reads these two values.
            SysData.rechargeBankNo = Public.ObjToStr(info["inAcctNo"]);
            SysData.rechargeBankUserName = Public.ObjToStr(info["inAcctName"]);
            Parent.Controls.OfType<RechargeThreeUC>().First().SetRecharge(Public.ObjToStr(info["rechargeNo"]), Public.ObjToStr(info["inBankName"]), amount, cardNo);
            RechargeForm.Next((RechargeForm)ParentForm, 3);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.MembershipCard
{
    /// <summary>
    /// 补卡: finds a card holder by the card number or the phone, and moves the holder to a new card,
    /// paying the reissue fee through PayFrm.
    /// </summary>
    public partial class EditMembershipCardFrm : BaseForm
    {
        /// <summary>
        /// The card holder found by the last query; null until a query finds one.
        /// </summary>
        private b_guestModel guest;

        public EditMembershipCardFrm()
        {
            InitializeComponent();

            tbSearch.MaxLength = 11;
            tbNewCard.MaxLength = 10;
        }

        /// <summary>
        /// 查询: an 11-digit mobile number is looked up as the holder's phone, anything else as the
        /// card number.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            string key = tbSearch.Text.Trim();
            if (key == "")
            {
                ClientHelper.ShowMsg("请刷卡或输入卡号/手机号");
                tbSearch.Focus();
                return;
            }

            Pars pa = new Pars();
            pa.Add("type", CreateMembershipCardFrm.ValidateMobile(key) ? 1 : 0);
            pa.Add("membershipCard", key);
            pa.Add("storeId", SysData.Store.id);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/membership/card/get", pa.ArrayToString(), "");
            if (result == null || !result.Success)
            {
                ShowGuest(null);
                ClientHelper.ShowMsg(result == null || string.IsNullOrEmpty(result.Message) ? "没有查询到会员卡信息" : result.Message);
                return;
            }
            ShowGuest(JsonHelper.ToObject<b_guestModel>(result.Info));
            tbNewCard.Focus();
        }

        private void ShowGuest(b_guestModel model)
        {
            guest = model;
            lblCompany.Text = model == null ? "" : model.guestName;
            lblLinkman.Text = model == null ? "" : model.linkman;
            lblTel.Text = model == null ? "" : model.tel;
            lblAddress.Text = model == null ? "" : model.provinceName + model.cityName + model.areaName + model.address;
            lblOldCard.Text = model == null ? "" : model.MembershipCard;
            tbNewCard.Text = "";
        }

        /// <summary>
        /// 补卡: the new card must be 10 digits and differ from the old one; the reissue and its fee go
        /// through PayFrm, and only its OK counts as done.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (guest == null)
            {
                ClientHelper.ShowMsg("请先查询要补卡的会员卡");
                tbSearch.Focus();
                return;
            }
            string newCard = tbNewCard.Text.Trim();
            if (newCard.Length != 10 || !Public.isNaturalInt(newCard))
            {
                ClientHelper.ShowMsg("卡号必须是10位数字");
                tbNewCard.Focus();
                return;
            }
            if (newCard == guest.MembershipCard)
            {
                ClientHelper.ShowMsg("新卡号不能与原卡号相同");
                tbNewCard.Focus();
                return;
            }

            Pars pa = new Pars();
            pa.Add("guestNo", guest.guestNo);
            pa.Add("oldCardNo", guest.MembershipCard);
            pa.Add("newCardNo", newCard);
            pa.Add("storeId", SysData.Store.id);
            pa.Add("dotId", SysData.Dot.id);
            pa.Add("operator", SysData.User.loginname);

            using (PayFrm pay = new PayFrm(pa))
            {
                if (pay.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            // The customer cache keeps the card too (the waybill entry reads it), so its row follows.
            if (SysData.dtGuest != null)
            {
                foreach (DataRow dr in SysData.dtGuest.Select(string.Format("guestNo='{0}'", guest.guestNo)))
                {
                    dr["MembershipCard"] = newCard;
                    dr.AcceptChanges();
                }
            }
            ClientHelper.ShowMsg("补卡成功");
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void EditMembershipCardFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on: Enter in the search box queries, Escape closes.
            if (e.KeyCode == Keys.Return && ActiveControl == tbSearch)
            {
                btnQuery_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

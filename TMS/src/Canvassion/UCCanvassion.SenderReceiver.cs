/*
 * Fills and manages the sender and receiver sections of the waybill-entry control. It looks
 * customers up by phone, opens customer edit dialogs, resets fields, and maps keyboard shortcuts.
 * It also reads membership cards, steps through a card's waybill list and refreshes which payment
 * options are allowed. Phone lookups try the platform user service first and fall back to the
 * store's temporary guest list, shown in a picker. Either path fills the fields, cascades
 * province, city and area, and records the selected guest name and number in shared fields. The
 * edit buttons and refreshPaymentType later read those shared fields.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using TMS.Control.Control;
using Utils;
using Model;

namespace TMS.Canvassion
{
    /// <summary>
    /// 开单操作类
    /// </summary>
    public partial class UCCanvassion : BaseControl
    {
        /// <summary>
        /// 编辑寄件方
        /// </summary>
        private void imgEditSender_Click(object sender, EventArgs e)
        {
            // selectSenderNumber is filled by a sender query or a membership card read and cleared
            // by the sender reset, so editing is refused until a customer has been chosen.
            if (string.IsNullOrEmpty(selectSenderNumber))
            {
                ClientHelper.ShowMsg("客户档案无效");
                return;
            }

            b_guestModel customer = null;
            // The customer is fetched by current store id and guest number. A failed request and
            // an empty result both leave customer null and end at the not-found message.
            Pars ht = new Pars();
            ht.Add("storeId", SysData.Store.id);
            ht.Add("guestNo", selectSenderNumber);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/info", ht.ArrayToString());
            if (result != null && result.Success)
            {
                customer = JsonConvert.DeserializeObject<b_guestModel>(Public.ObjToStr(result.Info));
            }
            if (customer == null)
            {
                ClientHelper.ShowMsg("未查询到该用户");
                return;
            }

            // The dialog gets the customer id as a string and the host form as PForm. Only on OK
            // is the same guest number selected again and the sender selection handler re-run with
            // null arguments, so the section is reloaded from the edited record.
            if (new BasicData.CustomerEditFrm(Public.ObjToStr(customer.id)) { PForm = this.ParentForm }.ShowDialog() == DialogResult.OK)
            {
                cbsSender.SelectValue = selectSenderNumber;
                cbsSender_OnSelectedIndexChanged(null, null);
            }
        }


        /// <summary>
        /// 编辑收件方
        /// </summary>
        private void imgEditReceiver_Click(object sender, EventArgs e)
        {
            // Mirrors the sender edit, using the receiver's guest number and combo.
            if (string.IsNullOrEmpty(selectReceiverNumber))
            {
                ClientHelper.ShowMsg("客户档案无效");
                return;
            }

            b_guestModel customer = null;
            Pars ht = new Pars();
            ht.Add("storeId", SysData.Store.id);
            ht.Add("guestNo", selectReceiverNumber);
            var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/info",ht.ArrayToString());
            if (result != null && result.Success)
            {
                customer = JsonConvert.DeserializeObject<b_guestModel>(Public.ObjToStr(result.Info));
            }
            if (customer == null)
            {
                ClientHelper.ShowMsg("未查询到该用户");
                return;
            }

            // On OK the receiver combo is set back to the same number and its selection handler
            // re-runs; any other dialog result leaves the section untouched.
            if (new BasicData.CustomerEditFrm(Public.ObjToStr(customer.id)) { PForm = this.ParentForm }.ShowDialog() == DialogResult.OK)
            {
                cbsReceiver.SelectValue = selectReceiverNumber;
                cbsReceiver_OnSelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// 收件方选择区域列表
        /// </summary>
        private void cbsReceiveArea_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The destination store is cleared first, so an area with no usable store leaves it
            // empty rather than showing the previous area's store.
            tbDestinationStore.Text = "";
            tbDestinationStore.Tag = "";

            DataTable dtStoreArea = SysFunc.GetStoreByAreaNumber(cbsReceiveArea.SelectValue);
            if (Public.HasMoreRow(dtStoreArea))
            {
                // An area served by exactly one store takes that store directly, even when it is
                // not the current store.
                if (dtStoreArea.Rows.Count == 1)
                {
                    string destinationstoreId = Public.ObjToStr(dtStoreArea.Rows[0]["storeId"]);
                    string destinationstoreName = SysFunc.GetStoreNameById(destinationstoreId);
                    // Both the id and a resolved name are required; if the name lookup returns
                    // empty, the field stays blank.
                    if (!string.IsNullOrEmpty(destinationstoreId) && !string.IsNullOrEmpty(destinationstoreName))
                    {
                        tbDestinationStore.Text = destinationstoreName;
                        tbDestinationStore.Tag = destinationstoreId;
                    }
                }
                else
                {
                    // With several stores in the area, only the current store can be chosen. For
                    // example, if the area is served by stores 5 and 8 and the current store is 8,
                    // the filter "storeId=8" picks store 8. If the current store is 3, nothing
                    // matches and the field stays empty.
                    DataTable dtFilter = Public.FilterDataTable(dtStoreArea, "storeId=" + SysData.Store.id);
                    if (Public.HasMoreRow(dtFilter))
                    {
                        string destinationstoreId = Public.ObjToStr(dtFilter.Rows[0]["storeId"]);
                        string destinationstoreName = SysFunc.GetStoreNameById(destinationstoreId);

                        if (!string.IsNullOrEmpty(destinationstoreId) && !string.IsNullOrEmpty(destinationstoreName))
                        {
                            tbDestinationStore.Text = destinationstoreName;
                            tbDestinationStore.Tag = destinationstoreId;
                        }
                    }
                }
            }
            // Runs whether or not a store was found, because the area is one of the inputs to the
            // payment-option request.
            refreshPaymentType();
        }

        /// <summary>
        /// 收件方文本改变
        /// </summary>
        private void cbsReceiver_OnTextChanged(object sender, EventArgs e)
        {
            // Any edit to the receiver text drops the selected line, both text and tag.
            tbLine.Text = "";
            tbLine.Tag = "";
        }

        /// <summary>
        /// 查询寄件方
        /// </summary>
        private void btnSenderQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Event handlers are detached for the whole query. The finally block re-attaches
                // them, so AddEvent also runs on the early return for an empty phone and after any
                // exception.
                DeleteEvent();

                // Set only when the platform lookup filled the section; while it is false, the
                // temporary-guest fallback runs.
                bool holdQuery = false;     //已查询

                string tel = tbSearchSenderTel.Text.Trim();
                if (tel == "")
                {
                    ClientHelper.ShowMsg("请输入手机号");
                    return;
                }
                Pars ht = new Pars();
                ht.Add("userName", tel);
                // The phone number is sent as userName to the platform host, which is a different
                // base address from the TMS calls below.
                var result = HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/login/v2/finduser", ht.ArrayToString());
                if (result != null && result.Success)
                {
                    // Card labels and membershipCard are cleared only when the platform call
                    // succeeds, even if it returns no user. On the fallback path they keep their
                    // values.
                    lblMembershipCard.Text = "";
                    lblWaybillNum.Text = "";
                    membershipCard = "";

                    var info = result.InfoToArray();
                    if (info != null && info.Count > 0)
                    {
                        //客户档案
                        cbsSender.TempText = Public.ObjToStr(info["company"]);
                        // The company name is both the combo's display text and selectSenderName.
                        // refreshPaymentType compares the two, so they must stay equal for the
                        // sender to count as selected.
                        tbSendLinkman.Text = Public.ObjToStr(info["contact"]);
                        tbSendTel.Text = Public.ObjToStr(info["tel"]);
                        tbSendAddress.Text = Public.ObjToStr(info["detailed"]);
                        // Each address level is assigned only after the handler for the level
                        // above has run: province, its handler, city, its handler, then area.
                        cbsSendProvince.SelectValue = Public.ObjToStr(info["proNumber"]);
                        cbsSendProvince_OnSelectedIndexChanged(null, null);
                        cbsSendCity.SelectValue = Public.ObjToStr(info["cityNumber"]);
                        cbsSendCity_OnSelectedIndexChanged(null, null);
                        cbsSendArea.SelectValue = Public.ObjToStr(info["areaNumber"]);
                        selectSenderName = Public.ObjToStr(info["company"]);
                        selectSenderNumber = Public.ObjToStr(info["number"]);
                        senderRegisterMobile = Public.ObjToStr(info["userName"]);
                        // The true flag marks a sender taken from the platform account. Goods
                        // amount is then cleared and left editable, while the temporary-guest path
                        // makes it read-only.
                        senderFromAddrFlag = true;
                        tbGoodsAmount.Text = "";
                        tbGoodsAmount.ReadOnly = false;

                        ht = new Pars();
                        // The follow-up lookup is keyed by the platform guest number and the
                        // registered user name, not by the typed phone.
                        ht.Add("guestNo", info["number"]);
                        ht.Add("tel", info["userName"]);
                        // ID card details are held by the TMS guest record, not the platform user,
                        // so a second request fetches them. If it fails, the fields stay empty.
                        txtsenderIdCard.Text = "";
                        txtsenderIdCardName.Text = "";
                        var result1 = HttpUtils.HttpGet(AppConfig.HostTMS + "api/waybill/guest/getGuestByGuestNo",ht.ArrayToString());
                        if (result1 != null && result1.Success)
                        {
                            // Only the first returned row supplies the ID card fields.
                            var dtSend = Utils.JsonHelper.ToObject<DataTable>(result1.Info);
                            if (Public.HasMoreRow(dtSend))
                            {
                                txtsenderIdCard.Text = dtSend.Rows[0]["idCard"].ToString();
                                txtsenderIdCardName.Text = dtSend.Rows[0]["idCardName"].ToString();
                            }
                        }

                        // The section is locked after filling. The payment options are then
                        // refreshed because the sender number has just changed.
                        NoEditSender();
                        refreshPaymentType();

                        holdQuery = true;
                    }
                }

                // Reached when the platform call failed or returned no user.
                if (!holdQuery)
                {
                    ht = new Pars();
                    ht.Add("tel", tel);
                    ht.Add("storeId", SysData.Store.id);
                    // Temporary guests are searched by phone within the current store.
                    result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/waybill/guest/temp",ht.ArrayToString());
                    if (result != null && result.Success)
                    {
                        var dt = Utils.JsonHelper.ToObject<DataTable>(Public.ObjToStr(result.Info));
                        if (Public.HasMoreRow(dt))
                        {
                            // The picker is placed just below the phone box: the point (-2, Height
                            // - 2) in box coordinates is turned into screen coordinates.
                            SelectUserForm frm = new SelectUserForm();
                            Point pt = tbSearchSenderTel.PointToScreen(new Point(-2, tbSearchSenderTel.Height - 2));
                            frm.Location = pt;
                            frm.DtMain = dt;
                            // Cancelling the picker leaves every field unchanged and shows no
                            // message.
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                DataRow dr = frm.dtRow;
                                //客户档案
                                cbsSender.TempText = Public.ObjToStr(dr["guestName"]);
                                tbSendLinkman.Text = Public.ObjToStr(dr["linkman"]);
                                tbSendTel.Text = Public.ObjToStr(dr["tel"]);
                                tbSendAddress.Text = Public.ObjToStr(dr["address"]);
                                cbsSendProvince.SelectValue = Public.ObjToStr(dr["provinceId"]);
                                cbsSendProvince_OnSelectedIndexChanged(null, null);
                                cbsSendCity.SelectValue = Public.ObjToStr(dr["cityId"]);
                                cbsSendCity_OnSelectedIndexChanged(null, null);
                                cbsSendArea.SelectValue = Public.ObjToStr(dr["areaId"]);
                                selectSenderName = Public.ObjToStr(dr["guestName"]);
                                selectSenderNumber = Public.ObjToStr(dr["guestNo"]);
                                // The false flag marks a sender taken from the store's guest list
                                // rather than a platform account. senderRegisterMobile is not
                                // assigned on this path.
                                senderFromAddrFlag = false;

                                //证件信息
                                txtsenderIdCard.Text = Public.ObjToStr(dr["idCard"]);
                                txtsenderIdCardName.Text = Public.ObjToStr(dr["idCardName"]);

                                tbGoodsAmount.Text = "";
                                // For a guest-list sender the goods amount is cleared and cannot
                                // be typed in.
                                tbGoodsAmount.ReadOnly = true;

                                // Payment options are not refreshed on this path.
                                NoEditSender();
                            }
                        }
                        else
                        {
                            // An empty result and a failed request (below) show the same message.
                            ClientHelper.ShowMsg("没有查询到用户");
                        }
                    }
                    else
                    {
                        ClientHelper.ShowMsg("没有查询到用户");
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from either request or from reading a missing field ends here with
                // the not-found message. Fields already filled before the exception stay filled.
                ClientHelper.ShowMsg("没有查询到用户");
            }
            finally
            {
                AddEvent();
            }
        }



        /// <summary>
        /// 查询收件方
        /// </summary>
        private void btnReceiverQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Detaching and re-attaching events works as in the sender query; AddEvent is
                // again guaranteed by finally.
                DeleteEvent();

                bool holdQuery = false;     //已经查询到

                string tel = tbSearchReceiverTel.Text.Trim();
                if (tel == "")
                {
                    ClientHelper.ShowMsg("请输入手机号");
                    return;
                }
                Pars ht = new Pars();
                ht.Add("userName", tel);
                var result = HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/login/v2/finduser", ht.ArrayToString());
                if (result != null && result.Success)
                {
                    // Unlike the sender query, the membership-card labels are not touched here,
                    // and no ID card follow-up request is made.
                    var info = result.InfoToArray();
                    if (info != null && info.Count > 0)
                    {
                        // The line is cleared before the combo text changes, in both the platform
                        // and guest-list branches.
                        tbLine.Text = "";
                        tbLine.Tag = "";

                        //客户档案
                        cbsReceiver.TempText = Public.ObjToStr(info["company"]);
                        tbReceiveLinkman.Text = Public.ObjToStr(info["contact"]);
                        tbReceiveTel.Text = Public.ObjToStr(info["tel"]);
                        tbReceiveAddress.Text = Public.ObjToStr(info["detailed"]);
                        // The receiver cascade also runs the area handler. That picks the
                        // destination store and refreshes payment options, so no separate refresh
                        // is needed here.
                        cbsReceiveProvince.SelectValue = Public.ObjToStr(info["proNumber"]);
                        cbsReceiveProvince_OnSelectedIndexChanged(null, null);
                        cbsReceiveCity.SelectValue = Public.ObjToStr(info["cityNumber"]);
                        cbsReceiveCity_OnSelectedIndexChanged(null, null);
                        cbsReceiveArea.SelectValue = Public.ObjToStr(info["areaNumber"]);
                        cbsReceiveArea_OnSelectedIndexChanged(null, null);
                        selectReceiverName = Public.ObjToStr(info["company"]);
                        selectReceiverNumber = Public.ObjToStr(info["number"]);
                        receiverRegisterMobile = Public.ObjToStr(info["userName"]);
                        // The flag records whether the receiver came from a platform account
                        // (true) or the guest list (false), as on the sender side.
                        receiverFromAddrFlag = true;

                        NoEditReceiver();

                        holdQuery = true;
                    }
                }

                if (!holdQuery)
                {
                    ht = new Pars();
                    ht.Add("tel", tel);
                    ht.Add("storeId", SysData.Store.id);
                    result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/waybill/guest/temp", ht.ArrayToString());
                    if (result != null && result.Success)
                    {
                        var dt = Utils.JsonHelper.ToObject<DataTable>(Public.ObjToStr(result.Info));
                        if (Public.HasMoreRow(dt))
                        {
                            SelectUserForm frm = new SelectUserForm();
                            Point pt = tbSearchReceiverTel.PointToScreen(new Point(-2, tbSearchReceiverTel.Height - 2));
                            frm.Location = pt;
                            frm.DtMain = dt;
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                DataRow dr = frm.dtRow;

                                // Cleared again on this path because the guest-list receiver
                                // replaces the previous one.
                                tbLine.Text = "";
                                tbLine.Tag = "";

                                //客户档案
                                cbsReceiver.TempText = Public.ObjToStr(dr["guestName"]);
                                tbReceiveLinkman.Text = Public.ObjToStr(dr["linkman"]);
                                tbReceiveTel.Text = Public.ObjToStr(dr["tel"]);
                                tbReceiveAddress.Text = Public.ObjToStr(dr["address"]);
                                cbsReceiveProvince.SelectValue = Public.ObjToStr(dr["provinceId"]);
                                cbsReceiveProvince_OnSelectedIndexChanged(null, null);
                                cbsReceiveCity.SelectValue = Public.ObjToStr(dr["cityId"]);
                                cbsReceiveCity_OnSelectedIndexChanged(null, null);
                                cbsReceiveArea.SelectValue = Public.ObjToStr(dr["areaId"]);
                                cbsReceiveArea_OnSelectedIndexChanged(null, null);
                                selectReceiverName = Public.ObjToStr(dr["guestName"]);
                                selectReceiverNumber = Public.ObjToStr(dr["guestNo"]);
                                // Only the platform path sets receiverRegisterMobile; here it
                                // keeps its previous value.
                                receiverFromAddrFlag = false;

                                NoEditReceiver();
                            }
                        }
                        else
                        {
                            ClientHelper.ShowMsg("没有查询到用户");
                        }
                    }
                    else
                    {
                        ClientHelper.ShowMsg("没有查询到用户");
                    }
                }
            }
            catch (Exception)
            {
                ClientHelper.ShowMsg("没有查询到用户");
            }
            finally
            {
                AddEvent();
            }
        }

        /// <summary>
        /// 重置寄件方
        /// </summary>
        private void btnResetSender_Click(object sender, EventArgs e)
        {
            // Both the selected value and the inner text box are cleared, so neither a stale
            // selection nor typed text survives the reset.
            cbsSender.SelectValue = "";
            cbsSender.txtText.Text = "";

            tbSendLinkman.Text = "";
            tbSendTel.Text = "";
            tbSendAddress.Text = "";

            cbsSendProvince.SelectValue = "";
            cbsSendCity.SelectValue = "";
            cbsSendArea.SelectValue = "";

            tbSenderOtherMobile.Text = "";
            selectSenderName = "";
            selectSenderNumber = "";
            // Clearing the number and flag makes the edit button refuse, and makes
            // refreshPaymentType skip its request until a new sender is chosen.
            senderFromAddrFlag = false;
            senderRegisterMobile = "";

            // Re-enables the fields that the query or card read locked.
            CanEditSender();

            //证件信息
            txtsenderIdCard.Text = "";
            txtsenderIdCardName.Text = "";

            // Only the sender reset clears the membership-card labels; the receiver reset leaves
            // them.
            lblMembershipCard.Text = "";
            lblWaybillNum.Text = "";
            membershipCard = "";
        }

        /// <summary>
        /// 重置收件方
        /// </summary>
        private void btnResetReceiver_Click(object sender, EventArgs e)
        {
            // Mirrors the sender reset for the receiver fields, without ID card or card-label
            // fields.
            cbsReceiver.SelectValue = "";
            cbsReceiver.txtText.Text = "";

            tbReceiveLinkman.Text = "";
            tbReceiveTel.Text = "";
            tbReceiveAddress.Text = "";

            cbsReceiveProvince.SelectValue = "";
            cbsReceiveCity.SelectValue = "";
            cbsReceiveArea.SelectValue = "";

            tbReceiverOtherMobile.Text = "";
            selectReceiverName = "";
            selectReceiverNumber = "";
            receiverFromAddrFlag = false;
            receiverRegisterMobile = "";

            CanEditReceiver();
        }

        /// <summary>
        /// The base handler is always called first and its return value ignored. This method's own
        /// result decides whether the key counts as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the Windows message ids for key-down and system-key-down.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            bool result = false;
            // LButton|ShiftKey|Space combine to the value of the 1 key, so this is Ctrl+1. The
            // Ctrl+2 check below works the same way. Both are tested before the message-type
            // filter and return false after focusing and clearing the search box.
            if (keyData == (Keys.LButton | Keys.ShiftKey | Keys.Space | Keys.Control))
            {
                tbSearchSenderTel.Focus();
                tbSearchSenderTel.Text = "";
                return result;
            }
            if (keyData == (Keys.RButton | Keys.ShiftKey | Keys.Space | Keys.Control))
            {
                tbSearchReceiverTel.Focus();
                tbSearchReceiverTel.Text = "";
                return result;
            }
            // Only key-down messages reach the shortcut table; any other message returns false
            // unless Ctrl+1 or Ctrl+2 matched.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    // Escape and the Windows key are listed so they leave the switch with result
                    // false.
                    case Keys.Escape:
                    case Keys.LWin:
                        break;
                    // F2, F3, F6 and F12 act only when their panel is visible, and F3 and F6 also
                    // need their button enabled. F4, F8 and F9 act unconditionally.
                    case Keys.F2:
                        if (pnlAdd.Visible)
                        {
                            btnAdd_Click(null, null);
                        }
                        break;
                    case Keys.F3:
                        if (pnlPay.Visible && btnPay.Enabled)
                        {
                            btnPay_Click(null, null);
                        }
                        break;
                    case Keys.F4:
                        btnSetting_Click(null, null);
                        break;
                    case Keys.F6:
                        if (pnlCheck.Visible && btnCheck.Enabled)
                        {
                            btnCheck_Click(null, null);
                        }
                        break;
                    case Keys.F9:
                        btnEncore_Click(null, null);
                        break;
                    case Keys.F8:
                        btnReadMembershipCard_Click(null, null);
                        break;
                    case Keys.F12:
                        if (pnlPrint.Visible)
                        {
                            btnPrint_Click(null, null);
                        }
                        break;
                    // Enter moves focus forward and then reports the key as handled, so the
                    // focused control never receives it.
                    case Keys.Enter:
                        {
                            if (this.ActiveControl == cbsSender)
                            {
                                // When the sender's detail fields are locked, Enter skips them and
                                // goes straight to the receiver.
                                if (tbSendLinkman.Enabled)
                                {
                                    tbSendLinkman.Focus();
                                }
                                else
                                {
                                    cbsReceiver.Focus();
                                }
                            }
                            else if (this.ActiveControl == cbsReceiver)
                            {
                                if (tbReceiveLinkman.Enabled)
                                {
                                    tbReceiveLinkman.Focus();
                                }
                                else
                                {
                                    tbGoodsName.Focus();
                                }
                            }
                            else if (this.ActiveControl == tbWaybillNo)
                            {
                                // An empty waybill number sends focus to the sender and swallows
                                // Enter.
                                if (string.IsNullOrEmpty(tbWaybillNo.Text))
                                {
                                    cbsSender.Focus();
                                    return true;
                                }

                                // The typed number is captured before btnAdd_Click runs. It is
                                // then loaded as an existing waybill with events detached, the
                                // same sequence loadOneWaybill uses.
                                var newWaybillNo = tbWaybillNo.Text;
                                btnAdd_Click(null, null);
                                isNew = false;
                                waybillNoGloble = newWaybillNo;
                                DeleteEvent();
                                LoadData(true);
                                AddEvent();
                                tbOldFreightAmount.Focus();
                            }
                            else if (this.ActiveControl == tbSearchSenderTel)
                            {
                                btnSenderQuery_Click(null, null);
                            }
                            else if (this.ActiveControl == tbSearchReceiverTel)
                            {
                                btnReceiverQuery_Click(null, null);
                            }
                            else if (ActiveControl is TextBox || ActiveControl is ComboBox)
                            {
                                // Text boxes, combo boxes and check boxes turn Enter into Tab;
                                // other controls just swallow it.
                                SendKeys.Send("{Tab}");
                            }
                            else if (ActiveControl is CheckBox)
                            {
                                SendKeys.Send("{Tab}");
                            }
                            result = true;
                            break;
                        }
                    case Keys.Down:
                        {
                            // Down is always swallowed.
                            result = true;
                            break;
                        }
                    case Keys.PageDown:
                        // PageDown steps to the next card waybill but returns false, so the key is
                        // not marked handled.
                        btnNext_Click(null, null);
                        break;
                    case Keys.Tab:
                        // From the sender search box, focus jumps to zgTextBox15 and control falls
                        // through to the grid check below.
                        if (this.ActiveControl == tbSearchSenderTel)
                        {
                            zgTextBox15.Focus();
                        }
                        else if (this.ActiveControl == tbSearchReceiverTel)
                        {
                            // From the receiver search box, focus goes to the receiver combo if no
                            // receiver is selected, otherwise to the goods name. Tab is marked
                            // handled.
                            if (Public.IsNullOrEmpty(selectReceiverNumber))
                            {
                                cbsReceiver.Focus();
                            }
                            else
                            {
                                tbGoodsName.Focus();
                            }
                            result = true;
                            break;
                        }
                        // Tab is swallowed while either customer combo shows its drop-down grid;
                        // otherwise it is left to normal processing.
                        if (cbsSender.IsFrmShowGridVisable || cbsReceiver.IsFrmShowGridVisable)
                        {
                            return true;
                        }
                        return false;

                }
            }
            return result;
        }

        #region 设置

        /// <summary>
        /// 设置
        /// </summary>
        private void btnSetting_Click(object sender, EventArgs e)
        {
            // On OK the control asks to be reopened and closes its own menu tab. ParentForm must
            // be a MainForm here, or the cast throws.
            ConfigSettingForm frm = new ConfigSettingForm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ClientHelper.ShowMsg("设置成功，请重新打开开单界面");
                ((MainForm)this.ParentForm).CloseMenu(this);
            }
        }

        #endregion


        /// <summary>
        /// 读会员卡
        /// </summary>
        private void btnReadMembershipCard_Click(object sender, EventArgs e)
        {
            MembershipCard.ReadMembershipCardFrm frm = new MembershipCard.ReadMembershipCardFrm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // All four card results are copied before any check, so they replace earlier
                // values even when the guest turns out to be empty.
                membershipCard = frm.membershipCard;
                listWaybillNo = frm.listWaybillNo;
                opType = frm.opType;
                guest = frm.guest;

                // A guest without a name is treated as not found for both operation types.
                if (guest != null && !string.IsNullOrEmpty(guest.guestName))
                {
                    // Operation type 1 fills the sender from the card guest after addClick(false)
                    // runs. Type 2 loads the card's waybill list instead.
                    if (opType == 1)
                    {
                        addClick(false);

                        lblMembershipCard.Text = membershipCard;
                        lblWaybillNum.Text = "";
                        //客户档案
                        cbsSender.TempText = guest.guestName;
                        tbSendLinkman.Text = guest.linkman;
                        tbSendTel.Text = guest.tel;
                        tbSendAddress.Text = guest.address;
                        cbsSendProvince.SelectValue = Public.ObjToStr(guest.provinceId);
                        cbsSendProvince_OnSelectedIndexChanged(null, null);
                        cbsSendCity.SelectValue = Public.ObjToStr(guest.cityId);
                        cbsSendCity_OnSelectedIndexChanged(null, null);
                        cbsSendArea.SelectValue = Public.ObjToStr(guest.areaId);
                        selectSenderName = guest.guestName;
                        selectSenderNumber = guest.guestNo;
                        senderRegisterMobile = guest.registerMobile;
                        // As with the platform lookup, the sender is flagged true and goods amount
                        // stays editable. Focus moves to the receiver afterwards.
                        senderFromAddrFlag = true;
                        tbGoodsAmount.Text = "";
                        tbGoodsAmount.ReadOnly = false;

                        //证件信息
                        txtsenderIdCard.Text = guest.idCard;
                        txtsenderIdCardName.Text = guest.idCardName;

                        NoEditSender();

                        cbsReceiver.Focus();
                    }
                    else if (opType == 2)
                    {
                        lblMembershipCard.Text = membershipCard;
                        // The label shows how many waybills are left. With at least one, the first
                        // becomes nextWaybillNo and is loaded.
                        lblWaybillNum.Text = Public.ObjToStr(listWaybillNo.Count);

                        if (listWaybillNo.Count > 0)
                        {
                            nextWaybillNo = listWaybillNo[0];
                            loadOneWaybill();
                        }

                    }
                }
                else
                {
                    ClientHelper.ShowMsg("没有查询到该用户");
                    return;
                }
            }
        }

        private void loadOneWaybill()
        {
            // Returns with nothing loaded once the list is empty.
            if (listWaybillNo.Count <= 0)
            {
                return;
            }

            // The number is captured before addClick(false) runs, then loaded with isNew false and
            // events detached while LoadData runs.
            var newWaybillNo = nextWaybillNo;
            addClick(false);

            isNew = false;
            waybillNoGloble = newWaybillNo;
            DeleteEvent();
            LoadData(true);
            AddEvent();
            tbOldFreightAmount.Focus();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Stepping applies only to the waybill-list operation type 2.
            if (opType != 2)
            {
                return;
            }

            // The count is shown before any step, so it reflects the list as it stands now.
            lblWaybillNum.Text = Public.ObjToStr(listWaybillNo.Count);

            // When isCheck is true, nextWaybillNo is loaded as already set. Otherwise it is first
            // advanced from the current waybill with GetNextNo, which does not shrink the list.
            if (isCheck)
            {
                loadOneWaybill();
            }
            else
            {
                GetNextNo(waybillNoGloble);
                loadOneWaybill();
            }

        }

        /// <summary>
        /// Finds the first match, picks the entry after it (wrapping to the first), then removes
        /// the match. For example, in [A,B,C] with C the next is A and the list becomes [A,B]. With
        /// only [A] and A, the next is A and the list becomes empty. A number not in the list
        /// changes nothing.
        /// </summary>
        public void GetNextWaybillNo(string waybillNo)
        {
            if (opType != 2 || listWaybillNo == null || listWaybillNo.Count <= 0)
            {
                return;
            }

            for (int i = 0; i < listWaybillNo.Count; i++)
            {
                if (listWaybillNo[i] == waybillNo)
                {
                    if (i < listWaybillNo.Count - 1)
                    {
                        nextWaybillNo = listWaybillNo[i + 1];
                    }
                    else if (i == listWaybillNo.Count - 1)
                    {
                        nextWaybillNo = listWaybillNo[0];
                    }

                    listWaybillNo.Remove(waybillNo);
                    lblWaybillNum.Text = Public.ObjToStr(listWaybillNo.Count);
                    break;
                }
            }
        }

        /// <summary>
        /// Same search and wrap as GetNextWaybillNo, but the list is not changed. In [A,B,C], from
        /// B the next is C and from C it is A.
        /// </summary>
        public void GetNextNo(string waybillNo)
        {
            if (opType != 2 || listWaybillNo == null || listWaybillNo.Count <= 0)
            {
                return;
            }

            for (int i = 0; i < listWaybillNo.Count; i++)
            {
                if (listWaybillNo[i] == waybillNo)
                {
                    if (i < listWaybillNo.Count - 1)
                    {
                        nextWaybillNo = listWaybillNo[i + 1];
                    }
                    else if (i == listWaybillNo.Count - 1)
                    {
                        nextWaybillNo = listWaybillNo[0];
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 支付方式信息刷新
        /// </summary>
        public void refreshPaymentType()
        {
            try
            {
                string senderId = "";
                string areaId = "";
                int goodsQuantity = 0;
                long storeId = SysData.Store.id.Value;

                // The sender counts only while the combo text still equals the selected name.
                // Typing over the name sends no request, and the checkboxes keep their current
                // state.
                if (cbsSender.Text != "" && selectSenderName == cbsSender.Text)
                {
                    senderId = selectSenderNumber;
                }

                if (cbsReceiveArea.Text != "")
                {
                    areaId = cbsReceiveArea.SelectValue;
                }

                if (tbGoodsQuantity.Text != "")
                {
                    goodsQuantity = Public.StrToInt(tbGoodsQuantity.Text);
                }

                // The request needs sender-pays checked, a sender, an area, a positive goods
                // quantity and a positive store id. If any is missing, the checkboxes are left as
                // they are.
                if (cbSenderPay.Checked && senderId != "" && areaId != "" && goodsQuantity > 0 && storeId > 0)
                {
                    Pars ht = new Pars();
                    ht.Add("senderId", senderId);
                    ht.Add("areaId", areaId);
                    ht.Add("goodsCount", goodsQuantity);
                    ht.Add("storeId", storeId);

                    var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/payment/flag/get", ht.ArrayToString());
                    if (result != null && result.Success)
                    {
                        var dic = result.InfoToArray();
                        if (dic != null && dic.Count > 0)
                        {
                            // The returned flags enable or disable the monthly and prepaid boxes.
                            cbMonthly.Enabled = Public.StrToBool(dic["isMonthly"].ToString());
                            cbPre.Enabled = Public.StrToBool(dic["isPre"].ToString());

                            // Exactly one enabled option is checked. When both are enabled,
                            // monthly is preferred. When neither is, the check marks are left as
                            // they were, on disabled boxes.
                            if (cbMonthly.Enabled && !cbPre.Enabled)
                            {
                                cbMonthly.Checked = true;
                                cbPre.Checked = false;
                            }
                            else if (cbPre.Enabled && !cbMonthly.Enabled)
                            {
                                cbPre.Checked = true;
                                cbMonthly.Checked = false;
                            }
                            else if (cbMonthly.Enabled && cbPre.Enabled)
                            {
                                cbMonthly.Checked = true;
                                cbPre.Checked = false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a store with no id or a missing flag in the response, is
                // only logged; checkbox states stay as before.
                Utils.TxtLog.Log(ex.Message + ex.StackTrace);
            }

        }

        private void tbGoodsQuantity_Leave(object sender, EventArgs e)
        {
            // Leaving the quantity box re-evaluates payment options, since quantity is one of the
            // request inputs.
            refreshPaymentType();
        }

        private void cbMonthly_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one option unchecks the other. Unchecking leaves both clear, so neither may
            // end up selected.
            if (cbMonthly.Checked)
            {
                cbPre.Checked = false;
            }
        }

        private void cbPre_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPre.Checked)
            {
                cbMonthly.Checked = false;
            }
        }

        private void tbSendTel_Enter(object sender, EventArgs e)
        {
            // When the tag holds "leaveFlag", focus entering the sender phone box jumps on to the
            // receiver.
            if (Public.ObjToStr(tbSendTel.Tag) == "leaveFlag")
            {
                cbsReceiver.Focus();
            }
        }

        private void tbReceiveTel_Enter(object sender, EventArgs e)
        {
            // The same skip for the receiver phone box sends focus to the goods name.
            if (Public.ObjToStr(tbReceiveTel.Tag) == "leaveFlag")
            {
                tbGoodsName.Focus();
            }
        }

        private void tbSendTel_MouseDown(object sender, MouseEventArgs e)
        {
            // A mouse click clears the skip tag before focusing, so clicking still lets the user
            // edit the phone.
            tbSendTel.Tag = "";
            tbSendTel.Focus();
        }

        private void tbReceiveTel_MouseDown(object sender, MouseEventArgs e)
        {
            tbReceiveTel.Tag = "";
            tbReceiveTel.Focus();
        }

        private string GetPars()
        {
            // Builds the query for a single record of the current waybill for the current user:
            // page 1, page size 1.
            Pars ht = new Pars();
            ht.Add("userId", SysData.User.id);
            ht.Add("billNo", waybillNoGloble);
            ht.Add("currentPage", 1);
            ht.Add("pageSize", 1);
            ht.Add("pickStatus", 0);   //0.未取件  
            return ht.ArrayToString();
        }
    }
}

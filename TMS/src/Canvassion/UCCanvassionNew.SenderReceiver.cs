/*
 * Loads sender and receiver customers into a waybill entry control, from a picker selection, a
 * phone-number lookup or an edit dialog, and keeps the freight settlement checkboxes in step with
 * them. Each path first fills the shared WaybillSender or WaybillReceiver model, then calls
 * SetSender or SetReceiver to copy it into the text boxes and the province, city and area combos.
 * Those two methods detach field events while writing, lock editing for a customer with a guestNo,
 * refresh payment flags when that side pays, and queue focus to the next field. A phone lookup
 * asks the platform user service first, then falls back to the store's own guest records.
 * refreshPaymentType asks the server whether the paying customer settles monthly or in advance.
 */
using Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TMS.BasicData;
using TMS.CodeHelper;
using TMS.Control;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 代收货款工单
    /// </summary>
    public partial class UCCanvassionNew : BaseControl
    {

        #region 按钮事件

        /// <summary>
        /// 发货客户选中事件
        /// </summary>
        private void cbsSender_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selected row nothing is changed: WaybillSender and all sender fields keep
            // their previous values.
            if (cbsSender.SelectRow == null)
            {
                return;
            }
            // ReqStr is appended to the error log below as the failing data, so it stays empty
            // unless a row was serialized before the exception.
            string ReqStr = string.Empty;
            try
            {
                if (cbsSender.SelectRow != null)
                {
                    // The model is replaced by the one mapped from the selected row, so every
                    // later read in SetSender and refreshPaymentType sees this row's values.
                    WaybillSender = Public.DataRowToModel<WaybillSender>(cbsSender.SelectRow);
                }
                else
                {
                    Utils.TxtLog.Log(Utils.LogType.Error, "未获取到dataRow,cbsSender.FrmShowGrid.dgvReSault.CurrentRow.DataBoundItem拿取数据");
                    DataRow dr = ((DataRowView)cbsSender.FrmShowGrid.dgvReSault.CurrentRow.DataBoundItem).Row;
                    WaybillSender = Public.DataRowToModel<WaybillSender>(dr);
                    ReqStr = JsonHelper.ToJson(((DataRowView)cbsSender.FrmShowGrid.dgvReSault.CurrentRow.DataBoundItem).Row.ItemArray);
                }
                // SetSender ends by calling SetEditSender, which makes both phone boxes read-only
                // for a sender with a guestNo. The two lines after it open the phone boxes again
                // whatever the lock state, so the phones stay editable even for a known customer.
                SetSender();
                tbSendTel.ReadOnly = false;
                tbSenderOtherMobile.ReadOnly = false;
            }
            catch (Exception ex)
            {
                // Errors are only logged, never shown. Fields written before the failure keep
                // their new values.
                Utils.TxtLog.Log(LogType.Error, "客户端异常：\r\n" + ex.Message + ex.StackTrace + ex.Source + ex.TargetSite.ToString() + "\r\n报错数据:" + ReqStr);
            }
        }

        /// <summary>
        /// 启用发货客户编辑
        /// </summary>
        private void SetEditSender(bool Enabled)
        {
            // Enabled true opens the address, linkman and both phone boxes, the customer picker
            // and the three region combos, and hides the pencil image. False locks them all and
            // shows the image. The phone box tag is set to "leaveFlag" on every call, whether
            // locking or unlocking.
            tbSendTel.Tag = "leaveFlag";
            tbSendAddress.ReadOnly = !Enabled;
            tbSendLinkman.ReadOnly = !Enabled;
            cbsSender.Enabled = Enabled;
            cbsSendProvince.Enabled = Enabled;
            cbsSendCity.Enabled = Enabled;
            cbsSendArea.Enabled = Enabled;
            tbSendTel.ReadOnly = !Enabled;
            tbSenderOtherMobile.ReadOnly = !Enabled;
            imgEditSender.Visible = !Enabled;
            if (!Enabled)
            {
                // Backgrounds are forced to white only when locking, so read-only and disabled
                // boxes look like ordinary fields. Unlocking leaves the colours as they are.
                SetControlBackGroundColor(
                      Color.White,
                      tbSendAddress,
                      tbSendLinkman,
                      tbSendTel,
                      tbSenderOtherMobile,
                      cbsSender.txtText,
                      cbsSendProvince.txtText,
                      cbsSendCity.txtText,
                      cbsSendArea.txtText);
            }
        }

        /// <summary>
        /// 赋值发货客户
        /// </summary>
        private void SetSender()
        {
            // Field events stay detached from here until AddEvent near the end, so the
            // programmatic writes below do not run the change handlers. Any new early return in
            // this method must still reach AddEvent.
            DeleteEvent();
            // Split always returns at least one element, so the history loop below runs only when
            // the list holds two or more numbers. For example, "A,B" gives 2 entries.
            string[] mobiles = ObjectDo.ObjectToString(WaybillSender.historyMobile).Split(',');
            cbsSender.TempText = WaybillSender.guestName;
            tbSendTel.Text = WaybillSender.tel;
            // When the picker was searched by a typed phone number, the phone box shows whichever
            // of the customer's numbers equals that input. The registered mobile is checked first,
            // then the other mobile, then the history list. With no match, tel stays. Example:
            // input "B", historyMobile "A,B" and neither other number equal to "B" gives tbSendTel
            // "B".
            if (!Public.IsNullOrEmpty(cbsSender.InputText))
            {
                if (WaybillSender.registerMobile == cbsSender.InputText)
                {
                    tbSendTel.Text = WaybillSender.registerMobile;
                }
                else if (WaybillSender.otherMobile == cbsSender.InputText)
                {
                    tbSendTel.Text = WaybillSender.otherMobile;
                }
                else if (mobiles != null && mobiles.Length > 1)
                {
                    // Matching is exact string equality, and the first equal entry wins.
                    foreach (var item in mobiles)
                    {
                        if (item == cbsSender.InputText)
                        {
                            tbSendTel.Text = item;
                            break;
                        }
                    }
                }
            }
            tbSendLinkman.Text = WaybillSender.linkman;
            tbSendAddress.Text = WaybillSender.address;

            // Province, city and area are set in this order, and each level's change handler is
            // called by hand before the next value is set, because events are detached here. Keep
            // this order if the region logic changes.
            cbsSendProvince.SelectValue = ObjectDo.ObjectToString(WaybillSender.provinceId);
            cbsSendProvince_OnSelectedIndexChanged(null, null);
            cbsSendCity.SelectValue = WaybillSender.cityId;
            cbsSendCity_OnSelectedIndexChanged(null, null);
            cbsSendArea.SelectValue = WaybillSender.areaId;

            // The lookups below set guestSourse to 1 for a platform user and to 0 for a store
            // record. Only a true value leaves the goods amount editable; otherwise it is cleared
            // and locked.
            if (ObjectDo.ObjectToBool(WaybillSender.guestSourse))
            {
                tbGoodsAmount.ReadOnly = false;
            }
            else
            {
                tbGoodsAmount.Text = "";
                tbGoodsAmount.ReadOnly = true;
            }

            txtsenderIdCard.Text = WaybillSender.id_card;
            txtsenderIdCardName.Text = WaybillSender.id_card_name;

            // A sender with a guestNo is shown locked and the pencil image becomes visible so it
            // can be opened for editing; a blank or new sender stays editable.
            SetEditSender(Public.IsNullOrEmpty(WaybillSender.guestNo));
            // Payment flags are refreshed here only under sender pay, since only then does
            // refreshPaymentType query with the sender's guestNo.
            if (cbSenderPay.Checked)
            {
                refreshPaymentType();
            }
            AddEvent();
            // Focus is moved through Invoke from a pool task, so it is queued on the UI thread and
            // runs after the current handler has finished. A locked, known sender moves on to the
            // receiver picker; a blank one returns to the sender picker.
            if (!Public.IsNullOrEmpty(WaybillSender.guestNo))
            {
                _ = Task.Factory.StartNew(() =>
                 {
                     this.Invoke(new MethodInvoker(() =>
                     {
                         cbsReceiver.Focus();
                     }));
                 });
            }
            else
            {
                _ = Task.Factory.StartNew(() =>
                 {
                     this.Invoke(new MethodInvoker(() =>
                     {
                         cbsSender.Focus();
                     }));
                 });
                // For a sender without a guestNo the picker is also focused at once, in addition
                // to the queued focus.
                cbsSender.Focus();
            }
        }

        /// <summary>
        /// 编辑发货客户
        /// </summary>
        private void imgEditSender_Click(object sender, EventArgs e)
        {
            // Only a customer with a guestNo has a record to edit; without one, a message is shown
            // and no form opens.
            if (string.IsNullOrEmpty(WaybillSender.guestNo))
            {
                ClientHelper.ShowMsg("客户档案无效");
                return;
            }
            // When the model has no id, it is fetched by store id and guestNo from the customer
            // info service. A failed call or a null result shows a message and opens no form.
            string id = ObjectDo.ObjectToString(WaybillSender.id);
            if (Public.IsNullOrEmpty(id))
            {
                Pars pars = new Pars();
                pars.Add("storeId", SysData.Store.id);
                pars.Add("guestNo", WaybillSender.guestNo);
                HttpResult result_guest = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/info", pars.ArrayToString(), "");
                if (result_guest != null && result_guest.Success)
                {
                    var guest = JsonConvert.DeserializeObject<b_guestModel>(Public.ObjToStr(result_guest.Info));
                    if (guest == null)
                    {
                        ClientHelper.ShowMsg("未查询到该用户");
                        return;
                    }
                    id = Public.ObjToStr(guest.id);
                }
                else
                {
                    ClientHelper.ShowMsg("未查询到该用户");
                    return;
                }
            }

            // The edit form gets the customer id and the parent form. After OK, the picker is set
            // back to the guestNo and the selection handler is run by hand to load the sender
            // again.
            CustomerEditFrm frm = new CustomerEditFrm(id);
            frm.PForm = this.ParentForm;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                cbsSender.SelectValue = WaybillSender.guestNo;
                cbsSender_OnSelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// 查询第一个客户的方法
        /// </summary>
        private void btnSenderQuery_Click(object sender, EventArgs e)
        {
            // The typed phone is first looked up as a platform login. A non-empty answer fills the
            // sender and ends the method. Otherwise the store's guest records for that phone are
            // searched: several rows open a picker, one row is taken directly, and none shows a
            // message. Any exception, including a missing dictionary key, shows the same not-found
            // message.
            try
            {
                string tel = tbSearchSenderTel.Text.Trim();
                if (tel == "")
                {
                    ClientHelper.ShowMsg("请输入手机号");
                    return;
                }
                Pars pars = new Pars();
                pars.Add("userName", tel);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/login/v2/finduser", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    // The membership card and waybill count labels are cleared only when the
                    // platform call succeeds.
                    lblMembershipCard.Text = "";
                    lblWaybillNum.Text = "";
                    Dictionary<string, Object> dic = result.InfoToArray();
                    if (dic != null && dic.Count > 0)
                    {
                        // The dictionary indexer throws on a missing key, which ends in the catch
                        // block and its not-found message. Only the fields assigned here change;
                        // any others stay on the model.
                        WaybillSender.guestName = Public.ObjToStr(dic["company"]);
                        WaybillSender.linkman = Public.ObjToStr(dic["contact"]);
                        WaybillSender.tel = Public.ObjToStr(dic["tel"]);
                        WaybillSender.address = Public.ObjToStr(dic["detailed"]);
                        WaybillSender.provinceId = Public.ObjToStr(dic["proNumber"]);
                        WaybillSender.cityId = Public.ObjToStr(dic["cityNumber"]);
                        WaybillSender.areaId = Public.ObjToStr(dic["areaNumber"]);
                        // A platform user gets guestSourse 1, which keeps the goods amount
                        // editable in SetSender.
                        WaybillSender.guestSourse = 1;
                        WaybillSender.guestNo = Public.ObjToStr(dic["number"]);
                        WaybillSender.registerMobile = Public.ObjToStr(dic["userName"]);
                        pars = new Pars();
                        pars.Add("guestNo", dic["number"]);
                        pars.Add("tel", dic["userName"]);
                        // ID card details come from a second call keyed by the platform number and
                        // login name; if it fails or returns no rows, the ID values stay empty.
                        WaybillSender.id_card = "";
                        WaybillSender.id_card_name = "";
                        result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/waybill/guest/getGuestByGuestNo", pars.ArrayToString(), "");
                        if (result != null && result.Success)
                        {
                            DataTable dt = JsonHelper.ToObject<DataTable>(result.Info);
                            if (Public.HasMoreRow(dt))
                            {
                                WaybillSender.id_card = dt.Rows[0]["idCard"].ToString();
                                WaybillSender.id_card_name = dt.Rows[0]["idCardName"].ToString();
                            }
                        }
                        SetSender();
                        return;
                    }
                }
                // Reached when the platform call fails or returns an empty dictionary. The store's
                // guest records are then searched by phone and store id.
                pars = new Pars();
                pars.Add("tel", tel);
                pars.Add("storeId", SysData.Store.id);
                result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/waybill/guest/temp", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    DataTable dt = JsonHelper.ToObject<DataTable>(Public.ObjToStr(result.Info));
                    if (Public.HasMoreRow(dt))
                    {
                        if (dt.Rows.Count > 1)
                        {
                            SelectUserForm from = new SelectUserForm();
                            // The picker is placed just below the phone box: the point (-2,
                            // Height-2) in the box's client coordinates is turned into screen
                            // coordinates, so the dialog sits 2 pixels left and overlaps the
                            // bottom edge by 2.
                            Point point = tbSearchSenderTel.PointToScreen(new Point(-2, tbSearchSenderTel.Height - 2));
                            from.Location = point;
                            from.DtMain = dt;

                            // On cancel the model and fields are left unchanged.
                            if (from.ShowDialog() == DialogResult.OK)
                            {
                                DataRow dataRow = from.dtRow;
                                WaybillSender.guestName = Public.ObjToStr(dataRow["guestName"]);
                                WaybillSender.linkman = Public.ObjToStr(dataRow["linkman"]);
                                WaybillSender.tel = Public.ObjToStr(dataRow["tel"]);
                                WaybillSender.address = Public.ObjToStr(dataRow["address"]);
                                WaybillSender.provinceId = Public.ObjToStr(dataRow["provinceId"]);
                                WaybillSender.cityId = Public.ObjToStr(dataRow["cityId"]);
                                WaybillSender.areaId = Public.ObjToStr(dataRow["areaId"]);
                                WaybillSender.guestNo = Public.ObjToStr(dataRow["guestNo"]);
                                // Store records get guestSourse 0, so SetSender clears and locks
                                // the goods amount. Their ID card values come from the row itself
                                // rather than from a second call.
                                WaybillSender.guestSourse = 0;
                                WaybillSender.id_card = Public.ObjToStr(dataRow["idCard"]);
                                WaybillSender.id_card_name = Public.ObjToStr(dataRow["idCardName"]);
                                SetSender();
                            }
                        }
                        else
                        {
                            // A single matching row is taken without asking.
                            var row = dt.Rows[0];
                            WaybillSender.guestName = Public.ObjToStr(row["guestName"]);
                            WaybillSender.linkman = Public.ObjToStr(row["linkman"]);
                            WaybillSender.tel = Public.ObjToStr(row["tel"]);
                            WaybillSender.address = Public.ObjToStr(row["address"]);
                            WaybillSender.provinceId = Public.ObjToStr(row["provinceId"]);
                            WaybillSender.cityId = Public.ObjToStr(row["cityId"]);
                            WaybillSender.areaId = Public.ObjToStr(row["areaId"]);
                            WaybillSender.guestNo = Public.ObjToStr(row["guestNo"]);
                            WaybillSender.guestSourse = 0;
                            WaybillSender.id_card = Public.ObjToStr(row["idCard"]);
                            WaybillSender.id_card_name = Public.ObjToStr(row["idCardName"]);
                            tbGoodsAmount.Text = "";
                            tbGoodsAmount.ReadOnly = true;
                            SetSender();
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
            catch
            {
                ClientHelper.ShowMsg("没有查询到用户");
            }
        }

        /// <summary>
        /// 重置发货客户
        /// </summary>
        private void btnResetSender_Click(object sender, EventArgs e)
        {
            // A fresh model passed through SetSender blanks the sender fields and region combos
            // and leaves them unlocked, because the new model has no guestNo.
            WaybillSender = new WaybillSender();
            SetSender();
            cbsSender.SelectValue = "";
            tbSenderOtherMobile.Text = "";
            txtsenderIdCard.Text = "";
            txtsenderIdCardName.Text = "";
            // The region then defaults to the dot's province, city and area, with the same order
            // and hand-called handlers as in SetSender. This happens only when the province list
            // has rows.
            if (cbsSendProvince.DataSource != null && cbsSendProvince.DataSource.Rows.Count > 0)
            {
                cbsSendProvince.SelectValue = SysData.Dot.provinceId;
                cbsSendProvince_OnSelectedIndexChanged(null, null);
                cbsSendCity.SelectValue = SysData.Dot.cityId;
                cbsSendCity_OnSelectedIndexChanged(null, null);
                cbsSendArea.SelectValue = SysData.Dot.areaId;
            }
            lblMembershipCard.Text = "";
            lblWaybillNum.Text = "";
            SetEditSender(true);
        }

        /// <summary>
        /// 收货客户选中事件
        /// </summary>
        private void cbsReceiver_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The route line is cleared on every receiver change. SetReceiver fills it again only
            // when the destination conditions there hold.
            tbLine.Text = "";
            tbLine.Tag = "";
            // With no province list loaded, no receiver is taken: after the message, the model and
            // fields stay as they were, apart from the cleared line.
            if (cbsReceiveProvince.DataSource == null || cbsReceiveProvince.DataSource.Rows.Count <= 0)
            {
                ClientHelper.ShowMsg("请设置配送区域");
                return;
            }
            string ReqStr = string.Empty;
            try
            {
                if (cbsReceiver.SelectRow != null)
                {
                    // The receiver model is replaced by the one mapped from the selected row.
                    // SetReceiver then reopens nothing, so the two lines after it make the phone
                    // boxes editable again.
                    WaybillReceiver = Public.DataRowToModel<WaybillReceiver>(cbsReceiver.SelectRow);
                }
                else
                {
                    Utils.TxtLog.Log(Utils.LogType.Error, "未获取到dataRow,通过cbsReceiver.FrmShowGrid.dgvReSault.CurrentRow.DataBoundItem拿取数据");
                    DataRow dr = ((DataRowView)cbsReceiver.FrmShowGrid.dgvReSault.CurrentRow.DataBoundItem).Row;
                    WaybillReceiver = Public.DataRowToModel<WaybillReceiver>(dr);
                    ReqStr = JsonHelper.ToJson(((DataRowView)cbsReceiver.FrmShowGrid.dgvReSault.CurrentRow.DataBoundItem).Row.ItemArray);
                }

                SetReceiver();
                tbReceiveTel.ReadOnly = false;
                tbReceiverOtherMobile.ReadOnly = false;
            }
            catch (Exception ex)
            {
                Utils.TxtLog.Log(LogType.Error, "客户端异常：\r\n" + ex.Message + ex.StackTrace + ex.Source + ex.TargetSite.ToString() + "\r\n报错数据:" + ReqStr);
            }

        }

        /// <summary>
        /// 启用收货客户编辑
        /// </summary>
        private void SetEditReceiver(bool Enabled)
        {
            // Same lock rules as SetEditSender, applied to the receiver's address, linkman,
            // phones, picker and region combos, with the receiver pencil image shown only when
            // locked.
            tbReceiveTel.Tag = "leaveFlag";
            tbReceiveAddress.ReadOnly = !Enabled;
            tbReceiveLinkman.ReadOnly = !Enabled;
            cbsReceiver.Enabled = Enabled;
            cbsReceiveProvince.Enabled = Enabled;
            cbsReceiveCity.Enabled = Enabled;
            cbsReceiveArea.Enabled = Enabled;
            tbReceiveTel.ReadOnly = !Enabled;
            tbReceiverOtherMobile.ReadOnly = !Enabled;
            imgEditReceiver.Visible = !Enabled;
            if (!Enabled)
            {
                SetControlBackGroundColor(
                      Color.White,
                      tbReceiveAddress,
                      tbReceiveLinkman,
                      tbReceiveTel,
                      tbReceiverOtherMobile,
                      cbsReceiver.txtText,
                      cbsReceiveProvince.txtText,
                      cbsReceiveCity.txtText,
                      cbsReceiveArea.txtText);
            }
        }

        /// <summary>
        /// 赋值收货客户
        /// </summary>
        private void SetReceiver()
        {
            // Works like SetSender, with two differences. The phone match search runs only when
            // the typed input differs from tel. The area handler is also called after the area
            // value is set.
            DeleteEvent();
            string[] mobiles = ObjectDo.ObjectToString(WaybillReceiver.historyMobile).Split(',');
            cbsReceiver.TempText = WaybillReceiver.guestName;
            tbReceiveTel.Text = WaybillReceiver.tel;
            // Example: tel "A", input "C" and otherMobile "C" give tbReceiveTel "C". If the input
            // is "A", the search is skipped and tel stays.
            if (!Public.IsNullOrEmpty(cbsReceiver.InputText)
                && WaybillReceiver.tel != cbsReceiver.InputText)
            {
                if (WaybillReceiver.registerMobile == cbsReceiver.InputText)
                {
                    tbReceiveTel.Text = WaybillReceiver.registerMobile;
                }
                else if (WaybillReceiver.otherMobile == cbsReceiver.InputText)
                {
                    tbReceiveTel.Text = WaybillReceiver.otherMobile;
                }
                else if (mobiles != null && mobiles.Length > 1)
                {
                    foreach (var item in mobiles)
                    {
                        if (item == cbsReceiver.InputText)
                        {
                            tbReceiveTel.Text = item;
                            break;
                        }
                    }
                }
            }
            tbReceiveLinkman.Text = WaybillReceiver.linkman;
            tbReceiveAddress.Text = WaybillReceiver.address;

            cbsReceiveProvince.SelectValue = ObjectDo.ObjectToString(WaybillReceiver.provinceId);
            cbsReceiveProvince_OnSelectedIndexChanged(null, null);
            cbsReceiveCity.SelectValue = WaybillReceiver.cityId;
            cbsReceiveCity_OnSelectedIndexChanged(null, null);
            cbsReceiveArea.SelectValue = WaybillReceiver.areaId;
            // The area handler is run here too, which SetSender does not do for the sender area.
            cbsReceiveArea_OnSelectedIndexChanged(null, null);

            // The receiver's stored line is shown only when all four conditions hold: the
            // destination store tag is set, it equals this store's id, the receiver has a linesId,
            // and SysFunc reports that line as belonging to that store. Otherwise tbLine is not
            // touched here and keeps what the caller left.
            if (!string.IsNullOrEmpty(Public.ObjToStr(tbDestinationStore.Tag))
                 && Public.ObjToStr(SysData.Store.id) == Public.ObjToStr(tbDestinationStore.Tag)
                  && !string.IsNullOrEmpty(ObjectDo.ObjectToString(WaybillReceiver.linesId))
                  && SysFunc.LineBelongToStore(ObjectDo.ObjectToString(WaybillReceiver.linesId), Public.ObjToStr(tbDestinationStore.Tag)))
            {
                string linesId = ObjectDo.ObjectToString(WaybillReceiver.linesId);
                string linesName = SysFunc.GetSendLineNameById(linesId);
                tbLine.Text = linesName;
                tbLine.Tag = linesId;
            }
            // A receiver with a guestNo is locked and gets the pencil image; a blank or new one
            // stays editable.
            SetEditReceiver(Public.IsNullOrEmpty(WaybillReceiver.guestNo));

            // Payment flags are refreshed here only under receiver pay, matching the guestNo that
            // refreshPaymentType then uses.
            if (cbReceiverPay.Checked)
            {
                refreshPaymentType();
            }
            AddEvent();

            // Focus is queued to the goods name for a known receiver, and back to the receiver
            // picker otherwise.
            if (!Public.IsNullOrEmpty(WaybillReceiver.guestNo))
            {
                _ = Task.Factory.StartNew(() =>
                 {
                     this.Invoke(new MethodInvoker(() =>
                     {
                         tbGoodsName.Focus();
                     }));
                 });
            }
            else
            {
                _ = Task.Factory.StartNew(() =>
                 {
                     this.Invoke(new MethodInvoker(() =>
                     {
                         cbsReceiver.Focus();
                     }));
                 });
            }
        }


        /// <summary>
        /// 查询收货客户
        /// </summary>
        private void btnReceiverQuery_Click(object sender, EventArgs e)
        {
            // Follows the same two-step lookup as the sender: platform login first, then store
            // records. It has no ID card query and no label reset, and exceptions are not caught
            // in this method. The route line is cleared on each path that loads a receiver.
            string tel = tbSearchReceiverTel.Text.Trim();
            if (tel == "")
            {
                ClientHelper.ShowMsg("请输入手机号");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userName", tel);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/login/v2/finduser", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                Dictionary<string, Object> dic = result.InfoToArray();
                if (dic != null && dic.Count > 0)
                {
                    tbLine.Text = "";
                    tbLine.Tag = "";
                    WaybillReceiver.guestName = Public.ObjToStr(dic["company"]);
                    WaybillReceiver.linkman = Public.ObjToStr(dic["contact"]);
                    WaybillReceiver.tel = Public.ObjToStr(dic["tel"]);
                    WaybillReceiver.address = Public.ObjToStr(dic["detailed"]);
                    WaybillReceiver.provinceId = Public.ObjToStr(dic["proNumber"]);
                    WaybillReceiver.cityId = Public.ObjToStr(dic["cityNumber"]);
                    WaybillReceiver.areaId = Public.ObjToStr(dic["areaNumber"]);
                    WaybillReceiver.guestSourse = 1;
                    WaybillReceiver.guestNo = Public.ObjToStr(dic["number"]);
                    WaybillReceiver.registerMobile = Public.ObjToStr(dic["userName"]);
                    SetReceiver();
                    return;
                }
            }
            // Reached when the platform call fails or returns an empty dictionary.
            pars = new Pars();
            pars.Add("tel", tel);
            pars.Add("storeId", SysData.Store.id);
            result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/waybill/guest/temp", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                DataTable dt = JsonHelper.ToObject<DataTable>(Public.ObjToStr(result.Info));
                if (Public.HasMoreRow(dt))
                {
                    if (dt.Rows.Count > 1)
                    {
                        SelectUserForm from = new SelectUserForm();
                        // The picker is positioned under the receiver phone box with the same
                        // 2-pixel offsets as for the sender.
                        Point point = tbSearchReceiverTel.PointToScreen(new Point(-2, tbSearchReceiverTel.Height - 2));
                        from.Location = point;
                        from.DtMain = dt;
                        if (from.ShowDialog() == DialogResult.OK)
                        {
                            DataRow dataRow = from.dtRow;
                            WaybillReceiver.guestName = Public.ObjToStr(dataRow["guestName"]);
                            WaybillReceiver.linkman = Public.ObjToStr(dataRow["linkman"]);
                            WaybillReceiver.tel = Public.ObjToStr(dataRow["tel"]);
                            WaybillReceiver.address = Public.ObjToStr(dataRow["address"]);
                            WaybillReceiver.provinceId = Public.ObjToStr(dataRow["provinceId"]);
                            WaybillReceiver.cityId = Public.ObjToStr(dataRow["cityId"]);
                            WaybillReceiver.areaId = Public.ObjToStr(dataRow["areaId"]);
                            WaybillReceiver.guestSourse = 0;
                            WaybillReceiver.guestNo = Public.ObjToStr(dataRow["guestNo"]);
                            tbLine.Text = "";
                            tbLine.Tag = "";
                            SetReceiver();
                        }
                    }
                    else
                    {
                        var dataRow = dt.Rows[0];
                        tbLine.Text = "";
                        tbLine.Tag = "";
                        WaybillReceiver.guestName = Public.ObjToStr(dataRow["guestName"]);
                        WaybillReceiver.linkman = Public.ObjToStr(dataRow["linkman"]);
                        WaybillReceiver.tel = Public.ObjToStr(dataRow["tel"]);
                        WaybillReceiver.address = Public.ObjToStr(dataRow["address"]);
                        WaybillReceiver.provinceId = Public.ObjToStr(dataRow["provinceId"]);
                        WaybillReceiver.cityId = Public.ObjToStr(dataRow["cityId"]);
                        WaybillReceiver.areaId = Public.ObjToStr(dataRow["areaId"]);
                        WaybillReceiver.guestSourse = 0;
                        WaybillReceiver.guestNo = Public.ObjToStr(dataRow["guestNo"]);
                        SetReceiver();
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

        /// <summary>
        /// 编辑收货客户
        /// </summary>
        private void imgEditReceiver_Click(object sender, EventArgs e)
        {
            // Mirrors the sender edit: a guestNo is required, and a missing id is fetched by store
            // and guestNo before the form opens.
            if (string.IsNullOrEmpty(WaybillReceiver.guestNo))
            {
                ClientHelper.ShowMsg("客户档案无效");
                return;
            }
            string id = ObjectDo.ObjectToString(WaybillReceiver.id);
            if (Public.IsNullOrEmpty(id))
            {
                Pars pars = new Pars();
                pars.Add("storeId", SysData.Store.id);
                pars.Add("guestNo", WaybillReceiver.guestNo);
                HttpResult result_guest = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/info", pars.ArrayToString(), "");
                if (result_guest != null && result_guest.Success)
                {
                    var guest = JsonConvert.DeserializeObject<b_guestModel>(Public.ObjToStr(result_guest.Info));
                    if (guest == null)
                    {
                        ClientHelper.ShowMsg("未查询到该用户");
                        return;
                    }
                    id = Public.ObjToStr(guest.id);
                }
                else
                {
                    ClientHelper.ShowMsg("未查询到该用户");
                    return;
                }
            }

            CustomerEditFrm frm = new CustomerEditFrm(id);
            frm.PForm = this.ParentForm;
            // After OK, the receiver picker is reset to the guestNo and its handler is run by
            // hand, which also clears the route line before reloading.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                cbsReceiver.SelectValue = WaybillReceiver.guestNo;
                cbsReceiver_OnSelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// 重置收货客户
        /// </summary>
        private void btnResetReceiver_Click(object sender, EventArgs e)
        {
            // Unlike the sender reset, no default region is applied. The route line is cleared
            // after SetReceiver, so any line it set is removed.
            WaybillReceiver = new WaybillReceiver();
            SetReceiver();
            cbsReceiver.SelectValue = "";
            tbReceiverOtherMobile.Text = "";
            SetEditReceiver(true);
            tbLine.Text = "";
            tbLine.Tag = "";
        }

        /// <summary>
        /// 发货运费到付
        /// </summary>
        private void cbSenderPay_CheckedChanged(object sender, EventArgs e)
        {
            // When the sender-pay box is ticked, receiver pay and both receiver settlement boxes
            // are cleared, then flags are fetched for the sender. Any other change, such as
            // unticking sender pay, clears sender pay and all four settlement boxes. Example:
            // unticking sender pay clears cbMonthly and cbPre as well.
            ZGCheckBox cb = sender as ZGCheckBox;
            if (cb.Checked && cb.Name == "cbSenderPay")
            {
                //互斥收货运费到付
                cbReceiverPay.Checked = cbRecMonthly.Checked = cbRecPre.Checked = false;
                refreshPaymentType();
            }
            else
            {
                cbSenderPay.Checked = false;
                cbRecMonthly.Checked = cbRecPre.Checked = false;
                cbMonthly.Checked = cbPre.Checked = false;
            }
        }

        /// <summary>
        /// 运费支付方式支付设置
        /// </summary>
        public void refreshPaymentType()
        {
            try
            {
                // Settlement flags are asked for the paying customer (the sender under sender
                // pay, the receiver under receiver pay); with neither all four boxes are cleared.
                string senderId = "";
                string areaId = "";
                int goodsCount = 0;

                // The payer is chosen with sender pay taking precedence over receiver pay.
                if (cbSenderPay.Checked)
                {
                    senderId = WaybillSender.guestNo;
                }
                else if (cbReceiverPay.Checked)
                {
                    senderId = WaybillReceiver.guestNo;
                }
                else
                {
                    cbMonthly.Checked = cbPre.Checked = cbRecMonthly.Checked = cbRecPre.Checked = false;
                    return;
                }
                // The area always comes from the sender, even when the receiver pays.
                areaId = WaybillSender.areaId;
                goodsCount = ObjectDo.ObjectToInt(tbGoodsQuantity.Text, 0);
                // The server is asked only with a payer guestNo, a non-empty area and a positive
                // quantity; a quantity that does not parse counts as 0, so the call is skipped and
                // the boxes keep their state.
                if (!Public.IsNullOrEmpty(senderId) && areaId != "" && goodsCount > 0)
                {
                    Pars pars = new Pars();
                    pars.Add("senderId", senderId);
                    pars.Add("areaId", areaId);
                    pars.Add("goodsCount", goodsCount);
                    pars.Add("storeId", SysData.Store.id);
                    HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/payment/flag/get", pars.ArrayToString(), "");
                    if (result != null && result.Success)
                    {
                        Dictionary<string, Object> dic = result.InfoToArray();
                        if (dic != null && dic.Count > 0)
                        {
                            // A missing key makes the indexer throw, which is caught and logged
                            // below with the boxes unchanged.
                            bool isMonthly = Public.StrToBool(dic["isMonthly"].ToString());
                            bool isPre = Public.StrToBool(dic["isPre"].ToString());
                            // All four boxes are cleared before the answer is applied. Outside the
                            // destination-store case they stay cleared.
                            cbMonthly.Checked = cbPre.Checked = cbRecMonthly.Checked = cbRecPre.Checked = false;
                            if (!string.IsNullOrEmpty(Public.ObjToStr(tbDestinationStore.Tag))
                               && Public.ObjToStr(SysData.Store.id) == Public.ObjToStr(tbDestinationStore.Tag))
                            {
                                //本站逻辑
                                if (cbSenderPay.Checked)
                                {
                                    // Monthly settlement wins over prepayment. Example: isMonthly
                                    // and isPre both true tick only cbMonthly.
                                    if (isMonthly)
                                    {
                                        cbMonthly.Checked = true;
                                    }
                                    else if (isPre)
                                    {
                                        cbPre.Checked = true;
                                    }
                                }
                                else if (cbReceiverPay.Checked)
                                {
                                    if (isMonthly)
                                    {
                                        cbRecMonthly.Checked = true;
                                    }
                                    else if (isPre)
                                    {
                                        cbRecPre.Checked = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged, not shown, and boxes set before the failure keep their state.
                TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }


        /// <summary>
        /// 保价
        /// </summary>
        private void cbinsuredFeeAmount_CheckedChanged(object sender, EventArgs e)
        {
            // The insured amount is editable only while insurance is ticked; unticked, it is 0, so
            // the total no longer counts it.
            txtinsuredFeeAmount.Enabled = cbinsuredFeeAmount.Checked;
            if (!cbinsuredFeeAmount.Checked)
            {
                txtinsuredFeeAmount.Text = "0";
            }
        }

        #endregion
    }
}

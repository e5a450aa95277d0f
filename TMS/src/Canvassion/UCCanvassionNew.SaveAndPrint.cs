/*
 * Checks (审核) a waybill entered on the canvassing form, then offers payment and printing. Check is
 * the entry point: it confirms temporary guests for a new waybill, applies the goods-amount rule
 * and calls SaveData. It then reloads the waybill by number, refreshes the form and branches on
 * status: 3 opens the payment dialog, 5 or higher offers printing. SaveData builds a
 * w_waybillModel from the form controls and posts it to addAndCheckWaybill on a new page or
 * editAndCheckWaybill otherwise, leaving the result in the shared model field. getPayType and
 * getPaymentType turn checkbox state into codes, and PrintReport builds the DataSet that PrintFrm
 * prints. The shared fields model, PageState and the stopwatch sw carry state between the steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using Utils;
using ICSharpCode.SharpZipLib.Zip;
using TMS.CodeHelper;
using TMS.SystemFrm;
using Newtonsoft.Json;



namespace TMS.Canvassion
{
    public partial class UCCanvassionNew : BaseControl
    {
        /// <summary>
        /// Runs the whole check flow: guest confirmation, amount rule, save, reload, then payment
        /// or printing. Any failed or cancelled step returns early, and the later steps do not run.
        /// </summary>
        private void Check()
        {
            // The method does nothing unless the check button is enabled, so calls that bypass the
            // click still follow the button's current state.
            if (!this.btnCheck.Enabled) return;
            if (!this.CheckWaybill()) return;
            // Only new waybills get the temporary-guest confirmation; edits go straight to the
            // amount rule.
            if (this.PageState == "New")
            {
                // A sender without a guest number is looked up as a temporary guest by the typed
                // name and the current store. If a match is found, the user must confirm it, and
                // cancelling ends the check. If there is no match, the flow continues with the
                // unregistered sender.
                if (Public.IsNullOrEmpty(WaybillSender.guestNo))
                {
                    b_guestModel dtGuestSender = GuestHelper.GetTempGuest(this.cbsSender.Text, Public.ObjToStr(
                        SysData.Store.id));
                    if (dtGuestSender != null)
                    {
                        string senderLine = "";
                        string senderCanPickUp = "否";
                        // GetValueOrDefault turns a null isOpen into 0, so null or 0 shows "是"
                        // (yes) for delivery and any other value shows "否" (no).
                        string senderCanDelivery = dtGuestSender.isOpen.GetValueOrDefault() != 0 ? "否" : "是";
                        // Pickup shows "是" only when SysFunc.isConver returns true for the guest's
                        // area id; otherwise it stays "否".
                        if (SysFunc.isConver(Public.ObjToStr(dtGuestSender.areaId)))
                        {
                            senderCanPickUp = "是";
                        }
                        senderLine = SysFunc.GetSendLineNameById(
                         Public.ObjToStr(dtGuestSender.linesId));
                        // The address is shown as province, city, area and street joined with no
                        // separators.
                        GuestExistFrm f = new GuestExistFrm(dtGuestSender.guestName, dtGuestSender.linkman, dtGuestSender.tel,
                                dtGuestSender.provinceName + dtGuestSender.cityName + dtGuestSender.areaName + dtGuestSender.address,
                                senderCanPickUp, senderLine, senderCanDelivery);
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The found guest is adopted through SetWaybillSender before SetSender
                            // runs, so SetSender sees the new WaybillSender.
                            SetWaybillSender(dtGuestSender);
                            SetSender();
                        }
                        else return;
                    }
                }
                // Receiver counterpart of the sender step: same lookup, same flags, and a cancel
                // also aborts the check.
                if (Public.IsNullOrEmpty(WaybillReceiver.guestNo))
                {
                    b_guestModel dtGuestReceiver = GuestHelper.GetTempGuest(this.cbsReceiver.Text, Public.ObjToStr(
                        SysData.Store.id));
                    if (dtGuestReceiver != null)
                    {
                        string receiverLine = "";
                        string recevierCanPickUp = "否";
                        string recevierCanDelivery = dtGuestReceiver.isOpen.GetValueOrDefault() != 0 ? "否" : "是";
                        if (SysFunc.isConver(Public.ObjToStr(dtGuestReceiver.areaId)))
                        {
                            recevierCanPickUp = "是";
                        }
                        receiverLine = SysFunc.GetSendLineNameById(
                         Public.ObjToStr(dtGuestReceiver.linesId));
                        GuestExistFrm f = new GuestExistFrm(dtGuestReceiver.guestName, dtGuestReceiver.linkman, dtGuestReceiver.tel,
                                dtGuestReceiver.provinceName + dtGuestReceiver.cityName + dtGuestReceiver.areaName + dtGuestReceiver.address,
                                recevierCanPickUp, receiverLine, recevierCanDelivery);
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            SetWaybillReceiver(dtGuestReceiver);
                            SetReceiver();
                        }
                        else return;
                    }
                }

            }

            // Applies only when the sender pays, advance type 1 is chosen and neither monthly nor
            // prepaid is ticked. Empty fields count as 0. Example: since fee 5 + insured 3 +
            // freight 20 = 28 against goods 25 is rejected. Goods of exactly 28 passes, because
            // the test is a strict greater-than.
            if (this.cbSenderPay.Checked &&
                 cbgoodsAmountAdvanceType1.Checked &&
                 !cbMonthly.Checked &&
                 !cbPre.Checked &&
                 (ObjectDo.ObjectToDecimal(txtsinceFeeAmount.Text, 0) +
                    ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text, 0) +
                    ObjectDo.ObjectToDecimal(tbFreightAmount.Text, 0))
                    > ObjectDo.ObjectToDecimal(tbGoodsAmount.Text, 0))
            {
                ClientHelper.ShowError("货款不低于手续费+运费+保价费+代提费！请修改后重新审核");
                return;
            }


            // SaveData shows its own messages on most failures. It returns false silently when the
            // loaded waybill already has status 5 or higher, so the check stops here without a
            // prompt in that case.
            if (!SaveData())
            {
                Utils.TxtLog.Log(LogType.综合日志, "SaveData调用False");
                return;
            }

            // SaveData can succeed yet leave model null, because it assigns the result of
            // GetWaybillByNo, which may return null.
            if (model == null)
            {
                ClientHelper.ShowMsg("该单还未保存，请先进行保存");
                Utils.TxtLog.Log(LogType.综合日志, "该单还未保存，请先进行保存");
                return;
            }

            // A second fetch by number picks up the server's state after the check. The "——2" tag
            // in the log separates this timing from the fetch inside SaveData.
            sw.Restart();
            w_waybillModel reloaded = WaybillHelper.GetWaybillByNo(model.no);
            sw.Stop();
            Utils.TxtLog.Log(LogType.综合日志, String.Format("【GetWaybillByNo——2】,【{0}】，用时{1}毫秒", model.no, sw.ElapsedMilliseconds));
            if (reloaded == null)
            {
                ClientHelper.ShowMsg("没有获取到运单信息");
                return;
            }
            // The reloaded waybill replaces model only when the fetch returned one, so a failed
            // fetch leaves the earlier object in place.
            model = reloaded;

            // Lets pending window messages run before LoadData repopulates the controls.
            Application.DoEvents();
            sw.Restart();
            LoadData(model);
            sw.Stop();
            Utils.TxtLog.Log(LogType.综合日志, String.Format("【LoadData】,用时{0}毫秒",  sw.ElapsedMilliseconds));
            //审核成功判断是否支付
            if (model.status == 3)
            {
                //审核成功，等待缴费
                WaybillPayFreightFrm f = new WaybillPayFreightFrm(model, lblMembershipCard.Text);
                // After payment, the status is set to 5 locally and the controls are updated
                // without another reload. Confirming the print then prints the waybill, keeps the
                // sender in WaybillSenderTemporary and starts a new waybill through btnAdd_Click.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.btnPay.Enabled = false;
                    model.status = 5;
                    SetWaybillControl(model.status.Value);
                    if (ClientHelper.ShowConfirm("是否打印？"))
                    {
                        PrintReport(model);
                        WaybillSenderTemporary = WaybillSender;
                        this.btnAdd_Click(null, null);
                    }
                }
            }
            else if (model.status >= 5)
            {
                // Status 5 or higher means the waybill is already paid, so printing is offered
                // directly.
                if (ClientHelper.ShowConfirm("是否打印？"))
                {
                    PrintReport(model);

                    // A new waybill is started only when lblWaybillNum reads as 0 or cannot be
                    // parsed as a number; otherwise the form stays on the current waybill.
                    if (ObjectDo.ObjectToInt(lblWaybillNum.Text, 0) == 0)
                    {
                        WaybillSenderTemporary = WaybillSender;
                        this.btnAdd_Click(null, null);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the waybill from the form, sends it to the server and stores the server's copy in
        /// model. Returns true only after a successful request. Validation failures, server errors
        /// and any exception all return false after logging or showing a message.
        /// </summary>
        private bool SaveData()
        {
            try
            {
                Application.DoEvents();
                // With no loaded waybill, the page is forced into New, so this call always creates
                // a waybill.
                if (model == null)
                {
                    PageState = "New";
                }
                else if (model.status >= 5)
                {
                    // A waybill at status 5 or higher is not saved again.
                    return false;
                }
                w_waybillModel waybill = new w_waybillModel();
                w_waybillModel freshWaybill = null;

                // A new waybill starts at status 0 with source 0. The input store, current store,
                // input dot and current dot all come from SysData, and the input person comes from
                // the text box.
                if (PageState == "New")
                {
                    waybill = new w_waybillModel();
                    waybill.status = 0;
                    waybill.inputStoreId = SysData.Store.id;
                    waybill.inputStoreName = SysData.Store.name;
                    waybill.nowStoreId = SysData.Store.id;

                    waybill.inputDotId = SysData.Dot.id;
                    waybill.inputDotName = SysData.Dot.name;
                    waybill.nowDotId = SysData.Dot.id;

                    waybill.waybillSource = 0;
                    waybill.inputPersonName = tbInputPerson.Text;
                }
                else
                {
                    // An edit starts from the server's current record. A deep copy is kept as
                    // freshWaybill so that guest ids can be restored by name comparison further
                    // down. The input person becomes the logged-in user's login name.
                    waybill = WaybillHelper.GetWaybillByNo(model.no);
                    freshWaybill = Utils.Public.DeepCopy<w_waybillModel>(waybill);
                    if (waybill == null)
                    {
                        ClientHelper.ShowMsg("没有获取到运单信息");
                        return false;
                    }
                    waybill.inputStoreId = SysData.Store.id;
                    waybill.inputStoreName = SysData.Store.name;
                    waybill.nowStoreId = SysData.Store.id;

                    waybill.inputDotId = SysData.Dot.id;
                    waybill.inputDotName = SysData.Dot.name;
                    waybill.nowDotId = SysData.Dot.id;
                    waybill.inputPersonName = SysData.User.loginname;
                }
                // An empty destination store triggers the receive-area handler, which may fill the
                // box; the text is tested again just below.
                if (String.IsNullOrEmpty(tbDestinationStore.Text))
                {
                    cbsReceiveArea_OnSelectedIndexChanged(null, null);
                }
                if (!String.IsNullOrEmpty(tbDestinationStore.Text))
                {
                    // The destination is set only when the store name resolves to an id; otherwise
                    // the loaded value stays, which is null for a new waybill.
                    if (SysFunc.GetStoreIdByName(tbDestinationStore.Text) != null)
                    {
                        waybill.destinationStoreId = SysFunc.GetStoreIdByName(tbDestinationStore.Text);
                        waybill.destinationStoreName = Utils.Public.GetLastStr(tbDestinationStore.Text);
                    }
                }
                // A send line is kept only when the line tag is non-empty and the destination
                // equals the input store, that is for local delivery. Every other case clears
                // sendLineId.
                if (!String.IsNullOrEmpty(Utils.Public.ObjToStr(tbLine.Tag)) &&
                     waybill.destinationStoreId != null &&
                     waybill.destinationStoreId == waybill.inputStoreId)
                {
                    waybill.sendLineId = Utils.Public.StrToInt64(Utils.Public.ObjToStr(tbLine.Tag));
                }
                else
                {
                    waybill.sendLineId = null;
                }
                waybill.senderName = Utils.Public.GetLastStr(cbsSender.Text);
                waybill.senderLinkman = Utils.Public.GetLastStr(tbSendLinkman.Text);
                waybill.senderMobile = Utils.Public.GetLastStr(tbSendTel.Text);
                waybill.senderOtherMobile = Utils.Public.GetLastStr(tbSenderOtherMobile.Text);
                waybill.senderAddress = Utils.Public.GetLastStr(tbSendAddress.Text);
                waybill.senderProvinceName = Utils.Public.GetLastStr(cbsSendProvince.Text);
                waybill.senderCityName = Utils.Public.GetLastStr(cbsSendCity.Text);
                waybill.senderAreaName = Utils.Public.GetLastStr(cbsSendArea.Text);
                waybill.senderProvinceId = Utils.Public.GetLastStr(cbsSendProvince.SelectValue);
                waybill.senderCityId = Utils.Public.GetLastStr(cbsSendCity.SelectValue);
                waybill.senderAreaId = Utils.Public.GetLastStr(cbsSendArea.SelectValue);
                waybill.receiverName = Utils.Public.GetLastStr(cbsReceiver.Text);
                waybill.receiverLinkman = Utils.Public.GetLastStr(tbReceiveLinkman.Text);
                waybill.receiverMobile = Utils.Public.GetLastStr(tbReceiveTel.Text);
                waybill.receiverOtherMobile = Utils.Public.GetLastStr(tbReceiverOtherMobile.Text);
                waybill.receiverAddress = Utils.Public.GetLastStr(tbReceiveAddress.Text);
                waybill.receiverProvinceName = Utils.Public.GetLastStr(cbsReceiveProvince.Text);
                waybill.receiverCityName = Utils.Public.GetLastStr(cbsReceiveCity.Text);
                waybill.receiverAreaName = Utils.Public.GetLastStr(cbsReceiveArea.Text);
                waybill.receiverProvinceId = Utils.Public.GetLastStr(cbsReceiveProvince.SelectValue);
                waybill.receiverCityId = Utils.Public.GetLastStr(cbsReceiveCity.SelectValue);
                waybill.receiverAreaId = Utils.Public.GetLastStr(cbsReceiveArea.SelectValue);

                // Advance type 1 wins if both boxes are ticked, and 0 means neither is ticked.
                waybill.goodsAmountAdvanceType =
                    (this.cbgoodsAmountAdvanceType1.Checked) ? 1 :
                   (this.cbgoodsAmountAdvanceType2.Checked) ? 2 : 0;

                waybill.goodsAmount = Utils.Public.StrToDecimalX(tbGoodsAmount.Text);

                // Freight comes from tbOldFreightAmount, while Check's amount rule reads
                // tbFreightAmount.
                waybill.freightAmount = Utils.Public.StrToDecimalX(tbOldFreightAmount.Text);
                waybill.sumAmount = ObjectDo.ObjectToDecimal(tbSumAmount.Text, 0);
                // With the insurance box unchecked, the waybill carries no insurance fee.
                if (cbinsuredFeeAmount.Checked)
                {
                    waybill.insuredFeeAmount = ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text, 0);
                }
                else
                {
                    waybill.insuredFeeAmount = 0;
                }
                waybill.sinceFeeAmount = ObjectDo.ObjectToDecimal(txtsinceFeeAmount.Text, 0);
                // getPayType returns -1 when neither payer box is ticked. The save then stops
                // here, before any request is sent.
                waybill.payType = getPayType();
                if (waybill.payType == null || waybill.payType == -1)
                {
                    ClientHelper.ShowMsg("请选择付款方式");
                    return false;
                }
                // The payment type depends on whether the destination is the current store; see
                // getPaymentType.
                waybill.paymentType = getPaymentType(
                   ObjectDo.ObjectToString(waybill.destinationStoreId));


                waybill.waybillRemark = Utils.Public.GetLastStr(tbWaybillRemark.Text);
                waybill.goodsName = tbGoodsName.Text;
                waybill.goodsQuantity = Utils.Public.StrToIntX(tbGoodsQuantity.Text);
                waybill.goodsVolume = Utils.Public.StrToDecimalX(tbGoodsVolume.Text);
                waybill.goodsWeight = Utils.Public.StrToDecimalX(tbGoodsWeight.Text);
                waybill.senderId = WaybillSender.guestNo;
                waybill.receiverId = WaybillReceiver.guestNo;
                // ID card details are copied, trimmed, only when both the name and the number are
                // filled.
                if (!Public.IsNullOrEmpty(txtsenderIdCardName.Text) && !Public.IsNullOrEmpty(txtsenderIdCard.Text))
                {
                    waybill.senderIdCard = this.txtsenderIdCard.Text.Trim();
                    waybill.senderIdCardName = this.txtsenderIdCardName.Text.Trim();
                }
                // On an edit, if the sender has no guest number but the name matches the server
                // copy, the existing senderId is kept so the link to the guest is not lost. New
                // waybills have no copy and skip this step.
                if (String.IsNullOrEmpty(waybill.senderId) && freshWaybill != null && freshWaybill.senderName == waybill.senderName)
                {
                    waybill.senderId = freshWaybill.senderId;
                }
                if (String.IsNullOrEmpty(waybill.receiverId) && freshWaybill != null && freshWaybill.receiverName == waybill.receiverName)
                {
                    waybill.receiverId = freshWaybill.receiverId;
                }
                // Any store difference looks up a transfer line. This includes a null destination,
                // since null never equals a set inputStoreId.
                if (waybill.inputStoreId != waybill.destinationStoreId)
                {
                    waybill.transferLineId = SysFunc.GetTransferLineByStoreAndDestinationStore(Public.ObjToStr(waybill.inputStoreId), Public.ObjToStr(waybill.destinationStoreId));
                }
                else
                {
                    waybill.transferLineId = null;
                }

                if (PageState == "New")
                {
                    // New waybills also send each guest's source and registered mobile. Then come
                    // all model fields through AddPars, the checking user and operation type "0".
                    Pars pars = new Pars();
                    pars.Add("senderGuestSourse", WaybillSender.guestSourse);
                    pars.Add("senderRegisterMobile", WaybillSender.registerMobile);
                    pars.Add("receiverGuestSource", WaybillReceiver.guestSourse);
                    pars.Add("receiverRegisterMobile", WaybillReceiver.registerMobile);
                    pars.AddPars<w_waybillModel>(waybill);
                    pars.Add("checkPersonId", SysData.User.id);
                    pars.Add("operationType", "0");


                    HttpResult hr = null;
                    sw.Restart();
                    Utils.TxtLog.Log(LogType.综合日志, String.Format("【打开开单等待窗体】"));

                    // The code after this call reads hr, so it relies on AsyncAction returning
                    // only once the request lambda has finished.
                    LoadingFormHelper.AsyncAction(this, () =>

                    {
                        Utils.TxtLog.Log(LogType.综合日志, String.Format("【发起开单请求】"));
                        hr = Utils.HttpUtils.HttpPost(Utils.AppConfig.HostTMS +
                            @"api/tms/pc/waybill/addAndCheckWaybill",
                             pars.EncryptionToString());

                        Utils.TxtLog.Log(LogType.综合日志, String.Format("【开单接口返回】"));
                    }, "正在操作，请稍候...");
                    Utils.TxtLog.Log(LogType.综合日志, String.Format("【退出开单等待窗体】"));
                    sw.Stop();
                    // On success the log records the returned number in hr.Info. On failure it
                    // records the request parameters and the server message, or "开单失败" when there
                    // was no response.
                    Utils.TxtLog.Log(LogType.综合日志, String.Format("【addAndCheckWaybill】【{0}】,【{1}】，用时{2}毫秒",

                        hr != null && hr.Success ? "开单成功" : pars.ArrayToString(),
                        hr != null && hr.Success ? hr.Info : ObjectDo.ObjectToString(hr != null ? hr.Message : null, "开单失败"),
                        sw.ElapsedMilliseconds));

                    this.Focus();
                    //处理返回结果
                    if (hr != null && hr.Success == true)
                    {
                        sw.Restart();
                        // hr.Info carries the new waybill number, which is used to fetch the saved
                        // waybill.
                        model = WaybillHelper.GetWaybillByNo(Public.ObjToStr(hr.Info));
                        sw.Stop();
                        Utils.TxtLog.Log(LogType.综合日志, String.Format("【GetWaybillByNo】,【{0}】，用时{1}毫秒", Public.ObjToStr(hr.Info), sw.ElapsedMilliseconds));
                        SetWaybillSenderAndWaybillReceiver(model);
                        if (model != null)
                        {
                            // Automatic sorting runs when the status is 1 to 8, the waybill is not
                            // a return bill bound for the user's own store, and it has no send
                            // line, no transfer line and no destination dot.
                            if (model.status > 0 && model.status <= 8)
                            {
                                if (!(ObjectDo.ObjectToBool(model.isReturnBill) && model.destinationStoreId == SysData.User.storeId))
                                {
                                    //自动分拣
                                    if (model.sendLineId == null && model.transferLineId == null && ObjectDo.ObjectToInt(model.destinationDotId, 0) == 0)
                                    {
                                        this.WaybillSorting(model);
                                    }
                                }
                            }
                        }

                        // Code 405 still counts as success, but the server's message is shown to
                        // the user.
                        if (hr.ReturnCode == "405")
                        {
                            ClientHelper.ShowMsg(hr.Message);
                        }
                    }
                    else
                    {
                        if (hr != null)
                        {
                            // Code 444 is logged as a repeat submission. The user is told the
                            // waybill was created and must be opened from the waybill query, and
                            // the method still returns false.
                            if ((hr.ReturnCode == "444"))
                            {
                                Utils.TxtLog.Log(LogType.综合日志, String.Format("重复提交【{0}】", DateTime.Now.ToShortTimeString()));
                                ClientHelper.ShowMsg("开单完成，因网络异常未能自动打开，请在\"运单查询\"中手动打开进行打印！");
                            }
                            else
                            {
                                Utils.TxtLog.Log(LogType.综合日志, "开单失败 " + hr.Message);
                                ClientHelper.ShowMsg("开单失败 " + hr.Message);
                            }
                        }
                        else
                        {
                            ClientHelper.ShowMsg("开单失败 ");
                        }
                        return false;
                    }



                }
                else
                {
                    // Edits send only the checking user, operation type "0" and the model fields;
                    // no guest source details are sent.
                    Pars pars = new Pars();
                    pars.Add("checkPersonId", SysData.User.id);
                    pars.Add("operationType", "0");
                    pars.AddPars<w_waybillModel>(waybill);


                    HttpResult hr = null;
                    LoadingFormHelper.AsyncAction(this, () =>
                    {


                        hr = Utils.HttpUtils.HttpPost(Utils.AppConfig.HostTMS + @"api/tms/pc/waybill/editAndCheckWaybill", pars.EncryptionToString());
                    }, "正在操作，请稍候...");

                    this.Focus();
                    if (hr != null && hr.Success)
                    {
                        //运单号自动生成
                        GetNextWaybillNo(Utils.Public.ObjToStr(hr.Info));

                        model = WaybillHelper.GetWaybillByNo(Utils.Public.ObjToStr(hr.Info));
                        if (model != null)
                        {
                            //填写寄件身份证直接提交才会进入
                            if (!Public.IsNullOrEmpty(txtsenderIdCard.Text) && !Public.IsNullOrEmpty(txtsenderIdCardName.Text))
                            {
                                pars = new Pars();
                                pars.Add("senderIdCardName", this.txtsenderIdCardName.Text);
                                pars.Add("senderIdCard", this.txtsenderIdCard.Text);
                                pars.Add("waybillNo", model.no);
                                pars.Add("senderId", model.senderId);
                                // hr is replaced by this validation response, so the 405 test
                                // below reads it whenever both ID fields are filled.
                                hr = Utils.HttpUtils.HttpGet(Utils.AppConfig.HostTMS + @"api/app/delivery/idcard/validate", pars.ArrayToString(), "");
                            }

                            if (model.status > 0 && model.status <= 8)
                            {
                                if (!(ObjectDo.ObjectToBool(model.isReturnBill) && model.destinationStoreId == SysData.User.storeId))
                                {
                                    //自动分拣
                                    if (model.sendLineId == null && model.transferLineId == null && ObjectDo.ObjectToInt(model.destinationDotId, 0) == 0)
                                    {
                                        this.WaybillSorting(model);
                                    }
                                }
                            }

                            if (hr.ReturnCode == "405")
                            {
                                ClientHelper.ShowMsg(hr.Message);
                            }
                        }
                    }
                    else
                    {
                        // Shows the server message, an empty string if that message is null, or
                        // "审核失败" when there was no response.
                        Utils.TxtLog.Log(LogType.综合日志, hr != null ? (hr.Message ?? "") : "审核失败");
                        ClientHelper.ShowMsg(hr != null ? (hr.Message ?? "") : "审核失败");
                        return false;
                    }
                }

                sw.Restart();
                // When ID details were entered, the cached guest rows for the sender are updated
                // and the combos are rebound so they show the new card. Single quotes in the guest
                // number are doubled to keep the DataTable filter expression valid.
                if (!Public.IsNullOrEmpty(txtsenderIdCard.Text) && !Public.IsNullOrEmpty(txtsenderIdCardName.Text))
                {
                    DataRow[] drs = SysData.dtGuest.Select("guestNo = '" + (model.senderId ?? "").Replace("'", "''") + "'");
                    if (drs != null && drs.Length > 0)
                    {
                        foreach (DataRow dr in drs)
                        {
                            dr["id_card"] = this.txtsenderIdCard.Text;
                            dr["id_card_name"] = this.txtsenderIdCardName.Text;
                        }
                    }
                    BindSendPersonAndRecPersonToCB();
                }
                
                // The guest refresh runs on a background task and is not awaited, so SaveData
                // returns true before it finishes.
                Task.Factory.StartNew(() =>
                {
                    WaybillHelper.RefreshGuestByWaybillNo(model.no, (MainForm)this.ParentForm);
                });
                sw.Stop();

                return true;
            }
            catch (Exception ex)
            {
                // Every exception inside SaveData ends up here. The message, stack trace, source
                // and target site are written to the exception log and shown to the user.
                Utils.TxtLog.Log(LogType.异常日志, "客户端异常：\r\n" + ex.Message + ex.StackTrace + ex.Source + ex.TargetSite.ToString());
                ClientHelper.ShowMsg("客户端异常：\r\n" + ex.Message + ex.StackTrace + ex.Source + ex.TargetSite.ToString());
                return false;
            }


        }

        /// <summary>
        /// Maps the payer checkboxes to 1 for sender and 2 for receiver. The sender box wins if
        /// both are ticked, and -1 means neither is ticked.
        /// </summary>
        private int getPayType()
        {
            if (this.cbSenderPay.Checked == true)
            {
                return 1;
            }
            else if (this.cbReceiverPay.Checked == true)
            {
                return 2;
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 for monthly and 2 for prepaid, counting either the sender or the receiver box,
        /// but only when the destination is the current store. Example: a waybill bound for another
        /// store returns 0 even with monthly ticked. Monthly wins over prepaid.
        /// </summary>
        private int getPaymentType(string destinationStoreId)
        {
            if (Public.ObjToStr(SysData.Store.id) == destinationStoreId)
            {
                if (this.cbMonthly.Checked == true || this.cbRecMonthly.Checked == true)
                {
                    return 1;
                }
                else if (this.cbPre.Checked == true || this.cbRecPre.Checked == true)
                {
                    return 2;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds and shows the print preview for a paid waybill. The DataSet holds the waybill
        /// table with computed cash and on-delivery amounts, the box-label table and the input
        /// dot's table.
        /// </summary>
        private void PrintReport(w_waybillModel waybill)
        {
            // Only waybills at status 5 or higher can be printed.
            if (ObjectDo.ObjectToInt(waybill.status) < 5)
            {
                ClientHelper.ShowMsg("未审核或未支付的运单不允许打印");
                return;
            }

            string serverPath2 = Utils.Public.AppPath();
            string exeName = Utils.Public.AppName();
            // Settings are read from an ini file named after the executable, in the application
            // folder.
            IniHelper conf = new IniHelper(serverPath2 + "/" + exeName + ".ini");
            bool isprintBox;
            // A setting of "是" forces box labels even for a single item. Otherwise labels print
            // only when there is more than one item. Example: with the setting missing, the
            // default "否" applies and a quantity of 1 prints no box label.
            if (ObjectDo.ObjectToString(conf.ReadValue("报表设置", "单件货物打印箱标"), "否") == "是")
            {
                isprintBox = true;
            }
            else
            {
                isprintBox = waybill.goodsQuantity.Value > 1;
            }
            PrintFrm f = new PrintFrm("运单", isprintBox);


            // The first table is named 运单 and gains two columns, one for the amount paid now (现付)
            // and one for the amount paid on delivery (到付).
            DataTable dtWaybill = SysFunc.GetWayBillPrintText(waybill).Tables[0];
            dtWaybill.TableName = "运单";
            dtWaybill.Columns.Add("现付金额");
            dtWaybill.Columns.Add("到付金额");
            if (Utils.Public.HasMoreRow(dtWaybill))
            {
                // If the sender pays, cash equals freight + insured fee + since fee, and goods +
                // delivery are collected on delivery. Example: 20+3+5 = 28 now and 100+2 = 102
                // later. If the receiver pays, cash is 0 and all five amounts are collected on
                // delivery.
                if (waybill.payType.Value == 1)
                {
                    dtWaybill.Rows[0]["现付金额"] = (waybill.freightAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount);
                    dtWaybill.Rows[0]["到付金额"] = waybill.goodsAmount + waybill.deliveryAmount;
                }
                else if (waybill.payType.Value == 2)
                {
                    dtWaybill.Rows[0]["现付金额"] = 0;
                    dtWaybill.Rows[0]["到付金额"] = (waybill.freightAmount + waybill.goodsAmount + waybill.deliveryAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount);
                }
            }

            // The dot table is filtered to the waybill's input dot.
            DataTable dtDot = Utils.Public.FilterDataTable(SysData.dtDot, "id=" + waybill.inputDotId);
            dtDot.TableName = "网点";

            DataTable dtForBox = SysFunc.GetBoxPrintText(waybill);

            DataSet ds = new DataSet();
            // The waybill table is added as a copy, while the box and dot tables are added as they
            // are.
            ds.Tables.Add(dtWaybill.Copy());

            ds.Tables.Add(dtForBox);
            ds.Tables.Add(dtDot);

            f.DataSet = ds;
            f.ShowDialog();
        }
    }
}

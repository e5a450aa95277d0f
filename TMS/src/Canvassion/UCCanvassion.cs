/*
 * Fills a waybill form from a fetched waybill model and saves the form back to the server as a new
 * or edited, checked waybill. LoadData copies a w_waybillModel into text boxes, check boxes and
 * images, and sets the isReturn and isCheck flags before SetCtrlEnabled runs. SaveData builds a
 * model either from scratch (when isNew) or from the server copy of waybillNoGloble, overlays the
 * form values, and posts it to addAndCheckWaybill or editAndCheckWaybill behind a loading form. On
 * success it marks the bill as checked, reloads it, may sort it, and updates the cached guest
 * rows. The isNew, isCheck and waybillNoGloble fields, along with the sender and receiver
 * selection fields, carry state between loading, saving and later calls.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Model;
using TMS.CodeHelper;
using TMS.Control;
using TMS.Control.Control;
using TMS.Properties;
using Utils;
namespace TMS.Canvassion
{
    public partial class UCCanvassion : BaseControl
    {
        /// <summary>
        /// Shows one waybill read-only style on the form; every field is taken from the model, with
        /// lookups through SysFunc for line names and the receivable-area check.
        /// </summary>
        private void LoadData(w_waybillModel waybill)
        {
            // A missing waybill sets isNew so that the next SaveData creates a new bill instead of
            // editing one.
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有获取到运单信息");
                isNew = true;
                return;
            }
            // Only bills with source 1 or 2 that are not yet checked get the delivery-area check;
            // failing it only shows a warning, and loading continues.
            if ((waybill.waybillSource == 1 || waybill.waybillSource == 2) && waybill.checkFlag != true)
            {
                if (!SysFunc.canSend(waybill.receiverAreaId))
                {
                    ClientHelper.ShowMsg("本站无法将此单通过配送和中转送达收件地址，请重新选择收件人省市区");
                }
            }
            // Convert.ToBoolean turns a null value into false, so a bill with no return or check
            // flag loads as a normal, unchecked bill.
            isReturn = Convert.ToBoolean(waybill.isReturnBill);
            isCheck = Convert.ToBoolean(waybill.checkFlag);


            // Runs after isReturn and isCheck are updated, so anything it reads from them sees
            // this waybill's values, not the previous one's.
            SetCtrlEnabled();

            //开单时间
            tbWaybillDate.Text = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(waybill.inputDate))).ToString();
            //开单人
            tbInputPerson.Text = waybill.inputPersonName;
            //运单号
            tbWaybillNo.Text = waybill.no;
            tbSignPerson.Text = waybill.signPerson;
            // Stores the waybill status in a field so other members can use it after loading.
            tbWaybillSource.Text = getWaybillSourceText(waybill.waybillSource);
            status = waybill.status;
            //预收货款
            if (waybill.goodsAmountAdvanceType == 1)
            {
                // Only values 1 and 2 tick a box; any other value leaves both boxes as they
                // already were.
                cbgoodsAmountAdvanceType1.Checked = true;
            }
            else if (waybill.goodsAmountAdvanceType == 2)
            {
                cbgoodsAmountAdvanceType2.Checked = true;
            }
            //保价费、配载费  
            tbGoodsAmount.Text = Public.ObjToStr(waybill.goodsAmount);
            // Fee amounts are shown as ObjToStr returns them, without any formatting or defaulting
            // here.
            tbPoundageAmount.Text = Public.ObjToStr(waybill.poundageAmount);
            tbDeliveryAmount.Text = Public.ObjToStr(waybill.deliveryAmount);

            //运费 
            if (isReturn)
            {
                // Negative stored freight is shown as zero, for example -5 shows "0". Return bills
                // also lose their insurance and pickup-fee inputs below.
                this.tbOldFreightAmount.Text = Public.ObjToStr((waybill.oldFreightAmount < 0 ? 0 : waybill.oldFreightAmount));
                // The chained assignment sets the pickup-fee box, the insurance-fee box and the
                // insurance check box's Enabled to false, then unticks that check box.
                this.cbinsuredFeeAmount.Checked = this.cbinsuredFeeAmount.Enabled = (this.txtinsuredFeeAmount.Enabled = (this.txtsinceFeeAmount.Enabled = false));
                this.txtinsuredFeeAmount.Text = "0";
            }
            else
                this.tbOldFreightAmount.Text = Public.ObjToStr(waybill.oldFreightAmount < 0 ? 0 : waybill.oldFreightAmount);
            
            // A null discount or a discount of 10 writes nothing, so the box keeps its earlier
            // text. A discount of 0 shows the free-freight text, and any other value gets the
            // discount suffix, for example 8 becomes "8折".
            if (waybill.freightDiscount != null)
                if (waybill.freightDiscount != 10)
                {
                    if (waybill.freightDiscount == 0)
                    {
                        this.tbfreightDiscount.Text = "免运费";
                    }
                    else
                    {
                        this.tbfreightDiscount.Text = Public.ObjToStr(waybill.freightDiscount) + "折";
                    }
                }

            //保险费
            if (waybill.insuredFeeAmount > 0)
            {
                // The handler is detached while the box is ticked in code and attached again
                // afterwards, so loading does not run the handler's logic for a change the user
                // did not make.
                cbinsuredFeeAmount.CheckedChanged -= cbinsuredFeeAmount_CheckedChanged;
                cbinsuredFeeAmount.Checked = true;
                txtinsuredFeeAmount.Text = Public.ObjToStr(waybill.insuredFeeAmount);
                cbinsuredFeeAmount.CheckedChanged += cbinsuredFeeAmount_CheckedChanged;


            }
            else
            {
                // The same detach and reattach pattern applies when there is no insurance fee,
                // which also resets the amount to "0".
                cbinsuredFeeAmount.CheckedChanged -= cbinsuredFeeAmount_CheckedChanged;
                cbinsuredFeeAmount.Checked = false;
                txtinsuredFeeAmount.Text = "0";
                cbinsuredFeeAmount.CheckedChanged += cbinsuredFeeAmount_CheckedChanged;

            }
            //提货费
            txtsinceFeeAmount.Text = Public.ObjToStr(waybill.sinceFeeAmount);

            // Freight and total are shown as stored; they are not recalculated here.
            tbFreightAmount.Text = Public.ObjToStr(waybill.freightAmount);

            tbSumAmount.Text = Public.ObjToStr(waybill.sumAmount);

            //优惠券
            cbUseCoupon.Checked = Public.ObjToStr(waybill.couponId).Trim() == "" ? false : true;
            // A coupon counts as used whenever couponId is non-blank after trimming; the amount is
            // shown either way.
            tbCouponAmount.Text = Public.ObjToStr(waybill.couponAmount);

            tbDestinationStore.Text = waybill.destinationStoreName;
            // The destination store id and send line id are kept in the Tag properties; SaveData
            // later reads them back from there.
            tbDestinationStore.Tag = waybill.destinationStoreId;
            tbLine.Tag = waybill.sendLineId;
            // When both store ids are set and differ, the bill goes between stores, so the
            // transfer line name is shown. Otherwise the send line is used, or, if it is empty or
            // 0, the text shows self-pickup at the destination dot when a dot name exists.
            if (waybill.inputStoreId > 0 && waybill.destinationStoreId > 0 && waybill.inputStoreId != waybill.destinationStoreId)
            {
                tbLine.Text = SysFunc.GetTransferLineNameById(Public.ObjToStr(waybill.transferLineId));
            }
            else
            {
                if (string.IsNullOrEmpty(Public.ObjToStr(waybill.sendLineId)) || Public.ObjToStr(waybill.sendLineId) == "0")
                {
                    if (!string.IsNullOrEmpty(waybill.destinationDotName))
                    {
                        tbLine.Text = waybill.destinationDotName + "自提";
                    }
                }
                else
                {
                    tbLine.Text = SysFunc.GetSendLineNameById(Public.ObjToStr(waybill.sendLineId));
                }
            }

            //已检查	
            imgCheckFlag.Visible = (waybill.checkFlag == true);
            // Exactly one of the two check-state images is visible, and a null checkFlag counts as
            // unchecked.
            imgUnCheckFlag.Visible = !(waybill.checkFlag == true);

            //会员等级信息
            if (waybill.level != null)
            {
                imgMember.Visible = true;
                // Levels 1 to 3 each map to a badge image; any other non-null level hides the
                // badge.
                switch (waybill.level)
                {
                    case 1:
                        imgMember.Image = TMS.Properties.Resources.V1;
                        break;
                    case 2:
                        imgMember.Image = TMS.Properties.Resources.V2;
                        break;
                    case 3:
                        imgMember.Image = TMS.Properties.Resources.V3;
                        break;
                    default:
                        imgMember.Visible = false;
                        break;
                }
            }
            else
            {
                imgMember.Visible = false;
            }

            //付款方式
            if (waybill.payType == 1)
            {
                // payType 1 means the sender pays. paymentType 1 ticks the monthly box and 2 ticks
                // the prepaid box, while the receiver boxes are cleared.
                cbSenderPay.Checked = true;
                cbReceiverPay.Checked = false;
                cbMonthly.Checked = (waybill.paymentType == 1 ? true : false);
                cbPre.Checked = (waybill.paymentType == 2 ? true : false);
                cbRecMonthly.Checked = false;
                cbRecPre.Checked = false;
            }
            else if (waybill.payType == 2)
            {
                // payType 2 mirrors this on the receiver side. Any other payType leaves all six
                // boxes unchanged.
                cbSenderPay.Checked = false;
                cbReceiverPay.Checked = true;
                cbMonthly.Checked = false;
                cbPre.Checked = false;
                cbRecMonthly.Checked = (waybill.paymentType == 1 ? true : false);
                cbRecPre.Checked = (waybill.paymentType == 2 ? true : false);
            }

            // Payment can only be started for a checked bill that the sender pays and whose status
            // is 3.
            btnPay.Enabled = isCheck && waybill.payType == 1 && waybill.status == 3;
        }

        /// <summary>
        /// Returns true only after the server accepts the bill and the guest cache refresh has run.
        /// It returns false for an already checked bill, a missing server copy, no payment method,
        /// a server failure or any exception.
        /// </summary>
        private bool SaveData(bool showMsg)
        {
            try
            {
                // Lets pending window messages be processed before the control values are read.
                Application.DoEvents();
                // A bill that is already checked is not sent again.
                if (isCheck)
                {
                    return false;
                }

                w_waybillModel waybill = null;
                w_waybillModel oldWaybill = null;

                if (isNew)
                {
                    // New bills start at status 0 and source 0, and take the store and dot from
                    // the current session.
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
                    // On edit, the server's current copy is the base, so fields the form does not
                    // set keep their stored values.
                    waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);

                    // The copy is taken before any field is overwritten. It is used later to
                    // restore sender and receiver ids when the names are unchanged.
                    oldWaybill = Public.DeepCopy(waybill);


                    if (waybill == null)
                    {
                        ClientHelper.ShowMsg("没有获取到运单信息");
                        return false;
                    }
                    // An edit also moves the input and current store and dot to the session's, and
                    // replaces the input person with the login name.
                    waybill.inputStoreId = SysData.Store.id;
                    waybill.inputStoreName = SysData.Store.name;
                    waybill.nowStoreId = SysData.Store.id;
                    waybill.inputDotId = SysData.Dot.id;
                    waybill.inputDotName = SysData.Dot.name;
                    waybill.nowDotId = SysData.Dot.id;

                    waybill.inputPersonName = SysData.User.loginname;
                }
                //目的机构
                if (string.IsNullOrEmpty(tbDestinationStore.Text))
                {
                    // With no destination shown, the receive-area handler is invoked directly with
                    // null arguments so that it can fill in the destination store.
                    cbsReceiveArea_OnSelectedIndexChanged(null, null);
                }
                // The destination is only overwritten when the text resolves to a store id.
                // Otherwise a new bill keeps a null destination and an edited bill keeps its
                // stored one.
                if (!string.IsNullOrEmpty(tbDestinationStore.Text) && SysFunc.GetStoreIdByName(tbDestinationStore.Text) != null)
                {
                    waybill.destinationStoreId = SysFunc.GetStoreIdByName(tbDestinationStore.Text);
                    waybill.destinationStoreName = Public.GetLastStr(tbDestinationStore.Text);
                }

                // A send line is kept only for delivery inside the input store itself. Any bill
                // going to another store, or with no destination, gets a null send line.
                if (!String.IsNullOrEmpty(Public.ObjToStr(tbLine.Tag)) && waybill.destinationStoreId != null && waybill.destinationStoreId == waybill.inputStoreId)
                {
                    waybill.sendLineId = Public.StrToInt64(Public.ObjToStr(tbLine.Tag));


                }
                else
                {
                    waybill.sendLineId = null;
                }

                #region 寄件人信息
                // Each sender field passes through Public.GetLastStr before being stored,
                // including the selected ids of the area drop-downs.
                waybill.senderName = Public.GetLastStr(cbsSender.Text);
                waybill.senderLinkman = Public.GetLastStr(tbSendLinkman.Text);
                waybill.senderMobile = Public.GetLastStr(tbSendTel.Text);
                waybill.senderOtherMobile = Public.GetLastStr(tbSenderOtherMobile.Text);
                waybill.senderAddress = Public.GetLastStr(tbSendAddress.Text);
                waybill.senderProvinceName = Public.GetLastStr(cbsSendProvince.Text);
                waybill.senderCityName = Public.GetLastStr(cbsSendCity.Text);
                waybill.senderAreaName = Public.GetLastStr(cbsSendArea.Text);
                waybill.senderProvinceId = Public.GetLastStr(cbsSendProvince.SelectValue);
                waybill.senderCityId = Public.GetLastStr(cbsSendCity.SelectValue);
                waybill.senderAreaId = Public.GetLastStr(cbsSendArea.SelectValue);
                #endregion

                #region 收件人信息
                // Receiver fields follow the same pattern as the sender fields.
                waybill.receiverName = Public.GetLastStr(cbsReceiver.Text);
                waybill.receiverLinkman = Public.GetLastStr(tbReceiveLinkman.Text);
                waybill.receiverMobile = Public.GetLastStr(tbReceiveTel.Text);
                waybill.receiverOtherMobile = Public.GetLastStr(tbReceiverOtherMobile.Text);
                waybill.receiverAddress = Public.GetLastStr(tbReceiveAddress.Text);
                waybill.receiverProvinceName = Public.GetLastStr(cbsReceiveProvince.Text);
                waybill.receiverCityName = Public.GetLastStr(cbsReceiveCity.Text);
                waybill.receiverAreaName = Public.GetLastStr(cbsReceiveArea.Text);
                waybill.receiverProvinceId = Public.GetLastStr(cbsReceiveProvince.SelectValue);
                waybill.receiverCityId = Public.GetLastStr(cbsReceiveCity.SelectValue);
                waybill.receiverAreaId = Public.GetLastStr(cbsReceiveArea.SelectValue);
                #endregion

                #region 费用信息
                //预收货款
                waybill.goodsAmountAdvanceType = cbgoodsAmountAdvanceType1.Checked ? 1 : cbgoodsAmountAdvanceType2.Checked ? 2 : 0;
                // The stored freightAmount is read from tbOldFreightAmount, the box LoadData fills
                // from oldFreightAmount.
                waybill.goodsAmount = Public.StrToDecimalX(this.tbGoodsAmount.Text);
                waybill.freightAmount = Public.StrToDecimalX(this.tbOldFreightAmount.Text);
                // Text that cannot be parsed falls back to zero, so an empty total saves as 0.
                waybill.sumAmount = ObjectDo.ObjectToDecimal(tbSumAmount.Text, decimal.Zero);

                //保险费
                if (cbinsuredFeeAmount.Checked)
                {
                    // A ticked box with unparseable text also saves a fee of 0.
                    waybill.insuredFeeAmount = ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text, decimal.Zero);
                }
                else
                {
                    // When the box is unchecked, the waybill carries no insurance fee.
                    waybill.insuredFeeAmount = 0;
                }
                //提货费
                waybill.sinceFeeAmount = ObjectDo.ObjectToDecimal(txtsinceFeeAmount.Text, decimal.Zero);
                // -1 means no payment option was chosen, and the save stops before any request is
                // sent.
                waybill.payType = getPayType();
                if (waybill.payType == -1)
                {
                    ClientHelper.ShowMsg("请选择付款方式");
                    return false;
                }
                waybill.paymentType = getPaymentType();
                waybill.waybillRemark = Public.GetLastStr(tbWaybillRemark.Text);
                #endregion

                #region 货物信息
                waybill.goodsName = tbGoodsName.Text;
                // Goods quantity, volume and weight are parsed with the X variants of the Public
                // converters.
                waybill.goodsQuantity = Public.StrToIntX(tbGoodsQuantity.Text);
                waybill.goodsVolume = Public.StrToDecimalX(tbGoodsVolume.Text);
                waybill.goodsWeight = Public.StrToDecimalX(tbGoodsWeight.Text);
                #endregion
                // Customer ids come from the last sender and receiver picked from the lists, and
                // may be empty for typed-in customers.
                waybill.senderId = selectSenderNumber;
                waybill.receiverId = selectReceiverNumber;
                // Id card data is copied only when both the number and the name are filled in;
                // otherwise the model keeps what it had.
                if (!Public.IsNullOrEmpty(this.txtsenderIdCardName.Text) && (!Public.IsNullOrEmpty(this.txtsenderIdCard.Text)))
                {
                    waybill.senderIdCard = this.txtsenderIdCard.Text.Trim();
                    waybill.senderIdCardName = this.txtsenderIdCardName.Text.Trim();
                }
                //当以旧单作为模板的时候，处理寄件人id
                if (string.IsNullOrEmpty(waybill.senderId) && oldWaybill != null && oldWaybill.senderName == waybill.senderName)
                {
                    // With an existing bill, an empty id and an unchanged name reuse the earlier
                    // customer id, so editing other fields does not detach the bill from its
                    // customer.
                    waybill.senderId = oldWaybill.senderId;
                }
                if (string.IsNullOrEmpty(waybill.receiverId) && oldWaybill != null && oldWaybill.receiverName == waybill.receiverName)
                {
                    waybill.receiverId = oldWaybill.receiverId;
                }
                // Different input and destination stores need a transfer line looked up from the
                // pair of store ids; the same store clears it.
                if (waybill.inputStoreId != waybill.destinationStoreId)
                {
                    waybill.transferLineId = SysFunc.GetTransferLineByStoreAndDestinationStore(Public.ObjToStr(waybill.inputStoreId), Public.ObjToStr(waybill.destinationStoreId));
                }
                else
                {
                    waybill.transferLineId = null;
                }
                if (isNew)
                {
                    // New bills go to addAndCheckWaybill, which creates and checks the bill in one
                    // request.
                    Pars pars = new Pars();

                    #region 寄件客户id传值
                    // For a sender taken from stored addresses, an unchanged name marks the
                    // customer as coming from the store account and passes the registered mobile.
                    // A renamed sender counts as manual and its id is cleared, so the server
                    // treats it as a different customer.
                    if (senderFromAddrFlag)//如果是数据库查出来的客户地址
                    {
                        if (selectSenderName == waybill.senderName)//选中的姓名和输入框里的姓名一样，不改客户id
                        {
                            pars.Add("senderGuestSourse", (int)ExpGuestSource.AddByStoreAccount);
                            pars.Add("senderRegisterMobile", this.senderRegisterMobile);
                        }
                        else//姓名换了
                        {
                            pars.Add("senderGuestSourse", (int)ExpGuestSource.AddByManual);
                            waybill.senderId = null;
                        }
                    }
                    else
                    {
                        pars.Add("senderGuestSourse", (int)ExpGuestSource.AddByManual);
                    }
                    #endregion

                    #region 收件客户id传值
                    // Receivers follow the same rule as senders, under their own parameter keys.
                    if (receiverFromAddrFlag)//如果是数据库查出来的客户地址
                    {
                        if (selectReceiverName == waybill.receiverName)//选中的姓名和输入框里的姓名一样，不改客户id
                        {
                            pars.Add("receiverGuestSource", (int)ExpGuestSource.AddByStoreAccount);
                            pars.Add("receiverRegisterMobile", this.receiverRegisterMobile);
                        }
                        else//姓名换了
                        {
                            pars.Add("receiverGuestSource", (int)ExpGuestSource.AddByManual);
                            waybill.receiverId = null;
                        }
                    }
                    else
                    {
                        pars.Add("receiverGuestSource", (int)ExpGuestSource.AddByManual);
                    }
                    #endregion
                    //开单信息
                    pars.AddPars(waybill);
                    pars.Add("checkPersonId", SysData.User.id);
                    pars.Add("operationType", "0");

                    HttpResult result = null;
                    sw.Restart();
                    TxtLog.Log(LogType.Consume, string.Format("【打开开单等待窗体】"));
                    // The result is read right after this call returns, so the code relies on
                    // AsyncAction having finished the post by then.
                    LoadingFormHelper.AsyncAction(this, new Action(() =>
                    {
                        TxtLog.Log(LogType.Consume, string.Format("【发起开单请求】"));
                        result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/waybill/addAndCheckWaybill", pars.EncryptionToString());
                        TxtLog.Log(LogType.Consume, string.Format("【开单接口返回】"));
                    }), "正在操作，请稍候...");
                    TxtLog.Log(LogType.Consume, string.Format("【退出开单等待窗体】"));
                    sw.Stop();
                    // Success logs the returned bill number. Failure logs the request parameters
                    // and the server message, or a fixed failure text when there is no result.
                    TxtLog.Log(LogType.Consume, string.Format("【addAndCheckWaybill】【{0}】,【{1}】，用时{2}毫秒",
                        result != null && result.Success ? "开单成功" : pars.ArrayToString(),
                        result != null && result.Success ? result.Info : ObjectDo.ObjectToString(result != null ? result.Message : null, "开单失败"),
                        sw.ElapsedMilliseconds));

                    //恢复焦点
                    this.Focus();

                    // On success the form switches to the checked state and adopts the bill number
                    // from result.Info, so later saves are refused by the isCheck guard.
                    if (result != null && result.Success)
                    {
                        isNew = false;
                        isCheck = true;
                        waybillNoGloble = Public.ObjToStr(result.Info);

                        sw.Restart();
                        waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
                        sw.Stop();
                        // Records the sender as saved, for reuse by other members of this control.
                        updateSenderObj(waybill);
                        TxtLog.Log(LogType.Consume, string.Format("【GetWaybillByNo】,【{0}】，用时{1}毫秒", waybillNoGloble, sw.ElapsedMilliseconds));


                        if (waybill != null)
                        {
                            // A bill with status 1 to 8 and no send line, no transfer line and no
                            // destination dot (null counts as 0) is sorted immediately.
                            if (waybill.status > 0 && waybill.status <= 8)//开单成功立即分拣
                            {
                                if (waybill.sendLineId == null && waybill.transferLineId == null && ObjectDo.ObjectToInt(waybill.destinationDotId, 0) == 0)
                                    WaybillSorting(waybill);
                            }
                        }
                        // Code 405 arrives with a successful result, so its message is shown
                        // without failing the save.
                        if (result.ReturnCode == "405")
                        {
                            ClientHelper.ShowMsg(result.Message);
                        }
                    }
                    else
                    {
                        // On failure the server message is shown and the payment options are
                        // refreshed. isNew stays true, so a retry sends another add request.
                        if (result != null && !string.IsNullOrEmpty(result.Message))
                        {
                            ClientHelper.ShowMsg(result.Message);
                            refreshPaymentType();
                        }
                        else
                        {
                            ClientHelper.ShowMsg("开单失败");
                        }
                        return false;
                    }
                }
                else
                {
                    Pars pars = new Pars();

                    // Edits go to editAndCheckWaybill. Here the checking user and operation type
                    // are added before the waybill fields.
                    pars.Add("checkPersonId", SysData.User.id);
                    pars.Add("operationType", "0");
                    pars.AddPars(waybill);
                    HttpResult result = null;
                    LoadingFormHelper.AsyncAction(this, new Action(() =>
                    {
                        result = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/waybill/editAndCheckWaybill", pars.EncryptionToString());
                    }), "正在操作，请稍候...");
                    //恢复焦点
                    this.Focus();
                    if (result != null && result.Success)
                    {
                        isNew = false;
                        isCheck = true;
                        waybillNoGloble = Public.ObjToStr(result.Info);
                        // After an edit, the next waybill number is derived from the returned one.
                        GetNextWaybillNo(waybillNoGloble);
                        waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
                        if (waybill != null)
                        {
                            // When id card data is present, it is validated through a GET request.
                            // That response replaces result, so the 405 check below reads the
                            // validation reply instead of the edit reply.
                            if (!Public.IsNullOrEmpty(this.txtsenderIdCard.Text) && (!Public.IsNullOrEmpty(this.txtsenderIdCardName.Text)))
                            {
                                Pars parPay = new Pars();
                                parPay.Add("senderIdCardName", this.txtsenderIdCardName.Text);
                                parPay.Add("senderIdCard", this.txtsenderIdCard.Text);
                                parPay.Add("waybillNo", waybill.no);
                                parPay.Add("senderId", waybill.senderId);
                                result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/app/delivery/idcard/validate", parPay.ArrayToString(), "");
                            }
                            // Edited bills use the same immediate-sorting rule as new ones.
                            if (waybill.status > 0 && waybill.status <= 8)//开单成功立即分拣
                            {
                                if (waybill.sendLineId == null && waybill.transferLineId == null && ObjectDo.ObjectToInt(waybill.destinationDotId, 0) == 0)
                                    WaybillSorting(waybill);
                            }
                            if (result.ReturnCode == "405")
                            {
                                ClientHelper.ShowMsg(result.Message);
                            }
                        }
                    }
                    else
                    {
                        // Edit failures show the server message or the check-failed text, and
                        // return false without changing isNew or isCheck.
                        if (result != null && !string.IsNullOrEmpty(result.Message))
                        {
                            ClientHelper.ShowMsg(result.Message);
                            refreshPaymentType();
                        }
                        else
                        {
                            ClientHelper.ShowMsg("审核失败");
                        }
                        return false;
                    }
                }


                /*在开单时跟新本地寄件人身份证信息*/

                sw.Restart();
                // Runs after either successful path, and only when both id card fields are filled.
                if (!Public.IsNullOrEmpty(this.txtsenderIdCard.Text) && (!Public.IsNullOrEmpty(this.txtsenderIdCardName.Text)))
                {
                    // Single quotes are doubled for the DataTable filter literal. A null senderId
                    // becomes an empty string, so only rows with an empty guestNo match.
                    DataRow[] dr = SysData.dtGuest.Select("guestNo = '" + (waybill.senderId ?? "").Replace("'", "''") + "'");
                    if (dr != null && dr.Length > 0)
                    {
                        foreach (DataRow item in dr)
                        {
                            item["id_card"] = this.txtsenderIdCard.Text;
                            item["id_card_name"] = this.txtsenderIdCardName.Text;
                        }
                    }
                    // Rebinds the sender and receiver lists so that they show the updated id card
                    // data.
                    BindSendPersonAndRecPersonToCB();
                }
                // Guest data is refreshed for the saved bill number; this assumes the parent form
                // is a MainForm.
                WaybillHelper.RefreshGuestByWaybillNo(waybillNoGloble, (MainForm)this.ParentForm);
                sw.Stop();

                TxtLog.Log(LogType.Consume, string.Format("【刷新缓存并推送】,用时{1}毫秒", waybillNoGloble, sw.ElapsedMilliseconds));
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is reported with its message and stack trace, and the save counts
                // as failed.
                ClientHelper.ShowMsg("客户端异常：\r\n" + ex.Message + ex.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// Builds a new sender snapshot: the name and id come from the saved waybill, and the
        /// remaining fields come from the current form controls. If any step throws, the snapshot
        /// is left null.
        /// </summary>
        private void updateSenderObj(w_waybillModel waybill)
        {
            try
            {

                senderModelForCanvassion = new SenderModelForCanvassion();
                senderModelForCanvassion.SelectSenderName = waybill.senderName;
                senderModelForCanvassion.SelectSenderNumber = waybill.senderId;
                senderModelForCanvassion.SenderFromAddrFlag = this.senderFromAddrFlag;
                senderModelForCanvassion.SenderRegisterMobile = senderRegisterMobile;
                senderModelForCanvassion.SenderName = this.cbsSender.Text;
                senderModelForCanvassion.SendTel = this.tbSendTel.Text;
                senderModelForCanvassion.SenderOtherMobile = this.tbSenderOtherMobile.Text;

                senderModelForCanvassion.SendLinkman = this.tbSendLinkman.Text;
                senderModelForCanvassion.SendAddress = this.tbSendAddress.Text;
                senderModelForCanvassion.SendProvinceId = this.cbsSendProvince.SelectValue;
                senderModelForCanvassion.SendCityId = this.cbsSendCity.SelectValue;
                senderModelForCanvassion.SendAreaId = this.cbsSendArea.SelectValue;
                senderModelForCanvassion.senderIdCard = this.txtsenderIdCard.Text;
                senderModelForCanvassion.senderIdCardName = this.txtsenderIdCardName.Text;
            }
            catch (Exception)
            {
                senderModelForCanvassion = null;
            }
        }
    }

}

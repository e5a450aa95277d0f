using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utils;
using TMS.SystemFrm;
using TMS.CodeHelper;
using TMS.Control;

namespace TMS.Canvassion
{
    public partial class UCCanvassion : BaseControl
    {
        //打印
        private void PrintReport(Model.w_waybillModel waybill)
        {
            // isCheck is the form's flag and is reset by addClick. The status checks below recheck
            // the stored waybill itself.
            if (isCheck == false)
            {
                ClientHelper.ShowMsg("未审核不允许打印");
                return;
            }
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有获取到运单信息");
                return;
            }
            //0待审核，1已入库，2待签收，3待返款，4待结算，5已完结,99拒收, 101已中转入库, 102中转出库, 200归档
            if (waybill.status == 0)
            {
                ClientHelper.ShowMsg("未审核不允许打印");
                return;
            }
            // Status 3 is awaiting refund in the list above, yet it is treated here as unpaid.
            // Check opens the freight payment form for this same status.
            if (waybill.status == 3)
            {
                ClientHelper.ShowMsg("未支付不允许打印");
                return;
            }
            var dir = Public.AppPath();
            var appName = Public.AppName();
            var iniHelper = new IniHelper(dir + "/" + appName + ".ini");
            var printBiaoQian = false;
            if (ObjectDo.ObjectToString(iniHelper.ReadValue("报表设置", "单件货物打印箱标"), "否") == "是")
            {
                printBiaoQian = true;
            }
            else
            {
                // With the setting off, a label is printed only for multi-package shipments. With
                // "是", a single-package shipment gets one as well.
                printBiaoQian = waybill.goodsQuantity.Value > 1;
            }
            var printForm = new PrintFrm("运单", printBiaoQian);

            var dtCurrentStore = SysFunc.GetCurrentStore(Public.ObjToStr(waybill.inputStoreId));
            dtCurrentStore.TableName = "服务站";

            DataTable dtWaybill = SysFunc.GetWayBillPrintText(waybill).Tables[0];
            dtWaybill.TableName = "运单";
            dtWaybill.Columns.Add("现付金额");
            dtWaybill.Columns.Add("到付金额");
            // Only row 0 receives the two amount columns; any further rows returned by
            // GetWayBillPrintText keep them empty.
            if (Public.HasMoreRow(dtWaybill))
            {
                //1现付，2到付
                if (waybill.payType.Value == 1)
                {
                    // Cash on dispatch: the sender pays freight, insurance fee and since fee now,
                    // and the receiver still pays goods amount plus delivery. Example: freight 20,
                    // insurance 2, since fee 3 gives 25 now; goods 100 and delivery 5 give 105 on
                    // arrival.
                    dtWaybill.Rows[0]["现付金额"] = waybill.freightAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount;
                    dtWaybill.Rows[0]["到付金额"] = waybill.goodsAmount + waybill.deliveryAmount;
                }
                else if (waybill.payType.Value == 2)
                {
                    dtWaybill.Rows[0]["现付金额"] = 0;
                    // Pay on arrival puts every charge on the receiver. With the same numbers the
                    // receiver owes 20+100+5+2+3 = 130.
                    dtWaybill.Rows[0]["到付金额"] = waybill.freightAmount + waybill.goodsAmount + waybill.deliveryAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount;
                }
            }

            //网点
            DataTable  dt= Public.FilterDataTable(SysData.dtDot, "id=" + waybill.inputDotId);
            dt.TableName = "网点";

            DataTable dtBQ = new DataTable();
            dtBQ.TableName = "箱标";
            dtBQ.Columns.Add("箱标号");
            dtBQ.Columns.Add("件数");
            dtBQ.Columns.Add("收方名称");
            dtBQ.Columns.Add("收方联系人");
            dtBQ.Columns.Add("收方电话1");
            dtBQ.Columns.Add("收方电话2");
            dtBQ.Columns.Add("收方地址");
            dtBQ.Columns.Add("中转线路");
            dtBQ.Columns.Add("配送线路");
            dtBQ.Columns.Add("代收货款");
            dtBQ.Columns.Add("现付金额");
            dtBQ.Columns.Add("到付金额");
            dtBQ.Columns.Add("寄方联系人");
            dtBQ.Columns.Add("寄方电话1");
            dtBQ.Columns.Add("寄方电话2");

            // One label row per package, so goodsQuantity must have a value. A quantity of 0 gives
            // an empty label table.
            for (int i = 0; i < waybill.goodsQuantity.Value; i++)
            {
                //箱标
                DataRow dr = dtBQ.NewRow();
                // Label numbers are 1-based. Waybill "X" with 3 packages gives.
                dr["箱标号"] = waybill.no + "-" + (i + 1);
                dr["件数"] = waybill.goodsQuantity;
                dr["收方名称"] = waybill.receiverName;
                dr["收方联系人"] = waybill.receiverLinkman;
                dr["收方电话1"] = waybill.receiverMobile;
                dr["收方电话2"] = waybill.receiverOtherMobile;
                dr["收方地址"] = waybill.receiverAddress;
                // Full-width parentheses are swapped for ASCII ones before the line name goes on
                // the label.
                dr["中转线路"] = SysFunc.GetTransferLineNameById(Public.ObjToStr(waybill.transferLineId)).Replace("（", "(").Replace("）", ")");
                dr["配送线路"] = SysFunc.GetSendLineNameById(Public.ObjToStr(waybill.sendLineId)).Replace("（", "(").Replace("）", ")");
                dr["代收货款"] = waybill.goodsAmount;
                // This must split the amounts the same way as the waybill row above, so the labels
                // and the waybill print matching totals.
                if (waybill.payType.Value == 1)
                {
                    dr["现付金额"] = waybill.freightAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount;
                    dr["到付金额"] = waybill.goodsAmount + waybill.deliveryAmount;
                }
                else if (waybill.payType.Value == 2)
                {
                    dr["现付金额"] = 0;
                    dr["到付金额"] = waybill.freightAmount + waybill.goodsAmount + waybill.deliveryAmount + waybill.insuredFeeAmount + waybill.sinceFeeAmount;
                }

                dr["寄方联系人"] = waybill.senderLinkman;
                dr["寄方电话1"] = waybill.senderMobile;
                dr["寄方电话2"] = waybill.senderOtherMobile;

                dtBQ.Rows.Add(dr);
            }


            var ds = new System.Data.DataSet();
            ds.Tables.Add(dtCurrentStore);
            // A copy is added because ds.Tables.Add throws if the table already belongs to another
            // DataSet. The table here comes from Tables[0] of the DataSet GetWayBillPrintText
            // returned.
            ds.Tables.Add(dtWaybill.Copy());
            ds.Tables.Add(dtBQ);
            ds.Tables.Add(dt);
            printForm.DataSet = ds;
            printForm.ShowDialog();
        }

        /// <summary>
        /// 支付运费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPay_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(waybillNoGloble))
            {
                Model.w_waybillModel waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
                if (waybill == null)
                {
                    ClientHelper.ShowMsg("没有查询到该运单");
                    return;
                }
                // freightPayState must have a value, or .Value throws before the comparison.
                if (ObjectDo.ObjectToDecimal(waybill.freightPayState.Value, 0) == 3)
                {
                    ClientHelper.ShowMsg("该运单已支付运费");
                    return;
                }
                // Statuses of 200 (archived) and above are refused. Lower statuses such as 5
                // (completed) still pass this check.
                if (waybill.status >= 200)
                {
                    ClientHelper.ShowMsg("已完结运单不允许支付");
                    return;
                }
                // A default dot may pay for any dot's waybill. Every other dot is limited to
                // waybills it entered.
                if (SysData.Dot.isDefaultDot != null && SysData.Dot.isDefaultDot == 1)
                {

                }
                else if(waybill.inputDotId != SysData.Dot.id)
                {
                    ClientHelper.ShowMsg("您只能操作本网点的运单");
                    return;
                }
                var payForm = new WaybillPayFreightFrm(waybill);
                payForm.ShowDialog();
            }
            else
            {
                ClientHelper.ShowMsg("单号为空");
            }
        }

        /// <summary>
        /// 设置寄件人数据
        /// </summary>
        /// <param name="guest"></param>
        private void setSenderGuest(Model.b_guestModel guest)
        {

            tbSendLinkman.Text = Public.ObjToStr(guest.linkman);
            tbSendTel.Text = Public.ObjToStr(guest.tel);
            tbSendAddress.Text = Public.ObjToStr(guest.address);
            // Each parent's change handler is called by hand after its SelectValue is set. That
            // rebuilds the child list so the next SelectValue can find its value. Reordering these
            // lines leaves the city and area unset.
            cbsSendProvince.SelectValue = Public.ObjToStr(guest.provinceId);
            cbsSendProvince_OnSelectedIndexChanged(null, null);
            cbsSendCity.SelectValue = Public.ObjToStr(guest.cityId);
            cbsSendCity_OnSelectedIndexChanged(null, null);
            cbsSendArea.SelectValue = Public.ObjToStr(guest.areaId);
            var guestSourse = Public.StrToBool( Public.ObjToStr(guest.guestSourse));
            if (guestSourse)
            {
                tbGoodsAmount.ReadOnly = false;

                if (!string.IsNullOrEmpty(Public.ObjToStr(guest.registerMobile)))
                {
                    senderRegisterMobile = Public.ObjToStr(guest.registerMobile);
                }
            }
            else
            {
                // For a guest that is not from the address source, the goods amount is cleared and
                // locked, so no collection amount can be entered for it.
                tbGoodsAmount.Text = "";
                tbGoodsAmount.ReadOnly = true;
            }
            senderFromAddrFlag = guestSourse;
            selectSenderName = Public.ObjToStr(guest.guestName);
            selectSenderNumber = Public.ObjToStr(guest.guestNo);
            NoEditSender();
            // This runs after the sender fields are set, since the payment options depend on the
            // chosen sender.
            refreshPaymentType();
        }

        /// <summary>
        /// 设置收件人数据
        /// </summary>
        /// <param name="guest"></param>
        private void setReceiverGuest(Model.b_guestModel guest)
        {
            // The line is cleared first so that a line left from the previous receiver never
            // survives. It is set again only when the guest's line belongs to the destination
            // store.
            tbLine.Text = "";
            tbLine.Tag = "";
            // Without delivery-area data the receiver cannot be placed, so nothing is filled in.
            if (cbsReceiveProvince.DataSource == null || cbsReceiveProvince.DataSource.Rows.Count <= 0)
            {
                ClientHelper.ShowMsg("请设置配送区域");
                return;
            }
            tbReceiveLinkman.Text = Public.ObjToStr(guest.linkman);
            tbReceiveTel.Text = Public.ObjToStr(guest.tel);
            tbReceiveAddress.Text = Public.ObjToStr(guest.address);
            cbsReceiveProvince.SelectValue = Public.ObjToStr(guest.provinceId);
            cbsReceiveProvince_OnSelectedIndexChanged(null, null);
            cbsReceiveCity.SelectValue = Public.ObjToStr(guest.cityId);
            cbsReceiveCity_OnSelectedIndexChanged(null, null);
            cbsReceiveArea.SelectValue = Public.ObjToStr(guest.areaId);
            // The area handler is also called, unlike on the sender side, probably so the
            // destination store is worked out before the check below reads tbDestinationStore.Tag.
            cbsReceiveArea_OnSelectedIndexChanged(null, null);

            if (!string.IsNullOrEmpty(Public.ObjToStr(tbDestinationStore.Tag)) && Public.ObjToStr(SysData.Store.id) == Public.ObjToStr(tbDestinationStore.Tag)
                && !string.IsNullOrEmpty(Public.ObjToStr(guest.linesId)) && SysFunc.LineBelongToStore(Public.ObjToStr(guest.linesId), Public.ObjToStr(tbDestinationStore.Tag)))
            {
                string id = Public.ObjToStr(guest.linesId);
                string lineName = SysFunc.GetSendLineNameById(id);
                tbLine.Text = lineName;
                tbLine.Tag = id;
            }

            var guestSourse = Public.StrToBool(Public.ObjToStr(guest.guestSourse));
            if (guestSourse)
            {
                receiverRegisterMobile = Public.ObjToStr(guest.registerMobile);
            }
            receiverFromAddrFlag = guestSourse;
            selectReceiverName = Public.ObjToStr(guest.guestName);
            selectReceiverNumber = Public.ObjToStr(guest.guestNo);
            NoEditReceiver();
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            if (SysData.IsCanvassion == false)
            {
                ClientHelper.ShowMsg("快速登录模式不支持开单，如果要开单请重新登录！");
                return;
            }

            // canclick blocks a second click while one check is running. The finally block reopens
            // it even if Check throws. Any exception is logged and shown to the user as an
            // error message.
            if (canclick)
            {
                canclick = false;

                TxtLog.Log(LogType.trace, string.Format("【开单开始】"));
                try
                {
                    Check();
                }
                catch (Exception ex)
                {
                    TxtLog.Log(LogType.trace, string.Format("【开单异常】{0}", ex));
                    ClientHelper.ShowError("客户端异常：" + ex.Message);
                }
                finally
                {
                    canclick = true;
                }
                TxtLog.Log(LogType.trace, string.Format("【开单结束】"));
            }
        }

        private void Check()
        {
            // Check can also be reached by other paths, so it honours the button's disabled state.
            if (!btnCheck.Enabled) return;

            if (CheckWaybill() == false)
                return;
            if (isNew)
            {
                // A typed name that matches an existing temporary guest must be confirmed in a
                // dialog. Declining it stops the whole check before anything is saved.
                if (string.IsNullOrEmpty(selectSenderNumber) && isReturn == false)
                {
                    Model.b_guestModel guest = GuestHelper.GetTempGuest(cbsSender.Text, Public.ObjToStr(SysData.Store.id));
                    if (guest != null)
                    {
                        string lineName = "";
                        string havevilage = "否";
                        string openState = (guest.isOpen == null || guest.isOpen == 0) ? "是" : "否";
                        //同城县内转送而不一定为现代城区，由于需求改动需要将乡、镇客户去掉同城县内转送的提示语音及弹窗。
                        if (SysFunc.isConver(Public.ObjToStr(guest.areaId)))
                        {
                            havevilage = "是";
                        }
                        lineName = SysFunc.GetSendLineNameById(Public.ObjToStr(guest.linesId));
                        var GuestExistFrm = new GuestExistFrm(guest.guestName, guest.linkman, guest.tel, guest.provinceName + guest.cityName + guest.areaName + guest.address, havevilage, lineName, openState);
                        if (GuestExistFrm.ShowDialog() == DialogResult.OK)
                        {
                            setSenderGuest(guest);
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (string.IsNullOrEmpty(selectReceiverNumber) && isReturn == false)
                {
                    Model.b_guestModel guest = GuestHelper.GetTempGuest(cbsReceiver.Text, Public.ObjToStr(SysData.Store.id));
                    if (guest != null)
                    {
                        string lineName = "";
                        string havevilage = "否";
                        string openState = (guest.isOpen == null || guest.isOpen == 0) ? "是" : "否";
                        //同城县内转送而不一定为现代城区，由于需求改动需要将乡、镇客户去掉同城县内转送的提示语音及弹窗。
                        if (SysFunc.isConver(Public.ObjToStr(guest.areaId)))
                        {
                            havevilage = "是";
                        }
                        lineName = SysFunc.GetSendLineNameById(Public.ObjToStr(guest.linesId));
                        var GuestExistFrm = new GuestExistFrm(guest.guestName, guest.linkman, guest.tel, guest.provinceName + guest.cityName + guest.areaName + guest.address, havevilage, lineName, openState);
                        if (GuestExistFrm.ShowDialog() == DialogResult.OK)
                        {
                            setReceiverGuest(guest);
                        }
                        else
                        {
                            return;
                        }
                    }
                }
            }
            //验证寄方货款，如货款不够进行运费扣减会扣成负数。 
            //只在寄方付，并且有货款的时候验证
            if (cbSenderPay.Checked && cbgoodsAmountAdvanceType1.Checked && cbMonthly.Checked == false && cbPre.Checked == false)
                if (ObjectDo.ObjectToDecimal(txtsinceFeeAmount.Text, 0) + ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text, 0) + ObjectDo.ObjectToDecimal(tbFreightAmount.Text, 0) > ObjectDo.ObjectToDecimal(tbGoodsAmount.Text, 0))
                {
                    ClientHelper.ShowError("货款不低于手续费+运费+保价费+代提费！请修改后重新审核");
                    return;
                }

            if (SaveData(false) == false)
                return;

            // isNew is still set after SaveData, so the save did not turn this into a stored
            // waybill.
            if (isNew)
            {
                ClientHelper.ShowMsg("该单还未保存，请先进行保存");
            }
            else
            {
                var waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
                if (waybill == null)
                {
                    ClientHelper.ShowMsg("没有获取到运单信息");
                    return;
                }
                // DoEvents lets the UI repaint after saving, before the slower refresh.
                Application.DoEvents();
                sw.Restart();
                DoRefresh(waybill);
                sw.Stop();
                TxtLog.Log(LogType.trace, string.Format("【DoRefresh】,用时{0}毫秒", sw.ElapsedMilliseconds));
                // Status 3 opens payment straight away. Printing is offered only after payment
                // succeeds, and the waybill is reloaded so the printout shows the paid status.
                if (waybill.status.Value == 3)
                {
                    TxtLog.Log(LogType.trace, string.Format("【GetWaybillByNo】,【{0}】，用时{1}毫秒", waybillNoGloble, sw.ElapsedMilliseconds));
                    var payInfoFrm = new WaybillPayFreightFrm(waybill, lblMembershipCard.Text);
                    if (payInfoFrm.ShowDialog() == DialogResult.OK)
                    {
                        btnPay.Enabled = false;
                        if (ClientHelper.ShowConfirm("是否打印？"))
                        {
                            waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
                            sw.Restart();
                            PrintReport(waybill);
                            sw.Stop();
                            TxtLog.Log(LogType.trace, string.Format("【打印】,用时{0}毫秒", sw.ElapsedMilliseconds));
                            // After printing, the form resets for a new waybill but keeps the
                            // membership data, because btnAdd_Click is called with its defaults.
                            btnAdd_Click(null, null);
                        }
                    }
                }
                else if (waybill.status.Value >= 5)
                {
                    if (ClientHelper.ShowConfirm("是否打印？"))
                    {
                        sw.Restart();
                        PrintReport(waybill);
                        sw.Stop();
                        TxtLog.Log(LogType.trace, string.Format("【打印】,用时{0}毫秒", sw.ElapsedMilliseconds));

                        btnAdd_Click(null, null);
                    }
                }
            }

        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            addClick(true);
            SetinsuredFeeAmountState();
        }
        public void addClick(bool cleanMembership)
        {
            try
            {
                waybillNoGloble = "";
                isNew = true;
                isCheck = false;
                isReturn = false;
                // Clearing all controls wipes every text field. The lines that follow then put
                // back defaults and reset the cached guest selections.
                new FaceHelper().ClearCtrlText(this);
                SetCtrlEnabled();
                tbLine.Tag = null;
                tbWaybillDate.Text = Public.DateTimeToStr(DateTime.Now);
                tbInputPerson.Text = SysData.User.loginname;
                tbWaybillSource.Text = "系统开单";
                imgCheckFlag.Visible = false;
                imgUnCheckFlag.Visible = true;
                imgMember.Visible = false;
                tbSumAmount.Text = "";
                tbGoodsQuantity.Text = "";
                cbsSender.SelectText = "";
                cbsSender.txtText.Text = "";
                cbsReceiver.SelectText = "";
                cbsReceiver.txtText.Text = "";
                cbSenderPay.Checked = false;
                cbReceiverPay.Checked = false;
                cbMonthly.Checked = false;
                cbPre.Checked = false;
                cbRecMonthly.Checked = false;
                cbRecPre.Checked = false;
                cbUseCoupon.Checked = false;
                CanEditSender();
                CanEditReceiver();
                selectSenderName = "";
                selectSenderNumber = "";
                senderFromAddrFlag = false;
                senderRegisterMobile = "";
                selectReceiverName = "";
                selectReceiverNumber = "";
                receiverFromAddrFlag = false;
                receiverRegisterMobile = "";
                if (cbsSendProvince.DataSource != null && cbsSendProvince.DataSource.Rows.Count > 0)
                {
                    cbsSendProvince.SelectValue = SysData.Dot.provinceId;
                    cbsSendProvince_OnSelectedIndexChanged(null, null);
                    cbsSendCity.SelectValue = SysData.Dot.cityId;
                    cbsSendCity_OnSelectedIndexChanged(null, null);
                    cbsSendArea.SelectValue = SysData.Dot.areaId;
                }
                cbsSender.Focus();
                tbSumAmount.ReadOnly = true;
                txtsenderIdCard.Text = "";
                txtsenderIdCardName.Text = "";
                // Pass false to keep the membership card, its waybill list and the guest between
                // waybills.
                if (cleanMembership)
                {
                    lblMembershipCard.Text = "";
                    lblWaybillNum.Text = "";
                    membershipCard = "";
                    listWaybillNo = new List<string>();
                    opType = 0;
                    guest = null;
                }

                defaultPay();
            }
            catch (Exception)
            {

            }
            finally
            {
                // In finally so that handlers are attached again even if a reset step throws. The
                // catch block swallows such exceptions.
                AddEvent();
            }
        }
        private void SetinsuredFeeAmountState()
        {
            // Dot settings are fetched again at most once every 10 minutes, counted from timeSync.
            // If the request or parse fails, the cached SysData.Dot stays and timeSync is not
            // moved, so the next call tries again.
            var sub = DateTime.Now - SysData.timeSync;
            if (sub.TotalMinutes >= 10)
            {
                Pars pars = new Pars();
                pars.Add("dotId", SysData.Dot.id);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/manage/search", pars.ArrayToString(), "");
                if (result != null && result.Success == true)
                {
                    try
                    {
                        SysData.Dot = JsonHelper.ToObject<Model.s_dotModel>(result.Info);
                        SysData.timeSync = DateTime.Now;
                    }
                    catch
                    {
                    }
                }
                // The login user is reloaded whenever the 10 minutes have passed, even if the dot
                // fetch failed.
                SysFunc.LoadLoginUser();
            }
            #region 是否保价
            cbinsuredFeeAmount.Enabled = ObjectDo.ObjectToBool(SysData.Dot.isInsured);
            cbinsuredFeeAmount.Checked = ObjectDo.ObjectToBool(SysData.Dot.isInsured);
            txtinsuredFeeAmount.Enabled = ObjectDo.ObjectToBool(SysData.Dot.isInsured);

            if (ObjectDo.ObjectToBool(SysData.Dot.isInsured))
            {
                txtinsuredFeeAmount.Text = SysData.Dot.insuredFee + "";
            }
            else
            {
                txtinsuredFeeAmount.Text = "";
            }
            #endregion
            #region 是否垫付
            txtsinceFeeAmount.Enabled = ObjectDo.ObjectToBool(SysData.Dot.isSinced);

            // Both advance types are unchecked on every reset. They can be chosen only if the user
            // has the advance permission.
            cbgoodsAmountAdvanceType1.Checked = cbgoodsAmountAdvanceType2.Checked = false;
            cbgoodsAmountAdvanceType1.Enabled = cbgoodsAmountAdvanceType2.Enabled = ObjectDo.ObjectToBool(SysData.User.isGoodsAmountAdvance);
            #endregion
        }

        #region 寄方付款方式默认配置
        private void defaultPay()
        {
            var dir = Public.AppPath();
            var appName = Public.AppName();
            var iniHelper = new IniHelper(dir + "/" + appName + ".ini");
            var send = ObjectDo.ObjectToString(iniHelper.ReadValue("默认付款方式", "寄方付"), "否");
            var rec = ObjectDo.ObjectToString(iniHelper.ReadValue("默认付款方式", "收方付"), "否");
            // Sender-pays wins if both ini keys are "是". If neither is, no payment side is
            // checked.
            if (send == "是")
            {
                cbSenderPay.Checked = true;
            }
            else if (rec == "是")
            {
                cbReceiverPay.Checked = true;
            }
        }
        #endregion

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (Public.IsNullOrEmpty(waybillNoGloble))
                return;
            Model.w_waybillModel waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
            PrintReport(waybill);
        }


        /// <summary>
        /// 寄方省改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbsSendProvince_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            cbsSendCity.DataSource = null;
            cbsSendCity.txtText.Text = "";
            cbsSendArea.DataSource = null;
            cbsSendArea.txtText.Text = "";
            var data = SysFunc.GetCityByProvinceNumber(cbsSendProvince.SelectValue);
            cbsSendCity.DataSource = data;
            cbsSendCity.FilterFields = "cityCName,cityEName,pinCode";
            cbsSendCity.TextMember = "cityCName";
            cbsSendCity.ValueMember = "cityNumber";
        }

        private void cbsReceiveProvince_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the receiver province or city makes the destination store invalid, so it is
            // cleared. It is set again elsewhere.
            tbDestinationStore.Text = "";
            tbDestinationStore.Tag = "";
            cbsReceiveCity.DataSource = null;
            cbsReceiveCity.txtText.Text = "";
            cbsReceiveArea.DataSource = null;
            cbsReceiveArea.txtText.Text = "";
            // Receiver lists use only available cities and areas, while sender lists use all of
            // them.
            var data = SysFunc.GetAvailableCityByProvinceNumber(cbsReceiveProvince.SelectValue);
            cbsReceiveCity.DataSource = data;
            cbsReceiveCity.FilterFields = "cityCName,cityEName,pinCode";
            cbsReceiveCity.TextMember = "cityCName";
            cbsReceiveCity.ValueMember = "cityNumber";
        }

        private void cbsSendCity_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            cbsSendArea.DataSource = null;
            cbsSendArea.txtText.Text = "";
            var data = SysFunc.GetAreaByCityNumber(cbsSendCity.SelectValue);
            cbsSendArea.DataSource = data;
            cbsSendArea.FilterFields = "areaCName,areaEName,pinCode";
            cbsSendArea.TextMember = "areaCName";
            cbsSendArea.ValueMember = "areaNumber";
        }

        private void cbsReceiveCity_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            tbDestinationStore.Text = "";
            tbDestinationStore.Tag = "";
            cbsReceiveArea.DataSource = null;
            cbsReceiveArea.txtText.Text = "";
            var data = SysFunc.GetAvailableAreaByCityNumber(cbsReceiveCity.SelectValue);
            cbsReceiveArea.DataSource = data;
            cbsReceiveArea.FilterFields = "areaCName,areaEName,pinCode";
            cbsReceiveArea.TextMember = "areaCName";
            cbsReceiveArea.ValueMember = "areaNumber";
        }

        private void txtAmount_Leave(object sender, EventArgs e)
        {
            SumData();
        }
    }



}

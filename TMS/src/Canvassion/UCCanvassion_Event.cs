/*
 * Event handlers and helpers for a waybill entry control, split across a partial class. Before
 * saving, CheckWaybill checks sender, receiver, goods, fee and payment fields and stops at the
 * first failure. Picking a guest in cbsSender or cbsReceiver, or loading senderModelForCanvassion
 * through putSenderObjToUI, fills the address, phone and region fields and then locks them through
 * NoEditSender or NoEditReceiver. SumData works out the discounted freight and the total.
 * SetCtrlEnabled applies the isCheck, isNew and isReturn flags to the controls. DoRefresh detaches
 * the two picker handlers while LoadData runs, then reattaches them. Fields such as
 * selectSenderName and senderFromAddrFlag are written by the pickers and read later, for example
 * by CheckWaybill.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using Utils;
using Model;
using TMS.Control.Control;
using TMS.Control;

namespace TMS.Canvassion
{
    public partial class UCCanvassion : BaseControl
    {

        /// <summary>
        /// 保存前提示公司名称、电话和地址
        /// </summary>
        /// <returns></returns>
        private bool CheckWaybill()
        {
            // Checks run in a fixed order, and the first one that fails shows its message, usually
            // focuses the control involved and returns false. The two steps that write into the
            // form, setting a blank freight to "0" and a blank date to now, run only when every
            // check before them has passed.
            if (cbsSender.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("寄件人公司必填");
                cbsSender.Focus();
                return false;
            }
            if (tbSendTel.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("寄件人电话必填");
                tbSendTel.Focus();
                return false;
            }
            if (tbSendAddress.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("寄件人地址必填");
                tbSendAddress.Focus();
                return false;
            }
            // The region levels need both visible text and a SelectValue that isNaturalInt
            // accepts. Text typed into the box that matches no list item, and so leaves no usable
            // value, fails here.
            if (cbsSendProvince.Text.Trim() == "" || !Utils.Public.isNaturalInt(Public.ObjToStr(cbsSendProvince.SelectValue)))
            {
                ClientHelper.ShowMsg("寄件人省份必选");
                cbsSendProvince.Focus();
                return false;
            }
            if (cbsSendCity.Text.Trim() == "" || !Utils.Public.isNaturalInt(Public.ObjToStr(cbsSendCity.SelectValue)))
            {
                ClientHelper.ShowMsg("寄件人市必选");
                cbsSendCity.Focus();
                return false;
            }
            if (cbsSendArea.Text.Trim() == "" || !Utils.Public.isNaturalInt(Public.ObjToStr(cbsSendArea.SelectValue)))
            {
                ClientHelper.ShowMsg("寄件人区/县必选");
                cbsSendArea.Focus();
                return false;
            }

            if (cbsReceiver.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("收件人公司必填");
                cbsReceiver.Focus();
                return false;
            }
            if (tbReceiveTel.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("收件人电话必填");
                tbReceiveTel.Focus();
                return false;
            }
            if (tbReceiveAddress.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("收件人地址必填");
                tbReceiveAddress.Focus();
                return false;
            }
            if (cbsReceiveProvince.Text.Trim() == "" || !Utils.Public.isNaturalInt(Public.ObjToStr(cbsReceiveProvince.SelectValue)))
            {
                ClientHelper.ShowMsg("收件人省份必选");
                cbsReceiveProvince.Focus();
                return false;
            }
            if (cbsReceiveCity.Text.Trim() == "" || !Utils.Public.isNaturalInt(Public.ObjToStr(cbsReceiveCity.SelectValue)))
            {
                ClientHelper.ShowMsg("收件人市必选");
                cbsReceiveCity.Focus();
                return false;
            }
            if (cbsReceiveArea.Text.Trim() == "" || !Utils.Public.isNaturalInt(Public.ObjToStr(cbsReceiveArea.SelectValue)))
            {
                ClientHelper.ShowMsg("收件人区/县必选");
                cbsReceiveArea.Focus();
                return false;
            }
            // The form is rejected only when all seven sender/receiver pairs match after trimming.
            // A difference in any one field, even just the linkman, lets it pass.
            if (cbsSender.Text.Trim() == cbsReceiver.Text.Trim() && tbSendTel.Text.Trim() == tbReceiveTel.Text.Trim() && tbSendAddress.Text.Trim() == tbReceiveAddress.Text.Trim() && tbSendLinkman.Text.Trim() == tbReceiveLinkman.Text.Trim() && cbsSendProvince.Text.Trim() == cbsReceiveProvince.Text.Trim() && cbsSendCity.Text.Trim() == cbsReceiveCity.Text.Trim() && cbsSendArea.Text.Trim() == cbsReceiveArea.Text.Trim())
            {
                ClientHelper.ShowMsg("寄件方和收件方信息不能完全相同");
                return false;
            }

            if (tbGoodsName.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("货物名称必填");
                tbGoodsName.Focus();
                return false;
            }
            if (tbGoodsQuantity.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("件数必填");
                tbGoodsQuantity.Focus();
                return false;
            }
            // This comes after the blank check, so it catches text that StrToInt turns into zero
            // or less, such as "0" or "-3".
            if (Public.StrToInt(tbGoodsQuantity.Text.Trim()) <= 0)
            {
                ClientHelper.ShowMsg("件数必须大于0");
                tbGoodsQuantity.Focus();
                return false;
            }
            // Freight must be positive unless this is a return or monthly or prepaid payment is
            // ticked. For example, freight "0" with cbMonthly checked passes.
            if (!isReturn && Public.StrToDecimal(tbOldFreightAmount.Text.Trim()) <= 0 && !cbMonthly.Checked && !cbPre.Checked)
            {
                ClientHelper.ShowMsg("运费必填，且必须大于0");
                tbOldFreightAmount.Focus();
                return false;
            }
            // A blank freight can reach this line only through the exemptions above. Turning it
            // into "0" gives later parsing a number.
            if (tbOldFreightAmount.Text.Trim() == "")
            {
                tbOldFreightAmount.Text = "0";
            }


            // A ticked insured-fee box needs a fee above zero. Unparseable text counts as 0 and is
            // rejected.
            if (cbinsuredFeeAmount.Checked && ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text,0) <= 0)
            {
                ClientHelper.ShowMsg("已保价保价费不允许为0\r\n\r\n如不保价请撤消\"保价费\"前标记！");
                txtinsuredFeeAmount.Focus();
                return false;
            }

            if (!cbSenderPay.Checked && !cbReceiverPay.Checked)
            {
                ClientHelper.ShowMsg("请选择付款方式");
                return false;
            }

            if (cbSenderPay.Checked)
            {
                
                // SetCtrlEnabled disables both boxes, so this rule only applies once other code
                // has enabled monthly or prepaid again.
                if (cbMonthly.Enabled || cbPre.Enabled)
                {
                    if (!cbMonthly.Checked && !cbPre.Checked)
                    {
                        ClientHelper.ShowMsg("请选择支付方式");
                        return false;
                    }
                }
            }

            // For system-created waybills, selectSenderName holds the guest name last picked from
            // the list. If the sender text has been typed or changed to something else, a goods
            // amount above 0 is refused unless cbgoodsAmountAdvanceType2 is checked. For example,
            // picking "A" and then retyping "B" with goods amount 50 fails.
            if (tbWaybillSource.Text == "系统开单" && cbsSender.Text != selectSenderName && Public.StrToDecimal(Public.ObjToStr(tbGoodsAmount.Text)) > 0 && !cbgoodsAmountAdvanceType2.Checked)
            {
                ClientHelper.ShowMsg("未注册寄件人信息不支持代收货款");
                return false;
            }
            // Real-name data is optional as a whole. Once either the ID name or the ID number is
            // filled, both are required and the number must pass IsIDcard. These failures use
            // ShowError and move no focus.
            if (!(Public.IsNullOrEmpty(txtsenderIdCardName.Text)) || !(Public.IsNullOrEmpty(txtsenderIdCard.Text)))
            {
                if (Public.IsNullOrEmpty(txtsenderIdCard.Text))
                {
                    ClientHelper.ShowError("请补全寄件人实名信息资料");
                    return false;
                }
                if (Public.IsNullOrEmpty(txtsenderIdCardName.Text))
                {
                    ClientHelper.ShowError("请补全寄件人实名信息资料");
                    return false;
                }
                if (!Public.IsIDcard(txtsenderIdCard.Text))
                {
                    ClientHelper.ShowError("请输入正确的身份证号码");
                    return false;
                }
            }



            if (tbWaybillDate.Text.Trim() == "")
            {
                tbWaybillDate.Text = Utils.Public.DateTimeToStr(DateTime.Now);
            }

            return true;
        }

        /// <summary>
        /// 寄件编辑框编辑事件
        /// </summary>
        private void CanEditSender()
        {
            // Clears the "leaveFlag" marker that NoEditSender puts on tbSendTel.Tag and unlocks
            // every sender field. imgEditSender's visibility is left as it is.
            tbSendTel.Tag = "";
            tbSendAddress.Enabled = true;
            tbSendLinkman.Enabled = true;
            tbSendTel.Enabled = true;
            cbsSender.Enabled = true;
            cbsSendProvince.Enabled = true;
            cbsSendCity.Enabled = true;
            cbsSendArea.Enabled = true;
            tbSenderOtherMobile.Enabled = true;//添加备用电话可编辑
        }

        /// <summary>
        /// 寄件编辑框编辑事件
        /// </summary>
        private void NoEditSender()
        {
            // Locks the fields that a picked guest filled in, leaving the main and backup phone
            // editable. The Tag marker stays until CanEditSender resets it.
            tbSendTel.Tag = "leaveFlag";//方便查重
            tbSendAddress.Enabled = false;
            tbSendLinkman.Enabled = false;
            cbsSender.Enabled = false;
            cbsSendProvince.Enabled = false;
            cbsSendCity.Enabled = false;
            cbsSendArea.Enabled = false;
            //播单后的归为可编辑
            tbSendTel.Enabled = true;
            tbSenderOtherMobile.Enabled = true;
            imgEditSender.Visible = true;
        }

        /// <summary>
        /// 收件编辑框编辑事件
        /// </summary>
        private void CanEditReceiver()
        {
            // Mirror of CanEditSender for the receiver side: it resets the tbReceiveTel.Tag marker
            // and enables all receiver fields.
            tbReceiveTel.Tag = "";
            tbReceiveAddress.Enabled = true;
            tbReceiveLinkman.Enabled = true;
            tbReceiveTel.Enabled = true;
            cbsReceiver.Enabled = true;
            cbsReceiveProvince.Enabled = true;
            cbsReceiveCity.Enabled = true;
            cbsReceiveArea.Enabled = true;
            tbReceiverOtherMobile.Enabled = true;//备用电话
        }

        /// <summary>
        /// 收件编辑框编辑事件
        /// </summary>
        private void NoEditReceiver()
        {
            // Mirror of NoEditSender for the receiver side. Phone and backup mobile stay editable
            // and imgEditReceiver is shown.
            tbReceiveTel.Tag = "leaveFlag";//方便查重
            tbReceiveAddress.Enabled = false;
            tbReceiveLinkman.Enabled = false;
            cbsReceiver.Enabled = false;
            cbsReceiveProvince.Enabled = false;
            cbsReceiveCity.Enabled = false;
            cbsReceiveArea.Enabled = false;
            //播单后的归为可编辑
            tbReceiveTel.Enabled = true;
            tbReceiverOtherMobile.Enabled = true;
            imgEditReceiver.Visible = true;
        }

        /// <summary>
        /// Empties and enables every receiver input. Unlike CanEditReceiver, it leaves
        /// tbReceiveTel.Tag as it was, so a "leaveFlag" set by NoEditReceiver stays in place.
        /// </summary>
        private void ClearRec()
        {
            cbsReceiver.Enabled = true;
            tbReceiveLinkman.Text = "";
            tbReceiveLinkman.Enabled = true;
            cbsReceiver.Text = "";
            tbReceiveTel.Enabled = true;
            tbReceiveTel.Text = "";

            cbsReceiveProvince.Text = "";
            cbsReceiveCity.Text = "";
            cbsReceiveArea.Text = "";
            tbReceiveAddress.Enabled = true;
            tbReceiveAddress.Text = "";

            cbsReceiveProvince.Enabled = true;
            cbsReceiveCity.Enabled = true;
            cbsReceiveArea.Enabled = true;

            tbReceiverOtherMobile.Enabled = true;
            tbReceiverOtherMobile.Text = "";
        }

        private void SumData()
        {
            
            // The discount is entered as a tenth-based rate with an optional "折" suffix, so "8.5折"
            // becomes "8.5".
            string v = tbfreightDiscount.Text.Replace("折", "");           

            decimal oldfee = Public.StrToDecimal(tbOldFreightAmount.Text);
            // With old freight 37 and rate 8.5, 37 × 0.85 = 31.45, which rounds to the whole
            // number 31. A tie such as 30.5 goes to 31. An empty rate or "免运费" copies the original
            // freight unchanged.
            if (!string.IsNullOrEmpty(v.Trim()) && v != "免运费")
                {                   
                    tbFreightAmount.Text = Math.Round(oldfee * (Public.StrToDecimal(v) / 10), MidpointRounding.AwayFromZero).ToString();                  
                }
                else
                {
                    tbFreightAmount.Text = tbOldFreightAmount.Text;
                }


            //计算合计
            tbSumAmount.Text = Public.ObjToStr(Math.Round(
                 ObjectDo.ObjectToDecimal(tbFreightAmount.Text, 0)
                 + ObjectDo.ObjectToDecimal(tbGoodsAmount.Text, 0) 
                 + ObjectDo.ObjectToDecimal(txtsinceFeeAmount.Text, 0)
                 + ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text, 0)
                 + ObjectDo.ObjectToDecimal(tbDeliveryAmount.Text, 0)

                , 2));
            // The total adds freight, goods amount, since fee, insured fee and delivery amount,
            // with unparseable text counting as 0, and rounds to 2 places. For example, 31 + 0 + 0
            // + 5 + 0 = 38. The decimal keeps the scale of its inputs, so a zero total can print
            // as "0" or "0.00", and both are shown as a blank.
            if (tbSumAmount.Text == "0" || tbSumAmount.Text == "0.00")
            {
                tbSumAmount.Text = "";
            }
        }

        /// <summary>
        /// 去除事件
        /// </summary>
        private void DeleteEvent()
        {
            // Must be paired with AddEvent. Each removal takes off one subscription, and each
            // AddEvent call adds one.
            cbsSender.OnSelectedIndexChanged -= cbsSender_OnSelectedIndexChanged;
            cbsReceiver.OnSelectedIndexChanged -= cbsReceiver_OnSelectedIndexChanged;
        }

        /// <summary>
        /// 添加事件
        /// </summary>
        private void AddEvent()
        {
            // Calling this twice without DeleteEvent in between would attach each handler twice,
            // so selections would be processed twice.
            cbsSender.OnSelectedIndexChanged += cbsSender_OnSelectedIndexChanged;
            cbsReceiver.OnSelectedIndexChanged += cbsReceiver_OnSelectedIndexChanged;
        }

        /// <summary>
        /// 刷新价格
        /// </summary>
        private void DoRefresh(Model.w_waybillModel model)
        {
            // While LoadData runs, the selection handlers are detached. Any picker change it
            // causes therefore does not refill fields from guest rows or lock them.
            DeleteEvent();
            LoadData(model);
            AddEvent();
        }

        private void SetCtrlEnabled()
        {
            // FaceHelper runs first so that the explicit Enabled and ReadOnly settings below
            // override what it sets.
            new FaceHelper().SetReadOnly(this, isCheck);

            btnCheck.Enabled = !isCheck;
            cbsSender.Enabled = !isCheck;
            cbsReceiver.Enabled = !isCheck;         

            cbsSendProvince.Enabled = !isCheck;
            cbsSendCity.Enabled = !isCheck;
            cbsSendArea.Enabled = !isCheck;
            cbsReceiveProvince.Enabled = !isCheck;
            cbsReceiveCity.Enabled = !isCheck;
            cbsReceiveArea.Enabled = !isCheck;

            // The advance-type boxes are touched only for users whose isGoodsAmountAdvance flag is
            // true. Otherwise they keep their earlier state.
            if (ObjectDo.ObjectToBool(SysData.User.isGoodsAmountAdvance))
            {
                cbgoodsAmountAdvanceType1.Enabled = !isCheck;
                cbgoodsAmountAdvanceType2.Enabled = !isCheck;
            }

            cbReceiverPay.Enabled = !isCheck;
            cbSenderPay.Enabled = !isCheck;
            imgEditSender.Visible = !isCheck;
            imgEditReceiver.Visible = !isCheck;
            btnResetSender.Visible = !isCheck;
            btnResetReceiver.Visible = !isCheck;

            // The waybill number can be typed only while creating a new waybill.
            tbWaybillNo.ReadOnly = !isNew;

            // Returns always lock the goods amount and sender-pays option, whatever isCheck is.
            if (isReturn)
            {
                tbGoodsAmount.ReadOnly = true;
                cbSenderPay.Enabled = false;
            }

            // These stay disabled whatever isCheck is. Any later enabling has to come from other
            // code.
            cbMonthly.Enabled = false;
            cbPre.Enabled = false;
            cbUseCoupon.Enabled = false;

            // Display-only and calculated fields, such as freight and total that SumData fills,
            // are always read-only.
            tbWaybillDate.ReadOnly = true;
            tbDestinationStore.ReadOnly = true;
            tbLine.ReadOnly = true;
            tbInputPerson.ReadOnly = true;
            tbSignPerson.ReadOnly = true;
            tbWaybillSource.ReadOnly = true;
            tbCouponAmount.ReadOnly = true;

            tbPoundageAmount.ReadOnly = true;
            tbDeliveryAmount.ReadOnly = true;

            tbAbandonRemark.ReadOnly = true;
            tbAdjustRemark.ReadOnly = true;
            tbReturnRemark.ReadOnly = true;
            tbFreightAmount.ReadOnly = true;
            tbSumAmount.ReadOnly = true;
        }

        private void cbSenderPay_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking one payer unticks the other, which raises the other box's CheckedChanged.
            // Because that box is now unchecked, it only calls refreshPaymentType, so a switch
            // runs refreshPaymentType twice. Unticking a box by hand can leave both boxes clear,
            // which CheckWaybill rejects.
            if (cbSenderPay.Checked)
            {
                cbReceiverPay.Checked = false;
            }
            refreshPaymentType();
        }

        private void cbReceiverPay_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of cbSenderPay_CheckedChanged, with the same double refresh on a switch.
            if (cbReceiverPay.Checked)
            {
                cbSenderPay.Checked = false;
            }
            refreshPaymentType();
        }

        private void cbReturnPay_CheckedChanged(object sender, EventArgs e)
        {
        }

        private int getPayType()
        {
            // Returns 1 for sender pays, 2 for receiver pays and -1 for neither. Sender wins if
            // both are somehow checked.
            if (cbSenderPay.Checked)
            {
                return 1;
            }
            else if (cbReceiverPay.Checked)
            {
                return 2;
            }
            else
            {
                return -1;
            }
        }

        private int getPaymentType()
        {
            // Returns 1 for monthly, 2 for prepaid and 0 for neither, with monthly winning if both
            // are checked.
            if (cbMonthly.Checked)
            {
                return 1;
            }
            else if (cbPre.Checked)
            {
                return 2;
            }
            else
            {
                return 0;
            }
        }

        private void cbsSender_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectRow, for example after text that matches no guest, changes nothing.
            if (cbsSender.SelectRow == null)
            {
                return;
            }
            // historyMobile is a comma-separated list of numbers.
            string[] historyMobiles = Public.ObjToStr(cbsSender.SelectRow["historyMobile"]).Split(',');

            // The row's tel is the default. The phone box is then replaced by whichever stored
            // number exactly equals what the user typed, checked in order: tel, registerMobile,
            // otherMobile, then history entries. For example, typing the guest's otherMobile puts
            // that number in tbSendTel.
            tbSendTel.Text = Public.ObjToStr(cbsSender.SelectRow["tel"]);
            if (Public.ObjToStr(cbsSender.SelectRow["tel"]) == cbsSender.InputText)
            {
                
            }else if (Public.ObjToStr(cbsSender.SelectRow["registerMobile"]) == cbsSender.InputText)
            {
                tbSendTel.Text = Public.ObjToStr(cbsSender.SelectRow["registerMobile"]);
            }
            else if (Public.ObjToStr(cbsSender.SelectRow["otherMobile"]) == cbsSender.InputText)
            {
                tbSendTel.Text = Public.ObjToStr(cbsSender.SelectRow["otherMobile"]);
            }
            else
            {
                // The history list is scanned only when splitting gives more than one entry, so a
                // history value without a comma is never matched.
                if(historyMobiles != null && historyMobiles.Length > 1)
                {                    
                    foreach (var item in historyMobiles)
                    {
                        if(item == cbsSender.InputText)
                        {
                            tbSendTel.Text = item;
                            break;
                        }
                    }
                }
            }
            
            tbSendLinkman.Text = Public.ObjToStr(cbsSender.SelectRow["linkman"]);
            tbSendAddress.Text = Public.ObjToStr(cbsSender.SelectRow["address"]);

            // Each region handler is called directly with null arguments in parent-to-child order.
            // The city value is assigned only after the province handler has run, and the area
            // value only after the city handler.
            cbsSendProvince.SelectValue = Public.ObjToStr(cbsSender.SelectRow["ProvinceId"]);
            cbsSendProvince_OnSelectedIndexChanged(null, null);
            cbsSendCity.SelectValue = Public.ObjToStr(cbsSender.SelectRow["CityId"]);
            cbsSendCity_OnSelectedIndexChanged(null, null);
            cbsSendArea.SelectValue = Public.ObjToStr(cbsSender.SelectRow["AreaId"]);

            // The guestSourse column decides whether a goods amount may be entered. When it is
            // false, any amount already entered is cleared. senderRegisterMobile is updated only
            // when it is true, so an earlier value otherwise remains.
            bool guestSource = Public.StrToBool(Public.ObjToStr(cbsSender.SelectRow["guestSourse"]));
            if (guestSource)
            {//如果代收开放
                tbGoodsAmount.ReadOnly = false;
                senderRegisterMobile = Public.ObjToStr(cbsSender.SelectRow["RegisterMobile"]);
            }
            else
            {
                tbGoodsAmount.Text = "";
                tbGoodsAmount.ReadOnly = true;
            }

            // 寄件人是否来源于寄件人地址(基本资料)--分派时根据此字段控制也件人为空则只分派手机端
            senderFromAddrFlag = guestSource;

            // CheckWaybill compares this name with the current sender text before allowing a goods
            // amount.
            selectSenderName = Public.ObjToStr(cbsSender.SelectRow["guestName"]);
            selectSenderNumber = Public.ObjToStr(cbsSender.SelectRow["guestNo"]);

            txtsenderIdCard.Text = Public.ObjToStr(cbsSender.SelectRow["id_Card"]);
            txtsenderIdCardName.Text = Public.ObjToStr(cbsSender.SelectRow["id_Card_Name"]);

            // Locking comes before refreshPaymentType, so the refresh sees the final state of the
            // fields.
            NoEditSender();
            refreshPaymentType();
        }

        /// <summary>
        /// 将寄件人对象赋值至界面
        /// </summary>
        private void putSenderObjToUI()
        {
            // Follows the same steps as cbsSender_OnSelectedIndexChanged, but takes its values
            // from senderModelForCanvassion and sets the name through TempText. On any exception
            // it logs the message and stack trace and calls btnAdd_Click. Fields assigned before
            // the failure keep their new values.
            try
            {
                cbsSender.TempText = senderModelForCanvassion.SenderName;
                tbSendTel.Text = senderModelForCanvassion.SendTel;
                tbSenderOtherMobile.Text = senderModelForCanvassion.SenderOtherMobile;
                tbSendLinkman.Text = senderModelForCanvassion.SendLinkman;
                tbSendAddress.Text = senderModelForCanvassion.SendAddress;


                cbsSendProvince.SelectValue = senderModelForCanvassion.SendProvinceId;
                cbsSendProvince_OnSelectedIndexChanged(null, null);
                cbsSendCity.SelectValue = senderModelForCanvassion.SendCityId;
                cbsSendCity_OnSelectedIndexChanged(null, null);
                cbsSendArea.SelectValue = senderModelForCanvassion.SendAreaId;

                if (senderModelForCanvassion.SenderFromAddrFlag)
                {//如果代收开放
                    tbGoodsAmount.ReadOnly = false;
                    senderRegisterMobile = senderModelForCanvassion.SenderRegisterMobile;
                }
                else
                {
                    tbGoodsAmount.Text = "";
                    tbGoodsAmount.ReadOnly = true;
                }

                // 寄件人是否来源于寄件人地址(基本资料)--分派时根据此字段控制也件人为空则只分派手机端
                senderFromAddrFlag = senderModelForCanvassion.SenderFromAddrFlag;

                selectSenderName = senderModelForCanvassion.SenderName;
                selectSenderNumber = senderModelForCanvassion.SelectSenderNumber;

                txtsenderIdCard.Text = senderModelForCanvassion.senderIdCard;
                txtsenderIdCardName.Text = senderModelForCanvassion.senderIdCardName;
                NoEditSender();
                refreshPaymentType();
            }
            catch (Exception ex)
            {
                btnAdd_Click(null, null);
                Utils.TxtLog.Log(ex.Message + ex.StackTrace);
            }
        }

        private void cbsReceiver_OnSelectedIndexChanged(object sender, EventArgs e)
        {

            // The route is cleared first, so it stays empty on every early return and whenever the
            // conditions below fail.
            tbLine.Text = "";
            tbLine.Tag = "";
            // Without receiver province data the handler stops here and shows a message, before
            // any receiver field is filled.
            if (cbsReceiveProvince.DataSource == null || cbsReceiveProvince.DataSource.Rows.Count <= 0)
            {
                ClientHelper.ShowMsg("请设置配送区域");
                return;
            }

            if (cbsReceiver.SelectRow == null)
            {
                return;
            }

            //调整为寄件方匹配格式一样  begin

            string[] historyMobiles = Public.ObjToStr(cbsReceiver.SelectRow["historyMobile"]).Split(',');

            // Same phone-matching order as the sender handler: tel, registerMobile, otherMobile,
            // then comma-separated history.
            tbReceiveTel.Text = Public.ObjToStr(cbsReceiver.SelectRow["tel"]);
            if (Public.ObjToStr(cbsReceiver.SelectRow["tel"]) == cbsReceiver.InputText)
            {
                
            }
            else if (Public.ObjToStr(cbsReceiver.SelectRow["registerMobile"]) == cbsReceiver.InputText)
            {
                tbReceiveTel.Text = Public.ObjToStr(cbsReceiver.SelectRow["registerMobile"]);
            }
            else if (Public.ObjToStr(cbsReceiver.SelectRow["otherMobile"]) == cbsReceiver.InputText)
            {
                tbReceiveTel.Text = Public.ObjToStr(cbsReceiver.SelectRow["otherMobile"]);
            }
            else
            {
                if (historyMobiles != null && historyMobiles.Length > 1)
                {                    
                    foreach (var item in historyMobiles)
                    {
                        if (item == cbsReceiver.InputText)
                        {
                            tbReceiveTel.Text = item;
                            break;
                        }
                    }
                }
            }
            //调整为寄件方匹配格式一样  end

            tbReceiveLinkman.Text = Public.ObjToStr(cbsReceiver.SelectRow["linkman"]);
            tbReceiveAddress.Text = Public.ObjToStr(cbsReceiver.SelectRow["address"]);

            // Unlike the sender side, the area handler is also called here, after the area value
            // is set.
            cbsReceiveProvince.SelectValue = Public.ObjToStr(cbsReceiver.SelectRow["ProvinceId"]);
            cbsReceiveProvince_OnSelectedIndexChanged(null, null);
            cbsReceiveCity.SelectValue = Public.ObjToStr(cbsReceiver.SelectRow["CityId"]);
            cbsReceiveCity_OnSelectedIndexChanged(null, null);
            cbsReceiveArea.SelectValue = Public.ObjToStr(cbsReceiver.SelectRow["AreaId"]);
            cbsReceiveArea_OnSelectedIndexChanged(null, null);

            // A route is filled in only when all four hold: the destination store tag is set, it
            // equals the logged-in store's id, the guest row has a LinesId, and LineBelongToStore
            // confirms that line for the store.
            if (!string.IsNullOrEmpty(Public.ObjToStr(tbDestinationStore.Tag)) //destination
                && Public.ObjToStr(SysData.Store.id) == Public.ObjToStr(tbDestinationStore.Tag) //登陆缓存的网点
                && !string.IsNullOrEmpty(Public.ObjToStr(cbsReceiver.SelectRow["LinesId"])) // 收货方安设置的路线
                && SysFunc.LineBelongToStore(Public.ObjToStr(cbsReceiver.SelectRow["LinesId"]), Public.ObjToStr(tbDestinationStore.Tag))//且果路线属于登陆的收货网点
                )
            {
                string LinesId = Public.ObjToStr(cbsReceiver.SelectRow["LinesId"]);
                /*路线名称*/
                string lineName = SysFunc.GetSendLineNameById(LinesId);
                tbLine.Text = lineName;
                tbLine.Tag = LinesId;
            }
            // receiverRegisterMobile changes only for guestSourse guests, while
            // receiverFromAddrFlag is always overwritten. The receiver side never touches
            // tbGoodsAmount.
            bool guestSource = Public.StrToBool(Public.ObjToStr(cbsReceiver.SelectRow["guestSourse"]));
            if (guestSource)
            {
                receiverRegisterMobile = Public.ObjToStr(cbsReceiver.SelectRow["RegisterMobile"]);
            }

            // 收件人是否来源于收件人地址(基本资料)
            receiverFromAddrFlag = guestSource;

            // These are kept as the last picked receiver identity, in the same way as
            // selectSenderName and selectSenderNumber.
            selectReceiverName = Public.ObjToStr(cbsReceiver.SelectRow["guestName"]);
            selectReceiverNumber = Public.ObjToStr(cbsReceiver.SelectRow["guestNo"]);

            NoEditReceiver();
        }

        /// <summary>
        /// Both pickers get the same column map, the same SysData.dtGuest table and the same search
        /// fields. Rows show guestname as text and use guestno as the value.
        /// </summary>
        public void BindSendPersonAndRecPersonToCB()
        {
            // Keys are data-table column names and values are the grid headers.
            Dictionary<string, string> Columns = new Dictionary<string, string>();
            Columns.Add("guestname", "客户名称");
            Columns.Add("linkman", "联系人");
            Columns.Add("registerMobile", "注册电话");
            Columns.Add("tel", "联系电话");
            Columns.Add("ProvinceName", "省");
            Columns.Add("CityName", "市");
            Columns.Add("AreaName", "区");
            Columns.Add("address", "地址");

            Columns.Add("guestSourse", "支持代收");
            string path = Public.AppPath();
            string name = Public.AppName();
            // The search-field list is read from an ini file named after the application in its
            // own folder. The fallback list below is used when the entry is missing or empty.
            IniHelper ih = new IniHelper(path + "/" + name + ".ini");
            string str = ih.ReadValue("开单检索项", "开单检索项");//查询字段
            if (Public.IsNullOrEmpty(str))
            {
                str = "guestname,tel,address,historyMobile,registerMobile,contact";
            }

            cbsSender.GridWidth = 800;
            cbsSender.Columns = Columns;
            cbsSender.DataSource = SysData.dtGuest;
            cbsSender.FilterFields = str;//检索查询字段
            cbsSender.TextMember = "guestname";
            cbsSender.ValueMember = "guestno";

            cbsReceiver.GridWidth = 800;
            cbsReceiver.Columns = Columns;
            cbsReceiver.DataSource = SysData.dtGuest;
            cbsReceiver.FilterFields = str;//检索查询字段
            cbsReceiver.TextMember = "guestname";
            cbsReceiver.ValueMember = "guestno";
        }

        /// <summary>
        /// Maps the source code to its display text. Codes 3, 4, 5 and 7, any other value, and null
        /// give "". The text for 0 is what CheckWaybill compares tbWaybillSource against.
        /// </summary>
        private string getWaybillSourceText(int? value)
        {
            switch (value)
            {
                case 0:
                    return "系统开单";
                case 1:
                    return "微信下单";
                case 2:
                    return "APP下单";
                case 8:
                    return "经销商APP下单";
                case 6:
                    return "修理厂APP下单";
                default:
                    return "";
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // After confirmation, the control asks its hosting MainForm to close it through
            // CloseMenu. Declining does nothing.
            if (ClientHelper.ShowConfirm("确认关闭？"))
            {
                ((MainForm)this.ParentForm).CloseMenu(this);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using TMS.CodeHelper;

namespace TMS.Canvassion
{
    // What the pieces of UCCanvassionNew use and none of them declares: its state fields and the
    // members it calls on itself. CheckWaybill, AddEvent, DeleteEvent,
    // loadOneWaybill, GetNextNo, GetNextWaybillNo, txtAmount_Leave (SumData) and
    // cbgoodsAmountAdvanceType1_Click come from the older UCCanvassion; LoadData and ResetForWaybill
    // follow its LoadData and addClick, SetWaybillControl its SetCtrlEnabled.
    public partial class UCCanvassionNew
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>The waybill on the screen.</summary>
        private w_waybillModel model = new w_waybillModel();
        /// <summary>The sender and receiver being entered.</summary>
        private WaybillSender WaybillSender = new WaybillSender();
        private WaybillReceiver WaybillReceiver = new WaybillReceiver();
        /// <summary>The sender kept for the next waybill (再来一单) after one was printed.</summary>
        private WaybillSender WaybillSenderTemporary = new WaybillSender();
        /// <summary>"New" while a new waybill is entered, "Edit" while a saved one is shown.</summary>
        private string PageState = "New";
        /// <summary>The membership card's customer, its pending waybills and the chosen operation (ReadMembershipCardFrm).</summary>
        private b_guestModel guest;
        private List<string> listWaybillNo = new List<string>();
        private int opType;
        private string nextWaybillNo;
        /// <summary>False while a save is running, so a second click does nothing.</summary>
        private bool canclick = true;
        /// <summary>Times the server calls for the log.</summary>
        private Stopwatch sw = new Stopwatch();
        /// <summary>The folder and name of the program, for its ini file.</summary>
        private string dir = Utils.Public.AppPath();
        private string appname = Utils.Public.AppName();

        public UCCanvassionNew()
        {
            InitializeComponent();
        }

        private void UCCanvassionNew_Load(object sender, EventArgs e)
        {
            if (SysData.ScreenSize == SysEnum.EnumScreenSize.Large)
            {
                SetBigSize();
            }
            SysFunc.LoaddtSenderAnddtReceiver();
            BindData();
            // 参数设置(F4) keeps how many characters start the customer search
            IniHelper ini = new IniHelper(dir + "/" + appname + ".ini");
            int beginCharIndex = ObjectDo.ObjectToInt(ini.ReadValue("开单检索项", "电话起始位数"), 0);
            if (beginCharIndex > 0)
            {
                cbsSender.BeginCharIndex = beginCharIndex;
                cbsReceiver.BeginCharIndex = beginCharIndex;
            }
            // a waybill opened before the screen was shown (MainForm.ShowWaybill) stays on it
            if (PageState == "New")
            {
                btnAdd_Click(null, null);
            }
        }

        /// <summary>Shows the waybill with this number.</summary>
        public void LoadData(string waybillNo)
        {
            LoadData(WaybillHelper.GetWaybillByNo(waybillNo));
        }

        /// <summary>Shows this waybill: its sender and receiver, goods, fees and state.</summary>
        private void LoadData(w_waybillModel waybill)
        {
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有获取到运单信息");
                return;
            }
            // An order placed by WeChat or the app that is not checked yet may name a district the
            // store cannot reach; loading goes on either way.
            if ((waybill.waybillSource == 1 || waybill.waybillSource == 2) && waybill.checkFlag != true)
            {
                if (!SysFunc.canSend(waybill.receiverAreaId))
                {
                    ClientHelper.ShowMsg("本站无法将此单通过配送和中转送达收件地址，请重新选择收件人省市区");
                }
            }
            model = waybill;
            PageState = "Edit";
            SetWaybillSenderAndWaybillReceiver(waybill);
            SetSender();
            SetReceiver();
            SetWaybillControl(ObjectDo.ObjectToInt(waybill.status));

            DeleteEvent();
            try
            {
                tbWaybillDate.Text = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(waybill.inputDate)));
                tbInputPerson.Text = waybill.inputPersonName;
                tbWaybillNo.Text = waybill.no;
                tbSignPerson.Text = waybill.signPerson;
                tbWaybillSource.Text = getWaybillSourceText(waybill.waybillSource);
                tbSenderOtherMobile.Text = waybill.senderOtherMobile;
                tbReceiverOtherMobile.Text = waybill.receiverOtherMobile;
                txtsenderIdCard.Text = waybill.senderIdCard;
                txtsenderIdCardName.Text = waybill.senderIdCardName;

                tbGoodsName.Text = waybill.goodsName;
                tbGoodsQuantity.Text = Public.ObjToStr(waybill.goodsQuantity);
                tbGoodsWeight.Text = Public.ObjToStr(waybill.goodsWeight);
                tbGoodsVolume.Text = Public.ObjToStr(waybill.goodsVolume);
                tbWaybillRemark.Text = waybill.waybillRemark;
                tbAbandonRemark.Text = waybill.abandonRemark;
                tbReturnRemark.Text = waybill.returnRemark;
                tbAdjustRemark.Text = waybill.adjustRemark;

                cbgoodsAmountAdvanceType1.Checked = waybill.goodsAmountAdvanceType == 1;
                cbgoodsAmountAdvanceType2.Checked = waybill.goodsAmountAdvanceType == 2;
                tbGoodsAmount.Text = Public.ObjToStr(waybill.goodsAmount);
                tbPoundageAmount.Text = Public.ObjToStr(waybill.poundageAmount);
                tbDeliveryAmount.Text = Public.ObjToStr(waybill.deliveryAmount);
                // a negative original freight is shown as 0
                tbOldFreightAmount.Text = Public.ObjToStr(waybill.oldFreightAmount < 0 ? 0 : (waybill.oldFreightAmount ?? waybill.freightAmount));
                // 10 is no discount, 0 free freight, 8 shows as "8折"
                tbfreightDiscount.Text = waybill.freightDiscount == null || waybill.freightDiscount == 10 ? ""
                    : waybill.freightDiscount == 0 ? "免运费" : Public.ObjToStr(waybill.freightDiscount) + "折";

                cbinsuredFeeAmount.CheckedChanged -= cbinsuredFeeAmount_CheckedChanged;
                cbinsuredFeeAmount.Checked = waybill.insuredFeeAmount > 0;
                cbinsuredFeeAmount.CheckedChanged += cbinsuredFeeAmount_CheckedChanged;
                txtinsuredFeeAmount.Text = waybill.insuredFeeAmount > 0 ? Public.ObjToStr(waybill.insuredFeeAmount) : "0";
                txtsinceFeeAmount.Text = Public.ObjToStr(waybill.sinceFeeAmount);
                if (ObjectDo.ObjectToBool(waybill.isReturnBill))
                {
                    // a return bill carries no insurance nor pickup fee
                    cbinsuredFeeAmount.Checked = cbinsuredFeeAmount.Enabled = txtinsuredFeeAmount.Enabled = txtsinceFeeAmount.Enabled = false;
                    txtinsuredFeeAmount.Text = "0";
                }
                tbFreightAmount.Text = Public.ObjToStr(waybill.freightAmount);
                tbSumAmount.Text = Public.ObjToStr(waybill.sumAmount);
                cbUseCoupon.Checked = Public.ObjToStr(waybill.couponId).Trim() != "";
                tbCouponAmount.Text = Public.ObjToStr(waybill.couponAmount);

                tbDestinationStore.Text = waybill.destinationStoreName;
                tbDestinationStore.Tag = waybill.destinationStoreId;
                tbLine.Tag = waybill.sendLineId;
                tbLine.Text = "";
                // another store: the trunk line; the own store: the delivery line, or the dot it is picked up at
                if (waybill.inputStoreId > 0 && waybill.destinationStoreId > 0 && waybill.inputStoreId != waybill.destinationStoreId)
                {
                    tbLine.Text = SysFunc.GetTransferLineNameById(Public.ObjToStr(waybill.transferLineId));
                }
                else if (ObjectDo.ObjectToInt(waybill.sendLineId) > 0)
                {
                    tbLine.Text = SysFunc.GetSendLineNameById(Public.ObjToStr(waybill.sendLineId));
                }
                else if (!string.IsNullOrEmpty(waybill.destinationDotName))
                {
                    tbLine.Text = waybill.destinationDotName + "自提";
                }

                imgCheckFlag.Visible = waybill.checkFlag == true;
                imgMember.Visible = waybill.level >= 1 && waybill.level <= 3;
                if (waybill.level == 1) imgMember.Image = TMS.Properties.Resources.V1;
                else if (waybill.level == 2) imgMember.Image = TMS.Properties.Resources.V2;
                else if (waybill.level == 3) imgMember.Image = TMS.Properties.Resources.V3;

                cbSenderPay.Checked = waybill.payType == 1;
                cbReceiverPay.Checked = waybill.payType == 2;
                cbMonthly.Checked = waybill.payType == 1 && waybill.paymentType == 1;
                cbPre.Checked = waybill.payType == 1 && waybill.paymentType == 2;
                cbRecMonthly.Checked = waybill.payType == 2 && waybill.paymentType == 1;
                cbRecPre.Checked = waybill.payType == 2 && waybill.paymentType == 2;
            }
            finally
            {
                AddEvent();
            }
        }

        /// <summary>
        /// 保存前提示公司名称、电话和地址
        /// </summary>
        private bool CheckWaybill()
        {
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
            // the text alone is not enough: a value picked from the list must stand behind it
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
            if (Public.StrToInt(tbGoodsQuantity.Text.Trim()) <= 0)
            {
                ClientHelper.ShowMsg("件数必须大于0");
                tbGoodsQuantity.Focus();
                return false;
            }
            // freight may be 0 only on a return bill or under monthly or prepaid payment
            bool isReturn = model != null && ObjectDo.ObjectToBool(model.isReturnBill);
            if (!isReturn && Public.StrToDecimal(tbOldFreightAmount.Text.Trim()) <= 0 && !cbMonthly.Checked && !cbPre.Checked)
            {
                ClientHelper.ShowMsg("运费必填，且必须大于0");
                tbOldFreightAmount.Focus();
                return false;
            }
            if (tbOldFreightAmount.Text.Trim() == "")
            {
                tbOldFreightAmount.Text = "0";
            }

            if (cbinsuredFeeAmount.Checked && ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text, 0) <= 0)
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
                // only while monthly or prepaid can be picked one of them must be
                if (cbMonthly.Enabled || cbPre.Enabled)
                {
                    if (!cbMonthly.Checked && !cbPre.Checked)
                    {
                        ClientHelper.ShowMsg("请选择支付方式");
                        return false;
                    }
                }
            }

            // a sender typed by hand (not the picked customer) may not collect a goods amount, unless it is collected offline
            if (tbWaybillSource.Text == "系统开单" && cbsSender.Text != WaybillSender.guestName && Public.StrToDecimal(Public.ObjToStr(tbGoodsAmount.Text)) > 0 && !cbgoodsAmountAdvanceType2.Checked)
            {
                ClientHelper.ShowMsg("未注册寄件人信息不支持代收货款");
                return false;
            }
            // real-name details are optional, but once one is entered both are needed and the number must be valid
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
        /// Loads nextWaybillNo, the next waybill of the membership card, into the screen.
        /// </summary>
        private void loadOneWaybill()
        {
            if (listWaybillNo.Count <= 0)
            {
                return;
            }
            LoadData(nextWaybillNo);
            tbOldFreightAmount.Focus();
        }

        /// <summary>
        /// The waybill after this one in the card's list (after the last, the first); the list stays as it is.
        /// </summary>
        private void GetNextNo(string waybillNo)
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
        /// Moves on to the next waiting waybill and takes this one, now checked, off the list.
        /// With [A,B,C] and "C", next is A and the list becomes [A,B].
        /// </summary>
        private void GetNextWaybillNo(string waybillNo)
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
        /// 添加事件 (once: a handler already subscribed is not subscribed twice)
        /// </summary>
        private void AddEvent()
        {
            DeleteEvent();
            cbsSender.OnSelectedIndexChanged += cbsSender_OnSelectedIndexChanged;
            cbsReceiver.OnSelectedIndexChanged += cbsReceiver_OnSelectedIndexChanged;
        }

        /// <summary>
        /// 去除事件
        /// </summary>
        private void DeleteEvent()
        {
            cbsSender.OnSelectedIndexChanged -= cbsSender_OnSelectedIndexChanged;
            cbsReceiver.OnSelectedIndexChanged -= cbsReceiver_OnSelectedIndexChanged;
        }

        /// <summary>Clears the screen for a new waybill; the sender's district starts at the dot's own.</summary>
        private void ResetForWaybill()
        {
            DeleteEvent();
            try
            {
                new FaceHelper().ClearCtrlText(this);
                cbsSender.SelectValue = "";
                cbsReceiver.SelectValue = "";
                cbsReceiveProvince.SelectValue = "";
                cbsReceiveCity.DataSource = null;
                cbsReceiveArea.DataSource = null;
                tbLine.Tag = null;
                tbDestinationStore.Tag = null;
                tbWaybillDate.Text = Public.DateTimeToStr(DateTime.Now);
                tbInputPerson.Text = SysData.User.loginname;
                tbWaybillSource.Text = getWaybillSourceText(0);
                imgCheckFlag.Visible = false;
                imgMember.Visible = false;
                cbSenderPay.Checked = false;
                cbReceiverPay.Checked = false;
                cbMonthly.Checked = cbPre.Checked = cbRecMonthly.Checked = cbRecPre.Checked = false;
                cbUseCoupon.Checked = false;
                lblMembershipCard.Text = "";
                lblWaybillNum.Text = "";
                if (cbsSendProvince.DataSource != null && cbsSendProvince.DataSource.Rows.Count > 0)
                {
                    cbsSendProvince.SelectValue = SysData.Dot.provinceId;
                    cbsSendProvince_OnSelectedIndexChanged(null, null);
                    cbsSendCity.SelectValue = SysData.Dot.cityId;
                    cbsSendCity_OnSelectedIndexChanged(null, null);
                    cbsSendArea.SelectValue = SysData.Dot.areaId;
                }
                SetEditSender(true);
                SetEditReceiver(true);
            }
            finally
            {
                AddEvent();
            }
        }

        /// <summary>
        /// Enables the inputs and buttons for a waybill of this status: below 3 (not checked yet) it
        /// may be edited and checked; a checked, paid or voided one is only shown.
        /// </summary>
        private void SetWaybillControl(int status)
        {
            bool isCheck = status >= 3 || status == (int)SysEnum.WayBillStatus.已作废;
            bool isReturn = model != null && ObjectDo.ObjectToBool(model.isReturnBill);
            // every input first follows isCheck; the lines below then set particular ones
            new FaceHelper().SetReadOnly(this, isCheck);

            cbsSender.Enabled = !isCheck;
            cbsReceiver.Enabled = !isCheck;
            cbsSendProvince.Enabled = !isCheck;
            cbsSendCity.Enabled = !isCheck;
            cbsSendArea.Enabled = !isCheck;
            cbsReceiveProvince.Enabled = !isCheck;
            cbsReceiveCity.Enabled = !isCheck;
            cbsReceiveArea.Enabled = !isCheck;
            cbgoodsAmountAdvanceType1.Enabled = cbgoodsAmountAdvanceType2.Enabled = !isCheck && ObjectDo.ObjectToBool(SysData.User.isGoodsAmountAdvance);
            cbReceiverPay.Enabled = !isCheck;
            cbSenderPay.Enabled = !isCheck && !isReturn;
            cbinsuredFeeAmount.Enabled = !isCheck;
            imgEditSender.Visible = !isCheck;
            imgEditReceiver.Visible = !isCheck;
            btnResetSender.Visible = !isCheck;
            btnResetReceiver.Visible = !isCheck;
            btnSenderQuery.Enabled = btnReceiverQuery.Enabled = !isCheck;
            tbSearchSenderTel.ReadOnly = tbSearchReceiverTel.ReadOnly = isCheck;
            // only a new waybill takes a number to open another one (Enter in the number box)
            tbWaybillNo.ReadOnly = PageState != "New";
            if (!isCheck && PageState != "New")
            {
                // a waybill still to be checked: a known customer stays locked as SetSender/SetReceiver left it
                SetEditSender(Public.IsNullOrEmpty(WaybillSender.guestNo));
                SetEditReceiver(Public.IsNullOrEmpty(WaybillReceiver.guestNo));
                tbGoodsAmount.ReadOnly = !ObjectDo.ObjectToBool(WaybillSender.guestSourse) && !cbgoodsAmountAdvanceType2.Checked;
            }
            if (isReturn)
            {
                tbGoodsAmount.ReadOnly = true;
            }

            // monthly, prepaid and coupon are set by the server's answer, never by hand
            cbMonthly.Enabled = cbPre.Enabled = cbRecMonthly.Enabled = cbRecPre.Enabled = false;
            cbUseCoupon.Enabled = false;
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

            SetMenuButton(status);
            // a saved waybill that is neither voided nor finished may be voided
            btnAbandon.Enabled = PageState != "New" && status != (int)SysEnum.WayBillStatus.已作废 && status < (int)SysEnum.WayBillStatus.已签收;
        }

        private void SetWaybillControl(INavTab tab)
        {
            // a new waybill: everything may be entered, then checked
            if (tab == INavTab.行_新增)
            {
                SetWaybillControl((int)SysEnum.WayBillStatus.待审核);
            }
        }

        /// <summary>The customer found under the typed name becomes the sender.</summary>
        private void SetWaybillSender(b_guestModel guest)
        {
            WaybillSender = new WaybillSender
            {
                id = guest.id,
                storeId = guest.storeId,
                guestNo = guest.guestNo,
                guestName = guest.guestName,
                linkman = guest.linkman,
                tel = guest.tel,
                address = guest.address,
                linesId = guest.linesId,
                isOpen = ObjectDo.ObjectToInt(guest.isOpen),
                provinceId = Public.ObjToStr(guest.provinceId),
                cityId = Public.ObjToStr(guest.cityId),
                areaId = Public.ObjToStr(guest.areaId),
                registerMobile = guest.registerMobile,
                guestSourse = guest.guestSourse == true ? 1 : 0,
                historyMobile = guest.historyMobile,
                otherMobile = guest.OtherMobile,
                membershipCard = guest.MembershipCard,
                id_card = guest.idCard,
                id_card_name = guest.idCardName,
            };
        }

        /// <summary>The customer found under the typed name becomes the receiver.</summary>
        private void SetWaybillReceiver(b_guestModel guest)
        {
            WaybillReceiver = new WaybillReceiver
            {
                id = guest.id,
                storeId = guest.storeId,
                guestNo = guest.guestNo,
                guestName = guest.guestName,
                linkman = guest.linkman,
                tel = guest.tel,
                address = guest.address,
                linesId = guest.linesId,
                isOpen = ObjectDo.ObjectToInt(guest.isOpen),
                provinceId = Public.ObjToStr(guest.provinceId),
                cityId = Public.ObjToStr(guest.cityId),
                areaId = Public.ObjToStr(guest.areaId),
                registerMobile = guest.registerMobile,
                guestSourse = guest.guestSourse == true ? 1 : 0,
                historyMobile = guest.historyMobile,
                otherMobile = guest.OtherMobile,
                membershipCard = guest.MembershipCard,
                id_card = guest.idCard,
                id_card_name = guest.idCardName,
            };
        }

        /// <summary>
        /// The sender and receiver of a saved waybill (the server may have given a new customer its
        /// number): the cached customer of that number, with the names, phones and address the
        /// waybill carries.
        /// </summary>
        private void SetWaybillSenderAndWaybillReceiver(w_waybillModel waybill)
        {
            if (waybill == null)
            {
                return;
            }
            DataRow senderRow = FindGuest(waybill.senderId);
            WaybillSender = senderRow != null ? Public.DataRowToModel<WaybillSender>(senderRow) : new WaybillSender();
            WaybillSender.guestNo = waybill.senderId;
            WaybillSender.guestName = waybill.senderName;
            WaybillSender.linkman = waybill.senderLinkman;
            WaybillSender.tel = waybill.senderMobile;
            WaybillSender.address = waybill.senderAddress;
            WaybillSender.provinceId = waybill.senderProvinceId;
            WaybillSender.cityId = waybill.senderCityId;
            WaybillSender.areaId = waybill.senderAreaId;
            WaybillSender.id_card = waybill.senderIdCard;
            WaybillSender.id_card_name = waybill.senderIdCardName;

            DataRow receiverRow = FindGuest(waybill.receiverId);
            WaybillReceiver = receiverRow != null ? Public.DataRowToModel<WaybillReceiver>(receiverRow) : new WaybillReceiver();
            WaybillReceiver.guestNo = waybill.receiverId;
            WaybillReceiver.guestName = waybill.receiverName;
            WaybillReceiver.linkman = waybill.receiverLinkman;
            WaybillReceiver.tel = waybill.receiverMobile;
            WaybillReceiver.address = waybill.receiverAddress;
            WaybillReceiver.provinceId = waybill.receiverProvinceId;
            WaybillReceiver.cityId = waybill.receiverCityId;
            WaybillReceiver.areaId = waybill.receiverAreaId;
        }

        /// <summary>The customer of that number in the cache, or null.</summary>
        private static DataRow FindGuest(string guestNo)
        {
            if (Public.IsNullOrEmpty(guestNo) || SysData.dtGuest == null)
            {
                return null;
            }
            DataRow[] rows = SysData.dtGuest.Select("guestNo = '" + guestNo.Replace("'", "''") + "'");
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>The text of a waybill source (waybillSource).</summary>
        private static string getWaybillSourceText(int? value)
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

        /// <summary>Gives the controls this background colour.</summary>
        private void SetControlBackGroundColor(Color color, params System.Windows.Forms.Control[] controls)
        {
            foreach (System.Windows.Forms.Control control in controls)
            {
                control.BackColor = color;
            }
        }

        private void txtAmount_Leave(object sender, EventArgs e)
        {
            SumData();
        }

        /// <summary>
        /// The freight after the discount ("8.5折" on 120 gives 102; blank or 免运费 keeps the
        /// original) and the total of freight, goods amount, pickup, insurance and delivery fees.
        /// </summary>
        private void SumData()
        {
            string v = tbfreightDiscount.Text.Replace("折", "");
            decimal oldfee = Public.StrToDecimal(tbOldFreightAmount.Text);
            if (!string.IsNullOrEmpty(v.Trim()) && v != "免运费")
            {
                tbFreightAmount.Text = Math.Round(oldfee * (Public.StrToDecimal(v) / 10), MidpointRounding.AwayFromZero).ToString();
            }
            else
            {
                tbFreightAmount.Text = tbOldFreightAmount.Text;
            }

            tbSumAmount.Text = Public.ObjToStr(Math.Round(
                 ObjectDo.ObjectToDecimal(tbFreightAmount.Text, 0)
                 + ObjectDo.ObjectToDecimal(tbGoodsAmount.Text, 0)
                 + ObjectDo.ObjectToDecimal(txtsinceFeeAmount.Text, 0)
                 + ObjectDo.ObjectToDecimal(txtinsuredFeeAmount.Text, 0)
                 + ObjectDo.ObjectToDecimal(tbDeliveryAmount.Text, 0)
                , 2));
            if (tbSumAmount.Text == "0" || tbSumAmount.Text == "0.00")
            {
                tbSumAmount.Text = "";
            }
        }

        /// <summary>
        /// 自动打款 and 线下 exclude each other. Under 自动打款 only a registered sender may collect a
        /// goods amount (otherwise it is locked at 0); 线下 always unlocks it.
        /// </summary>
        private void cbgoodsAmountAdvanceType1_Click(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            bool registered = ObjectDo.ObjectToBool(WaybillSender.guestSourse);
            if (checkBox.Checked == true)
            {
                if (checkBox.Name == "cbgoodsAmountAdvanceType1")
                {
                    cbgoodsAmountAdvanceType2.Checked = false;
                    tbGoodsAmount.ReadOnly = !registered;
                    tbGoodsAmount.Text = registered ? tbGoodsAmount.Text : "0";
                }
                else if (checkBox.Name == "cbgoodsAmountAdvanceType2")
                {
                    cbgoodsAmountAdvanceType1.Checked = false;
                    tbGoodsAmount.ReadOnly = false;
                }
            }
            else
            {
                if (checkBox.Name == "cbgoodsAmountAdvanceType2")
                {
                    tbGoodsAmount.ReadOnly = !registered;
                    tbGoodsAmount.Text = registered ? tbGoodsAmount.Text : "0";
                }
            }
        }
    }
}

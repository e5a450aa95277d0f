/*
 * Drives a waybill-entry screen: it binds the customer pickers and the province, city and area
 * pickers, and cascades each address choice so the level below reloads from SysFunc lookups.
 * Choosing a receiver area also picks a destination store. Button handlers start a new or
 * continued waybill, save through Check behind a re-entry flag, pay, print, void through an HTTP
 * call, and step through waybills found by membership card. SetinsuredFeeAmountState refreshes the
 * shared SysData.Dot when it is ten or more minutes old, then sets the insurance and advance
 * controls from it. Handlers share and replace the model, WaybillSender, WaybillReceiver, opType
 * and listWaybillNo fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Model;
using Utils;
using TMS.Properties;
using TMS.CodeHelper;
using TMS.MembershipCard;
using TMS.Canvassion;
using TMS.Dispatch;

namespace TMS.Canvassion
{
    public partial class UCCanvassionNew : BaseControl
    {
        /// <summary>
        /// Enables the action buttons from the waybill status, but only for panels that are
        /// visible; a button in a hidden panel keeps its current Enabled state. For example, status
        /// 2 enables only save, status 3 only pay, and status 6 only print. Status 4 disables all
        /// three.
        /// </summary>
        private void SetMenuButton(int status)
        {
            if (pnlCheck.Visible)
            {
                btnCheck.Enabled = status < 3;
            }
            if (pnlPay.Visible)
            {
                btnPay.Enabled = status == 3;
            }
            if (pnlPrint.Visible)
            {
                btnPrint.Enabled = status >= 5;
            }
        }

        /// <summary>
        /// 初始化控件值
        /// </summary>
        private void BindData()
        {
            // Customer pickers are bound first. The sender province list uses every province from
            // SysData.dtProvince, while the receiver list uses SysData.dtAvailableProvince, so the
            // receiver choices may be a narrower set.
            BindSendPersonAndRecPersonToCB();
            cbsSendProvince.GridWidth = 200;
            cbsSendProvince.DataSource = SysData.dtProvince; //绑定数据源
            cbsSendProvince.FilterFields = "proCName,proEName,pinCode";
            cbsSendProvince.TextMember = "proCName";
            cbsSendProvince.ValueMember = "proNumber";

            cbsReceiveProvince.GridWidth = 200;
            cbsReceiveProvince.DataSource = SysData.dtAvailableProvince; //绑定数据源
            cbsReceiveProvince.FilterFields = "proCName,proEName,pinCode";
            cbsReceiveProvince.TextMember = "proCName";
            cbsReceiveProvince.ValueMember = "proNumber";
            // The inner text boxes of all eight pickers get a white border and a white hot colour.
            cbsSender.txtText.BorderColor = Color.White;
            cbsSender.txtText.HotColor= Color.White;
            cbsSendProvince.txtText.BorderColor = Color.White;
            cbsSendProvince.txtText.HotColor = Color.White;
            cbsSendCity.txtText.BorderColor = Color.White;
            cbsSendCity.txtText.HotColor = Color.White;
            cbsSendArea.txtText.BorderColor = Color.White;
            cbsSendArea.txtText.HotColor = Color.White;
            cbsReceiver.txtText.BorderColor = Color.White;
            cbsReceiver.txtText.HotColor = Color.White;
            cbsReceiveProvince.txtText.BorderColor = Color.White;
            cbsReceiveProvince.txtText.HotColor = Color.White;
            cbsReceiveCity.txtText.BorderColor = Color.White;
            cbsReceiveCity.txtText.HotColor = Color.White;
            cbsReceiveArea.txtText.BorderColor = Color.White;
            cbsReceiveArea.txtText.HotColor = Color.White;
        }

        /// <summary>
        /// 绑定寄件人收件人
        /// </summary>
        public void BindSendPersonAndRecPersonToCB()
        {
            // Maps table column names to grid headers. The sender and receiver pickers share this
            // one dictionary instance.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("guestname", "客户名称");
            dic.Add("linkman", "联系人");
            dic.Add("registerMobile", "注册电话");
            dic.Add("tel", "联系电话");
            dic.Add("ProvinceName", "省");
            dic.Add("CityName", "市");
            dic.Add("AreaName", "区");
            dic.Add("address", "地址");
            dic.Add("guestSourse", "支持代收");//代收货款

            // Search fields come from the application's ini file, under the same section and key
            // name.
            IniHelper inihelper = new IniHelper(dir + "/" + appname + ".ini");
            string searchfields = inihelper.ReadValue("开单检索项", "开单检索项");
            // An empty or missing ini entry falls back to this fixed list of searchable columns.
            if (Public.IsNullOrEmpty(searchfields)) { searchfields = "guestname,tel,address,historyMobile,registerMobile,contact"; }

            // When dtGuest has no rows, neither customer picker is bound at all.
            if (Public.HasMoreRow(SysData.dtGuest))
            {
                // Sorting the default view by guestSourse descending lists rows with the higher
                // value first. Both pickers bind the same table, so both show this order.
                SysData.dtGuest.DefaultView.Sort = "guestSourse desc";
                cbsSender.GridWidth = 800;
                cbsSender.Columns = dic; //绑定数据源
                cbsSender.DataSource = SysData.dtGuest; //绑定数据源
                cbsSender.FilterFields = searchfields;
                cbsSender.TextMember = "guestname";
                cbsSender.ValueMember = "guestno";

                cbsReceiver.GridWidth = 800;
                cbsReceiver.Columns = dic; //绑定数据源
                cbsReceiver.DataSource = SysData.dtGuest; //绑定数据源
                cbsReceiver.FilterFields = searchfields;
                cbsReceiver.TextMember = "guestname";
                cbsReceiver.ValueMember = "guestno";
            }
        }

        /// <summary>
        /// 寄件人省改变时
        /// </summary>
        private void cbsSendProvince_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // City and area are emptied before the reload, so a city or area from the previous
            // province cannot stay selected under the new one.
            cbsSendCity.DataSource = null;
            cbsSendCity.txtText.Text = "";
            cbsSendArea.DataSource = null;
            cbsSendArea.txtText.Text = "";
            //选项改变时 SelectValue获得ID
            DataTable dt = SysFunc.GetCityByProvinceNumber(cbsSendProvince.SelectValue);

            // The city list for the chosen province is bound and can be searched by Chinese name,
            // English name or pinyin code.
            cbsSendCity.DataSource = dt; //绑定数据源
            cbsSendCity.FilterFields = "cityCName,cityEName,pinCode";
            cbsSendCity.TextMember = "cityCName";
            cbsSendCity.ValueMember = "cityNumber";
        }

        /// <summary>
        /// 寄件人市改变时
        /// </summary>
        private void cbsSendCity_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the area level is cleared here, because the province stays valid when the city
            // changes.
            cbsSendArea.DataSource = null;
            cbsSendArea.txtText.Text = "";
            //选项改变时 SelectValue获得ID
            DataTable dt = SysFunc.GetAreaByCityNumber(cbsSendCity.SelectValue);

            cbsSendArea.DataSource = dt; //绑定数据源
            cbsSendArea.FilterFields = "areaCName,areaEName,pinCode";
            cbsSendArea.TextMember = "areaCName";
            cbsSendArea.ValueMember = "areaNumber";
        }

        /// <summary>
        /// 收件人省改变时
        /// </summary>
        private void cbsReceiveProvince_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The destination store is derived from the receiver area, so it is cleared whenever a
            // higher level changes.
            tbDestinationStore.Text = string.Empty;
            tbDestinationStore.Tag = string.Empty;
            cbsReceiveCity.DataSource = null;
            cbsReceiveCity.txtText.Text = "";
            cbsReceiveArea.DataSource = null;
            cbsReceiveArea.txtText.Text = "";
            //选项改变时 SelectValue获得ID
            DataTable dt = SysFunc.GetAvailableCityByProvinceNumber(cbsReceiveProvince.SelectValue);

            cbsReceiveCity.DataSource = dt; //绑定数据源
            cbsReceiveCity.FilterFields = "cityCName,cityEName,pinCode";
            cbsReceiveCity.TextMember = "cityCName";
            cbsReceiveCity.ValueMember = "cityNumber";
        }

        /// <summary>
        /// 收件人市改变时
        /// </summary>
        private void cbsReceiveCity_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the store and area before reloading areas for the new city, for the same
            // reason as on a province change.
            tbDestinationStore.Text = string.Empty;
            tbDestinationStore.Tag = string.Empty;
            cbsReceiveArea.DataSource = null;
            cbsReceiveArea.txtText.Text = "";
            //选项改变时 SelectValue获得ID
            DataTable dt = SysFunc.GetAvailableAreaByCityNumber(cbsReceiveCity.SelectValue);

            cbsReceiveArea.DataSource = dt; //绑定数据源
            cbsReceiveArea.FilterFields = "areaCName,areaEName,pinCode";
            cbsReceiveArea.TextMember = "areaCName";
            cbsReceiveArea.ValueMember = "areaNumber";
        }

        /// <summary>
        /// 收件人县区改变时
        /// </summary>
        private void cbsReceiveArea_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            tbDestinationStore.Text = string.Empty;
            tbDestinationStore.Tag = string.Empty;
            // Looks up the stores that serve the selected area; when there are none, the
            // destination store stays empty.
            DataTable dt = SysFunc.GetStoreByAreaNumber(cbsReceiveArea.SelectValue);
            if (Public.HasMoreRow(dt))
            {
                //选择县后  仅有一个营业部 带出该营业部，多个时带出本营业部
                if (dt.Rows.Count == 1)
                {
                    string storeId = Public.ObjToStr(dt.Rows[0]["storeId"]);
                    string name = SysFunc.GetStoreNameById(storeId);
                    // The box is filled only when both the id and the resolved store name are
                    // non-empty.
                    if (!string.IsNullOrEmpty(storeId) && !string.IsNullOrEmpty(name))
                    {
                        tbDestinationStore.Text = name;
                        tbDestinationStore.Tag = storeId;
                    }
                }
                else
                {
                    // The filter expression is built by joining the current store id onto
                    // storeId=.
                    DataTable dataTable = Public.FilterDataTable(dt, "storeId=" + SysData.Store.id);
                    if (Public.HasMoreRow(dataTable))
                    {
                        string storeId = Public.ObjToStr(dataTable.Rows[0]["storeId"]);
                        string name = SysFunc.GetStoreNameById(storeId);
                        if (!string.IsNullOrEmpty(storeId) && !string.IsNullOrEmpty(name))
                        {
                            tbDestinationStore.Text = name;
                            tbDestinationStore.Tag = storeId;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保险费输入状态
        /// </summary>
        private void SetinsuredFeeAmountState()
        {
            // Refreshes the dot settings from the server once ten or more minutes have passed
            // since SysData.timeSync. timeSync moves forward only after a successful parse, so a
            // failed request or a parse error means the next call tries again.
            if ((System.DateTime.Now - SysData.timeSync).TotalMinutes >= 10)
            {
                Pars p = new Pars();
                p.Add("dotId", SysData.Dot.id);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/manage/search", p.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    try
                    {
                        SysData.Dot = JsonHelper.ToObject<s_dotModel>(result.Info);
                        SysData.timeSync = System.DateTime.Now;
                    }
                    catch (Exception ex)
                    {
                        // A parse failure is logged and the cached SysData.Dot is kept.
                        TxtLog.Log(LogType.ERROR, "客户端异常：\r\n" + ex.Message + ex.StackTrace + ex.Source + ex.TargetSite.ToString());
                    }
                }
                // The login user is reloaded every time the interval has passed, whether or not
                // the dot fetch worked.
                SysFunc.LoadLoginUser();
            }

            // A single isInsured flag sets whether the insurance box is enabled and checked and
            // whether its amount can be edited. Insured dots show Dot.insuredFee; others show 0.
            cbinsuredFeeAmount.Enabled = ObjectDo.ObjectToBool(SysData.Dot.isInsured);
            cbinsuredFeeAmount.Checked = ObjectDo.ObjectToBool(SysData.Dot.isInsured);
            txtinsuredFeeAmount.ReadOnly = !ObjectDo.ObjectToBool(SysData.Dot.isInsured);
            if (ObjectDo.ObjectToBool(SysData.Dot.isInsured))
            {
                txtinsuredFeeAmount.Text = SysData.Dot.insuredFee + "";
            }
            else
            {
                txtinsuredFeeAmount.Text = "0";
            }

            // The since-fee amount can be edited only when the dot has isSinced set.
            txtsinceFeeAmount.ReadOnly = !ObjectDo.ObjectToBool(SysData.Dot.isSinced);
            // Both goods-advance boxes are cleared each time and enabled only if the logged-in
            // user has isGoodsAmountAdvance.
            cbgoodsAmountAdvanceType1.Checked = cbgoodsAmountAdvanceType2.Checked = false;
            cbgoodsAmountAdvanceType1.Enabled = cbgoodsAmountAdvanceType2.Enabled = ObjectDo.ObjectToBool(SysData.User.isGoodsAmountAdvance);
        }

        /// <summary>
        /// 放大界面
        /// </summary>
        private void SetBigSize()
        {
            // Switches to the large table image and moves it down 20 pixels. The header controls
            // then get fixed positions and a 12-point font.
            zgImage1.Image = Resources.系统表格大;
            zgImage1.Location = new Point(zgImage1.Location.X, zgImage1.Location.Y + 20);
            Font font = new Font("宋体", 12);
            zgPanel3.Height = 90;
            WayBillControlsLocation.SetControl(zgLineX1, new Point(21, 46), 1300 + 0);
            WayBillControlsLocation.SetControl(label8, new Point(24, 20), font);
            WayBillControlsLocation.SetControl(lblMembershipCard, new Point(76, 21), font, new Size(140, 20));
            WayBillControlsLocation.SetControl(label9, new Point(227, 20), font);
            WayBillControlsLocation.SetControl(lblWaybillNum, new Point(325, 18), font, new Size(30, 20));
            WayBillControlsLocation.SetControl(btnNext, new Point(400, 12), new Size(110, 30));
            WayBillControlsLocation.SetControl(label6, new Point(617, 9), new Font("宋体", 25, FontStyle.Bold));
            WayBillControlsLocation.SetControl(zgTextBox12, new Point(861, 20), font, 56 + 0);
            WayBillControlsLocation.SetControl(tbWaybillSource, new Point(911, 19), font, 120 + 0);
            WayBillControlsLocation.SetControl(zgTextBox1, new Point(1163, 20), font, 92 + 0);
            WayBillControlsLocation.SetControl(tbSignPerson, new Point(1233, 19), font, 80 + 0);
            WayBillControlsLocation.SetControl(zgTextBox3, new Point(24, 61), font, 56 + 0);
            WayBillControlsLocation.SetControl(tbWaybillNo, new Point(76, 60), font, 140 + 0);
            WayBillControlsLocation.SetControl(zgTextBox5, new Point(275, 61), font, 56 + 0);
            WayBillControlsLocation.SetControl(tbWaybillDate, new Point(325, 60), font, 160 + 0);
            WayBillControlsLocation.SetControl(zgTextBox8, new Point(534, 61), font, 88 + 0);
            WayBillControlsLocation.SetControl(tbDestinationStore, new Point(615, 60), font, 200 + 0);
            WayBillControlsLocation.SetControl(zgTextBox10, new Point(861, 61), font, 56 + 0);
            WayBillControlsLocation.SetControl(tbLine, new Point(907, 60), font, 249 + 0);
            WayBillControlsLocation.SetControl(zgTextBox2, new Point(1164, 61), font, 92 + 0);
            WayBillControlsLocation.SetControl(tbInputPerson, new Point(1233, 60), font, 80 + 0);


            // x and y shift the sender, receiver, goods and fee blocks as a whole. For example,
            // tbSearchSenderTel lands at (259+20, 15+180) = (279, 195).
            int y = 180;
            int x = 20;
            WayBillControlsLocation.SetControl(tbSearchSenderTel, new Point(259 + x, 15 + y), font, 400);
            WayBillControlsLocation.SetControl(btnSenderQuery, new Point(660 + x, 12 + y));
            WayBillControlsLocation.SetControl(imgMember, new Point(779+x , 15 + y));
            WayBillControlsLocation.SetControl(imgEditSender, new Point(650 + x, 61 + y));
            WayBillControlsLocation.SetControl(btnResetSender, new Point(679 + x, 65 + y));
            WayBillControlsLocation.SetControl(cbsSender, new Point(137 + x, 60 + y), font, 600 + 0);
            WayBillControlsLocation.SetControl(tbSendLinkman, new Point(137 + x, 105 + y), font, 150 + 0);
            WayBillControlsLocation.SetControl(tbSendTel, new Point(410 + x, 105 + y), font, 200 + 0);
            WayBillControlsLocation.SetControl(tbSenderOtherMobile, new Point(613 + x, 105 + y), font, 200 + 0);
            WayBillControlsLocation.SetControl(cbsSendProvince, new Point(137 + x, 153 + y), font, 115 + 0);
            WayBillControlsLocation.SetControl(cbsSendCity, new Point(256 + x, 153 + y), font, 115 + 0);
            WayBillControlsLocation.SetControl(cbsSendArea, new Point(374 + x, 153 + y), font, 115 + 0);
            WayBillControlsLocation.SetControl(tbSendAddress, new Point(491 + x, 153 + y), font, 320 + 0);

            WayBillControlsLocation.SetControl(tbSearchReceiverTel, new Point(259 + x, 200 + y), font, 400);
            WayBillControlsLocation.SetControl(btnReceiverQuery, new Point(660 + x, 197 + y));
            WayBillControlsLocation.SetControl(imgEditReceiver, new Point(650 + x, 246 + y));
            WayBillControlsLocation.SetControl(btnResetReceiver, new Point(679 + x, 249 + y));
            WayBillControlsLocation.SetControl(cbsReceiver, new Point(137 + x, 244 + y), font, 600 + 0);
            WayBillControlsLocation.SetControl(tbReceiveLinkman, new Point(137 + x, 287 + y), font, 150 + 0);
            WayBillControlsLocation.SetControl(tbReceiveTel, new Point(410 + x, 287 + y), font, 200 + 0);
            WayBillControlsLocation.SetControl(tbReceiverOtherMobile, new Point(613 + x, 287 + y), font, 200 + 0);
            WayBillControlsLocation.SetControl(cbsReceiveProvince, new Point(137 + x, 332 + y), font, 115 + 0);
            WayBillControlsLocation.SetControl(cbsReceiveCity, new Point(256 + x, 332 + y), font, 115 + 0);
            WayBillControlsLocation.SetControl(cbsReceiveArea, new Point(374 + x, 332 + y), font, 115 + 0);
            WayBillControlsLocation.SetControl(tbReceiveAddress, new Point(491 + x, 332 + y), font, 320 + 0);

            WayBillControlsLocation.SetControl(tbGoodsName, new Point(137 + x, 415 + y), font, new Size(705, 85 + 0));
            WayBillControlsLocation.SetControl(tbGoodsQuantity, new Point(137 + x, 515 + y), font, 133 + 0);
            WayBillControlsLocation.SetControl(tbGoodsWeight, new Point(405 + x, 515 + y), font, 150 + 0);
            WayBillControlsLocation.SetControl(tbGoodsVolume, new Point(686 + x, 515 + y), font, 158 + 0);
            WayBillControlsLocation.SetControl(tbWaybillRemark, new Point(137 + x, 560 + y), font, 705 + 0);
            WayBillControlsLocation.SetControl(tbAbandonRemark, new Point(137 + x, 605 + y), font, 705 + 0);
            WayBillControlsLocation.SetControl(tbReturnRemark, new Point(137 + x, 652 + y), font, 705 + 0);
            WayBillControlsLocation.SetControl(tbAdjustRemark, new Point(137 + x, 697 + y), font, 705 + 0);

            WayBillControlsLocation.SetControl(tbGoodsAmount, new Point(1112 + x, 60 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(cbgoodsAmountAdvanceType1, new Point(1119 + x, 109 + y), font);
            WayBillControlsLocation.SetControl(cbgoodsAmountAdvanceType2, new Point(1209 + x, 109 + y), font);
            WayBillControlsLocation.SetControl(tbPoundageAmount, new Point(1112 + x, 152 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(txtsinceFeeAmount, new Point(1112 + x, 198 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(cbinsuredFeeAmount, new Point(1005 + x, 247 + y), font);
            WayBillControlsLocation.SetControl(txtinsuredFeeAmount, new Point(1112 + x, 245 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(tbOldFreightAmount, new Point(1112 + x, 287 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(tbfreightDiscount, new Point(1112 + x, 335 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(tbFreightAmount, new Point(1112 + x, 385 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(tbDeliveryAmount, new Point(1112 + x, 427 + y), font, 185 + 0);
            WayBillControlsLocation.SetControl(tbSumAmount, new Point(980 + x, 475 + y), font, 320 + 0);
            WayBillControlsLocation.SetControl(cbSenderPay, new Point(941 + x, 568 + y), font);
            WayBillControlsLocation.SetControl(cbMonthly, new Point(924 + x, 605 + y), font);
            WayBillControlsLocation.SetControl(cbPre, new Point(984 + x, 605 + y), font);
            WayBillControlsLocation.SetControl(cbReceiverPay, new Point(1130 + x, 568 + y), font);
            WayBillControlsLocation.SetControl(cbRecMonthly, new Point(1112 + x, 605 + y), font);
            WayBillControlsLocation.SetControl(cbRecPre, new Point(1172 + x, 605 + y), font);
            WayBillControlsLocation.SetControl(cbUseCoupon, new Point(1054 + x, 658 + y), font);
            WayBillControlsLocation.SetControl(zgTextBox39, new Point(1161 + x, 659 + y), font);
            WayBillControlsLocation.SetControl(tbCouponAmount, new Point(1203 + x, 658 + y), font, 82 + 0);
            WayBillControlsLocation.SetControl(txtsenderIdCardName, new Point(849 + x, 699 + y), font, 180 + 0);
            WayBillControlsLocation.SetControl(txtsenderIdCard, new Point(1042 + x, 699 + y), font, 250 + 0);
        }

        /// <summary>
        /// 按配置设置默认付款方式
        /// </summary>
        private void defaultPay()
        {
            // Reads the default payment side from the ini file; a missing value counts as 否.
            string appdir = Utils.Public.AppPath();//获取当前应用程序的路径
            string appname = Utils.Public.AppName();//获取当前应用程序的名称
            IniHelper iniPara = new IniHelper(appdir + "/" + appname + ".ini");//新建IniHelper
            string sDefaultsendpay = ObjectDo.ObjectToString(iniPara.ReadValue("默认付款方式", "寄方付"), "否");
            string sDefaultrecpay = ObjectDo.ObjectToString(iniPara.ReadValue("默认付款方式", "收方付"), "否");
            // The sender-pays setting is checked first, so when both are 是 only cbSenderPay is
            // checked. When neither is 是, neither box is touched here.
            if(sDefaultsendpay=="是")
            {
                cbSenderPay.Checked = true;
            }
           else if (sDefaultrecpay=="是")
            {
              cbReceiverPay.Checked = true;
            }

        }


        /// <summary>
        /// 新增按钮
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The order matters: the page is marked New and reset first, the sender, receiver and
            // model are replaced, and only then are the insurance state and the default payment
            // applied, so a later reset cannot undo them.
            PageState = "New";
            ResetForWaybill();
            SetWaybillControl(INavTab.行_新增);
            this.ResetText();
            WaybillSender = new TMS.CodeHelper.WaybillSender();
            WaybillReceiver = new TMS.CodeHelper.WaybillReceiver();
            model = null;
            SetinsuredFeeAmountState();
            defaultPay();
            cbsSender.Focus();
        }

        /// <summary>
        /// 续单按钮
        /// </summary>
        private void btnEncore_Click(object sender, EventArgs e)
        {
            // The current sender is saved before btnAdd_Click replaces WaybillSender with a new
            // object.
            model = null;
            TMS.CodeHelper.WaybillSender OldSender = WaybillSender;
            btnAdd_Click(null, null);
            // A temporary sender with a guest number wins. Otherwise the previous sender is
            // reused. In both cases focus moves to the receiver; with neither, the form starts
            // empty at the sender.
            if (!Public.IsNullOrEmpty(WaybillSenderTemporary.guestNo))
            {
                WaybillSender = WaybillSenderTemporary;
                CheckGuestSource(WaybillSender);
                SetSender();
                cbsReceiver.Focus();
            }
            else if (!Public.IsNullOrEmpty(OldSender.guestNo))
            {
                WaybillSender = OldSender;
                CheckGuestSource(WaybillSender);
                SetSender();
                cbsReceiver.Focus();
            }
            else
            {
                cbsSender.Focus();
            }
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Saving is allowed only when SysData.IsCanvassion is set; otherwise a message says
            // quick-login mode cannot create waybills.
            if (SysData.IsCanvassion)//如果快速登录不允许开单
            {
                // canclick blocks a second save while Check is still running. The finally block
                // restores it even when Check throws.
                if (canclick)
                {
                    canclick = false;
                    TxtLog.Log(LogType.Canvassion, string.Format("【开单开始】"));
                    try
                    {
                        Check();
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from Check are logged and shown.
                        TxtLog.Log(LogType.ERROR, "客户端异常：\r\n" + ex.Message + ex.StackTrace + ex.Source + ex.TargetSite.ToString());
                        ClientHelper.ShowError("客户端异常：" + ex.Message);
                    }
                    finally
                    {
                        canclick = true;
                    }
                    // The end marker is logged after every attempt, whether it succeeded or raised
                    // an error.
                    TxtLog.Log(LogType.Canvassion, string.Format("【开单结束】"));
                }
            }
            else
            {
                ClientHelper.ShowMsg("快速登录模式不支持开单，如果要开单请重新登录！");
            }
        }

        /// <summary>
        /// 支付按钮
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            if (this.model == null) { ClientHelper.ShowMsg("单号为空"); return; }

            // The waybill is fetched again by number, so the paid and finished checks use the
            // server's current state rather than the cached model.
            model = TMS.CodeHelper.WaybillHelper.GetWaybillByNo(model.no);
            if (model == null) { ClientHelper.ShowMsg("没有查询到该运单"); return; }
            // A freightPayState of 3 or a status of 200 or more stops payment with a message.
            if (ObjectDo.ObjectToDecimal(model.freightPayState, 0) == 3) { ClientHelper.ShowMsg("该运单已支付运费"); return; }
            if (model.status >= 200) { ClientHelper.ShowMsg("已完结运单不允许支付"); return; }

            // Dots whose isDefaultDot is 1 skip the own-dot check; others can pay only for
            // waybills entered at their dot.
            if (SysData.Dot.isDefaultDot != 1)//不为默认配置所有网点时才控制该值
            {
                if (model.inputDotId != SysData.Dot.id)
                {
                    ClientHelper.ShowMsg("您只能操作本网点的运单"); return;
                }
            }

            WaybillPayFreightFrm paybtn = new WaybillPayFreightFrm(this.model);
            paybtn.ShowDialog();
        }

        /// <summary>
        /// 读取会员卡
        /// </summary>
        private void btnReadMembershipCard_Click(object sender, EventArgs e)
        {
            ReadMembershipCardFrm frm = new ReadMembershipCardFrm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The dialog's waybill list, opType and guest are copied into fields that
                // btnNext_Click reads later.
                listWaybillNo = frm.listWaybillNo;
                opType = frm.opType;
                guest = frm.guest;
                if (guest != null && !string.IsNullOrEmpty(guest.guestName))
                {
                    // opType 1 starts a new waybill with the card holder as sender. opType 2 shows
                    // the card's waybill count and loads the first waybill.
                    if (opType == 1)
                    {

                        // The form is reset before the sender fields are filled, so the reset does
                        // not wipe them.
                        btnAdd_Click(null, null);
                        lblMembershipCard.Text = frm.membershipCard;
                        lblWaybillNum.Text = "";
                        WaybillSender.guestName = guest.guestName;
                        WaybillSender.linkman = guest.linkman;
                        WaybillSender.tel = guest.tel;
                        WaybillSender.address = guest.address;
                        WaybillSender.provinceId = Public.ObjToStr(guest.provinceId);
                        WaybillSender.cityId = Public.ObjToStr(guest.cityId);
                        WaybillSender.areaId = Public.ObjToStr(guest.areaId);
                        WaybillSender.guestNo = guest.guestNo;
                        WaybillSender.registerMobile = guest.registerMobile;
                        // guestSourse is 1 when the guest has a registered mobile, otherwise 0.
                        WaybillSender.guestSourse = Public.IsNullOrEmpty(guest.registerMobile) ? 0 : 1;
                        //证件号码
                        WaybillSender.id_card = guest.idCard;
                        WaybillSender.id_card_name = guest.idCardName;
                        SetSender();
                        cbsReceiver.Focus();
                    }
                    else if (opType == 2)
                    {
                        lblMembershipCard.Text = frm.membershipCard;
                        lblWaybillNum.Text = Public.ObjToStr(listWaybillNo.Count);
                        // With an empty list the count shows 0 and no waybill is loaded.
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
                }
            }
        }

        /// <summary>
        /// 打印按钮
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing needs a loaded model; without one a message is shown and nothing prints.
            if (this.model == null)
            {
                ClientHelper.ShowMsg("没有获取到运单信息");
                return;
            }
            PrintReport(model);
        }

        /// <summary>
        /// 打印设置按钮
        /// </summary>
        private void btnSetting_Click(object sender, EventArgs e)
        {
            ConfigSettingForm frm = new ConfigSettingForm();
            frm.ShowDialog();
        }


        private void btnAbandon_Click(object sender, EventArgs e)
        {
            if (model == null)
            {
                ClientHelper.ShowMsg("没有查询到该运单");
                return;
            }
            // Voiding is limited to waybills whose input store matches the logged-in store.
            if (model.inputStoreId != SysData.Store.id)
            {
                ClientHelper.ShowMsg("只能作废本公司的运单");
                return;
            }
            TMS.ExceptionManage.AbandonRemarkFrm frm = new TMS.ExceptionManage.AbandonRemarkFrm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string remark = frm.remark;

                Pars p = new Pars();
                p.Add("userId", SysData.User.id);
                p.Add("waybillNo", model.no);
                p.Add("abandonRemark", remark);
                // The void request carries the user id, the waybill number and the remark entered
                // in the dialog.
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/v2/void", p.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    ClientHelper.ShowMsg("作废成功");
                    // After a successful void the waybill is reloaded, so the screen shows its new
                    // state.
                    LoadData(model.no);
                }
                else
                {
                    // The server's message is shown when there is a response; otherwise a generic
                    // failure text is shown.
                    ClientHelper.ShowMsg(result != null ? result.Message : "作废失败");
                }
            }
        }

        /// <summary>
        /// 关闭运单按钮
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing asks for confirmation, then asks the parent MainForm to close this tab.
            if (ClientHelper.ShowConfirm("确认关闭？"))
            {
                ((MainForm)this.ParentForm).CloseMenu(this);
            }
        }

        /// <summary>
        /// 下一单按钮
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Stepping only works after a membership-card lookup that returned waybills (opType
            // 2).
            if (opType != 2) return;
            lblWaybillNum.Text = Public.ObjToStr(listWaybillNo.Count);
            // With no model, or a model whose checkFlag is true, the next waybill is loaded
            // directly. Otherwise GetNextNo is called with the current number first.
            if (model == null || model.checkFlag.Value)
            {
                loadOneWaybill();
            }
            else
            {
                GetNextNo(model.no);
                loadOneWaybill();
            }
        }
    }
}

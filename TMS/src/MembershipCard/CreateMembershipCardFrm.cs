/*
 * Issues a membership card for a customer whose details are filled in by hand, by choosing a row
 * in the company picker, or by looking up a registered user by phone. Choosing a company and
 * running the lookup both fill contact, phone and address. Both then set province, call the
 * province handler, set city, call the city handler and set area, so each list is loaded before
 * its value is assigned. Submitting runs check, collects the fields plus store, dot and operator,
 * and sends them to the create endpoint. The fields selectName, selectNumber, registerMobile and
 * searchedTel carry what the last pick or lookup found into that submit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using TMS.Control;
using System.Drawing.Imaging;
using Utils;
using TMS.CodeHelper;
using Newtonsoft.Json;

namespace TMS.MembershipCard
{
    /// <summary>
    /// 办卡
    /// </summary>
    public class CreateMembershipCardFrm : BaseForm
    {
        /// <summary>
        /// 是否已存在用户
        /// </summary>
        private bool fromAddrFlag = false;

        /// <summary>
        /// Registered mobile of the customer last chosen in the company picker; the submit sends it
        /// only while the picker text still equals selectName.
        /// </summary>
        private string registerMobile = "";

        /// <summary>
        /// Name and guest number of the customer last chosen in the picker, recorded by the company
        /// handler and compared against the picker text on submit.
        /// </summary>
        private string selectName = "";
        private string selectNumber = "";

        /// <summary>
        /// Phone number filled in by the last successful registered-user lookup; empty until a
        /// lookup succeeds and again after New.
        /// </summary>
        private string searchedTel = "";

        #region Form
        /// <summary>
        /// Builds the controls, binds the province list and sets input limits before the company
        /// picker is bound; the city and area lists stay unbound until a province handler runs.
        /// </summary>
        public CreateMembershipCardFrm()
        {
            // Must run first, because every control configured below is created here.
            InitializeComponent();

            this.Text = "办卡处理 -- 快捷键[F2=新建]";

            FaceHelper fh = new FaceHelper();
            //省
            cbsProvince.GridWidth = 200;
            // The typed text is matched against the Chinese name, English name and pinyin code;
            // the value kept is proNumber, which the city lookup is keyed on.
            cbsProvince.DataSource = SysData.dtProvince;
            cbsProvince.FilterFields = "proCName,proEName,pinCode";
            cbsProvince.TextMember = "proCName";
            cbsProvince.ValueMember = "proNumber";

            //检查输入长度
            tbLinkman.MaxLength = 50;
            // Eleven characters is the exact length ValidateMobile accepts; the designer also sets
            // the same limit.
            tbTel.MaxLength = 11;
            tbAddress.MaxLength = 100;

            //检查输入长度
            tbMembershipCard.MaxLength = 10;

            // These limits are counted in bytes on the inner text box, unlike the MaxLength
            // character limits above.
            cbsCompany.txtText.MaxLenghtByte = 50;
            cbsProvince.txtText.MaxLenghtByte = 50;
            cbsCity.txtText.MaxLenghtByte = 50;
            cbsArea.txtText.MaxLenghtByte = 50;
  
            // May return without binding anything when no customers are available.
            BindCompanyToCB();
        }

        /// <summary>
        /// 检查输入
        /// </summary>
        private bool check()
        {
            // Fields are checked in screen order, and the first empty or invalid one gets focus,
            // so only one message is shown at a time.
            if (string.IsNullOrEmpty(cbsCompany.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入公司名称");
                cbsCompany.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(tbLinkman.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入联系人");
                tbLinkman.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(tbTel.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入激活手机号");
                tbTel.Focus();
                return false;
            }

            // Checked only after the empty test, so a blank phone gets the "please enter" message
            // rather than the format one.
            if (!ValidateMobile(tbTel.Text.Trim()))
            {
                ClientHelper.ShowMsg("激活手机号格式不正确");
                tbTel.Focus();
                return false;
            }

            // Only the shown text of the province, city and area is tested; the ids sent on submit
            // come from SelectValue instead.
            if (string.IsNullOrEmpty(cbsProvince.Text.Trim()))
            {
                ClientHelper.ShowMsg("请选择省份");
                cbsProvince.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(cbsCity.Text.Trim()))
            {
                ClientHelper.ShowMsg("请选择城市");
                cbsCity.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(cbsArea.Text.Trim()))
            {
                ClientHelper.ShowMsg("请选择区县");
                cbsArea.Focus();
                return false;
            }
            
            if (string.IsNullOrEmpty(tbAddress.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入详细地址");
                tbAddress.Focus();
                return false;
            }

            //检查会员卡号
            if (string.IsNullOrEmpty(tbMembershipCard.Text))
            {
                // Unlike the fields above, the card number is not trimmed before it is tested.
                ClientHelper.ShowMsg("请刷卡或输入卡号");
                tbMembershipCard.Focus();
                return false;
            }
            // MaxLength is 10, so only shorter numbers reach this branch. The digits-only rule
            // comes from InputType.Number on the control, not from this check.
            if (tbMembershipCard.Text.Length != 10)
            {
                ClientHelper.ShowMsg("卡号必须是10位数字");
                tbMembershipCard.Focus();
                return false;
            }


            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            //验证输入
            if (!check())
            {
                return;
            }

            // Example: choosing customer "A" and then typing "A Ltd" over it makes the text differ
            // from selectName, so guestNo goes out empty while guestName is "A Ltd".
            string guestNo = cbsCompany.Text == selectName ? selectNumber : "";
            // This local hides the field of the same name; the field is read through this and is
            // sent only under the same name match as guestNo.
            string registerMobile = cbsCompany.Text == selectName ? this.registerMobile : "";
            // The company, contact, phone and address are sent untrimmed, although check tested
            // trimmed copies.
            string guestName = cbsCompany.Text;
            string linkman = tbLinkman.Text;
            string tel = tbTel.Text;
            string address = tbAddress.Text;

            // Ids come from SelectValue and names from SelectText, so each level is sent both as a
            // number and as shown text.
            string ProvinceId = cbsProvince.SelectValue;
            string CityId = cbsCity.SelectValue;
            string AreaId = cbsArea.SelectValue;
            string ProvinceName = cbsProvince.SelectText;
            string CityName = cbsCity.SelectText;
            string AreaName = cbsArea.SelectText;


            // Both ids are nullable; .Value throws InvalidOperationException if the store or dot
            // has no id.
            long storeId = SysData.Store.id.Value;
            long dotId = SysData.Dot.id.Value;

     

 


            // Already checked in check to be exactly ten characters long.
            string membershipCard = tbMembershipCard.Text;

            //选择搜索出来的手机号码
            int searchAddrDBFlag = 0;

            // Only a phone number that came from the registered-user lookup and was not changed
            // afterwards sends flag 1. The New button clears searchedTel, so after a reset every
            // submit sends 0.
            if (searchedTel != "" && searchedTel == tel)
            {
                searchAddrDBFlag = 1;
            }

            // Every value below is added under the key name the create endpoint reads;
            // pa.ArrayToString() then supplies the query part of the request.
            Pars pa = new Pars();
            pa.Add("guestNo", guestNo);
            pa.Add("registerMobile", registerMobile);
            pa.Add("guestName", guestName);
            pa.Add("linkman", linkman);
            pa.Add("tel", tel);
            pa.Add("address", address);
            pa.Add("ProvinceId", ProvinceId);
            pa.Add("CityId", CityId);
            pa.Add("AreaId", AreaId);
            pa.Add("ProvinceName", ProvinceName);
            pa.Add("CityName", CityName);
            pa.Add("AreaName", AreaName);
            pa.Add("storeId", storeId);
            pa.Add("dotId", dotId);
            // The login name of the current user is recorded as the operator of the new card.
            pa.Add("operator", SysData.User.loginname);
            pa.Add("membershipCard", membershipCard);
            // Either 0 or 1, set just above from the searchedTel comparison.
            pa.Add("searchAddrDBFlag", searchAddrDBFlag);

            // Every field goes to the server as a GET query string. A null result and a failure
            // with no message both end in the generic failure message.
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/membership/create", pa.ArrayToString(), "");
            if (result != null && result.Success)
            {
                // After success the form is neither closed nor cleared. The refresh below casts
                // PForm to MainForm, so this form must have a MainForm as its parent.
                ClientHelper.ShowMsg("开卡成功");

                //重新获取刷卡信息
                WaybillHelper.RefreshGuestByMembershipCard(membershipCard, (MainForm)this.PForm);
            }
            else
            {
                // A message from the server takes priority over the generic failure text.
                if (result != null && !string.IsNullOrEmpty(result.Message))
                {
                    // Returning here skips the generic failure message.
                    ClientHelper.ShowMsg(result.Message);
                    return;
                }

                ClientHelper.ShowMsg("操作失败");
            }
        }


        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 新建
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ClearCtrlText is handed the whole form, and the lines after it handle the parts it
            // is not relied on to reset.
            FaceHelper fh = new FaceHelper();
            // The company picker is cleared separately through both SelectText and its inner text
            // box. The phone is unlocked and searchedTel reset, so the next submit is not treated
            // as a looked-up user.
            fh.ClearCtrlText(this);
            //清除公司名称新增的项
            cbsCompany.SelectText = "";
            cbsCompany.txtText.Text = "";
            // The phone box may have been locked either by a lookup or by choosing a customer
            // whose guestSourse is true.
            tbTel.ReadOnly = false;
            // selectName and selectNumber are kept, but the cleared picker text no longer matches
            // selectName, so guestNo goes out empty unless that same name is chosen or typed
            // again.
            searchedTel = "";
        }

        #endregion

        #region 快捷键
        /// <summary>
        /// Form-level shortcuts: F2 for New, Escape for Cancel, Enter for search or next field, and
        /// Down is blocked.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only res is returned, so only Enter and Down are reported as handled; every other
            // key goes on as normal.
            base.ProcessCmdKey(ref msg, keyData);

            // Win32 message codes for a plain key press and for a key press with Alt held.
            const Int32 WM_KEYDOWN = 0x100;
            const Int32 WM_SYSKEYDOWN = 0x104;
            bool res = false;

            // Key-up and character messages fall through with res false.
            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.F2:
                        {
                            // F2 acts only while the New panel is shown.
                            if (pnlAdd.Visible)
                            {
                                btnAdd_Click(null,null);
                            }
                        }
                        break;
                    // Escape always cancels, whatever control has focus.
                    case Keys.Escape:
                        {
                            btnCancel_Click(null, null);
                        }
                        break;
                    case Keys.Enter:
                        {
                            // Enter in the search box runs the lookup. In text boxes, combo boxes
                            // and check boxes it moves focus on with a Tab, and it is consumed in
                            // every case.
                            if (this.ActiveControl == tbSearchTel)
                            {
                                // The lookup runs in place of a Tab, so focus then moves to the
                                // card number field only if the lookup finds a user.
                                btnCompanyQuery_Click(null, null);
                            }
                            else if (this.ActiveControl is TextBox || this.ActiveControl is ComboBox)
                            {
                                //TextBox 和 ComboBox用Tab键切换到下个焦点
                                SendKeys.Send("{Tab}");
                            }
                            else if (this.ActiveControl is CheckBox)
                            {
                                //CheckBox 用Tab键切换到下个焦点
                                SendKeys.Send("{Tab}");
                            }
                            res = true;

                        }
                        break;
                    // Down is swallowed so the arrow key does not reach the focused control.
                    case Keys.Down:
                        res = true;
                        break;
                    default:
                        break;
                }
            }
            return res;
        }
        #endregion

        /// <summary>
        /// Looks up a registered platform user by the phone typed in the search box and copies the
        /// user's details into the form. Any exception raised in the try block, for example a reply
        /// that lacks one of the keys read below, is caught with no message shown. Fields already
        /// set before that point keep their new values.
        /// </summary>
        private void btnCompanyQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Despite its name, this holds the phone number typed into the search box,
                // trimmed.
                string userName = tbSearchTel.Text.Trim();

                // An empty search is rejected before any request is sent.
                if (userName == "")
                {
                    ClientHelper.ShowMsg("请输入手机号");
                    return;
                }

                Pars pa = new Pars();
                pa.Add("userName", userName);

                // Sent to the HostAdd server rather than the HostTMS server used for creating the
                // card.
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostAdd + "api/platform/login/v2/finduser", pa.ArrayToString(), "");

                if (result != null && result.Success)
                {
                    Dictionary<string, object> dict = result.InfoToArray();

                    // A successful reply with an empty or null dictionary is reported the same way
                    // as a failed request.
                    if (dict != null && dict.Count > 0)
                    {
                        //刷新
                        cbsCompany.TempText = Public.ObjToStr(dict["company"]);
                        tbLinkman.Text = Public.ObjToStr(dict["contact"]);
                        // The phone shown, and later stored in searchedTel, is the userName the
                        // server returned, not the text that was searched for.
                        tbTel.Text = Public.ObjToStr(dict["userName"]);
                        tbAddress.Text = Public.ObjToStr(dict["detailed"]);

                        // Province codes from the lookup are matched against proNumber, the value
                        // member of the province list.
                        cbsProvince.SelectValue = Public.ObjToStr(dict["proNumber"]);

                        // Call the province handler directly so the city list is reloaded for the
                        // new province before the city value is set. If this runs after the city
                        // value is set, the handler clears the city and area that were just
                        // chosen.
                        cbsProvince_OnSelectedIndexChanged(null, null);

                        cbsCity.SelectValue = Public.ObjToStr(dict["cityNumber"]);

                        // Same ordering rule one level down: the area list has to be loaded for
                        // the chosen city before cbsArea.SelectValue can match an entry.
                        cbsCity_OnSelectedIndexChanged(null, null);

                        cbsArea.SelectValue = Public.ObjToStr(dict["areaNumber"]);


                        // Focus moves to the card number so the card can be swiped next.
                        tbMembershipCard.Focus();

                        //只能查询，不能修改输入手机
                        tbTel.ReadOnly = true;

                        //记录这次查询到的手机号
                        searchedTel = tbTel.Text;
                    }
                    else
                    {
                        ClientHelper.ShowMsg("没有查询到用户");
                    }
                }
                else
                {
                    // A null result and an unsuccessful one give the same not-found message.
                    ClientHelper.ShowMsg("没有查询到用户");
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Runs when the user picks a province, and is also called directly after a province is set
        /// in code; either way it reloads the city list for the current province value.
        /// </summary>
        private void cbsProvince_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Both the city and the area are cleared, because an area that belongs to the old
            // province would no longer be valid.
            cbsCity.DataSource = null;
            cbsCity.txtText.Text = "";

            cbsArea.DataSource = null;
            cbsArea.txtText.Text = "";

            //市
            DataTable dtCity = SysFunc.GetCityByProvinceNumber(cbsProvince.SelectValue);

            // The city table is fetched for the current proNumber; its cityNumber values are what
            // cbsCity.SelectValue is matched against.
            cbsCity.DataSource = dtCity;
            cbsCity.FilterFields = "cityCName,cityEName,pinCode";
            cbsCity.TextMember = "cityCName";
            cbsCity.ValueMember = "cityNumber";
        }

        /// <summary>
        /// Runs when the user picks a city, and is also called directly after a city is set in
        /// code.
        /// </summary>
        private void cbsCity_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The area is cleared whenever the city changes, so the stored area always belongs to
            // the selected city.
            cbsArea.DataSource = null;
            cbsArea.txtText.Text = "";

            //区
            DataTable dtArea = SysFunc.GetAreaByCityNumber(cbsCity.SelectValue);


            // Filtering and display mirror the city list, keyed on areaNumber.
            cbsArea.DataSource = dtArea;
            cbsArea.FilterFields = "areaCName,areaEName,pinCode";
            cbsArea.TextMember = "areaCName";
            cbsArea.ValueMember = "areaNumber";
        }

        /// <summary>
        /// 绑定公司
        /// </summary>
        public void BindCompanyToCB()
        {

            //网点可用的客户信息
            DataTable dtGuest = SysFunc.GetAvailableGuest();

            // With no available customers the company picker is left unbound, and the user can
            // only type a name or use the phone lookup.
            if (!Public.HasMoreRow(dtGuest))
            {
                return;
            }

            // Keys are column names in the guest table and values are the grid headers; eight
            // columns are shown in the drop-down.
            Dictionary<string, string> columns = new Dictionary<string, string>();
            columns.Add("guestname", "客户名称");
            columns.Add("linkman", "联系人");
            columns.Add("tel", "联系电话");
            columns.Add("ProvinceName", "省");
            columns.Add("CityName", "市");
            columns.Add("AreaName", "区");
            columns.Add("address", "地址");
            columns.Add("guestSourse", "支持代收");

            // A wide grid, so all eight columns fit in the drop-down.
            cbsCompany.GridWidth = 750;
            cbsCompany.Columns = columns;
            cbsCompany.DataSource = dtGuest;
            // Customers can be found by name, phone, address, contact, pinyin code or any of their
            // other mobile numbers, not only the name shown.
            cbsCompany.FilterFields = "guestname,tel,address,linkman,pinyinCode,historyMobile,otherMobile,registerMobile";
            cbsCompany.TextMember = "guestname";
            // The selected value is the guest number; the text shown is the guest name.
            cbsCompany.ValueMember = "guestno";

        }

        /// <summary>
        /// Copies the chosen customer's row into the form and records its name, number and
        /// registered mobile for the submit. The province, city and area ids in the row are the
        /// same numbers the three lists use as their value members.
        /// </summary>
        private void cbsCompany_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            tbLinkman.Text = Public.ObjToStr(cbsCompany.SelectRow["linkman"]);
            // The activation phone is taken from registerMobile, the same column stored in the
            // registerMobile field below.
            tbTel.Text = Public.ObjToStr(cbsCompany.SelectRow["registerMobile"]);
            tbAddress.Text = Public.ObjToStr(cbsCompany.SelectRow["address"]);

            cbsProvince.SelectValue = Public.ObjToStr(cbsCompany.SelectRow["ProvinceId"]);

            // Reload the city list for the customer's province before setting CityId. The handler
            // clears city and area, so it must run before those values are assigned.
            cbsProvince_OnSelectedIndexChanged(null, null);            

            cbsCity.SelectValue = Public.ObjToStr(cbsCompany.SelectRow["CityId"]);

            // The area list has to be loaded for CityId before AreaId is assigned, or the area
            // value has nothing to match.
            cbsCity_OnSelectedIndexChanged(null, null);


            cbsArea.SelectValue = Public.ObjToStr(cbsCompany.SelectRow["AreaId"]);


            //是否是来自会员信息表
            bool fromAddr = Public.StrToBool(Public.ObjToStr(cbsCompany.SelectRow["guestSourse"]));

            // Recorded for the selected customer, alongside the read-only rule applied at the end
            // of this method.
            fromAddrFlag = fromAddr;

            // The submit later compares the picker text with this name to decide whether guestNo
            // and registerMobile are sent.
            selectName = Public.ObjToStr(cbsCompany.SelectRow["guestName"]);
            selectNumber = Public.ObjToStr(cbsCompany.SelectRow["guestNo"]);
            registerMobile = Public.ObjToStr(cbsCompany.SelectRow["registerMobile"]);

            // Focus moves to the card number so the card can be swiped as soon as a customer is
            // chosen.
            tbMembershipCard.Focus();

            // Customers whose guestSourse is true keep their registered mobile as the activation
            // phone, so it cannot be edited. Other customers may type a different one.
            if (fromAddr)
            {
                tbTel.ReadOnly = true;
            }
            else
            {
                tbTel.ReadOnly = false;
            }
        }





        /// <summary>
        /// 验证是否是手机号
        /// </summary>
        public static bool ValidateMobile(string mobile)
        {
            // Null and empty input both return false before the pattern is built.
            if (string.IsNullOrEmpty(mobile))
            {
                return false;
            }
            else
            {
                // Eleven digits in all: "1", a second digit from 3 to 9, then nine more.
                // "13812345678" matches; "12812345678" and any 10- or 12-digit string do not.
                Regex r = new Regex(@"^(13|14|15|16|17|18|19)\d{9}$");
                return r.IsMatch(mobile);
            }
        }

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is only ever null in this form, so only base.Dispose does any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and connects the click and selection handlers. pnlMin,
        /// picMin and picClose come from the base form and are only repositioned here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateMembershipCardFrm));
            this.zgImage1 = new TMS.Control.Control.ZGImage();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.pnlAdd = new TMS.Control.Control.ZGPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnAdd = new TMS.Control.Control.ZGImageButtonSuper();
            this.btnSubmit = new TMS.Control.Control.ZGButtonSuper();
            this.btnCancel = new TMS.Control.Control.ZGButtonSuper();
            this.zgTextBox13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.zgTextBox17 = new System.Windows.Forms.Label();
            this.zgTextBox16 = new System.Windows.Forms.Label();
            this.zgTextBox15 = new System.Windows.Forms.Label();
            this.zgTextBox14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbAddress = new TMS.Control.ZGTextBox();
            this.tbTel = new TMS.Control.ZGTextBox();
            this.tbLinkman = new TMS.Control.ZGTextBox();
            this.cbsArea = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsCity = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsProvince = new TMS.Control.Control.ZGComboBoxSuper();
            this.cbsCompany = new TMS.Control.Control.ZGComboBoxSuper();
            this.tbMembershipCard = new TMS.Control.ZGTextBox();
            this.btnCompanyQuery = new TMS.Control.Control.ZGButtonSuper();
            this.tbSearchTel = new TMS.Control.ZGTextBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            this.pnlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.zgPanel3.SuspendLayout();
            this.pnlAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompanyQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMin
            // 
            this.pnlMin.BorderBottom = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderLeft = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderRight = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.BorderTop = TMS.Control.BaseHelper.BorderColor.None;
            this.pnlMin.Location = new System.Drawing.Point(662, 0);
            // 
            // zgImage1
            // 
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Image = global::TMS.Properties.Resources.membership;
            this.zgImage1.Location = new System.Drawing.Point(97, 138);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(522, 181);
            this.zgImage1.TabIndex = 5;
            this.zgImage1.TabStop = false;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.zgPanel3.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.BorderWidth = 1;
            this.zgPanel3.Controls.Add(this.pnlAdd);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel3.Location = new System.Drawing.Point(3, 30);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(716, 80);
            this.zgPanel3.TabIndex = 7;
            // 
            // pnlAdd
            // 
            this.pnlAdd.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlAdd.BorderColor = System.Drawing.Color.Empty;
            this.pnlAdd.BorderWidth = 1;
            this.pnlAdd.Controls.Add(this.label4);
            this.pnlAdd.Controls.Add(this.btnAdd);
            this.pnlAdd.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAdd.Location = new System.Drawing.Point(0, 0);
            this.pnlAdd.Name = "pnlAdd";
            this.pnlAdd.Size = new System.Drawing.Size(80, 80);
            this.pnlAdd.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "新建(F2)";
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonType = TMS.Control.Control.ButtonType.Add;
            this.btnAdd.ConfirmText = null;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(11, 4);
            this.btnAdd.MaximumSize = new System.Drawing.Size(55, 55);
            this.btnAdd.MinimumSize = new System.Drawing.Size(55, 55);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(55, 55);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.TabStop = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.ButtonType = TMS.Control.BaseHelper.ButtonType.Submit;
            this.btnSubmit.ConfirmText = null;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.Location = new System.Drawing.Point(199, 357);
            this.btnSubmit.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 30);
            this.btnSubmit.TabIndex = 8;
            this.btnSubmit.TabStop = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonType = TMS.Control.BaseHelper.ButtonType.Cancel;
            this.btnCancel.ConfirmText = null;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(431, 357);
            this.btnCancel.MaximumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // zgTextBox13
            // 
            this.zgTextBox13.BackColor = System.Drawing.Color.FromArgb(198, 240, 123);
            this.zgTextBox13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.zgTextBox13.Location = new System.Drawing.Point(138, 145);
            this.zgTextBox13.Name = "zgTextBox13";
            this.zgTextBox13.Size = new System.Drawing.Size(110, 19);
            this.zgTextBox13.TabIndex = 18;
            this.zgTextBox13.Text = "选择办卡用户";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(198, 240, 123);
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label1.Location = new System.Drawing.Point(138, 264);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 19);
            this.label1.TabIndex = 19;
            this.label1.Text = "读取会员卡号";
            // 
            // zgTextBox17
            // 
            this.zgTextBox17.BackColor = System.Drawing.Color.White;
            this.zgTextBox17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.zgTextBox17.ForeColor = System.Drawing.Color.Black;
            this.zgTextBox17.Location = new System.Drawing.Point(382, 205);
            this.zgTextBox17.Name = "zgTextBox17";
            this.zgTextBox17.Size = new System.Drawing.Size(83, 21);
            this.zgTextBox17.TabIndex = 25;
            this.zgTextBox17.Text = "激活手机号：";
            // 
            // zgTextBox16
            // 
            this.zgTextBox16.BackColor = System.Drawing.Color.FromArgb(242, 255, 219);
            this.zgTextBox16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.zgTextBox16.ForeColor = System.Drawing.Color.Black;
            this.zgTextBox16.Location = new System.Drawing.Point(116, 238);
            this.zgTextBox16.Name = "zgTextBox16";
            this.zgTextBox16.Size = new System.Drawing.Size(78, 14);
            this.zgTextBox16.TabIndex = 24;
            this.zgTextBox16.Text = "联系地址：";
            // 
            // zgTextBox15
            // 
            this.zgTextBox15.BackColor = System.Drawing.Color.FromArgb(242, 255, 219);
            this.zgTextBox15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.zgTextBox15.Location = new System.Drawing.Point(116, 208);
            this.zgTextBox15.Name = "zgTextBox15";
            this.zgTextBox15.Size = new System.Drawing.Size(78, 14);
            this.zgTextBox15.TabIndex = 23;
            this.zgTextBox15.Text = "联 系 人：";
            // 
            // zgTextBox14
            // 
            this.zgTextBox14.BackColor = System.Drawing.Color.FromArgb(242, 255, 219);
            this.zgTextBox14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.zgTextBox14.ForeColor = System.Drawing.Color.Black;
            this.zgTextBox14.Location = new System.Drawing.Point(116, 177);
            this.zgTextBox14.Name = "zgTextBox14";
            this.zgTextBox14.Size = new System.Drawing.Size(78, 14);
            this.zgTextBox14.TabIndex = 22;
            this.zgTextBox14.Text = "公司名称：";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(242, 255, 219);
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(116, 298);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 14);
            this.label2.TabIndex = 26;
            this.label2.Text = "会员卡号：";
            // 
            // tbAddress
            // 
            this.tbAddress.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.tbAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAddress.FilterChars = null;
            this.tbAddress.FormatString = "########0.####";
            this.tbAddress.Location = new System.Drawing.Point(471, 238);
            this.tbAddress.MeasureName = "";
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.NullText = "";
            this.tbAddress.Size = new System.Drawing.Size(142, 14);
            this.tbAddress.TabIndex = 87;
            // 
            // tbTel
            // 
            this.tbTel.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.tbTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTel.FilterChars = null;
            this.tbTel.FormatString = "########0.####";
            this.tbTel.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.tbTel.Location = new System.Drawing.Point(471, 205);
            this.tbTel.MaxLength = 11;
            this.tbTel.MeasureName = "";
            this.tbTel.Name = "tbTel";
            this.tbTel.NullText = "";
            this.tbTel.Size = new System.Drawing.Size(142, 14);
            this.tbTel.TabIndex = 83;
            // 
            // tbLinkman
            // 
            this.tbLinkman.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.tbLinkman.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbLinkman.FilterChars = null;
            this.tbLinkman.FormatString = "########0.####";
            this.tbLinkman.Location = new System.Drawing.Point(204, 205);
            this.tbLinkman.MeasureName = "";
            this.tbLinkman.Name = "tbLinkman";
            this.tbLinkman.NullText = "";
            this.tbLinkman.Size = new System.Drawing.Size(166, 14);
            this.tbLinkman.TabIndex = 82;
            // 
            // cbsArea
            // 
            this.cbsArea.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsArea.AutoAllData = false;
            this.cbsArea.AutoEnter = false;
            this.cbsArea.DataSource = null;
            this.cbsArea.GridWidth = 200;
            this.cbsArea.InputText = null;
            this.cbsArea.Location = new System.Drawing.Point(384, 232);
            this.cbsArea.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsArea.MinimumSize = new System.Drawing.Size(75, 21);
            this.cbsArea.Name = "cbsArea";
            this.cbsArea.SelectText = null;
            this.cbsArea.SelectValue = null;
            this.cbsArea.ShowPic = true;
            this.cbsArea.Size = new System.Drawing.Size(75, 21);
            this.cbsArea.TabIndex = 86;
            this.cbsArea.TempText = "";
            this.cbsArea.TextMember = null;
            this.cbsArea.ValueMember = null;
            // 
            // cbsCity
            // 
            this.cbsCity.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsCity.AutoAllData = false;
            this.cbsCity.AutoEnter = false;
            this.cbsCity.DataSource = null;
            this.cbsCity.GridWidth = 200;
            this.cbsCity.InputText = null;
            this.cbsCity.Location = new System.Drawing.Point(295, 232);
            this.cbsCity.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsCity.MinimumSize = new System.Drawing.Size(75, 21);
            this.cbsCity.Name = "cbsCity";
            this.cbsCity.SelectText = null;
            this.cbsCity.SelectValue = null;
            this.cbsCity.ShowPic = true;
            this.cbsCity.Size = new System.Drawing.Size(75, 21);
            this.cbsCity.TabIndex = 85;
            this.cbsCity.TempText = null;
            this.cbsCity.TextMember = null;
            this.cbsCity.ValueMember = null;
            this.cbsCity.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsCity_OnSelectedIndexChanged);
            // 
            // cbsProvince
            // 
            this.cbsProvince.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsProvince.AutoAllData = false;
            this.cbsProvince.AutoEnter = false;
            this.cbsProvince.DataSource = null;
            this.cbsProvince.GridWidth = 0;
            this.cbsProvince.InputText = null;
            this.cbsProvince.Location = new System.Drawing.Point(203, 232);
            this.cbsProvince.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsProvince.MinimumSize = new System.Drawing.Size(75, 21);
            this.cbsProvince.Name = "cbsProvince";
            this.cbsProvince.SelectText = null;
            this.cbsProvince.SelectValue = null;
            this.cbsProvince.ShowPic = true;
            this.cbsProvince.Size = new System.Drawing.Size(75, 21);
            this.cbsProvince.TabIndex = 84;
            this.cbsProvince.TempText = null;
            this.cbsProvince.TextMember = null;
            this.cbsProvince.ValueMember = null;
            this.cbsProvince.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsProvince_OnSelectedIndexChanged);
            // 
            // cbsCompany
            // 
            this.cbsCompany.AborderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cbsCompany.AutoAllData = false;
            this.cbsCompany.AutoEnter = false;
            this.cbsCompany.DataSource = null;
            this.cbsCompany.GridWidth = 0;
            this.cbsCompany.InputText = null;
            this.cbsCompany.Location = new System.Drawing.Point(204, 172);
            this.cbsCompany.MaximumSize = new System.Drawing.Size(0, 21);
            this.cbsCompany.MinimumSize = new System.Drawing.Size(350, 21);
            this.cbsCompany.Name = "cbsCompany";
            this.cbsCompany.SelectText = null;
            this.cbsCompany.SelectValue = null;
            this.cbsCompany.ShowPic = false;
            this.cbsCompany.Size = new System.Drawing.Size(350, 21);
            this.cbsCompany.TabIndex = 81;
            this.cbsCompany.TempText = null;
            this.cbsCompany.TextMember = null;
            this.cbsCompany.ValueMember = null;
            this.cbsCompany.OnSelectedIndexChanged += new TMS.Control.Control.ZGComboBoxSuper.SelectedIndexChanged(this.cbsCompany_OnSelectedIndexChanged);
            // 
            // tbMembershipCard
            // 
            this.tbMembershipCard.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.tbMembershipCard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMembershipCard.FilterChars = null;
            this.tbMembershipCard.FormatString = "########0.####";
            this.tbMembershipCard.InputType = TMS.Control.BaseHelper.InputType.Number;
            this.tbMembershipCard.Location = new System.Drawing.Point(204, 298);
            this.tbMembershipCard.MaxLength = 10;
            this.tbMembershipCard.MeasureName = "";
            this.tbMembershipCard.Name = "tbMembershipCard";
            this.tbMembershipCard.NullText = "";
            this.tbMembershipCard.Size = new System.Drawing.Size(409, 14);
            this.tbMembershipCard.TabIndex = 88;
            // 
            // btnCompanyQuery
            // 
            this.btnCompanyQuery.ButtonType = TMS.Control.BaseHelper.ButtonType.Query;
            this.btnCompanyQuery.ConfirmText = null;
            this.btnCompanyQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCompanyQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnCompanyQuery.Image")));
            this.btnCompanyQuery.Location = new System.Drawing.Point(500, 138);
            this.btnCompanyQuery.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnCompanyQuery.MinimumSize = new System.Drawing.Size(80, 30);
            this.btnCompanyQuery.Name = "btnCompanyQuery";
            this.btnCompanyQuery.Size = new System.Drawing.Size(100, 30);
            this.btnCompanyQuery.TabIndex = 2001;
            this.btnCompanyQuery.TabStop = false;
            this.btnCompanyQuery.Click += new System.EventHandler(this.btnCompanyQuery_Click);
            // 
            // tbSearchTel
            // 
            this.tbSearchTel.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.tbSearchTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSearchTel.FilterChars = null;
            this.tbSearchTel.FormatString = "########0.####";
            this.tbSearchTel.Location = new System.Drawing.Point(365, 145);
            this.tbSearchTel.MeasureName = "";
            this.tbSearchTel.MinimumSize = new System.Drawing.Size(100, 18);
            this.tbSearchTel.Name = "tbSearchTel";
            this.tbSearchTel.NullText = "";
            this.tbSearchTel.Size = new System.Drawing.Size(121, 14);
            this.tbSearchTel.TabIndex = 2002;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(198, 240, 123);
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label3.Location = new System.Drawing.Point(252, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 15);
            this.label3.TabIndex = 2003;
            this.label3.Text = "已注册用户检索：";
            // 
            // CreateMembershipCardFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 438);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnCompanyQuery);
            this.Controls.Add(this.tbSearchTel);
            this.Controls.Add(this.tbMembershipCard);
            this.Controls.Add(this.tbAddress);
            this.Controls.Add(this.tbTel);
            this.Controls.Add(this.tbLinkman);
            this.Controls.Add(this.cbsArea);
            this.Controls.Add(this.cbsCity);
            this.Controls.Add(this.cbsProvince);
            this.Controls.Add(this.cbsCompany);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.zgTextBox17);
            this.Controls.Add(this.zgTextBox16);
            this.Controls.Add(this.zgTextBox15);
            this.Controls.Add(this.zgTextBox14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zgTextBox13);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.zgPanel3);
            this.Controls.Add(this.zgImage1);
            this.Name = "CreateMembershipCardFrm";
            this.Text = "开卡";
            this.Title = "开卡";
            this.Controls.SetChildIndex(this.zgImage1, 0);
            this.Controls.SetChildIndex(this.zgPanel3, 0);
            this.Controls.SetChildIndex(this.btnSubmit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.zgTextBox13, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.zgTextBox14, 0);
            this.Controls.SetChildIndex(this.zgTextBox15, 0);
            this.Controls.SetChildIndex(this.zgTextBox16, 0);
            this.Controls.SetChildIndex(this.zgTextBox17, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cbsCompany, 0);
            this.Controls.SetChildIndex(this.cbsProvince, 0);
            this.Controls.SetChildIndex(this.cbsCity, 0);
            this.Controls.SetChildIndex(this.cbsArea, 0);
            this.Controls.SetChildIndex(this.tbLinkman, 0);
            this.Controls.SetChildIndex(this.tbTel, 0);
            this.Controls.SetChildIndex(this.tbAddress, 0);
            this.Controls.SetChildIndex(this.tbMembershipCard, 0);
            this.Controls.SetChildIndex(this.tbSearchTel, 0);
            this.Controls.SetChildIndex(this.btnCompanyQuery, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            this.pnlMin.ResumeLayout(false);
            this.pnlMin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.zgPanel3.ResumeLayout(false);
            this.pnlAdd.ResumeLayout(false);
            this.pnlAdd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCompanyQuery)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private TMS.Control.Control.ZGImage zgImage1;
        private TMS.Control.Control.ZGPanel zgPanel3;
        private TMS.Control.Control.ZGPanel pnlAdd;
        private System.Windows.Forms.Label label4;
        private TMS.Control.Control.ZGImageButtonSuper btnAdd;
        private TMS.Control.Control.ZGButtonSuper btnSubmit;
        private TMS.Control.Control.ZGButtonSuper btnCancel;
        /// <summary>
        /// Despite the zgTextBox names, these five fields and the label fields are fixed captions
        /// of type Label.
        /// </summary>
        private System.Windows.Forms.Label zgTextBox13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label zgTextBox17;
        private System.Windows.Forms.Label zgTextBox16;
        private System.Windows.Forms.Label zgTextBox15;
        private System.Windows.Forms.Label zgTextBox14;
        private System.Windows.Forms.Label label2;
        private TMS.Control.ZGTextBox tbAddress;
        private TMS.Control.ZGTextBox tbTel;
        private TMS.Control.ZGTextBox tbLinkman;
        private TMS.Control.Control.ZGComboBoxSuper cbsArea;
        private TMS.Control.Control.ZGComboBoxSuper cbsCity;
        private TMS.Control.Control.ZGComboBoxSuper cbsProvince;
        private TMS.Control.Control.ZGComboBoxSuper cbsCompany;
        /// <summary>
        /// Set in the designer to number-only input with at most ten characters, which check then
        /// requires in full.
        /// </summary>
        private TMS.Control.ZGTextBox tbMembershipCard;
        private TMS.Control.Control.ZGButtonSuper btnCompanyQuery;
        /// <summary>
        /// No input type or length limit is set on the search box, so any trimmed text is sent to
        /// the lookup.
        /// </summary>
        private TMS.Control.ZGTextBox tbSearchTel;
        private System.Windows.Forms.Label label3;

        #endregion
    }
}

/*
 * Loads the company record by storeId from the query host and posts edits back to the TMS host.
 * The region fields cascade. Choosing a province rebinds the city list and empties the district
 * list. Choosing a city rebinds the district list. Setting a value from code raises no change
 * event, so Load must set province, call its handler, set city, call its handler, then set
 * district, in that order. Business hours go out as HH:mm strings built from the hour and minute
 * lists, and come back split on the colon.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 公司设置: the logged-in company's (store's) contact telephone, region, address and business
    /// hours, edited the way InitCompleteDotInfoUC edits a dot's.
    /// </summary>
    public partial class StoreEditForm : BaseForm
    {
        public StoreEditForm()
        {
            InitializeComponent();

            // The province value is proNumber, the key matched against the server's provinceId and
            // passed on to GetCityByProvinceNumber.
            cbsProvince.GridWidth = 200;
            cbsProvince.DataSource = SysData.dtProvince;
            cbsProvince.FilterFields = "proCName,proEName,pinCode";
            cbsProvince.TextMember = "proCName";
            cbsProvince.ValueMember = "proNumber";

            // 营业时间
            PageHelper.BindComboBox(this.cbbStartDay, OpType.GetWeek(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbEndDay, OpType.GetWeek(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbStartHour, OpType.GetHourList(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbEndHour, OpType.GetHourList(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbStartMinute, OpType.GetMinuteList(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbEndMinute, OpType.GetMinuteList(), "id", "name", "请选择");
            // Preselects 00 in each hour and minute list; Load replaces these only when the server
            // returns a two-part hour string.
            this.cbbStartHour.SelectedValue = "00";
            this.cbbStartMinute.SelectedValue = "00";
            this.cbbEndHour.SelectedValue = "00";
            this.cbbEndMinute.SelectedValue = "00";
        }

        /// <summary>Shows the company as the server has it.</summary>
        private void StoreEditForm_Load(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("storeId", SysData.Store.id);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/store/getone", pars.ArrayToString(), "");
            if (result == null || !result.Success)
            {
                ClientHelper.ShowMsg(result == null ? "获取公司信息失败" : result.Message);
                return;
            }
            // name, tel and address are read with the indexer, which throws KeyNotFoundException
            // if a key is absent; the other fields go through Get, which yields an empty string
            // instead.
            Dictionary<string, object> store = result.InfoToArray();
            this.lblName.Text = Public.ObjToStr(store["name"]);
            this.tbTel.Text = Public.ObjToStr(store["tel"]);
            this.tbAddress.Text = Public.ObjToStr(store["address"]);
            string Get(string key) => store.ContainsKey(key) ? Public.ObjToStr(store[key]) : "";
            // A value set by code raises no selection, so the cities and districts are filled here.
            this.cbsProvince.SelectValue = Get("provinceId");
            cbsProvince_OnSelectedIndexChanged(null, null);
            this.cbsCity.SelectValue = Get("cityId");
            cbsCity_OnSelectedIndexChanged(null, null);
            this.cbsArea.SelectValue = Get("areaId");
            // An empty business day leaves the list on its 请选择 entry.
            if (Get("startBusinessDay") != "") this.cbbStartDay.SelectedValue = Get("startBusinessDay");
            if (Get("endBusinessDay") != "") this.cbbEndDay.SelectedValue = Get("endBusinessDay");
            // For example, 08:30 splits into 08 and 30. An empty string splits into one element,
            // and 08:30:00 into three, so both leave the 00 defaults.
            string[] start = Get("startBusinessHour").Split(':');
            string[] end = Get("endBusinessHour").Split(':');
            if (start.Length == 2)
            {
                this.cbbStartHour.SelectedValue = start[0];
                this.cbbStartMinute.SelectedValue = start[1];
            }
            if (end.Length == 2)
            {
                this.cbbEndHour.SelectedValue = end[0];
                this.cbbEndMinute.SelectedValue = end[1];
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.tbTel.Text.Trim()))
            {
                ClientHelper.ShowMsg("请输入联系电话");
                return;
            }
            // The region checks read each combo's Text, while the request below sends SelectValue
            // and SelectText.
            if (this.cbsProvince.Text == "")
            {
                ClientHelper.ShowMsg("请选择省");
                return;
            }
            if (this.cbsCity.Text == "")
            {
                ClientHelper.ShowMsg("请选择市");
                return;
            }
            if (this.cbsArea.Text == "")
            {
                ClientHelper.ShowMsg("请选择区县");
                return;
            }
            if (this.tbAddress.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请输入详细地址");
                return;
            }
            // Both business-day values must pass isNaturalInt; hours and minutes are not checked.
            if (!Public.isNaturalInt(Public.ObjToStr(this.cbbStartDay.SelectedValue)) || !Public.isNaturalInt(Public.ObjToStr(this.cbbEndDay.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择营业日");
                return;
            }
            // Built from the shown text and padded to two digits, so hour 8 and minute 5 become
            // 08:05, the same shape Load splits on.
            string startBusinessHour = cbbStartHour.Text.PadLeft(2, '0') + ":" + cbbStartMinute.Text.PadLeft(2, '0');
            string endBusinessHour = cbbEndHour.Text.PadLeft(2, '0') + ":" + cbbEndMinute.Text.PadLeft(2, '0');

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("tel", this.tbTel.Text.Trim());
            // Each region is sent twice, as its number and as its display name.
            pars.Add("provinceId", this.cbsProvince.SelectValue);
            pars.Add("cityId", this.cbsCity.SelectValue);
            pars.Add("areaId", this.cbsArea.SelectValue);
            pars.Add("province", this.cbsProvince.SelectText);
            pars.Add("city", this.cbsCity.SelectText);
            pars.Add("area", this.cbsArea.SelectText);
            pars.Add("address", this.tbAddress.Text.Trim());
            pars.Add("startBusinessDay", this.cbbStartDay.SelectedValue);
            pars.Add("endBusinessDay", this.cbbEndDay.SelectedValue);
            pars.Add("startBusinessHour", startBusinessHour);
            pars.Add("endBusinessHour", endBusinessHour);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/store/update", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                // Only provinceId and province are copied into SysData.Store; tel, address, city,
                // district and hours are not written back to the session.
                SysData.Store.provinceId = this.cbsProvince.SelectValue;
                SysData.Store.province = this.cbsProvince.SelectText;
                ClientHelper.ShowMsg("保存成功");
                this.DialogResult = DialogResult.OK;
                return;
            }
            ClientHelper.ShowMsg(result == null ? "保存失败" : result.Message);
        }

        private void cbsProvince_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Empties both child lists first, so a city or district from the previous province
            // cannot stay selected under the new one.
            this.cbsCity.DataSource = null;
            this.cbsCity.txtText.Text = "";
            this.cbsArea.DataSource = null;
            this.cbsArea.txtText.Text = "";
            DataTable dt = SysFunc.GetCityByProvinceNumber(this.cbsProvince.SelectValue);
            this.cbsCity.DataSource = dt;
            this.cbsCity.FilterFields = "cityCName,cityEName,pinCode";
            this.cbsCity.TextMember = "cityCName";
            this.cbsCity.ValueMember = "cityNumber";
        }

        private void cbsCity_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // A new city empties the district choice before its list is rebound.
            this.cbsArea.DataSource = null;
            this.cbsArea.txtText.Text = "";
            DataTable dt = SysFunc.GetAreaByCityNumber(this.cbsCity.SelectValue);
            this.cbsArea.DataSource = dt;
            this.cbsArea.FilterFields = "areaCName,areaEName,pinCode";
            this.cbsArea.TextMember = "areaCName";
            this.cbsArea.ValueMember = "areaNumber";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes a modal dialog without a request; nothing in SysData.Store changes.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

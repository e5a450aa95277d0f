/*
 * Collects a dot's hotline numbers, a province/city/area address with street detail and weekly
 * business hours, then sends them to the completeDotInfo endpoint and moves the parent InitFrm to
 * its next step on success. The three address pickers cascade: choosing a province reloads the
 * cities and choosing a city reloads the areas, so they have to be filled in that order. The day,
 * hour and minute pickers are bound once in the constructor. Cancel ends the whole process rather
 * than going back a step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TMS.DotInit;
using Utils;
using Model;
using TMS;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace TMS.DotInit
{
    public partial class InitCompleteDotInfoUC : BaseControl
    {
        public InitCompleteDotInfoUC()
        {
            InitializeComponent();

            // The province picker is bound here in code, overriding the designer's GridWidth of 0
            // and null data settings, and matches typed text against Chinese name, English name
            // and pinCode.
            cbsProvince.GridWidth = 200;
            cbsProvince.DataSource = SysData.dtProvince;
            cbsProvince.FilterFields = "proCName,proEName,pinCode";
            cbsProvince.TextMember = "proCName";
            cbsProvince.ValueMember = "proNumber";

            FaceHelper face = new FaceHelper();

            // 营业时间
            PageHelper.BindComboBox(this.cbbStartDay, OpType.GetWeek(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbEndDay, OpType.GetWeek(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbStartHour, OpType.GetHourList(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbEndHour, OpType.GetHourList(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbStartMinute, OpType.GetMinuteList(), "id", "name", "请选择");
            PageHelper.BindComboBox(this.cbbEndMinute, OpType.GetMinuteList(), "id", "name", "请选择");
            // Selects the item with id "00" in each hour and minute list if one exists, so only
            // the two day pickers start on the "请选择" entry.
            this.cbbStartHour.SelectedValue = "00";
            this.cbbStartMinute.SelectedValue = "00";
            this.cbbEndHour.SelectedValue = "00";
            this.cbbEndMinute.SelectedValue = "00";
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Only the first phone is required; tel2 and tel3 may be blank and are still sent,
            // trimmed, as empty values.
            if (string.IsNullOrEmpty(this.tbTel1.Text.Trim()))
            {
               ClientHelper.ShowMsg("站点热线第一个电话必填");
               return;
            }
            // The address checks look at each picker's Text, not its SelectValue.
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
            if (this.tbAddress.Text.Trim()=="")
            {
                ClientHelper.ShowMsg("请输入详细地址");
                return;
            }

            // 营业时间
            if (!Public.isNaturalInt(Public.ObjToStr(this.cbbStartDay.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择开始工作日");
                return;
            }
            // Each time picker's SelectedValue must pass Public.isNaturalInt; checks run in order
            // and the first failure shows its message and stops.
            if (!Public.isNaturalInt(Public.ObjToStr(this.cbbEndDay.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择结束工作日");
                return;
            }
            if (!Public.isNaturalInt(Public.ObjToStr(this.cbbStartHour.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择开始小时");
                return;
            }
            if (!Public.isNaturalInt(Public.ObjToStr(this.cbbEndHour.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择结束小时");
                return;
            }
            if (!Public.isNaturalInt(Public.ObjToStr(this.cbbStartMinute.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择开始分钟");
                return;
            }
            if (!Public.isNaturalInt(Public.ObjToStr(this.cbbEndMinute.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择结束分钟");
                return;
            }
            // Built from the displayed Text, each part padded to two digits, so hour text "9" and
            // minute text "5" give "09:05".
            string startBusinessHour = cbbStartHour.Text.PadLeft(2, '0') + ":" + cbbStartMinute.Text.PadLeft(2, '0');
            string endBusinessHour = cbbEndHour.Text.PadLeft(2, '0') + ":" + cbbEndMinute.Text.PadLeft(2, '0');

            // User and dot ids come from the shared SysData session; each region goes out twice,
            // as its number (SelectValue) and as its name (SelectText).
            Pars postPars = new Pars();
            postPars.Add("userId", SysData.User.id);
            postPars.Add("dotId", SysData.Dot.id);
            postPars.Add("tel1", this.tbTel1.Text.Trim());
            postPars.Add("tel2", this.tbTel2.Text.Trim());
            postPars.Add("tel3", this.tbTel3.Text.Trim());
            postPars.Add("provinceId", this.cbsProvince.SelectValue);
            postPars.Add("cityId", this.cbsCity.SelectValue);
            postPars.Add("areaId", this.cbsArea.SelectValue);
            postPars.Add("province", this.cbsProvince.SelectText);
            postPars.Add("city", this.cbsCity.SelectText);
            postPars.Add("area", this.cbsArea.SelectText);
            postPars.Add("address", this.tbAddress.Text.Trim());

            // 营业时间
            postPars.Add("startBusinessDay", this.cbbStartDay.SelectedValue);  
            // Days are sent as the raw selected ids, while hours go as the formatted "HH:mm"
            // strings.
            postPars.Add("endBusinessDay", this.cbbEndDay.SelectedValue);
            postPars.Add("startBusinessHour", startBusinessHour);
            postPars.Add("endBusinessHour", endBusinessHour);

            // The parameters travel as a query string on a GET request; a successful result casts
            // ParentForm to InitFrm, so this control must be hosted in one.
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dotinit/completeDotInfo", postPars.ArrayToString(), "");
            if (result != null && result.Success == true)
            {
                InitFrm.Next((InitFrm)this.ParentForm);
                return;
            }
            else if (result != null)
            {
                // A non-null failed result shows the server's message; a null result falls through
                // to the generic "更新失败" text.
                ClientHelper.ShowMsg(result.Message);
                return;
            }
            ClientHelper.ShowMsg("更新失败");
        }

        /// <summary>
        /// The city text and data are cleared before rebinding; the area picker is not touched here
        /// and only changes when cbsCity raises its own change event.
        /// </summary>
        private void cbsProvince_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            this.cbsCity.DataSource = null;
            this.cbsCity.txtText.Text = "";

            this.cbsCity.DataSource = null;
            this.cbsCity.txtText.Text = "";
            DataTable dATa = SysFunc.GetCityByProvinceNumber(this.cbsProvince.SelectValue);
            this.cbsCity.DataSource = dATa;

            this.cbsCity.FilterFields = "cityCName,cityEName,pinCode";
            this.cbsCity.TextMember = "cityCName";
            this.cbsCity.ValueMember = "cityNumber";
        }

        private void cbsCity_OnSelectedIndexChanged(object sender, EventArgs e)
        {

            // Clears the previous area list and text, then loads areas for the selected city
            // number.
            this.cbsArea.DataSource = null;
            this.cbsArea.txtText.Text = "";

            DataTable dATa = SysFunc.GetAreaByCityNumber(this.cbsCity.SelectValue);
            this.cbsArea.DataSource = dATa;
            this.cbsArea.FilterFields = "areaCName,areaEName,pinCode";
            this.cbsArea.TextMember = "areaCName";
            this.cbsArea.ValueMember = "areaNumber";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Environment.Exit(0) ends the process with exit code 0 right after Application.Exit.
            Application.Exit();
            Environment.Exit(0);
        }
    }
}

/*
 * Loads one dot's record from the server using the id in CustomValue1, fills the form with it, and
 * sends the edited fields back. Load binds the type and province lists before fetching, so the
 * saved values have items to select. The province and city selection handlers rebind the next box
 * down. Save checks the name and district, sends each place's id together with its shown text, and
 * closes with OK on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 修改网点: the information of the dot CustomValue1 (name, type, master, phone, district, address).
    /// </summary>
    public partial class DotEditForm : BaseForm
    {
        public DotEditForm()
        {
            InitializeComponent();
        }

        private void DotEditForm_Load(object sender, EventArgs e)
        {
            // The type list is built locally with the same Chinese text as both id and name, so
            // the saved dotType is that text itself.
            DataTable types = OpType.InitTable();
            OpType.Add(types, "网点", "网点");
            OpType.Add(types, "分拣中心", "分拣中心");
            PageHelper.BindComboBox(cmbDotType, types, "id", "name");
            PageHelper.BindComboBox(cmbProvince, SysData.dtProvince, "proNumber", "proCName", "请选择");

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", CustomValue1);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/dot/getone", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                // On failure the form stays open, with the lists bound but the fields empty.
                ClientHelper.ShowError(hr == null ? "查询错误" : hr.Message);
                return;
            }
            // Each key read below must be in the reply, because the dictionary indexer throws on a
            // missing key.
            Dictionary<string, object> dot = hr.InfoToArray();
            txtName.Text = Public.ObjToStr(dot["name"]);
            cmbDotType.SelectedValue = Public.ObjToStr(dot["dotType"]);
            txtMaster.Text = Public.ObjToStr(dot["master"]);
            txtTel.Text = Public.ObjToStr(dot["tel1"]);
            // Each choice fills the next box, so the district is set from the top down.
            cmbProvince.SelectedValue = Public.ObjToStr(dot["provinceId"]);
            cmbCity.SelectedValue = Public.ObjToStr(dot["cityId"]);
            cmbArea.SelectedValue = Public.ObjToStr(dot["areaId"]);
            txtAddress.Text = Public.ObjToStr(dot["address"]);
        }

        private void cmbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbCity, SysFunc.GetCityByProvinceNumber(Public.ObjToStr(cmbProvince.SelectedValue)), "cityNumber", "cityCName", "请选择");
        }

        private void cmbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbArea, SysFunc.GetAreaByCityNumber(Public.ObjToStr(cmbCity.SelectedValue)), "areaNumber", "areaCName", "请选择");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Public.IsNullOrEmpty(txtName.Text.Trim()))
            {
                ClientHelper.ShowError("请输入网点名称");
                txtName.Focus();
                return;
            }
            // A district counts as chosen only when the area box's value passes isNaturalInt;
            // province and city get no separate check here.
            if (!Public.isNaturalInt(cmbArea.SelectedValue))
            {
                ClientHelper.ShowError("请选择网点所在区县");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", CustomValue1);
            pars.Add("name", txtName.Text.Trim());
            pars.Add("dotType", cmbDotType.SelectedValue);
            pars.Add("master", txtMaster.Text.Trim());
            pars.Add("tel1", txtTel.Text.Trim());
            pars.Add("provinceId", cmbProvince.SelectedValue);
            // Both the id and the shown name of each level are sent, for example provinceId with
            // province.
            pars.Add("province", cmbProvince.Text);
            pars.Add("cityId", cmbCity.SelectedValue);
            pars.Add("city", cmbCity.Text);
            pars.Add("areaId", cmbArea.SelectedValue);
            pars.Add("area", cmbArea.Text);
            pars.Add("address", txtAddress.Text.Trim());
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/edit", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("修改成功");
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "修改失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form; No, rather than OK, tells the caller
            // nothing was saved.
            DialogResult = DialogResult.No;
        }

        private void DotEditForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same checks and save as the button. Passing nulls works because
                // neither handler reads sender or e.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

/*
 * Edits a courier's record. The load binds the sex, post and vehicle combos from index-coded
 * tables, binds the dot combo, prefills the plate with carId and then fetches the record to fill
 * every field. Save checks the name, the phone length and the dot, then sends all fields to the
 * update endpoint and closes with OK on success. Enter triggers save and Escape triggers cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS
{
    /// <summary>
    /// 修改配送员工: a courier's name, phone, sex, post, dot and car (the car carId of the list).
    /// </summary>
    public partial class PersonEditOwnForm : BaseForm
    {
        private readonly string id;
        private readonly string carId;

        public PersonEditOwnForm(string id, string carId)
        {
            InitializeComponent();
            this.id = id;
            this.carId = carId;
        }

        /// <summary>A code → name table for a combo (the codes PersonUC shows as text).</summary>
        private static DataTable Codes(params string[] names)
        {
            DataTable dt = OpType.InitTable();
            for (int i = 0; i < names.Length; i++)
            {
                OpType.Add(dt, i.ToString(), names[i]);
            }
            return dt;
        }

        private void PersonEditOwnForm_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbSex, Codes("男", "女"), "id", "name");
            PageHelper.BindComboBox(cmbPost, Codes("配送员", "承运人"), "id", "name");
            PageHelper.BindComboBox(cmbVehicleType, Codes("自带车辆", "租赁车辆"), "id", "name");
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "请选择");
            // The plate is set before the fetch, so carId stays in the box if the fetch fails or
            // the record has no plate.
            txtPlateNumber.Text = carId;

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/deliveryclerk/getone", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : hr.Message);
                return;
            }
            Dictionary<string, object> person = hr.InfoToArray();
            txtName.Text = Public.ObjToStr(person["personName"]);
            txtPhone.Text = Public.ObjToStr(person["phone"]);
            // These stored codes must be the "0"/"1" strings from Codes, or no item is selected.
            cmbSex.SelectedValue = Public.ObjToStr(person["sex"]);
            cmbPost.SelectedValue = Public.ObjToStr(person["operatingPost"]);
            cmbVehicleType.SelectedValue = Public.ObjToStr(person["vehicleType"]);
            cmbDot.SelectValue = Public.ObjToStr(person["dotId"]);
            if (!Public.IsNullOrEmpty(person["plateNumber"]))
            {
                txtPlateNumber.Text = Public.ObjToStr(person["plateNumber"]);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Public.IsNullOrEmpty(txtName.Text.Trim()))
            {
                ClientHelper.ShowError("请输入姓名");
                txtName.Focus();
                return;
            }
            // Only the trimmed length is checked, so any 11 characters pass.
            if (txtPhone.Text.Trim().Length != 11)
            {
                ClientHelper.ShowError("请填写正确的手机号");
                txtPhone.Focus();
                return;
            }
            // The same dot check as in the audit form; the save stops without sending anything.
            if (!Public.isNaturalInt(cmbDot.SelectValue))
            {
                ClientHelper.ShowError("请选择所属网点");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", id);
            pars.Add("personName", txtName.Text.Trim());
            pars.Add("phone", txtPhone.Text.Trim());
            pars.Add("sex", cmbSex.SelectedValue);
            pars.Add("operatingPost", cmbPost.SelectedValue);
            pars.Add("dotId", cmbDot.SelectValue);
            pars.Add("vehicleType", cmbVehicleType.SelectedValue);
            pars.Add("plateNumber", txtPlateNumber.Text.Trim());
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/deliveryclerk/update", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                // On success the message is fixed text; the server's message is shown only on
                // failure.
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
            DialogResult = DialogResult.No;
        }

        private void PersonEditOwnForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter saves from any control because the key event reaches the form. The save
                // validation still runs first.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

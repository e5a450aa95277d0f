/*
 * Loads one customer from the server, lets the user edit it and sends the edited fields back. On
 * load, the combo boxes are first bound to the cached lists in SysData. The getone request, keyed
 * by the user id and this customer's id, then fills the controls. The province and city handlers
 * rebuild the box below them whenever a choice changes. Saving checks the required fields, sends
 * the update request, and only after the server accepts does it refresh the local guest table and
 * notify the main form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 修改客户: the customer whose id the caller hands over (CustomerProfilesUC, waybill entry). On OK
    /// SysData.dtGuest holds the saved customer and the other clients hear of it on the push channel.
    /// </summary>
    public partial class CustomerEditFrm : BaseForm
    {
        /// <summary>
        /// The customer id is set once in the constructor and reused by the getone and update
        /// requests, the guest-table refresh and the socket notice.
        /// </summary>
        private readonly string id;

        public CustomerEditFrm(string ids)
        {
            InitializeComponent();
            this.id = ids;
        }

        private void CustomerEditFrm_Load(object sender, EventArgs e)
        {
            // Every list is bound before the fetched values are assigned, because SelectedValue
            // can only pick an entry that is already in the bound list.
            PageHelper.BindComboBox(cmbProvince, SysData.dtProvince, "proNumber", "proCName", "请选择");
            PageHelper.BindComboBox(cmbLine, SysData.dtLinesOwnSend, "id", "name", "请选择");
            PageHelper.BindComboBox(cmbSendType, OpType.GetGuestSendType(), "id", "name");
            PageHelper.BindComboBox(cmbSinceDot, SysData.dtDotOwn, "id", "name", "name", "请选择");
            // The dot box starts on PageHelper.AllValue, so it has a defined selection when the
            // customer has no sinceDotId.
            cmbSinceDot.SelectValue = PageHelper.AllValue;

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("customerId", id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/getone", pars.ArrayToString(), "");
            // On failure the form stays open with its lists bound and its fields empty; a null
            // result gets the generic message.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : hr.Message);
                return;
            }
            Dictionary<string, object> guest = hr.InfoToArray();
            txtGuestName.Text = Public.ObjToStr(guest["guestName"]);
            txtLinkman.Text = Public.ObjToStr(guest["linkman"]);
            txtTel.Text = Public.ObjToStr(guest["tel"]);
            // Each choice fills the next box, so the district is set from the top down.
            cmbProvince.SelectedValue = Public.ObjToStr(guest["provinceId"]);
            cmbCity.SelectedValue = Public.ObjToStr(guest["cityId"]);
            cmbArea.SelectedValue = Public.ObjToStr(guest["areaId"]);
            txtAddress.Text = Public.ObjToStr(guest["address"]);
            // Line, send type and dot are set only when the stored value is a natural number, so a
            // missing value leaves the box on its default entry.
            if (Public.isNaturalInt(guest["linesId"]))
            {
                cmbLine.SelectedValue = Convert.ToInt64(guest["linesId"]);
            }
            if (Public.isNaturalInt(guest["sendType"]))
            {
                cmbSendType.SelectedValue = Public.ObjToStr(guest["sendType"]);
            }
            if (Public.isNaturalInt(guest["sinceDotId"]))
            {
                cmbSinceDot.SelectValue = Public.ObjToStr(guest["sinceDotId"]);
            }
            txtRemark.Text = Public.ObjToStr(guest["remark"]);
            // Called directly so the dot box's Enabled state matches the loaded send type, even
            // when the send-type assignment above was skipped.
            cmbSendType_SelectedIndexChanged(null, null);
        }

        private void cmbProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the city list from the chosen province's number, with a 请选择 entry.
            PageHelper.BindComboBox(cmbCity, SysFunc.GetCityByProvinceNumber(Public.ObjToStr(cmbProvince.SelectedValue)), "cityNumber", "cityCName", "请选择");
        }

        private void cmbCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbArea, SysFunc.GetAreaByCityNumber(Public.ObjToStr(cmbCity.SelectedValue)), "areaNumber", "areaCName", "请选择");
        }

        /// <summary>The pick-up dot is asked for only when the customer collects (自提).</summary>
        private void cmbSendType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Enabled state also tells btnSave whether to require sinceDotId and whether to
            // send it.
            cmbSinceDot.Enabled = Public.ObjToStr(cmbSendType.SelectedValue) == ((int)SysEnum.GuestSendType.自提).ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order: unit name, contact, phone. The first empty one shows its
            // message, takes focus and stops the save.
            if (Public.IsNullOrEmpty(txtGuestName.Text.Trim()))
            {
                ClientHelper.ShowError("请输入用户单位");
                txtGuestName.Focus();
                return;
            }
            if (Public.IsNullOrEmpty(txtLinkman.Text.Trim()))
            {
                ClientHelper.ShowError("请输入联系人");
                txtLinkman.Focus();
                return;
            }
            if (Public.IsNullOrEmpty(txtTel.Text.Trim()))
            {
                ClientHelper.ShowError("请输入联系电话");
                txtTel.Focus();
                return;
            }
            // A disabled dot box is skipped; an enabled one must hold a natural-number id.
            if (cmbSinceDot.Enabled && !Public.isNaturalInt(cmbSinceDot.SelectValue))
            {
                ClientHelper.ShowError("请选择自提网点");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("customerId", id);
            pars.Add("guestName", txtGuestName.Text.Trim());
            pars.Add("linkman", txtLinkman.Text.Trim());
            pars.Add("tel", txtTel.Text.Trim());
            // Each district level is sent only when a numbered entry is picked, so 请选择 leaves out
            // both its id and its name.
            if (Public.isNaturalInt(cmbProvince.SelectedValue))
            {
                pars.Add("provinceId", cmbProvince.SelectedValue);
                pars.Add("provinceName", cmbProvince.Text);
            }
            if (Public.isNaturalInt(cmbCity.SelectedValue))
            {
                pars.Add("cityId", cmbCity.SelectedValue);
                pars.Add("cityName", cmbCity.Text);
            }
            if (Public.isNaturalInt(cmbArea.SelectedValue))
            {
                pars.Add("areaId", cmbArea.SelectedValue);
                pars.Add("areaName", cmbArea.Text);
            }
            pars.Add("address", txtAddress.Text.Trim());
            // With no line chosen, lineId is sent as 0 rather than left out.
            pars.Add("lineId", Public.isNaturalInt(cmbLine.SelectedValue) ? cmbLine.SelectedValue : 0);
            pars.Add("sendType", cmbSendType.SelectedValue);
            if (cmbSinceDot.Enabled)
            {
                pars.Add("sinceDotId", cmbSinceDot.SelectValue);
            }
            pars.Add("remark", txtRemark.Text.Trim());
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/customer/update", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "修改失败" : hr.Message);
                return;
            }
            // The local refresh runs only after the server has accepted the update, so the cache
            // never shows an unsaved change.
            TMS.CodeHelper.GuestHelper.UpdateGuestDataTable(id);
            // PForm is used first, then the first open MainForm. If there is neither, the save
            // still counts but no notice or refresh happens.
            MainForm main = PForm as MainForm ?? Application.OpenForms.OfType<MainForm>().FirstOrDefault();
            if (main != null)
            {
                main.SendSocketByGuestID(SocketHelper.SocketSendType.Update, id);
                main.RefreshCanvassionCustomers();
            }
            ClientHelper.ShowMsg("修改成功");
            // Setting DialogResult closes the modal form and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void CustomerEditFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same validation and save as the button, and Escape closes with No.
            if (e.KeyCode == Keys.Enter)
            {
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

/*
 * Dialog that gives one role to every user id in the comma-separated userIds field. Load fills the
 * role list from SysData.dtRole, filtered by whether the current dot is the default one, and shows
 * how many users are selected. Changing the selection rewrites that summary. Save checks that a
 * role id is a natural number, then sends it with the id list and the acting user's id as a GET.
 * It closes with OK on success. userIds must be set before the form loads, because Load splits it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 权限设置: gives the PC users userIds a role (岗位), whose rights they have at their next
    /// login. The roles offered are those PCUserUC offers: store roles at the head dot, dot roles
    /// elsewhere.
    /// </summary>
    public partial class PermissionSettingsForm : BaseForm
    {
        /// <summary>
        /// 授权的员工ID(逗号分隔)
        /// </summary>
        public string userIds;

        public PermissionSettingsForm()
        {
            InitializeComponent();
        }

        private void PermissionSettingsForm_Load(object sender, EventArgs e)
        {
            // Both filters keep only roles with status 1 and id above 3. For example, a role with
            // id 3 is never offered. The dot kind only decides whether storeAvailable or
            // dotAvailable must be 1.
            string filter = SysData.Dot.isDefaultDot == 1 ? "storeAvailable=1 and id > 3 and status = 1 " : "dotAvailable=1 and id > 3 and status = 1 ";
            PageHelper.BindComboBox(cmbJob, Public.FilterDataTable(SysData.dtRole, filter), "id", "name", "请选择");
            // The count is the number of comma-separated pieces: "12,15,20" gives 3, and an empty
            // string still gives 1.
            lblRights.Text = "已选择员工" + userIds.Split(',').Length + "名";
        }

        private void cmbJob_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The summary is only rewritten when the selected value is a natural number; any other
            // selection leaves the earlier text in place.
            if (Public.isNaturalInt(Public.ObjToStr(cmbJob.SelectedValue)))
            {
                lblRights.Text = "已选择员工" + userIds.Split(',').Length + "名，授予岗位【" + cmbJob.Text + "】的权限";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // This is the same test the selection handler uses, so anything that fails it counts
            // as no role chosen and nothing is sent.
            if (!Public.isNaturalInt(Public.ObjToStr(cmbJob.SelectedValue)))
            {
                ClientHelper.ShowError("请选择岗位");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("userIds", userIds);
            pars.Add("roleId", cmbJob.SelectedValue);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pcuser/permission/set", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                // Unlike the advance dialogs, success shows no message; the form just closes with
                // OK.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // With a null result the fixed text is shown, because there is no hr.Message to
                // read.
                ClientHelper.ShowError(hr == null ? "授权失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void PermissionSettingsForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // KeyPreview is on, so the form sees Enter and Escape before the focused control
                // does.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

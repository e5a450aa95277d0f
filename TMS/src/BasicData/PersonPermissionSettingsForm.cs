/*
 * Sends the task permissions picked on this dialog for the couriers in personIds to the TMS
 * server. Save refuses an empty choice, sends each checkbox as a 1 or 0 flag in an HTTP GET, and
 * returns OK only when the server reports success. Enter and Escape reuse the save and cancel
 * handlers.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 配送员工权限设置: the tasks (配送, 摆渡, 中转) the couriers personIds may take.
    /// </summary>
    public partial class PersonPermissionSettingsForm : BaseForm
    {
        /// <summary>
        /// 授权的配送员ID(逗号分隔)
        /// </summary>
        public string personIds;

        public PersonPermissionSettingsForm()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With no box ticked the request is never sent, so a save can't clear every
            // permission.
            if (!cbDispatching.Checked && !cbFerry.Checked && !cbTransfer.Checked)
            {
                ClientHelper.ShowError("请至少选择一项任务权限");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("ids", personIds);
            // Only ferry ticked gives dispatchingFlag=0, ferryFlag=1, transferFlag=0.
            pars.Add("dispatchingFlag", cbDispatching.Checked ? 1 : 0);
            pars.Add("ferryFlag", cbFerry.Checked ? 1 : 0);
            pars.Add("transferFlag", cbTransfer.Checked ? 1 : 0);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/deliveryclerk/permission/set", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                // A null result gets a fixed text, otherwise the server's message shows; the
                // dialog stays open for another try.
                ClientHelper.ShowError(hr == null ? "授权失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void PersonPermissionSettingsForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The handlers ignore sender and args, so passing null is enough.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

/*
 * Dialog that turns the goods-amount advance right on or off for a comma-separated list of
 * couriers. Load sets the box from CustomValue2. Save sends the acting user's id, the list and a 1
 * or 0 flag to the deliveryclerk advance endpoint as a GET query. It closes with OK on success and
 * shows the server's message otherwise. Enter saves and Escape cancels.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData.Person
{
    /// <summary>
    /// 垫付权限: whether the couriers CustomValue1 (comma ids) may advance goods amounts; with one
    /// of them, CustomValue2 is its present setting.
    /// </summary>
    public partial class PersonAdvanceRightSetForm : BaseForm
    {
        public PersonAdvanceRightSetForm()
        {
            InitializeComponent();
        }

        private void PersonAdvanceRightSetForm_Load(object sender, EventArgs e)
        {
            // This is only the starting tick; with several couriers, Save applies whatever the box
            // shows to all of them.
            cbAdvance.Checked = ObjectDo.ObjectToBool(CustomValue2);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            // Here the list goes under the key "ids", not "userIds" as in the PC-user form.
            pars.Add("ids", CustomValue1);
            pars.Add("isGoodsAmountAdvance", cbAdvance.Checked ? 1 : 0);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/deliveryclerk/advance/set", pars.ArrayToString(), "");
            // A null result and an unsuccessful one both fail; the form stays open so the user can
            // try again.
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "设置失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No, not OK, so callers waiting for OK do not act on a cancel.
            DialogResult = DialogResult.No;
        }

        private void PersonAdvanceRightSetForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // KeyPreview is set in the designer, so these keys reach the form even while the
                // check box has focus.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

/*
 * Shows which pay types are open for the dot CustomValue1 and saves a new set. Load fetches the
 * dot, splits its comma-separated type field, and ticks each box whose Tag appears in it. Save
 * joins the ticked Tags and sends them back. TypeBoxes links the two steps so that both use the
 * same boxes in the same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 网点支付方式设置: the pay types (0..10, the names DotUC lists) open at the dot CustomValue1;
    /// a box's Tag is its type.
    /// </summary>
    public partial class DotSetPayForm : BaseForm
    {
        public DotSetPayForm()
        {
            InitializeComponent();
        }

        private IEnumerable<CheckBox> TypeBoxes()
        {
            // Only the form's direct children are searched, which leaves out the buttons inside
            // zgPanel3, and untagged boxes are skipped. The sort is numeric, so 10 comes after 9
            // and not after 1.
            return Controls.OfType<CheckBox>().Where(c => c.Tag != null).OrderBy(c => ObjectDo.ObjectToInt(c.Tag));
        }

        private void DotSetPayForm_Load(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", CustomValue1);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/dot/getone", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : hr.Message);
                return;
            }
            // An empty type field splits to one empty string, which matches no Tag, so every box
            // ends up unticked.
            List<string> open = Public.ObjToStr(hr.InfoToArray()["type"]).Split(',').ToList();
            foreach (CheckBox box in TypeBoxes())
            {
                box.Checked = open.Contains(box.Tag.ToString());
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Ticked boxes 0, 2 and 10 give "0,2,10"; with nothing ticked, Join returns "", which
            // the next check rejects.
            string types = string.Join(",", TypeBoxes().Where(c => c.Checked).Select(c => c.Tag.ToString()));
            if (types == "")
            {
                ClientHelper.ShowError("请至少选择一种支付方式");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotId", CustomValue1);
            pars.Add("type", types);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/paytype/set", pars.ArrayToString(), "");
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
            DialogResult = DialogResult.No;
        }

        private void DotSetPayForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves and Escape cancels, the same as the buttons.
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

/*
 * Sets whether one line accepts goods-amount waybills and which dot gets the goods-amount fee. The
 * caller fills CustomValue1 with the line id and goodsAmountSwitch with the list's value before
 * showing the form. Load fills the dot list, ticks the box and reads the line's current fee dot
 * from the query service. Save sends the switch as 1 or 0, and sends the dot only when the box is
 * ticked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 线路权限控制: whether the line CustomValue1 may take goods-amount (代收货款) waybills
    /// (goodsAmountSwitch, as the list shows it) and which dot the goods-amount fee goes to.
    /// </summary>
    public partial class LineRoleControlForm : BaseForm
    {
        /// <summary>
        /// Read only in Load to set the checkbox; saving does not update it.
        /// </summary>
        public bool goodsAmountSwitch;

        public LineRoleControlForm()
        {
            InitializeComponent();
        }

        private void LineRoleControlForm_Load(object sender, EventArgs e)
        {
            PageHelper.BindComboBox(cmbDot, SysData.dtDotOwn, "id", "name", "name", "请选择");
            cbGoodsAmount.Checked = goodsAmountSwitch;
            // The fee dot is not in the list row, so it is read from the line itself.
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("lineId", CustomValue1);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/sendline/getone", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                // If the query fails or has no lineInfo, the dot list silently keeps its
                // placeholder.
                Dictionary<string, object> line = hr.InfoToArray()["lineInfo"] as Dictionary<string, object>;
                if (line != null)
                {
                    cmbDot.SelectValue = Public.ObjToStr(line["collectionPlatDotId"]);
                }
            }
            // Called directly because setting Checked to its current value raises no
            // CheckedChanged, which would leave the combo enabled while unticked.
            cbGoodsAmount_CheckedChanged(null, null);
        }

        private void cbGoodsAmount_CheckedChanged(object sender, EventArgs e)
        {
            cmbDot.Enabled = cbGoodsAmount.Checked;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("lineId", CustomValue1);
            pars.Add("goodsAmountSwitch", cbGoodsAmount.Checked ? 1 : 0);
            // With the box ticked and the placeholder still selected, the switch is sent as 1 with
            // no collectionPlatDotId.
            if (cbGoodsAmount.Checked && Public.isNaturalInt(cmbDot.SelectValue))
            {
                pars.Add("collectionPlatDotId", cmbDot.SelectValue);
            }
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/sendline/role/set", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                // The form closes only on success; on failure it stays open so the user can retry.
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

        private void LineRoleControlForm_KeyDown(object sender, KeyEventArgs e)
        {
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

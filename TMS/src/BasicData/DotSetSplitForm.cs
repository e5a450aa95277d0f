/*
 * Lets the user set the canvass-fee split percentages and the waybill fee for the dots in
 * CustomValue1, then sends them to the server in one GET request. On load it fills the boxes from
 * CustomDataRow when one is given and syncs which fee boxes are enabled. Save checks both
 * percentages, then sends only the fields of the chosen fee type. Enter saves and Escape cancels
 * through the key handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TMS.Control;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 网点分账设置: the canvass-fee splits and the waybill fee of the dots CustomValue1 (comma ids).
    /// With one dot the caller hands over its list row in CustomDataRow, whose values are shown.
    /// The fee is either a fixed amount per waybill (makebillAmountSetType 0) or a first-piece
    /// amount plus an amount per further piece up to a cap (type 1).
    /// </summary>
    public partial class DotSetSplitForm : BaseForm
    {
        public DotSetSplitForm()
        {
            InitializeComponent();
        }

        private void DotSetSplitForm_Load(object sender, EventArgs e)
        {
            // Fixed is the default; a row whose makebillAmountSetType is "1" switches to per-piece
            // below.
            rbFixed.Checked = true;
            if (CustomDataRow != null)
            {
                DataRow dr = CustomDataRow;
                txtCityPercent.Text = Public.ObjToStr(dr["cityCanvassionPercent"]);
                txtTransPercent.Text = Public.ObjToStr(dr["cityCanvassionPercentTrans"]);
                txtMakebillAmount.Text = Public.ObjToStr(dr["makebillAmount"]);
                txtStartAmount.Text = Public.ObjToStr(dr["startMakebillAmount"]);
                txtPartAmount.Text = Public.ObjToStr(dr["partIncrementAmount"]);
                txtLimitAmount.Text = Public.ObjToStr(dr["limitAmount"]);
                rbPiece.Checked = Public.ObjToStr(dr["makebillAmountSetType"]) == "1";
            }
            // Applied directly so the enabled boxes match the final choice even when no
            // CheckedChanged event fired during load.
            rbFixed_CheckedChanged(null, null);
        }

        private void rbFixed_CheckedChanged(object sender, EventArgs e)
        {
            txtMakebillAmount.Enabled = rbFixed.Checked;
            // Only the chosen fee type's boxes are editable, matching the fields that save sends
            // for that type.
            txtStartAmount.Enabled = txtPartAmount.Enabled = txtLimitAmount.Enabled = !rbFixed.Checked;
        }

        /// <summary>A percentage box: empty or outside 0..100 is refused.</summary>
        private bool CheckPercent(ZGTextBox txt, string name)
        {
            // Text converting to -1, the fallback passed here, fails the range check like any
            // negative; for example "100" passes and "100.5" is refused.
            decimal value = ObjectDo.ObjectToDecimal(txt.Text, -1);
            if (Public.IsNullOrEmpty(txt.Text) || value < 0 || value > 100)
            {
                ClientHelper.ShowError(name + "必须在0-100之间");
                txt.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks short-circuit, so at most one error shows and focus lands on the first
            // bad box.
            if (!CheckPercent(txtCityPercent, "同城运单揽货费分账比例") || !CheckPercent(txtTransPercent, "中转到货运单揽货分账比例"))
            {
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("dotIds", CustomValue1);
            pars.Add("cityCanvassionPercent", ObjectDo.ObjectToDecimal(txtCityPercent.Text));
            pars.Add("cityCanvassionPercentTrans", ObjectDo.ObjectToDecimal(txtTransPercent.Text));
            // Only the selected type's amounts go into the request; the other type's boxes are
            // ignored.
            if (rbFixed.Checked)
            {
                pars.Add("makebillAmountSetType", 0);
                pars.Add("makebillAmount", ObjectDo.ObjectToDecimal(txtMakebillAmount.Text));
            }
            else
            {
                pars.Add("makebillAmountSetType", 1);
                pars.Add("startMakebillAmount", ObjectDo.ObjectToDecimal(txtStartAmount.Text));
                pars.Add("partIncrementAmount", ObjectDo.ObjectToDecimal(txtPartAmount.Text));
                pars.Add("limitAmount", ObjectDo.ObjectToDecimal(txtLimitAmount.Text));
            }
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/dot/split/set", pars.ArrayToString(), "");
            // Both a null result and a result without Success count as failure, and the form stays
            // open.
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("设置成功");
                // Setting DialogResult closes a modal form and reports OK to the caller.
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "设置失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Returns No rather than OK, so a caller checking for OK sees nothing saved.
            DialogResult = DialogResult.No;
        }

        private void DotSetSplitForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same validation and request as the save button.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

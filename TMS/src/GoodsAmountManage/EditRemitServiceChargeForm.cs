/*
 * Edits one fee setting: an amount range, a fixed amount or percentage rate, and how decimals are
 * handled. It works on either the loan or the advance settings, as chosen by the constructor. Load
 * fills the fields from CustomValue2..6 when CustomValue1 holds an id. Save validates the inputs,
 * sends them to the add or update endpoint of the chosen set type, and ends the dialog with OK on
 * success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.GoodsAmountManage
{
    /// <summary>
    /// 放款手续费设置 (or, for advances, 垫付手续费设置): one fee setting — the amount range, fixed amount or
    /// rate, and how decimals are handled. New when CustomValue1 (id) is empty; else CustomValue2..6 =
    /// minAmount, maxAmount, rateMode, value, decimalMode of the setting to modify.
    /// </summary>
    public partial class EditRemitServiceChargeForm : BaseForm
    {
        /// <summary>"loan" (remittance) or "advance": the settings the dialog edits.</summary>
        private readonly string setType = "loan";

        public EditRemitServiceChargeForm()
        {
            InitializeComponent();
            DataTable rateModes = OpType.InitTable();
            OpType.Add(rateModes, "0", "固定金额");
            OpType.Add(rateModes, "1", "手续费率");
            // The ids "0" and "1" bound here are the values that cmbRateMode_SelectedIndexChanged
            // and btnSave_Click compare against.
            PageHelper.BindComboBox(cmbRateMode, rateModes, "id", "name");
            DataTable decimalModes = OpType.InitTable();
            OpType.Add(decimalModes, "0", "四舍五入保留2位小数");
            OpType.Add(decimalModes, "1", "舍弃第3位保留2位小数");
            PageHelper.BindComboBox(cmbDecimalMode, decimalModes, "id", "name");
        }

        /// <summary>The dialog of the advance fee settings (垫付手续费设置, AdvanceSetQueryUC).</summary>
        public EditRemitServiceChargeForm(bool advance) : this()
        {
            if (advance)
            {
                setType = "advance";
                Title = Text = "垫付手续费设置";
            }
        }

        private void EditRemitServiceChargeForm_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(CustomValue1))
            {
                txtMinAmount.Text = CustomValue2;
                txtMaxAmount.Text = CustomValue3;
                cmbRateMode.SelectedValue = CustomValue4;
                txtValue.Text = CustomValue5;
                cmbDecimalMode.SelectedValue = CustomValue6;
            }
            // Calling the handler directly sets the unit label for the current rate mode,
            // including for a new setting.
            cmbRateMode_SelectedIndexChanged(null, null);
        }

        private void cmbRateMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbUnit.Text = Public.ObjToStr(cmbRateMode.SelectedValue) == "0" ? "元" : "%";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The -1 fallback makes an empty or unparsable start or end amount fail the checks
            // below.
            decimal min = ObjectDo.ObjectToDecimal(txtMinAmount.Text.Trim(), -1);
            decimal max = ObjectDo.ObjectToDecimal(txtMaxAmount.Text.Trim(), -1);
            decimal value = ObjectDo.ObjectToDecimal(txtValue.Text.Trim());
            if (min < 0)
            {
                ClientHelper.ShowMsg("请输入起始金额");
                txtMinAmount.Focus();
                return;
            }
            // Equal bounds fail, so a range of 100 to 100 is rejected while 100 to 500 passes.
            if (max <= min)
            {
                ClientHelper.ShowMsg("截止金额必须大于起始金额");
                txtMaxAmount.Focus();
                return;
            }
            // The value must be positive. In rate mode ("1") it is a percentage and must also be
            // at most 100, so 0.6 means 0.6% and 120 is refused.
            if (value <= 0 || (Public.ObjToStr(cmbRateMode.SelectedValue) == "1" && value > 100))
            {
                ClientHelper.ShowMsg(Public.ObjToStr(cmbRateMode.SelectedValue) == "1" ? "手续费率要介于0到100之间" : "请输入手续费金额");
                txtValue.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            if (!string.IsNullOrEmpty(CustomValue1))
            {
                pars.Add("id", CustomValue1);
            }
            pars.Add("minAmount", min);
            pars.Add("maxAmount", max);
            pars.Add("rateMode", cmbRateMode.SelectedValue);
            pars.Add("value", value);
            pars.Add("decimalMode", cmbDecimalMode.SelectedValue);
            // For example, editing an advance setting requests api/tms/pc/advance/set/update,
            // while a new loan setting requests api/tms/pc/loan/set/add.
            string url = "api/tms/pc/" + setType + "/set/" + (string.IsNullOrEmpty(CustomValue1) ? "add" : "update");
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + url, pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                // Setting DialogResult closes the modal dialog and reports OK to the caller; on
                // failure the dialog stays open for correction.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "保存失败" : "保存失败：" + hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Shows the current freight of the waybill in waybillNo and sends a new, non-negative freight with
 * a required reason to the server. The caller must set waybillNo, and optionally formType, before
 * showing the form, because Load reads them. DialogResult becomes OK only after the server reports
 * success.
 */
using System;
using System.Windows.Forms;
using Model;
using TMS.CodeHelper;
using Utils;

namespace TMS.Sign
{
    /// <summary>
    /// 修改运费: changes the freight of the waybill waybillNo, with a reason. formType names the kind of
    /// sign-off the waybill is handled as (自提签收 / 退货签收) and shows in the title; the first change
    /// keeps the entered freight as the original one (原运费).
    /// </summary>
    public partial class FreightBillModifyForm : BaseForm
    {
        /// <summary>
        /// Load uses this to look up the waybill, and the update request sends it.
        /// </summary>
        public string waybillNo;
        public string formType;

        public FreightBillModifyForm()
        {
            InitializeComponent();
        }

        private void FreightBillModifyForm_Load(object sender, EventArgs e)
        {
            lblWaybillNo.Text = waybillNo;
            // An empty formType leaves the title alone, but it is still sent with the update.
            if (!Public.IsNullOrEmpty(formType))
            {
                Title = "修改运费（" + formType + "）";
            }
            w_waybillModel waybill = WaybillHelper.GetWaybillByNo(waybillNo);
            // If the waybill is unknown, the form closes at once, so it can never end in OK.
            if (waybill == null)
            {
                ClientHelper.ShowError("没有查到运单信息");
                Close();
                return;
            }
            txtOldAmount.Text = Public.ObjToStr(waybill.freightAmount);
            txtNewAmount.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal? amount = Public.StrToDecimalX(txtNewAmount.Text);
            // A null or negative result is refused; zero passes, so the freight can be set to 0.
            if (amount == null || amount < 0)
            {
                ClientHelper.ShowError("请输入正确的运费金额");
                return;
            }
            if (txtRemark.Text.Trim() == "")
            {
                ClientHelper.ShowError("请输入修改原因");
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            pars.Add("freightAmount", amount.Value);
            pars.Add("formType", formType);
            pars.Add("remark", txtRemark.Text.Trim());
            pars.Add("userId", SysData.User.id);
            // The values travel as a query string, and the user id comes from the logged-in user.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/freight/update", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg("运费修改成功");
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // A null result is shown as a server error, otherwise the server's message; the
                // form stays open for another try.
                ClientHelper.ShowError(hr == null ? "操作失败：服务器错误" : hr.Message);
            }
        }

        /// <summary>
        /// Closing here never sets OK, so the caller sees no change.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FreightBillModifyForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}

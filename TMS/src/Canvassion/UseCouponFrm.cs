/*
 * Shows the waybill number, takes a coupon number, and sends both with the signed-in user's id as
 * a GET request. A successful reply sets DialogResult to OK, which ends a modal showing; any other
 * reply shows an error and leaves the dialog open. Because KeyPreview is on, Enter and Escape
 * reach the form first and run the same handlers as the two buttons.
 */
using System;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>
    /// 使用优惠券: a logistics coupon (物流券) given by its number is taken off the waybill's
    /// freight; OK when the server has put it on the waybill (one coupon a waybill).
    /// </summary>
    public partial class UseCouponFrm : BaseForm
    {
        private readonly string waybillNo;

        public UseCouponFrm(string waybillNo)
        {
            InitializeComponent();
            this.waybillNo = waybillNo;
            lblWaybillNo.Text = waybillNo;
        }

        private void UseCouponFrm_Shown(object sender, EventArgs e)
        {
            tbCouponNo.Focus();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            string couponNo = tbCouponNo.Text.Trim();
            // Trim makes whitespace-only input empty, so it is refused before any request is sent.
            if (couponNo == "")
            {
                ClientHelper.ShowMsg("请输入物流券号");
                tbCouponNo.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("waybillNo", waybillNo);
            pars.Add("couponNo", couponNo);
            pars.Add("userId", SysData.User.id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/coupon/use", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            // A null result is reported as a server error, and the dialog stays open so the number
            // can be corrected and sent again.
            ClientHelper.ShowError(hr == null ? "服务器错误" : hr.Message);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void UseCouponFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Null sender and arguments are passed because neither handler reads them.
                btnSubmit_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

/*
 * Shows the totals of the waybills picked for remittance and submits them as one application with
 * a trimmed remark of at most 100 characters. The caller fills CustomValue1 to 4 before the form
 * loads; only the waybill list, the remark and the user are sent, and the amounts are for display
 * only.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.GoodsAmountManage
{
    /// <summary>
    /// 提交放款审核: the ticked waiting waybills go to review (放款审核) as one application.
    /// CustomValue1 = their numbers (comma list), CustomValue2 = 汇款金额, CustomValue3 = 放款金额,
    /// CustomValue4 = 运单数.
    /// </summary>
    public partial class RemitSubmitCheckForm : BaseForm
    {
        public RemitSubmitCheckForm()
        {
            InitializeComponent();
        }

        private void RemitSubmitCheckForm_Load(object sender, EventArgs e)
        {
            lbWaybillNum.Text = CustomValue4;
            lbSettleAmount.Text = CustomValue2;
            lbLoanAmount.Text = CustomValue3;
            // The fee is 汇款金额 minus 放款金额, formatted to two decimals; for example, 100.00 and 98.50
            // give 1.50.
            lbPoundage.Text = (ObjectDo.ObjectToDecimal(CustomValue2) - ObjectDo.ObjectToDecimal(CustomValue3)).ToString("0.00");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("waybillNos", CustomValue1);
            pars.Add("remark", txtRemark.Text.Trim());
            pars.Add("operator", SysData.User.loginname);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/loan/apply/add", pars.ArrayToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                // When the form is shown with ShowDialog, setting DialogResult closes it and
                // returns OK to the caller; a failure keeps it open for another try.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "提交失败,请重试" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * This dialog approves or rejects a batch of transfers. The caller must set CustomValue1 and
 * CustomValue2 before showing it. Load lists the numbers, counts them, formats the total and
 * preselects approval. Choosing reject enables the reason box. Save checks that a reason is given
 * for a rejection and posts the decision. On success it sets DialogResult to OK; on failure it
 * shows the error and leaves the dialog open.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 转账审批: the province company approves or rejects the ticked transfers waiting for it.
    /// CustomValue1 = their transfer numbers (comma list), CustomValue2 = their total.
    /// </summary>
    public partial class TransferMoneyApplyForm : BaseForm
    {
        public TransferMoneyApplyForm()
        {
            InitializeComponent();
        }

        private void TransferMoneyApplyForm_Load(object sender, EventArgs e)
        {
            // Puts each comma-separated transfer number on its own line.
            txtNos.Text = CustomValue1.Replace(",", "\r\n");
            // The count is the number of comma pieces: "T1,T2,T3" gives 3, and an empty string
            // still gives 1.
            lbCount.Text = CustomValue1.Split(',').Length.ToString();
            lbAmount.Text = ObjectDo.ObjectToDecimal(CustomValue2).ToString("C2");
            rbPass.Checked = true;
        }

        private void rbReject_CheckedChanged(object sender, EventArgs e)
        {
            // Lets the reason be edited only while reject is chosen.
            txtRejectReason.Enabled = rbReject.Checked;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A rejection needs a reason that is not blank after trimming.
            if (rbReject.Checked && string.IsNullOrEmpty(txtRejectReason.Text.Trim()))
            {
                ClientHelper.ShowMsg("请填写驳回原因");
                txtRejectReason.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("transferNos", CustomValue1);
            pars.Add("status", rbPass.Checked ? (int)SysEnum.TransferApplyStatus.审批通过 : (int)SysEnum.TransferApplyStatus.已驳回);
            // When approving, an empty reason is sent even if the box still holds text.
            pars.Add("rejectReason", rbReject.Checked ? txtRejectReason.Text.Trim() : "");
            pars.Add("approver", SysData.User.loginname);
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAccountQuery + "api/tms/pc/transfer/apply/approve", pars.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "审批失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

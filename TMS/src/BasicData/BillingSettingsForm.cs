/*
 * A dialog that sets the per-waybill fee for the lines whose ids the caller puts in the public
 * fields. Load puts the current fee in the box, selected so typing replaces it. Save checks the
 * amount and sends it, with the line ids, line type and departure flag, in one GET request. The
 * dialog closes with OK on success and with No on cancel. On failure it shows the error and stays
 * open.
 */
using System;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 制单费设置: the per-waybill fee of the lines lineIds. lineType 0 is a delivery line (LineUC),
    /// 1 a transfer line (TransferLineUC), whose departure fee (isStart) or arrival fee is set; the
    /// caller fills makeBillAmount with the current fee and may set lb1's caption.
    /// </summary>
    public partial class BillingSettingsForm : BaseForm
    {
        public string lineIds;
        public int lineType;
        public string makeBillAmount;
        public bool isStart;

        public BillingSettingsForm()
        {
            InitializeComponent();
        }

        private void BillingSettingsForm_Load(object sender, EventArgs e)
        {
            txtAmount.Text = makeBillAmount;
            txtAmount.Focus();
            txtAmount.SelectAll();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Text that does not convert falls back to -1, so it is refused along with negative
            // amounts. For example, "abc" gives -1 and is rejected, while "0" passes, so a zero
            // fee is allowed.
            if (Public.IsNullOrEmpty(txtAmount.Text) || ObjectDo.ObjectToDecimal(txtAmount.Text, -1) < 0)
            {
                ClientHelper.ShowError("请输入正确的制单费金额");
                txtAmount.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("lineIds", lineIds);
            pars.Add("lineType", lineType);
            // The flag goes out as 1 or 0 whatever the lineType, even for delivery lines.
            pars.Add("isStart", isStart ? 1 : 0);
            pars.Add("makeBillAmount", ObjectDo.ObjectToDecimal(txtAmount.Text));
            // hr can come back null, so both branches check it before reading Success or Message.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/line/makebill/set", pars.ArrayToString(), "");
            if (hr != null && hr.Success)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "保存失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void BillingSettingsForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter runs the same save path. btnSave_Click does not read its sender or event
                // arguments, so passing nulls is harmless.
                btnSave_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

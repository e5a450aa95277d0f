/*
 * Shows one dealer's advance quota and lets the operator change it. The dealer comes from Data,
 * which is expected to be a DataGridViewRow bound to a DataRowView, and UserRow unwraps it again
 * on each use. Load copies company, account and current quota from that row into the labels and
 * the text box. OK checks the entry, sends it to the server, and on success writes it back into
 * the same DataRow so the grid shows the new value without a reload. Enter and Escape act as OK
 * and Cancel.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Utils;

namespace TMS.MembershipCard
{
    /// <summary>
    /// 设置垫付额度: the advance quota of a dealer, opened by RegUserQueryUC with the dealer's grid row
    /// as Data.
    /// </summary>
    public partial class SetQuotaForm : BaseForm
    {
        public SetQuotaForm()
        {
            InitializeComponent();
        }

        /// <summary>The row of the registered-user list behind the chosen grid row.</summary>
        private DataRow UserRow
        {
            get
            {
                // Any step of the chain that is not the expected type gives null, so every caller
                // must handle a null row.
                DataGridViewRow gridRow = Data as DataGridViewRow;
                DataRowView view = gridRow == null ? null : gridRow.DataBoundItem as DataRowView;
                return view == null ? null : view.Row;
            }
        }

        private void SetQuotaForm_Load(object sender, EventArgs e)
        {
            DataRow row = UserRow;
            if (row == null)
            {
                return;
            }
            lblCompany.Text = Public.ObjToStr(row["company"]);
            lblUserName.Text = Public.ObjToStr(row["userName"]);
            // A table without the advanceQuota column shows 0. For 1234.5 the label reads
            // "1234.50" and the box "1234.5"; for 0 they read "0.00" and "0".
            decimal quota = row.Table.Columns.Contains("advanceQuota") ? Public.StrToDecimal(row["advanceQuota"]) : 0;
            lblQuota.Text = quota.ToString("0.00");
            txtQuota.Text = quota.ToString("0.##");
        }

        /// <summary>
        /// 确定: the quota is an amount of 0 or more; the server keeps it and the grid row shows it.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            DataRow row = UserRow;
            if (row == null)
            {
                ClientHelper.ShowError("请选择要操作的经销商");
                return;
            }
            if (Public.IsNullOrEmpty(txtQuota.Text.Trim()))
            {
                ClientHelper.ShowError("请输入垫付额度");
                txtQuota.Focus();
                return;
            }
            decimal quota;
            // InvariantCulture makes the dot the decimal point whatever the machine's culture.
            // Text that does not parse and negative amounts are both refused, so "-1" fails while
            // "0" passes.
            if (!decimal.TryParse(txtQuota.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out quota) || quota < 0)
            {
                ClientHelper.ShowError("垫付额度必须是不小于0的金额");
                txtQuota.Focus();
                return;
            }

            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", row["id"]);
            // The amount is sent in invariant form, so 1234.5 always travels as "1234.5".
            pars.Add("advanceQuota", quota.ToString(CultureInfo.InvariantCulture));
            pars.Add("operator", SysData.User.loginname);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostAppList + "api/platform/tmsapi/quota/set", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                // The write-back happens only when the column exists and only after the server
                // accepted the value; a failed call leaves the row untouched.
                if (row.Table.Columns.Contains("advanceQuota"))
                {
                    row["advanceQuota"] = quota;
                }
                ClientHelper.ShowMsg("设置成功");
                DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(result == null ? "设置失败" : result.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void SetQuotaForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The handlers ignore their arguments, so passing null is enough to reuse them
                // from the keyboard.
                btnOK_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnCancel_Click(null, null);
            }
        }
    }
}

/*
 * Lists the account's recharge applications from the account service and lets the user check one
 * against the transfer that arrived. Load calls BindData, which binds the list to the grid.
 * Picking a row copies its paying card into the card box and clears the amount. The Check button
 * posts the selected recharge number with the typed amount and card, and a successful reply sets
 * the form's DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 充值核对: the recharges of the account still waiting for their money; the user enters the amount
    /// and card of the transfer that arrived, and a matching recharge is credited.
    /// </summary>
    public partial class RechargeCheckForm : BaseForm
    {
        public RechargeCheckForm()
        {
            InitializeComponent();
            // With auto-generation off, only the six designer columns appear, each bound through
            // its DataPropertyName, so any extra fields in the reply stay hidden.
            dgvResult.AutoGenerateColumns = false;
        }

        private void RechargeCheckForm_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            Pars pars = new Pars();
            pars.Add("accountId", SysData.User.account);
            // The account id goes in the query string, unlike the check request, which is sent
            // through EncryptionToString in the POST body.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/dot/recharge/apply/list", pars.ArrayToString(), string.Empty);
            if (hr == null || !hr.Success)
            {
                // A null result means there was no reply at all, so there is no server message to
                // show and a fixed text is used instead.
                ClientHelper.ShowError(hr == null ? "查询失败" : hr.Message);
                return;
            }
            DataTable dt = JsonHelper.ToObject<DataTable>(hr.InfoToArray()["list"]);
            if (Public.HasMoreRow(dt))
            {
                // The grid binds to applyTime1, not to the raw applyTime, so this column holds the
                // readable time string; rows with an empty applyTime leave it blank.
                if (!dt.Columns.Contains("applyTime1")) dt.Columns.Add("applyTime1");
                foreach (DataRow row in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["applyTime"]))
                        row["applyTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["applyTime"].ToString()));
                }
            }
            // The table is bound even when it has no rows, which clears any earlier list.
            dgvResult.DataSource = dt;
        }

        private void dgvResult_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow != null)
            {
                txtCardNo.Text = Public.ObjToStr(dgvResult.CurrentRow.Cells["outAcctNo"].Value);
                // The amount is cleared so that a value typed for one recharge is not submitted
                // for another.
                txtAmount.Text = "";
            }
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            if (dgvResult.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择要核对的充值");
                return;
            }
            // Text that converts to zero or less stops the request here, and focus goes to the
            // amount box.
            if (ObjectDo.ObjectToDecimal(txtAmount.Text.Trim()) <= 0)
            {
                ClientHelper.ShowMsg("请输入到账金额");
                txtAmount.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("rechargeNo", dgvResult.CurrentRow.Cells["rechargeNo"].Value);
            pars.Add("tranAmount", txtAmount.Text.Trim());
            pars.Add("outAcctNo", txtCardNo.Text.Trim());
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAccountQuery + "api/tms/pc/dot/recharge/check", pars.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                // Setting DialogResult closes the form when it is shown as a dialog and tells the
                // caller that a recharge was checked.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "核对失败" : hr.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

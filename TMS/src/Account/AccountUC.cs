/*
 * Shows the fund account of the signed-in dot and lets the user withdraw from it to the bound bank
 * card. RefreshData loads the account into the shared SysData.Account, sets isSetPayPassword and
 * fills the left-hand labels. BindData pages through the account's records for the chosen days and
 * kind. The withdraw button uses the loaded account, so RefreshData has to succeed before it. A
 * successful withdrawal reloads the account and re-queries from page one, and hot keys F2, F5, F7
 * and Escape reach the same handlers as the buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Model;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 资金账户: the dot's fund account (SysData.Account): its balance, bound bank card and records, and
    /// withdrawing to the card with the security password. An account without a security password gets
    /// one first (SetPassWordForm).
    /// </summary>
    public partial class AccountUC : BaseControl
    {
        public AccountUC()
        {
            InitializeComponent();
            // The kind filter offers 1 for income and 2 for expense, and BindComboBox is handed
            // "全部" as the all-kinds entry.
            DataTable types = OpType.InitTable();
            OpType.Add(types, "1", "收入");
            OpType.Add(types, "2", "支出");
            PageHelper.BindComboBox(cmbType, types, "id", "name", "全部");
            this.dgvResult.AutoGenerateColumns = false;
        }

        /// <summary>
        /// F5 also runs this handler, so a refresh re-reads the account, asks for a password if
        /// none is set, and returns to page one.
        /// </summary>
        private void AccountUC_Load(object sender, EventArgs e)
        {
            // The password prompt only comes when the account loaded, so a failed request doesn't
            // open the dialog.
            if (RefreshData() && !isSetPayPassword)
            {
                SetPassWord();
            }
            zgPager1.PageIndex = 1;
            BindData();
        }

        /// <summary>Whether the account has its security password (from the last RefreshData).</summary>
        private bool isSetPayPassword;

        /// <summary>
        /// 刷新左侧数据: the account of SysData.User.account into SysData.Account and the labels.
        /// </summary>
        private bool RefreshData()
        {
            // Without an account number there is nothing to query, so the labels keep their
            // previous values.
            if (string.IsNullOrEmpty(SysData.User.account))
            {
                ClientHelper.ShowMsg("没有获取到本网点资金账户");
                return false;
            }
            Pars pars = new Pars();
            pars.Add("account", SysData.User.account);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostAdd + "api/app/account/bank/list", pars.ArrayToString(), string.Empty);
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询出错" : hr.Message);
                return false;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            // The whole response Info becomes the shared SysData.Account that btnWithdraw_Click
            // reads for the card and the withdrawable amount.
            SysData.Account = JsonHelper.ToObject<a_capital_accountModel>(hr.Info);
            isSetPayPassword = ObjectDo.ObjectToBool(dic["isSetPayPassword"]);
            lbSumAmount.Text = SysData.Account.sumAmount.ToString("C2");
            lbExtractAmount.Text = SysData.Account.extractAmount.ToString("C2");
            lbFixedAmount.Text = SysData.Account.fixedAmount.ToString("C2");
            lbAccountName.Text = SysData.Account.name;
            // Only the last four digits are shown: a 9-digit number gives Substring(5), its final
            // four, and a number shorter than 4 is shown whole because of Math.Max.
            lbBank.Text = string.IsNullOrEmpty(SysData.Account.bankNo) ? "未绑定银行卡"
                : SysData.Account.bankName + "\r\n" + SysData.Account.bankOwned + "  尾号" + SysData.Account.bankNo.Substring(Math.Max(0, SysData.Account.bankNo.Length - 4));
            return true;
        }

        /// <summary>Asks for the security password until it is set (the dialog cannot be closed before).</summary>
        private void SetPassWord()
        {
            using (SetPassWordForm frm = new SetPassWordForm())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // On OK the account is read again, so isSetPayPassword reflects the new
                    // password.
                    RefreshData();
                }
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            zgPager1.PageIndex = 1;
            BindData();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Escape calls this too; it clears the search panel's inputs but doesn't re-query.
            zgPanel7.Reset();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private Pars GetPars()
        {
            Pars pars = new Pars();
            pars.Add("account", SysData.User.account);
            // Both dates become timestamps at midnight, and the end is pushed one day later so
            // records on the whole end day fall inside the range.
            pars.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            pars.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            // A selected value that isn't a natural number sends no type filter, so records of
            // both kinds are returned.
            if (Public.isNaturalInt(cmbType.SelectedValue.ToString()))
            {
                pars.Add("type", cmbType.SelectedValue);
            }
            return pars;
        }

        /// <summary>The account's records of the chosen days (at most 31) and kind, one page.</summary>
        private void BindData()
        {
            // Whole days between the pickers must be 0 to 31: equal dates give 0 and pass, an end
            // before the start gives a negative count and is refused, and 32 days apart is
            // refused.
            if ((txtDate2.Value - txtDate1.Value).Days > 31 || (txtDate2.Value - txtDate1.Value).Days < 0)
            {
                ClientHelper.ShowMsg("交易日期段要介于1天到31天之间");
                return;
            }
            Pars pars = GetPars();
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);

            // hr is filled inside the lambda handed to AsyncAction and read only after that call
            // returns.
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/account/record/list", pars.ArrayToString(), string.Empty);
            }, "正在查询，请稍候...");
            // On a failed query the totals, pager and grid are cleared, so no stale page stays on
            // screen.
            if (hr == null || !hr.Success)
            {
                lb1.Text = "收入合计：0";
                lb2.Text = "支出合计：0";
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            // The list is turned into a DataTable and given its display columns before binding.
            DataTable table = ToGridTable(JsonHelper.ToObject<DataTable>(dic["list"]));
            dgvResult.DataSource = table;
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"], 0);
            // The totals are only updated when countInfo is a dictionary; otherwise the labels
            // keep their earlier text.
            Dictionary<string, object> countInfo = dic["countInfo"] as Dictionary<string, object>;
            if (countInfo != null)
            {
                lb1.Text = "收入合计：" + countInfo["totalIncome"];
                lb2.Text = "支出合计：" + countInfo["totalExpend"];
            }
        }

        /// <summary>Adds the shown columns tranDate1 and type1 to the records.</summary>
        private static DataTable ToGridTable(DataTable table)
        {
            // Columns are added only when HasMoreRow holds, so an empty or null table comes back
            // unchanged.
            if (Public.HasMoreRow(table))
            {
                if (!table.Columns.Contains("tranDate1")) table.Columns.Add("tranDate1");
                if (!table.Columns.Contains("type1")) table.Columns.Add("type1");
                foreach (DataRow row in table.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["tranDate"]))
                        row["tranDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["tranDate"].ToString()));
                    // Only type "1" reads as income; every other value, empty included, is shown
                    // as expense.
                    row["type1"] = row["type"].ToString() == "1" ? "收入" : "支出";
                }
            }
            return table;
        }

        /// <summary>提现: the amount to the bound bank card, checked by the security password.</summary>
        private void btnWithdraw_Click(object sender, EventArgs e)
        {
            if (SysData.Account == null)
            {
                ClientHelper.ShowMsg("没有获取到本网点资金账户");
                return;
            }
            // Without a password this only opens the password dialog, and the user has to press
            // withdraw again.
            if (!isSetPayPassword)
            {
                SetPassWord();
                return;
            }
            if (string.IsNullOrEmpty(SysData.Account.bankNo))
            {
                ClientHelper.ShowMsg("请先绑定银行卡");
                return;
            }
            decimal amount = ObjectDo.ObjectToDecimal(txtAmount.Text.Trim());
            if (amount <= 0)
            {
                ClientHelper.ShowMsg("请输入提现金额");
                txtAmount.Focus();
                return;
            }
            // The cap is the extractAmount loaded by the last RefreshData, not a fresh value from
            // the server.
            if (amount > SysData.Account.extractAmount)
            {
                ClientHelper.ShowMsg("提现金额不能大于可提现金额");
                txtAmount.Focus();
                return;
            }
            if (txtPayPass.Text.Trim().Length != 6)
            {
                ClientHelper.ShowMsg("请输入六位安全密码");
                txtPayPass.Focus();
                return;
            }
            if (!ClientHelper.ShowConfirm("确定提现" + amount.ToString("C2") + "到尾号" + SysData.Account.bankNo.Substring(Math.Max(0, SysData.Account.bankNo.Length - 4)) + "的银行卡？"))
            {
                return;
            }
            Pars pars = new Pars();
            pars.Add("account", SysData.User.account);
            pars.Add("amount", amount);
            pars.Add("payPass", txtPayPass.Text.Trim());
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAdd + "api/app/account/withdraw", pars.EncryptionToString());
            // The password box is cleared whatever the outcome, so a failed attempt needs the
            // password typed again.
            txtPayPass.Text = "";
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                txtAmount.Text = "";
                RefreshData();
                // Calling the query handler resets the pager to page one and reloads the records,
                // so the new withdrawal shows.
                btnQuery_Click(null, null);
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "提现失败" : hr.Message);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // GetPars carries no pageSize or currentPage, so the export request uses the same
            // filters as the grid but no paging.
            DataTable result = ToGridTable(new ExportHelper().GetExportData(AppConfig.HostAccountQuery, "api/tms/pc/account/record/list", GetPars()));
            if (!Public.HasMoreRow(result))
            {
                ClientHelper.ShowMsg("没有可导出的数据");
                return;
            }
            // Visible grid columns rename their matching data columns to the header text, which is
            // Chinese.
            foreach (DataGridViewColumn column in dgvResult.Columns)
            {
                if (column.Visible && result.Columns.Contains(column.DataPropertyName))
                {
                    result.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                }
            }
            // Columns are walked from the end so that removing one doesn't shift the ones still to
            // be checked; any column whose name has no Chinese is dropped, which leaves the
            // renamed ones.
            for (int i = result.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(result.Columns[i].ColumnName))
                {
                    result.Columns.Remove(result.Columns[i]);
                }
            }
            PageHelper.DataTableSetOrdinal(result, dgvResult);
            new ExportHelper().Export(result, "资金账户明细");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is discarded and the method always returns false, so keys handled
            // here still reach the focused control.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            // 256 and 260 are the Win32 key-down and system key-down messages, so key-up messages
            // don't fire the shortcuts a second time.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F2:
                        btnWithdraw_Click(null, null);
                        break;
                    case Keys.F5:
                        AccountUC_Load(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                }
            }
            return false;
        }

        /// <summary>
        /// The cast assumes this control is hosted in a MainForm; a different parent makes the cast
        /// throw.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
    }
}

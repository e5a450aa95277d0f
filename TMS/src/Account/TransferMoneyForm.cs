/*
 * Builds a transfer request in memory before sending it. The constructor creates the details
 * table, binds it to the grid and fills the receiver-kind list, and each kind change rebuilds the
 * receiver list from cached SysData tables. Add validates the inputs and appends a row, Delete
 * removes the selected row, and both recompute the total through ShowTotal. Save checks for rows
 * and a six-character password and asks for confirmation. It then posts the rows as JSON and
 * closes with OK when the call succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using SysEnum;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 新增转账: a transfer from the dot's fund account to one or more receivers (couriers, dots, carriers,
    /// PC staff of the company). The total stays frozen until the province company approves it.
    /// </summary>
    public partial class TransferMoneyForm : BaseForm
    {
        /// <summary>The receivers added so far: incomeId, incomeName, role, role1, amount, remark.</summary>
        private DataTable details = new DataTable();

        public TransferMoneyForm()
        {
            InitializeComponent();
            // The column order matters because btnAdd_Click fills rows by position.
            foreach (string column in new[] { "incomeId", "incomeName", "role", "role1", "amount", "remark" })
            {
                details.Columns.Add(column);
            }
            dgvDetail.AutoGenerateColumns = false;
            // The grid is bound to details, so rows added to or removed from the table show in the
            // grid directly.
            dgvDetail.DataSource = details;
            PageHelper.BindComboBox(cmbRole, OpType.GetYhType(), "id", "name");
            cmbRole.SelectedIndexChanged += cmbRole_SelectedIndexChanged;
            // The handler is called once by hand so that cmbIncome holds the receivers for the
            // kind selected after binding. Its arguments are unused.
            cmbRole_SelectedIndexChanged(null, null);
        }

        private void TransferMoneyForm_Load(object sender, EventArgs e)
        {
            lbDot.Text = SysData.Dot.name;
            Pars pars = new Pars();
            pars.Add("account", SysData.User.account);
            // The balance is read from extractAmount. If the call fails, the label keeps its
            // initial "0.00".
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostAdd + "api/app/account/bank/list", pars.ArrayToString(), string.Empty);
            if (hr != null && hr.Success)
            {
                lbBalance.Text = Public.StrToDecimal(Public.ObjToStr(hr.InfoToArray()["extractAmount"])).ToString("C2");
            }
        }

        /// <summary>The receivers of the chosen kind: the company's couriers or carriers, its other dots, its PC staff.</summary>
        private void cmbRole_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable receivers = OpType.InitTable();
            switch ((YhType)ObjectDo.ObjectToInt(cmbRole.SelectedValue))
            {
                case YhType.配送员:
                case YhType.承运人:
                    // Couriers are staff whose operatingPost is "0" and carriers are staff whose
                    // post is "1". Only staff with incumbencyState "1" are listed.
                    string post = ObjectDo.ObjectToInt(cmbRole.SelectedValue) == (int)YhType.配送员 ? "0" : "1";
                    foreach (DataRow row in SysData.dtPersonOwn.Rows)
                    {
                        if (row["operatingPost"].ToString() == post && row["incumbencyState"].ToString() == "1")
                            OpType.Add(receivers, row["id"].ToString(), row["personName"].ToString());
                    }
                    break;
                case YhType.网点:
                    foreach (DataRow row in SysData.dtDot.Rows)
                    {
                        // Only dots of the same store are listed, and the user's own dot is left
                        // out.
                        if (row["storeId"].ToString() == SysData.Store.id.ToString() && row["id"].ToString() != SysData.Dot.id.ToString())
                            OpType.Add(receivers, row["id"].ToString(), row["name"].ToString());
                    }
                    break;
                // All PC users are listed without a filter, named by loginname.
                case YhType.电脑端员工:
                    foreach (DataRow row in SysData.dtPCUser.Rows)
                    {
                        OpType.Add(receivers, row["id"].ToString(), row["loginname"].ToString());
                    }
                    break;
            }
            // For a kind the switch does not handle, receivers gets no rows.
            PageHelper.BindComboBox(cmbIncome, receivers, "id", "name", "请选择");
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A receiver must be selected with a natural integer id before a row can be added.
            if (!Public.isNaturalInt(cmbIncome.SelectedValue))
            {
                ClientHelper.ShowMsg("请选择收款方");
                cmbIncome.Focus();
                return;
            }
            decimal amount = ObjectDo.ObjectToDecimal(txtAmount.Text.Trim());
            // Amounts of zero or less are rejected, including text that converts to zero.
            if (amount <= 0)
            {
                ClientHelper.ShowMsg("请输入正确的转账金额");
                txtAmount.Focus();
                return;
            }
            // A duplicate means the same role and the same incomeId. The same id under another
            // role is allowed, since ids come from different tables.
            if (details.Rows.Cast<DataRow>().Any(r => r["role"].ToString() == cmbRole.SelectedValue.ToString() && r["incomeId"].ToString() == cmbIncome.SelectedValue.ToString()))
            {
                ClientHelper.ShowMsg("该收款方已添加");
                return;
            }
            // The amount is stored as text with two decimals, for example 12.5 becomes "12.50".
            // The kind and receiver stay selected so the next row can be added quickly.
            details.Rows.Add(cmbIncome.SelectedValue, cmbIncome.Text, cmbRole.SelectedValue, cmbRole.Text, amount.ToString("0.00"), txtRemark.Text.Trim());
            txtAmount.Text = "";
            txtRemark.Text = "";
            ShowTotal();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvDetail.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择要删除的收款方");
                return;
            }
            // The grid row index is used as the table row index, so the grid rows must stay in
            // table order.
            details.Rows.RemoveAt(dgvDetail.CurrentRow.Index);
            ShowTotal();
        }

        /// <summary>
        /// Sums the amount column, writes the total to lbTotal and returns it. For example, rows
        /// "12.50" and "7.50" give 20.00.
        /// </summary>
        private decimal ShowTotal()
        {
            decimal total = details.Rows.Cast<DataRow>().Sum(r => ObjectDo.ObjectToDecimal(r["amount"]));
            lbTotal.Text = total.ToString("C2");
            return total;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (details.Rows.Count == 0)
            {
                ClientHelper.ShowMsg("请添加收款方");
                return;
            }
            // Only the trimmed length of the password is checked here.
            if (txtPayPass.Text.Trim().Length != 6)
            {
                ClientHelper.ShowMsg("请输入六位安全密码");
                txtPayPass.Focus();
                return;
            }
            if (!ClientHelper.ShowConfirm("确定向" + details.Rows.Count + "个收款方转账" + ShowTotal().ToString("C2") + "？"))
            {
                return;
            }
            Pars pars = new Pars();
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("userId", SysData.User.id);
            pars.Add("createUser", SysData.User.loginname);
            pars.Add("payPass", txtPayPass.Text.Trim());
            // role1 is display-only and is not sent. The ids and the amount are converted back to
            // int and decimal for the JSON.
            pars.Add("details", JsonConvert.SerializeObject(details.Rows.Cast<DataRow>().Select(r => new
            {
                incomeId = ObjectDo.ObjectToInt(r["incomeId"]),
                incomeName = r["incomeName"].ToString(),
                role = ObjectDo.ObjectToInt(r["role"]),
                amount = ObjectDo.ObjectToDecimal(r["amount"]),
                remark = r["remark"].ToString()
            })));
            // Unlike the GET queries, which use ArrayToString, this request is sent with
            // EncryptionToString.
            HttpResult hr = HttpUtils.HttpPost(AppConfig.HostAccountQuery + "api/tms/pc/transfer/apply/add", pars.EncryptionToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                // When the form is shown with ShowDialog, setting DialogResult closes it and
                // returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // On failure the password is cleared so it must be entered again, while the added
                // receivers are kept.
                txtPayPass.Text = "";
                ClientHelper.ShowError(hr == null ? "提交失败" : hr.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a modal caller gets Cancel.
            this.Close();
        }
    }
}

/*
 * Shows one transfer's receivers in a read-only view. The number, amount and dot come from the
 * values the caller set. Load queries the account service for the transfer's receiver rows and
 * adds a readable role name to each row. It takes the status and approver from the first row and
 * binds all rows to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SysEnum;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 转账单详情: the receivers of one transfer. CustomValue1 = transfer number, CustomValue2 = its
    /// amount, CustomValue3 = the dot it comes from.
    /// </summary>
    public partial class TransferMoneyDetailForm : BaseForm
    {
        public TransferMoneyDetailForm()
        {
            InitializeComponent();
            // Only the grid's own columns are shown, so extra fields returned by the service stay
            // hidden.
            dgvDetail.AutoGenerateColumns = false;
        }

        private void TransferMoneyDetailForm_Load(object sender, EventArgs e)
        {
            lbNo.Text = CustomValue1;
            lbAmount.Text = ObjectDo.ObjectToDecimal(CustomValue2).ToString("C2");
            lbDot.Text = CustomValue3;

            Pars pars = new Pars();
            pars.Add("storeId", SysData.User.storeId);
            pars.Add("transNo", CustomValue1);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/transfer/apply/detail/list/v2", pars.ArrayToString());
            // On a failed or missing response, an error is shown and the grid is left unbound.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询失败" : hr.Message);
                return;
            }
            // The receiver rows are read from the "list" entry of the response info.
            DataTable dt = JsonHelper.ToObject<DataTable>(hr.InfoToArray()["list"]);
            if (Public.HasMoreRow(dt))
            {
                // The role1 column is added because the grid shows the role as text under that
                // name, while the service sends it as a number in role. The Contains check avoids
                // adding a duplicate column.
                if (!dt.Columns.Contains("role1")) dt.Columns.Add("role1");
                foreach (DataRow row in dt.Rows)
                {
                    row["role1"] = Enum.GetName(typeof(YhType), ObjectDo.ObjectToInt(row["role"], 0));
                }
                // The status and approver are read from the first row only, so they are treated as
                // the same for every receiver of the transfer.
                DataRow first = dt.Rows[0];
                lbStatus.Text = Enum.GetName(typeof(TransferApplyStatus), ObjectDo.ObjectToInt(first["status"], 0));
                lbApprover.Text = Public.ObjToStr(first["approver"]);
                if (!Public.IsNullOrEmpty(first["approvalTime"]))
                {
                    // approvalTime is parsed as an Int64 timestamp and appended after two spaces,
                    // so the label reads "approver  time".
                    lbApprover.Text += "  " + Public.TimeStampToDateTimeStr(Public.StrToInt64(first["approvalTime"].ToString()));
                }
            }
            dgvDetail.DataSource = dt;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

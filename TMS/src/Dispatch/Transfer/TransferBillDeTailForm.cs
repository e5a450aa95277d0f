/*
 * Loads one transfer bill from the server and shows it read-only. On load, an optional
 * caller-supplied title is applied and BindData issues a single GET with the user id and bill
 * number. The bill header from "transferInfo" fills the labels, and "list" fills the grid. F7
 * exports the grid to Excel and Escape closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Dispatch.Transfer
{
    /// <summary>
    /// 中转单详情: one transfer bill (CustomValue1 = its number) with its waybills and the pieces loaded and
    /// unloaded. CustomValue2, when given, names the bill in the title (e.g. "中转入库单").
    /// </summary>
    public partial class TransferBillDeTailForm : BaseForm
    {
        public TransferBillDeTailForm()
        {
            InitializeComponent();
            // Only the designer columns are shown; the other fields of the list stay in the table.
            dgvDater.AutoGenerateColumns = false;
        }

        private void TransferBillDeTailForm_Load(object sender, EventArgs e)
        {
            // When CustomValue2 is empty, the designer's title and the text of label12 stay as
            // they are.
            if (!string.IsNullOrEmpty(CustomValue2))
            {
                Title = CustomValue2;
                label12.Text = CustomValue2;
            }
            BindData();
        }

        private void BindData()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("transferNo", CustomValue1);
            HttpResult result = HttpUtils.HttpGet(AppConfig.TransferQuery + "api/transfer/pc/list/transfer/detail", pars.ArrayToString(), "");
            // A null result is reported as a server error and a failed one shows its own message;
            // either way the labels and grid keep their previous contents.
            if (result == null || !result.Success)
            {
                ClientHelper.ShowError(result == null ? "查询出错：服务器错误" : result.Message);
                return;
            }
            Dictionary<string, object> info = result.InfoToArray();
            Dictionary<string, object> bill = info["transferInfo"] as Dictionary<string, object>;
            lbTransferNo.Text = "中转单号：" + bill["transferNo"];
            // The status is read as an int with -1 as the default; a code not defined in
            // SysEnum.TransferBillStatus makes Enum.GetName return null, so only the prefix shows.
            lbStatus.Text = "中转状态：" + Enum.GetName(typeof(SysEnum.TransferBillStatus), ObjectDo.ObjectToInt(bill["status"], -1));
            lbLineName.Text = "路线：" + bill["transferLineName"];
            lbClassName.Text = "班次：" + bill["linesClassesName"];
            lbFromStore.Text = "出发站点：" + bill["storeName"];
            lbToStore.Text = "到达站点：" + bill["toStoreName"];
            lbSendPersonName.Text = "承运人：" + bill["sendPersonName"];
            // A non-empty transferTime is parsed as an Int64 timestamp and formatted by Public; an
            // empty value leaves the date blank.
            lbOutTime.Text = "出库日期：" + (Public.IsNullOrEmpty(bill["transferTime"]) ? "" : Public.TimeStampToDateTimeStr(Public.StrToInt64(bill["transferTime"].ToString())));
            lbArriveTime.Text = "到货日期：" + (Public.IsNullOrEmpty(bill["arriveTime"]) ? "" : Public.TimeStampToDateTimeStr(Public.StrToInt64(bill["arriveTime"].ToString())));
            lbWaybillNum.Text = "运单数量：" + bill["waybillNum"];
            lbGoodsQuantity.Text = "装车件数：" + bill["realityGoodsQuantity"];
            lbUnloadedGoodsQuantity.Text = "卸车件数：" + bill["unloadedGoodsQuantity"];

            dgvDater.DataSource = JsonHelper.ToObject<DataTable>(info["list"]);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export name puts the bill number in brackets before the fixed suffix.
            FaceHelper.GridToExcel(dgvDater, string.Format("【{0}】中转单详情", CustomValue1));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form with OK, whatever the user did.
            DialogResult = DialogResult.OK;
        }

        private void TransferBillDeTailForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F7)
            {
                // Both handlers ignore their sender and event arguments, so passing null is
                // enough.
                btnExport_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }
    }
}

/*
 * Shows the waybills of one monthly settlement. Load reads the public fields set by the caller and
 * fetches the settlement detail by settleNo while a loading form is shown. It fills the grid from
 * the "list" part of the answer and the totals label from "countInfo". The fields must be set
 * before the form is shown, since Load reads them only once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.PickGoods
{
    /// <summary>
    /// 月结结算详情: the pickup waybills one merchant's monthly settlement (settleNo) holds, with their count,
    /// pieces and pickup fees; the merchant (jxsName) and dot (dotName) head the window.
    /// </summary>
    public partial class MonthlySettlementQueryForm : BaseForm
    {
        /// <summary>
        /// The caller sets this before showing the form; it is the only query parameter.
        /// </summary>
        public string settleNo;
        public string jxsName;
        public string dotName;

        public MonthlySettlementQueryForm()
        {
            InitializeComponent();
            dgvResult.AutoGenerateColumns = false;
        }

        private void MonthlySettlementQueryForm_Load(object sender, EventArgs e)
        {
            Title = "月结结算详情  " + jxsName + "  " + dotName;
            Pars pars = new Pars();
            pars.Add("settleNo", settleNo);
            // The check below reads result right after AsyncAction returns, so it sees the answer
            // only if the action has run by then.
            var result = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/month/settle/detail", pars.ArrayToString());
            }, "正在查询，请稍候...");
            if (result == null || !result.Success)
            {
                ClientHelper.ShowError(result != null ? result.Message : "查询出错，请联系客服！");
                return;
            }
            var dic = result.InfoToArray();
            var dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                // pickTime1 feeds the grid's 取货时间 column; rows with an empty pickTime leave it
                // blank.
                if (!dt.Columns.Contains("pickTime1")) dt.Columns.Add("pickTime1");
                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["pickTime"])) dr["pickTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["pickTime"].ToString()));
                }
            }
            var countInfo = dic["countInfo"] as System.Collections.Generic.Dictionary<string, object>;
            lbCount.Text = string.Format("运单数：{0}　件数：{1}　取货费：{2}", countInfo["waybillCount"], countInfo["goodsQuantity"], countInfo["pickAmount"]);
            dgvResult.DataSource = dt;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

/*
 * Loads the bill's waybills once, on Load, into a grid with fixed columns. Family is used both for
 * the title wording and as a segment of the request path, so "monthly" queries
 * api/tms/pc/monthly/detail and "pre" queries api/tms/pc/pre/detail.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.PackageMonthly
{
    /// <summary>
    /// 包月明细: the waybills the bill paid (its user's waybills of this payment kind within the bill's dates). The bill is ID (its no); Family is "monthly" (包月, the default) or "pre" (包件).
    /// </summary>
    public partial class PackageMonthlyDetailForm : BaseForm
    {
        public string Family { get; set; } = "monthly";

        public PackageMonthlyDetailForm()
        {
            InitializeComponent();
            // With this off, only the designer's columns appear and any other fields in the reply
            // stay hidden.
            dgvResult.AutoGenerateColumns = false;
        }

        private void PackageMonthlyDetailForm_Load(object sender, EventArgs e)
        {
            // Family must be set before the form loads; only the exact value "pre" changes the
            // title.
            if (Family == "pre") Title = Title.Replace("包月", "包件");
            Pars pars = new Pars();
            pars.Add("no", ID);
            var result = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/" + Family + "/detail", pars.ArrayToString());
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
                // inputDate arrives as a timestamp. colDate binds to the added text column
                // inputDate1, and rows with an empty inputDate leave that cell blank.
                if (!dt.Columns.Contains("inputDate1")) dt.Columns.Add("inputDate1");
                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["inputDate"])) dr["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["inputDate"].ToString()));
                }
            }
            // The count is the server's totalRecord, not the number of rows received.
            lbCount.Text = "记录数：" + dic["totalRecord"];
            dgvResult.DataSource = dt;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

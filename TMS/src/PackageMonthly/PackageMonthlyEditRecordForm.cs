/*
 * Loads the bill's change records once, on Load, into a grid with three fixed columns. Family
 * picks both the title wording and the path segment, so "pre" queries api/tms/pc/pre/record/list.
 * The bill's no is taken from ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.PackageMonthly
{
    /// <summary>
    /// 包月单调整记录: the changes made to the bill after it was opened (数据调整 and 修改), newest first. The bill is ID (its no); Family is "monthly" (包月, the default) or "pre" (包件).
    /// </summary>
    public partial class PackageMonthlyEditRecordForm : BaseForm
    {
        public string Family { get; set; } = "monthly";

        public PackageMonthlyEditRecordForm()
        {
            InitializeComponent();
            // Keeps the grid to the designer's time, user and content columns.
            dgvResult.AutoGenerateColumns = false;
        }

        private void PackageMonthlyEditRecordForm_Load(object sender, EventArgs e)
        {
            // Family has to be set before Load runs, and it is compared exactly with "pre".
            if (Family == "pre") Title = Title.Replace("包月", "包件");
            Pars pars = new Pars();
            pars.Add("no", ID);
            var result = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/" + Family + "/record/list", pars.ArrayToString());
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
                // modifyTime is a timestamp. It is turned into text in modifyTime1, the column
                // colTime binds to, and an empty modifyTime leaves the cell blank.
                if (!dt.Columns.Contains("modifyTime1")) dt.Columns.Add("modifyTime1");
                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["modifyTime"])) dr["modifyTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["modifyTime"].ToString()));
                }
            }
            // The count shown is the server's totalRecord, which can differ from the number of
            // rows in the table.
            lbCount.Text = "记录数：" + dic["totalRecord"];
            dgvResult.DataSource = dt;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}

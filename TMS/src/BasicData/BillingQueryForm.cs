using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.BasicData
{
    /// <summary>
    /// 制单费修改记录: the fee changes of the line lineId (lineType 0 delivery line, 1 transfer line),
    /// newest first.
    /// </summary>
    public partial class BillingQueryForm : BaseForm
    {
        public string lineId;
        public int lineType;

        public BillingQueryForm()
        {
            InitializeComponent();
            // The grid shows only the five designed columns, each bound by its DataPropertyName.
            dgvHistory.AutoGenerateColumns = false;
        }

        private void BillingQueryForm_Load(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("lineId", lineId);
            pars.Add("lineType", lineType);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/line/makebill/history/list", pars.ArrayToString(), "");
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : "查询错误:" + hr.Message);
                return;
            }
            DataTable dt = JsonHelper.ToObject<DataTable>(hr.Info);
            // An empty or missing result is still assigned to the grid below, which then shows no
            // rows.
            if (Public.HasMoreRow(dt))
            {
                // The first grid column binds to createTime1, which holds the createTime timestamp
                // as display text; rows with an empty createTime leave it blank.
                dt.Columns.Add("createTime1");
                foreach (DataRow dr in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(dr["createTime"]))
                    {
                        dr["createTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createTime"].ToString()));
                    }
                }
            }
            dgvHistory.DataSource = dt;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing by button or Escape always returns No.
            DialogResult = DialogResult.No;
        }

        private void BillingQueryForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }
    }
}

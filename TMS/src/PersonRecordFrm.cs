/*
 * Loads one courier's record list from the query host when the form opens and binds it to
 * dgvRecord. The constructor keeps the id and puts the person's name and registration time in the
 * heading label. Load sends that id with the current user's id and adds a createTime1 column
 * holding each row's converted createTime. Closing by button or by Escape sets DialogResult to No.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS
{
    /// <summary>
    /// 员工履历: what was done with a courier (registration, approval, changes, dismissal…), newest first.
    /// </summary>
    public partial class PersonRecordFrm : BaseForm
    {
        /// <summary>
        /// Set once in the constructor and sent as the "id" parameter in Load.
        /// </summary>
        private readonly string id;

        public PersonRecordFrm(string id, string createTime, string personName)
        {
            InitializeComponent();
            this.id = id;
            // Turned off so the grid shows only its designed columns, not every column of the
            // returned table.
            dgvRecord.AutoGenerateColumns = false;
            lblPerson.Text = "员工：" + personName + "    注册时间：" + createTime;
        }

        private void PersonRecordFrm_Load(object sender, EventArgs e)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("id", id);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/deliveryclerk/record/list", pars.ArrayToString(), "");
            // On a null or failed result the error is shown and the grid keeps its old data
            // source; hr.Message is added only when there is a result.
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询错误" : "查询错误:" + hr.Message);
                return;
            }
            DataTable dt = JsonHelper.ToObject<DataTable>(hr.Info);
            if (Public.HasMoreRow(dt))
            {
                // createTime1 is added only when HasMoreRow accepts the table; otherwise the table
                // is bound unchanged.
                dt.Columns.Add("createTime1");
                foreach (DataRow dr in dt.Rows)
                {
                    dr["createTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(dr["createTime"])));
                }
            }
            dgvRecord.DataSource = dt;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void PersonRecordFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape reuses the close handler, which reads neither argument.
                btnClose_Click(null, null);
            }
        }
    }
}

/*
 * Lets the signed-in user send feedback and lists the feedback for the user's store, one page at a
 * time. The constructor fills a local id/name table of problem types, binds it to the combo box
 * and prefills the phone number. Load and every page change call GetData, which sends the user,
 * store, page index and page size, then fills the three counters, the pager total and the grid. A
 * successful submit clears the form, sets the pager back to index 0 and calls GetData again so the
 * new entry appears. GetData also uses the problem type table to turn the numeric codes in the
 * results into names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 反馈申请: the user sends a problem or suggestion to the platform; below, the company's
    /// feedback with how it was handled.
    /// </summary>
    public partial class FeedBackUC : BaseControl
    {
        /// <summary>问题类型 (s_feedbackModel.problemType).</summary>
        private readonly DataTable problemTypes = OpType.InitTable();

        public FeedBackUC()
        {
            InitializeComponent();
            // Only the grid's own columns are shown, so raw fields from the server such as
            // createDate or status get no columns of their own.
            dgvFeedback.AutoGenerateColumns = false;
            problemTypes.Rows.Add("0", "系统故障");
            problemTypes.Rows.Add("1", "功能建议");
            problemTypes.Rows.Add("2", "业务咨询");
            problemTypes.Rows.Add("3", "其他");
            PageHelper.BindComboBox(this.cbbProblemType, problemTypes, "id", "name", "请选择");
            this.tbTel.Text = SysData.User.phone;
        }

        private void FeedBackUC_Load(object sender, EventArgs e)
        {
            GetData();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Rejects any selected value that is not a natural-integer string; the four ids added
            // in the constructor pass.
            if (!Public.isNaturalInt(Public.ObjToStr(cbbProblemType.SelectedValue)))
            {
                ClientHelper.ShowMsg("请选择问题类型");
                return;
            }
            if (tbContent.Text.Trim() == "")
            {
                ClientHelper.ShowMsg("请输入反馈内容");
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            pars.Add("problemType", cbbProblemType.SelectedValue);
            pars.Add("content", tbContent.Text.Trim());
            pars.Add("feedbackTel", tbTel.Text.Trim());
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/feedback/add", pars.ArrayToString(), "");
            if (result != null && result.Success)
            {
                ClientHelper.ShowMsg("反馈已提交，感谢您的意见！");
                tbContent.Text = "";
                cbbProblemType.SelectedIndex = 0;
                zgPager1.PageIndex = 0;
                GetData();
                return;
            }
            // A null result means there was no response at all; otherwise the server's own message
            // is shown.
            ClientHelper.ShowMsg(result == null ? "提交失败" : result.Message);
        }

        /// <summary>The company's feedback, newest first.</summary>
        private void GetData()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.User.storeId);
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/feedback/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvFeedback.DataSource = null;
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }
            Dictionary<string, object> rs = hr.InfoToArray();
            Dictionary<string, object> count = rs["countInfo"] as Dictionary<string, object>;
            lb1.Text = "反馈数：" + count["totalNum"];
            lb2.Text = "待处理：" + count["waitNum"];
            lb3.Text = "已处理：" + count["doneNum"];
            zgPager1.RecordCount = ObjectDo.ObjectToInt(rs["totalRecord"]);
            DataTable dt = JsonHelper.ToObject<DataTable>(rs["list"]);
            if (Public.HasMoreRow(dt))
            {
                // The display columns are added only when rows exist, and each holds text derived
                // from the raw field of the same stem.
                dt.Columns.Add("createDate1");
                dt.Columns.Add("problemType1");
                dt.Columns.Add("status1");
                foreach (DataRow dr in dt.Rows)
                {
                    dr["createDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["createDate"]));
                    // A problemType of 2 builds the filter id='2', which yields 业务咨询; a status of
                    // "1" reads 已处理 and any other value reads 待处理.
                    dr["problemType1"] = Public.DataTableGetValue(problemTypes, "name", "id='" + ObjectDo.ObjectToInt(dr["problemType"]) + "'");
                    dr["status1"] = Public.ObjToStr(dr["status"]) == "1" ? "已处理" : "待处理";
                }
            }
            dgvFeedback.DataSource = dt;
        }

        private void zgPager1_OnPageIndexChanged(object sender, Control.Control.PageEventArgs e)
        {
            // The pager's index is set from the event before the reload, because GetData reads
            // PageIndex.
            zgPager1.PageIndex = e.NewPageIndex;
            GetData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            (this.ParentForm as MainForm).CloseMenu(this);
        }
    }
}

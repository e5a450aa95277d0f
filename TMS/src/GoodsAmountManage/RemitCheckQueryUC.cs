/*
 * Lists remittance applications page by page for an apply-date range of at most 31 days, with
 * optional status, application number and waybill number filters, and lets the user approve or
 * reject the ticked waiting ones. GetPars builds the filter that both BindData and btnExport_Click
 * send. ToGridTable turns raw timestamps and status codes into the text columns the grid and the
 * export show. Reviews pass through CheckedIds and then Check, which posts to the TMS host and
 * reloads the current page on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utils;

namespace TMS.GoodsAmountManage
{
    /// <summary>
    /// 放款审核: the remittance applications submitted from 待放款运单查询 (WaitRemitBillQueryUC); the
    /// ticked waiting ones are approved (their waybills are remitted) or rejected with a reason (their
    /// waybills go back to the waiting list).
    /// </summary>
    public partial class RemitCheckQueryUC : BaseControl
    {
        /// <summary>Review states of an application (status).</summary>
        private static readonly string[] statusNames = { "待审核", "已通过", "已驳回" };

        public RemitCheckQueryUC()
        {
            InitializeComponent();
            this.dgvResult.AutoGenerateColumns = false;
            // Each name's index is its id, so 0, 1 and 2 match the status codes the rows carry and
            // that CheckedIds and Check compare against; 0 is the waiting state.
            DataTable states = OpType.InitTable();
            for (int i = 0; i < statusNames.Length; i++)
            {
                OpType.Add(states, i.ToString(), statusNames[i]);
            }
            PageHelper.BindComboBox(cmbStatus, states, "id", "name", "全部");
            // Starting 30 days back gives a default span of 30 days, inside the 31-day limit that
            // BindData enforces.
            this.txtDate1.Value = DateTime.Today.AddDays(-30);
        }

        private void RemitCheckQueryUC_Load(object sender, EventArgs e)
        {
            // Runs the first query on page 1 as soon as the control loads.
            btnQuery_Click(null, null);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel7.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query always starts at page 1, while zgPager1_OnPageIndexChanged keeps the
            // page the user chose.
            zgPager1.PageIndex = 1;
            this.BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private Pars GetPars()
        {
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            // Both ends are sent as timestamps of local midnight, and endTime is the day after
            // txtDate2, so the whole last chosen day is included: picking day 2 to day 5 queries
            // from the start of day 2 up to the start of day 6.
            p.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            p.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            // The status filter is added only when the combo's value is a natural integer such as
            // one of the statusNames indexes; for any other value no status is sent and every
            // state is listed.
            if (Public.isNaturalInt(cmbStatus.SelectedValue.ToString()))
            {
                p.Add("status", cmbStatus.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtNo.Text.Trim()))
            {
                p.Add("applyNo", txtNo.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtWaybillNo.Text.Trim()))
            {
                p.Add("waybillNo", txtWaybillNo.Text.Trim());
            }
            return p;
        }

        private void BindData()
        {
            // Days counts whole days between the pickers, so the default 30-day span passes, while
            // an end before the start or a span over 31 days stops with a message and leaves the
            // grid as it was.
            if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
            {
                ClientHelper.ShowMsg("申请日期段要介于1天到31天之间");
                return;
            }
            Pars p = GetPars();
            p.Add("pageSize", this.zgPager1.PageSize);
            p.Add("currentPage", this.zgPager1.PageIndex);
            HttpResult hr = new HttpResult();
            // hr is read right after AsyncAction, so the checks below rely on the request having
            // finished by the time that call returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/loan/apply/list", p.ArrayToString());
            }, "正在查询，请稍候...");
            // A failed or missing response clears the grid, the pager count and the three totals,
            // so no stale figures remain.
            if (hr == null || !hr.Success)
            {
                this.lb1.Text = "申请单合计：" + 0;
                this.lb2.Text = "汇款金额合计：" + 0;
                this.lb3.Text = "放款金额合计：" + 0;
                this.zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            // The response carries list for the page rows, totalRecord for the pager and countInfo
            // for the totals; when countInfo is missing, the labels keep their previous text.
            Dictionary<string, object> dic = hr.InfoToArray();
            dgvResult.DataSource = ToGridTable(JsonHelper.ToObject<DataTable>(dic["list"]));
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            Dictionary<string, object> info = dic["countInfo"] as Dictionary<string, object>;
            if (info != null)
            {
                lb1.Text = "申请单合计：" + info["totalNum"];
                lb2.Text = "汇款金额合计：" + info["totalSettleAmount"];
                lb3.Text = "放款金额合计：" + info["totalLoanAmount"];
            }
        }

        /// <summary>Adds the shown columns applyTime1, checkTime1 and status1.</summary>
        private static DataTable ToGridTable(DataTable dt)
        {
            // A table without rows comes back unchanged. Columns are added only if absent, empty
            // timestamps leave the shown time blank, and a status outside 0 to 2, such as 3, shows
            // as an empty string, while 2 shows as 已驳回.
            if (Public.HasMoreRow(dt))
            {
                foreach (string column in new[] { "applyTime1", "checkTime1", "status1" })
                {
                    if (!dt.Columns.Contains(column)) dt.Columns.Add(column);
                }
                foreach (DataRow x in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(x["applyTime"]))
                        x["applyTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["applyTime"].ToString()));
                    if (!Public.IsNullOrEmpty(x["checkTime"]))
                        x["checkTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["checkTime"].ToString()));
                    int status = ObjectDo.ObjectToInt(x["status"]);
                    x["status1"] = status >= 0 && status < statusNames.Length ? statusNames[status] : "";
                }
            }
            return dt;
        }

        /// <summary>The ids of the ticked applications; null (after a message) when none is ticked or one was reviewed already.</summary>
        private List<string> CheckedIds()
        {
            List<string> ids = new List<string>();
            for (int i = 0; i < dgvResult.Rows.Count; i++)
            {
                // Column2 is the tick box. A single ticked row whose status is not 0 rejects the
                // whole selection, even when other ticked rows are waiting, so nothing is sent.
                if (ObjectDo.ObjectToBool(dgvResult.Rows[i].Cells["Column2"].Value))
                {
                    if (dgvResult.Rows[i].Cells["status"].Value.ToString() != "0")
                    {
                        ClientHelper.ShowError("请选择待审核的放款申请");
                        return null;
                    }
                    ids.Add(dgvResult.Rows[i].Cells["id"].Value.ToString());
                }
            }
            if (ids.Count == 0)
            {
                ClientHelper.ShowError("请选择要审核的放款申请！");
                return null;
            }
            return ids;
        }

        private void Check(List<string> ids, int status)
        {
            Pars p = new Pars();
            // All ids go in one request as a comma list, for example 12,15. The reason is only
            // sent for status 2 and is blank for approval.
            p.Add("ids", string.Join(",", ids.ToArray()));
            p.Add("status", status);
            p.Add("rejectReason", status == 2 ? txtRejectReason.Text.Trim() : "");
            p.Add("operator", SysData.User.loginname);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/loan/apply/check", p.ArrayToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                txtRejectReason.Text = "";
                // Success clears the reason and reloads without resetting the pager, so the user
                // stays on the same page.
                this.BindData();
            }
            else
            {
                // On failure the reason text and the ticks are kept for another try.
                ClientHelper.ShowError(hr == null ? "审核失败,请重试" : hr.Message);
            }
        }

        private void btnPass_Click(object sender, EventArgs e)
        {
            List<string> ids = CheckedIds();
            if (ids != null && ClientHelper.ShowConfirm("确定审核通过选中的" + ids.Count + "个放款申请？"))
            {
                // 1 is the approved state in statusNames.
                Check(ids, 1);
            }
        }

        private void btnReject_Click(object sender, EventArgs e)
        {
            List<string> ids = CheckedIds();
            if (ids == null)
            {
                return;
            }
            // The selection is checked before the reason, so an empty selection is reported first;
            // a reason that is only spaces counts as empty.
            if (string.IsNullOrEmpty(txtRejectReason.Text.Trim()))
            {
                ClientHelper.ShowMsg("请填写驳回原因");
                txtRejectReason.Focus();
                return;
            }
            if (ClientHelper.ShowConfirm("确定驳回选中的" + ids.Count + "个放款申请？"))
            {
                Check(ids, 2);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Uses the same filters as the grid, but GetPars carries no paging values, and the
            // rows are converted the same way as the grid's.
            DataTable dt = ToGridTable(new ExportHelper().GetExportData(AppConfig.HostQuery, "api/tms/pc/loan/apply/list", GetPars()));
            if (!Public.HasMoreRow(dt))
            {
                ClientHelper.ShowMsg("没有可导出的数据");
                return;
            }
            // Each field shown in a visible grid column takes that column's header as its name, so
            // the loop below keeps only renamed columns whose headers contain Chinese and drops
            // raw field names.
            foreach (DataGridViewColumn x in this.dgvResult.Columns)
            {
                if (x.Visible && dt.Columns.Contains(x.DataPropertyName))
                {
                    dt.Columns[x.DataPropertyName].ColumnName = x.HeaderText;
                }
            }
            // The loop runs backwards so that removing a column does not shift the ones still to
            // be checked.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dt.Columns[i].ColumnName))
                {
                    dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
            }
            PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
            new ExportHelper().Export(dt, "放款审核");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base handler runs first and its result is ignored; returning false lets the key
            // go on to the focused control as well.
            base.ProcessCmdKey(ref msg, keyData);
            // 256 and 260 are the Windows key-down and system key-down message codes; only these
            // two messages trigger the shortcuts.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                // Esc resets the filters, F2 approves, F3 rejects, F7 exports and Enter queries;
                // keyData includes modifiers, so Ctrl+F2 matches no case.
                switch (keyData)
                {
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                    case Keys.F2:
                        btnPass_Click(null, null);
                        break;
                    case Keys.F3:
                        btnReject_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Enter:
                        btnQuery_Click(null, null);
                        break;
                }
            }
            return false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
    }
}

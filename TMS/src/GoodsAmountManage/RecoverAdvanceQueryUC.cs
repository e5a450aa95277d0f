/*
 * Lists waybills whose advanced amount is still to be recovered, filtered by recover status,
 * waybill number and sender name, one server page at a time. Load, the query button, Enter and
 * pager changes all end in BindData, which builds the request from GetPars, fetches a page and
 * reshapes its rows with ToGridTable before binding. Marking ticked rows as recovered posts their
 * numbers and then re-runs BindData. Export reuses GetPars and ToGridTable but sends no paging
 * values, then keeps only the visible, Chinese-headed columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.GoodsAmountManage
{
    /// <summary>
    /// 应追回垫付款管理: advanced waybills the receiver refused or that went back, whose advanced money the
    /// sender owes; the ticked ones are marked recovered once the money is back.
    /// </summary>
    public partial class RecoverAdvanceQueryUC : BaseControl
    {
        public RecoverAdvanceQueryUC()
        {
            InitializeComponent();
            // Only the designer columns are shown, matched by DataPropertyName, so raw fields such
            // as inputDate or status stay out of the grid.
            this.dgvResult.AutoGenerateColumns = false;
            DataTable states = OpType.InitTable();
            OpType.Add(states, "0", "待追回");
            OpType.Add(states, "1", "已追回");
            PageHelper.BindComboBox(cmbRecoverStatus, states, "id", "name", "全部");
            // Defaults the filter to "0", so the first query lists only pending advances.
            cmbRecoverStatus.SelectedValue = "0";
        }

        private void RecoverAdvanceQueryUC_Load(object sender, EventArgs e)
        {
            // Loads the list as soon as the control appears, using the default filter.
            btnQuery_Click(null, null);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only resets the filter panel; it does not re-query.
            zgPanel7.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query always starts at page 1, so a narrower filter cannot leave the pager on
            // a page past the end.
            zgPager1.PageIndex = 1;
            this.BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // PageIndex is set before BindData because BindData reads it for currentPage.
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private Pars GetPars()
        {
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            // Only a value that passes Public.isNaturalInt is sent, so a combo entry whose value
            // is not a natural integer applies no status filter.
            if (Public.isNaturalInt(cmbRecoverStatus.SelectedValue.ToString()))
            {
                p.Add("recoverStatus", cmbRecoverStatus.SelectedValue);
            }
            // Text filters are trimmed and sent only when something remains, e.g. "  " sends
            // nothing.
            if (!string.IsNullOrEmpty(txtNo.Text.Trim()))
            {
                p.Add("waybillNo", txtNo.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtSenderName.Text.Trim()))
            {
                p.Add("senderName", txtSenderName.Text.Trim());
            }
            return p;
        }

        private void BindData()
        {
            Pars p = GetPars();
            // Paging values are added here rather than in GetPars, so export gets the unpaged
            // list.
            p.Add("pageSize", this.zgPager1.PageSize);
            p.Add("currentPage", this.zgPager1.PageIndex);
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                // hr is assigned inside the lambda and read once AsyncAction returns.
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/advance/recover/list", p.ArrayToString());
            }, "正在查询，请稍候...");
            // On a null or failed result the totals and pager drop to zero and the grid is
            // cleared.
            if (hr == null || !hr.Success)
            {
                this.lb1.Text = "运单合计：" + 0;
                this.lb2.Text = "待追回金额合计：" + 0;
                this.zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            dgvResult.DataSource = ToGridTable(JsonHelper.ToObject<DataTable>(dic["list"]));
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            // countInfo is optional; when absent, lb1 and lb2 keep their previous text.
            Dictionary<string, object> info = dic["countInfo"] as Dictionary<string, object>;
            if (info != null)
            {
                lb1.Text = "运单合计：" + info["totalNum"];
                lb2.Text = "待追回金额合计：" + info["totalRecoverAmount"];
            }
        }

        /// <summary>Adds the shown columns inputDate1, recoverTime1, status1 and recoverStatus1.</summary>
        private static DataTable ToGridTable(DataTable dt)
        {
            // If Public.HasMoreRow is false the table is returned untouched.
            if (Public.HasMoreRow(dt))
            {
                foreach (string column in new[] { "inputDate1", "recoverTime1", "status1", "recoverStatus1" })
                {
                    // The Contains check lets the same table pass through here twice without a
                    // duplicate-column error.
                    if (!dt.Columns.Contains(column)) dt.Columns.Add(column);
                }
                foreach (DataRow x in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(x["inputDate"]))
                        x["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["inputDate"].ToString()));
                    if (!Public.IsNullOrEmpty(x["recoverTime"]))
                        x["recoverTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["recoverTime"].ToString()));
                    x["status1"] = OpType.GetWaybillStatus(x["status"].ToString());
                    // Any recoverStatus other than "1" is shown as 待追回.
                    x["recoverStatus1"] = x["recoverStatus"].ToString() == "1" ? "已追回" : "待追回";
                }
            }
            return dt;
        }

        /// <summary>标记已追回: the ticked advances, all still owed, are marked recovered.</summary>
        private void btnRecover_Click(object sender, EventArgs e)
        {
            List<string> nos = new List<string>();
            for (int i = 0; i < dgvResult.Rows.Count; i++)
            {
                if (ObjectDo.ObjectToBool(dgvResult.Rows[i].Cells["Column2"].Value))
                {
                    // Checks the hidden raw recoverStatus column; a single ticked row not "0"
                    // aborts the whole action before anything is sent.
                    if (dgvResult.Rows[i].Cells["recoverStatus"].Value.ToString() != "0")
                    {
                        ClientHelper.ShowError("请选择待追回的运单");
                        return;
                    }
                    nos.Add(dgvResult.Rows[i].Cells["no"].Value.ToString());
                }
            }
            if (nos.Count == 0)
            {
                ClientHelper.ShowError("请选择已追回垫付款的运单！");
                return;
            }
            if (!ClientHelper.ShowConfirm("确定选中的" + nos.Count + "个运单的垫付款已追回？"))
            {
                return;
            }
            Pars p = new Pars();
            p.Add("userId", SysData.User.id);
            // Numbers are comma-joined, e.g. ticked rows A1, B2 and C3 give "A1,B2,C3".
            p.Add("waybillNos", string.Join(",", nos.ToArray()));
            p.Add("operator", SysData.User.loginname);
            // This call goes to AppConfig.HostTMS, while the list comes from AppConfig.HostQuery.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/advance/recover", p.ArrayToString());
            if (hr != null && hr.Success)
            {
                ClientHelper.ShowMsg(hr.Message);
                // Reloads the current page so the new status shows.
                this.BindData();
            }
            else
            {
                ClientHelper.ShowError(hr == null ? "操作失败,请重试" : hr.Message);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            DataTable dt = ToGridTable(new ExportHelper().GetExportData(AppConfig.HostQuery, "api/tms/pc/advance/recover/list", GetPars()));
            if (!Public.HasMoreRow(dt))
            {
                ClientHelper.ShowMsg("没有可导出的数据");
                return;
            }
            foreach (DataGridViewColumn x in this.dgvResult.Columns)
            {
                if (x.Visible && dt.Columns.Contains(x.DataPropertyName))
                {
                    // Visible columns take their header text as name; the hidden recoverStatus
                    // column and raw fields like inputDate keep English names.
                    dt.Columns[x.DataPropertyName].ColumnName = x.HeaderText;
                }
            }
            // Walks backwards so removing a column does not shift the next index; every column
            // without Chinese in its name is dropped.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dt.Columns[i].ColumnName))
                {
                    dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
            }
            // Puts the export columns in the grid's order.
            PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
            new ExportHelper().Export(dt, "应追回垫付款");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and false is always returned, so these shortcuts never
            // mark the key as handled.
            base.ProcessCmdKey(ref msg, keyData);
            // The standard Windows message numbers for WM_KEYDOWN and WM_SYSKEYDOWN.
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Escape:
                        // Escape resets the filters only, without a new query.
                        btnReset_Click(null, null);
                        break;
                    case Keys.F2:
                        btnRecover_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Enter:
                        // Enter re-queries from page 1.
                        btnQuery_Click(null, null);
                        break;
                }
            }
            return false;
        }

        /// <summary>
        /// Requires the control to be hosted in a MainForm, or the cast throws.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
    }
}

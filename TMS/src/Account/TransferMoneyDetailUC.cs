/*
 * Shows a paged list of transfer records and exports it. Query, paging, Enter and Escape all go
 * through BindData or the filter reset. BindData turns the filter controls into a Pars request,
 * calls the detail-list service and binds the returned table to dgvResult. It adds the display
 * columns the grid binds to and fills the count and amount totals. btnExport_Click builds the same
 * request and reshapes the same result. It then renames grid columns to their headers, filters
 * them by an INI setting and hands the table to ExportHelper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SysEnum;
using Utils;

namespace TMS.Account
{
    public partial class TransferMoneyDetailUC : BaseControl
    {
        public TransferMoneyDetailUC()
        {
            InitializeComponent();
            // Both filter combos are bound with "全部" as the extra text. BindData later sends a
            // status or role filter only when the selected value parses as a natural integer.
            PageHelper.BindComboBox(this.cmbstatus, OpType.GetSpStatus(), "id", "name", "全部");
            PageHelper.BindComboBox(this.cmbUserType, OpType.GetYhType(), "id", "name", "全部");
            // Turning off auto-generation keeps the grid to the designer's nine columns, each
            // bound by DataPropertyName. The derived applyTime1, approvalTime1 and role1 columns
            // that BindData adds are therefore the ones shown.
            this.dgvResult.AutoGenerateColumns = false;
            this.txtDate1.Value = DateTime.Now;
            this.txtDate2.Value = DateTime.Now;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The filter controls all sit in zgPanel7, so the reset is delegated to that panel as
            // a whole.
            zgPanel7.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query always starts from page 1. Without this, changed filters could ask for a
            // page beyond the new result count.
            this.zgPager1.PageIndex = 1;
            this.BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            // The new index is stored before rebinding, because BindData reads PageIndex to build
            // currentPage.
            this.zgPager1.PageIndex = e.NewPageIndex;
            this.BindData();
        }
        private void BindData()
        {
            // The range check runs only when both dates are checked. span.Days truncates partial
            // days, so Jan 1 to Feb 1 gives 31 and passes. Jan 1 to Feb 2 gives 32 and is
            // rejected, and an end date before the start date gives a negative count and is
            // rejected.
            if ( this.txtDate1.Checked && this.txtDate2.Checked)
            {
                TimeSpan span = this.txtDate2.Value - this.txtDate1.Value;
                int days = span.Days;
                if (days > 31 || days < 0)
                {
                    ClientHelper.ShowMsg("审批日期段要介于1天到31天之间");
                    return;
                }
            }
            Pars p = new Pars();
            p.Add("pageSize", this.zgPager1.PageSize);
            p.Add("currentPage", this.zgPager1.PageIndex);
            p.Add("storeId", SysData.User.storeId);

            if ( this.txtDate1.Checked)
            {
                // The date text is parsed with a day-start or day-end time, so the end date's
                // whole day is inclusive. For example, 2 to 3 covers 2 00:00:00 through 3
                // 23:59:59.
                p.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate1.Text + " 00:00:00 ")));
            }
            if ( this.txtDate2.Checked)
            {
                p.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate2.Text + " 23:59:59 ")));
            }
            if (Public.isNaturalInt(this.cmbstatus.SelectedValue.ToString()))
            {
                p.Add("status", this.cmbstatus.SelectedValue);
            }
            if (Public.isNaturalInt(this.cmbUserType.SelectedValue.ToString()))
            {
                p.Add("role", this.cmbUserType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.txtNo.Text.Trim()))
            {
                p.Add("transNo", this.txtNo.Text.Trim());
            }
            if (!string.IsNullOrEmpty(this.txtReceiver.Text.Trim()))
            {
                p.Add("incomeName", this.txtReceiver.Text.Trim());
            }
            // r is assigned inside the lambda and read as soon as AsyncAction returns.
            HttpResult r = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                r = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/transfer/apply/detail/list/v2", p.ArrayToString());

            }, "正在查询，请稍候...");
            // On failure the totals, pager count and grid are all cleared, so no rows from an
            // earlier query stay on screen.
            if (r == null || !r.Success)
            {
                this.lb1.Text = "转账数量合计：0";
                this.lb2.Text = "转账金额合计：0";
                this.zgPager1.RecordCount = 0;
                this.dgvResult.DataSource = null;
                return;
            }
            Dictionary<string,object> info = r.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(info["list"]);
            // The server's raw timestamps and numeric role are kept. Parallel text columns named
            // after the grid's DataPropertyName values are added and filled instead.
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("applyTime1"))
                {
                    dt.Columns.Add("applyTime1");
                }
                if ( !dt.Columns.Contains("approvalTime1"))
                {
                    dt.Columns.Add("approvalTime1");
                }
                if (!dt.Columns.Contains("role1"))
                {
                    dt.Columns.Add("role1");
                }
                foreach (DataRow row in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["applyTime"]))
                    {
                        row["applyTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["applyTime"].ToString()));
                    }
                    if (!Public.IsNullOrEmpty(row["approvalTime"]))
                    {
                        row["approvalTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["approvalTime"].ToString()));
                    }
                    // A missing role becomes 0. Enum.GetName returns null for a value YhType does
                    // not define, which leaves the cell empty.
                    row["role1"] = Enum.GetName(typeof(YhType) , ObjectDo.ObjectToInt(row["role"], 0));
                }
            }
            this.dgvResult.DataSource = dt;
            this.zgPager1.RecordCount = ObjectDo.ObjectToInt(info["totalRecord"], 0);
            // The totals labels change only when countInfo comes back as a dictionary. Otherwise
            // they keep the text from the previous query.
            Dictionary<string, object> countInfo = info["countInfo"] as Dictionary<string, object>;
            if (countInfo != null)
            {
                this.lb1.Text = "转账数量合计：" + countInfo["totalNum"];
                this.lb2.Text = "转账金额合计：" + countInfo["sumAmount"];
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
     
            // The base result is ignored. Any key-down message is still checked here, and false is
            // always returned.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;

            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.Return:
                        this.btnQuery_Click(null, null);
                        break;

                    case Keys.Escape:

                        this.btnReset_Click(null, null);

                        break;
                    case Keys.F7:
                        this.btnExport_Click(null, null);
                        break;

                }
            }
            return false;
        }

        /// <summary>
        /// Export uses the same filters as BindData, including pageSize and currentPage, so it
        /// exports only the page the pager currently points to. The date-range check is not
        /// repeated here, and a failed request returns with no message.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            Pars p = new Pars();
            p.Add("pageSize", this.zgPager1.PageSize);
            p.Add("currentPage", this.zgPager1.PageIndex);
            p.Add("storeId", SysData.User.storeId);
            if (this.txtDate1.Checked)
            {
                p.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate1.Text + " 00:00:00 ")));
            }
            if (this.txtDate2.Checked)
            {
                p.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(this.txtDate2.Text + " 23:59:59 ")));
            }
            if (Public.isNaturalInt(this.cmbstatus.SelectedValue.ToString()))
            {
                p.Add("status", this.cmbstatus.SelectedValue);
            }
            if (Public.isNaturalInt(this.cmbUserType.SelectedValue.ToString()))
            {
                p.Add("role", this.cmbUserType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.txtNo.Text.Trim()))
            {
                p.Add("transNo", this.txtNo.Text.Trim());
            }
            if (!string.IsNullOrEmpty(this.txtReceiver.Text.Trim()))
            {
                p.Add("incomeName", this.txtReceiver.Text.Trim());
            }
            HttpResult r = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                r = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/transfer/apply/detail/list/v2", p.ArrayToString());

            }, "正在查询，请稍候...");
            if (r == null || !r.Success)
            {
                return;
            }
            Dictionary<string, object> info = r.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(info["list"]);
            if (Public.HasMoreRow(dt))
            {
                if (!dt.Columns.Contains("applyTime1"))
                {
                    dt.Columns.Add("applyTime1");
                }
                if (!dt.Columns.Contains("approvalTime1"))
                {
                    dt.Columns.Add("approvalTime1");
                }
                if (!dt.Columns.Contains("role1"))
                {
                    dt.Columns.Add("role1");
                }
                foreach (DataRow row in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(row["applyTime"]))
                    {
                        row["applyTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["applyTime"].ToString()));
                    }
                    if (!Public.IsNullOrEmpty(row["approvalTime"]))
                    {
                        row["approvalTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row["approvalTime"].ToString()));
                    }
                    row["role1"] = Enum.GetName(typeof(YhType), ObjectDo.ObjectToInt(row["role"], 0));
                }

                // Each visible grid column whose data column exists is renamed to its Chinese
                // header. The header names then decide what survives the filter below.
                foreach (DataGridViewColumn item in dgvResult.Columns)
                {
                    if (item.Visible)
                    {
                        if (dt.Columns.Contains(item.DataPropertyName))
                        {
                            dt.Columns[item.DataPropertyName].ColumnName = item.HeaderText;
                        }
                    }

                }
                // An optional comma-separated list of header names under the 表格设置 section is
                // looked up, keyed by this control's ToString plus the grid name.
                IniHelper ini = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini");
                string v = ini.ReadValue("表格设置", this.ToString() + "." + dgvResult.Name);
                int rowCount = dt.Columns.Count;
                // The loop runs from the last column to the first so that removing a column does
                // not shift the indices still to be visited. rowCount actually holds the column
                // count.
                for (int i = rowCount - 1; i >= 0; i--)
                {
                    // Columns without Chinese in their name were not renamed from a visible grid
                    // column, so raw fields such as applyTime and role are dropped here.
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                        continue;
                    }
                    if (!Public.IsNullOrEmpty(v))
                    {
                        // When the INI value is non-empty, only headers listed in it are kept. For
                        // example, "申请日期,转账金额" leaves just those two columns.
                        if (!v.Split(new char[] { ',' }).Contains(dt.Columns[i].ColumnName))
                        {
                            dt.Columns.Remove(dt.Columns[i].ColumnName);
                        }
                    }
                }
                // Column order is matched to the grid before the table is written out under the
                // title 转账明细. Nothing is exported when the result has no rows.
                PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
                new ExportHelper().Export(dt, "转账明细");
            }
        }

        private void TransferMoneyUC_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closing is done by the hosting MainForm, which removes this control's menu page.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            (this.ParentForm as MainForm).CloseMenu(this);
        }


    }
}

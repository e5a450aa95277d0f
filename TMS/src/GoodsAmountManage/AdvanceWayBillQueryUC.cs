/*
 * Lists the waybills whose goods amount was advanced, filtered by a date window, waybill number,
 * sender name and advance type, one server page at a time. GetPars builds the shared filter, and
 * BindData adds paging, fetches the list, and fills the grid and the three total labels.
 * ToGridTable turns raw rows into display columns for both the grid and the export. Query and load
 * restart at page 1, and the pager moves between pages. The export re-requests with the same
 * filter and keeps only the columns named after visible grid headers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.GoodsAmountManage
{
    /// <summary>
    /// 垫付运单查询: the waybills whose goods amount the dot advanced to the sender (自动打款 or 线下), with
    /// the advance fee and what was advanced, like 待放款运单查询.
    /// </summary>
    public partial class AdvanceWayBillQueryUC : BaseControl
    {
        public AdvanceWayBillQueryUC()
        {
            InitializeComponent();
            // With auto-generation off, the grid shows only its designed columns, which bind to
            // derived columns such as inputDate1 that ToGridTable adds.
            this.dgvResult.AutoGenerateColumns = false;
            DataTable types = OpType.InitTable();
            OpType.Add(types, "1", "自动打款");
            OpType.Add(types, "2", "线下");
            PageHelper.BindComboBox(cmbAdvanceType, types, "id", "name", "全部");
            // A 30-day default start keeps the first query inside the 31-day limit that BindData
            // enforces.
            this.txtDate1.Value = DateTime.Today.AddDays(-30);
        }

        private void AdvanceWayBillQueryUC_Load(object sender, EventArgs e)
        {
            // The first query runs as soon as the control loads, using the default window.
            btnQuery_Click(null, null);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel7.Reset();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Resetting to page 1 keeps a new filter from asking for a page past its smaller
            // result count.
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
            // Appending a midnight time assumes the picker text holds only the date, so the start
            // is that day's midnight as a timestamp.
            p.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            // Adding one day makes the end the next midnight, so the whole last day is included;
            // with both pickers on the same day the window spans exactly 24 hours.
            p.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            if (!string.IsNullOrEmpty(txtNo.Text.Trim()))
            {
                p.Add("waybillNo", txtNo.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtSenderName.Text.Trim()))
            {
                p.Add("senderName", txtSenderName.Text.Trim());
            }
            // An entry whose value is not a natural integer sends no advanceType, so both types
            // are returned.
            if (Public.isNaturalInt(cmbAdvanceType.SelectedValue.ToString()))
            {
                p.Add("advanceType", cmbAdvanceType.SelectedValue);
            }
            return p;
        }

        private void BindData()
        {
            // Days is the whole-day difference: the same day gives 0 and is accepted, and 31 days
            // apart is accepted. A gap of 32 days, or a start after the end, stops the query
            // before any request is sent.
            if ((this.txtDate2.Value - this.txtDate1.Value).Days > 31 || (this.txtDate2.Value - this.txtDate1.Value).Days < 0)
            {
                ClientHelper.ShowMsg("开单日期段要介于1天到31天之间");
                return;
            }
            Pars p = GetPars();
            p.Add("pageSize", this.zgPager1.PageSize);
            p.Add("currentPage", this.zgPager1.PageIndex);
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/advance/waybill/list", p.ArrayToString());
            }, "正在查询，请稍候...");
            // On a null or failed result, the totals, record count and grid are all cleared, so
            // nothing from an earlier query stays on screen.
            if (hr == null || !hr.Success)
            {
                this.lb1.Text = "运单合计：" + 0;
                this.lb2.Text = "垫付金额合计：" + 0;
                this.lb3.Text = "垫付手续费合计：" + 0;
                this.zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            dgvResult.DataSource = ToGridTable(JsonHelper.ToObject<DataTable>(dic["list"]));
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"]);
            // The totals come from countInfo; if it is missing, the labels keep their previous
            // text.
            Dictionary<string, object> info = dic["countInfo"] as Dictionary<string, object>;
            if (info != null)
            {
                lb1.Text = "运单合计：" + info["totalNum"];
                lb2.Text = "垫付金额合计：" + info["totalAdvanceAmount"];
                lb3.Text = "垫付手续费合计：" + info["totalAdvanceFee"];
            }
        }

        /// <summary>Adds the shown columns inputDate1, advanceTime1, advanceType1 and status1.</summary>
        private static DataTable ToGridTable(DataTable dt)
        {
            // Columns are added only when the table has rows, so an empty result passes through
            // unchanged.
            if (Public.HasMoreRow(dt))
            {
                foreach (string column in new[] { "inputDate1", "advanceTime1", "advanceType1", "status1" })
                {
                    // Columns are untyped and added only when absent, so a table passed in twice
                    // gets no duplicates.
                    if (!dt.Columns.Contains(column)) dt.Columns.Add(column);
                }
                foreach (DataRow x in dt.Rows)
                {
                    if (!Public.IsNullOrEmpty(x["inputDate"]))
                        x["inputDate1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["inputDate"].ToString()));
                    if (!Public.IsNullOrEmpty(x["advanceTime"]))
                        x["advanceTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(x["advanceTime"].ToString()));
                    // Any value other than "1", including an empty one, is shown as 线下.
                    x["advanceType1"] = x["goodsAmountAdvanceType"].ToString() == "1" ? "自动打款" : "线下";
                    x["status1"] = OpType.GetWaybillStatus(x["status"].ToString());
                }
            }
            return dt;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The filter is GetPars without pageSize or currentPage, unlike BindData.
            DataTable dt = ToGridTable(new ExportHelper().GetExportData(AppConfig.HostQuery, "api/tms/pc/advance/waybill/list", GetPars()));
            if (!Public.HasMoreRow(dt))
            {
                ClientHelper.ShowMsg("没有可导出的数据");
                return;
            }
            foreach (DataGridViewColumn x in this.dgvResult.Columns)
            {
                if (x.Visible && dt.Columns.Contains(x.DataPropertyName))
                {
                    // Renaming a column to its header text marks it for keeping; columns bound to
                    // no visible grid column keep their key names.
                    dt.Columns[x.DataPropertyName].ColumnName = x.HeaderText;
                }
            }
            // Walking backwards keeps the indexes valid during removal. Any column whose name has
            // no Chinese character, which covers every unrenamed key, is dropped.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(dt.Columns[i].ColumnName))
                {
                    dt.Columns.Remove(dt.Columns[i].ColumnName);
                }
            }
            PageHelper.DataTableSetOrdinal(dt, this.dgvResult);
            new ExportHelper().Export(dt, "垫付运单查询");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 256;
            int WM_SYSKEYDOWN = 260;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Escape:
                        btnReset_Click(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        break;
                    case Keys.Enter:
                        btnQuery_Click(null, null);
                        break;
                }
            }
            // Returning false lets each key continue to normal handling, even after Escape, F7 or
            // Enter has run its action.
            return false;
        }

        /// <summary>
        /// The cast assumes the control is hosted in a MainForm.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
    }
}

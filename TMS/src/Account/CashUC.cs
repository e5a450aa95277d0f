/*
 * Shows a dot's deposit: the fund account's name and bond amount from one endpoint, and a paged,
 * date-filtered grid of deposit records with paid and refunded totals from another. Loading fills
 * the account labels, resets the pager to page 1 and binds the grid, while query and page changes
 * only rebind. GetPars builds the filter shared by BindData and export, and ToGridTable adds
 * readable display columns to both results. Return, F5 and F7 trigger query, full reload and
 * export.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.Account
{
    /// <summary>
    /// 保证金: the deposit the dot holds in its fund account (bondAmount) and the dot's deposit records
    /// (payments due, paid and refunded).
    /// </summary>
    public partial class CashUC : BaseControl
    {
        public CashUC()
        {
            InitializeComponent();
            // With auto-generation off, the grid shows only its designer columns bound by
            // DataPropertyName, so raw timestamp columns in the data stay hidden.
            this.dgvResult.AutoGenerateColumns = false;
        }

        private void CashUC_Load(object sender, EventArgs e)
        {
            RefreshData();
            // The page is reset before binding so a reload always starts from the first page.
            zgPager1.PageIndex = 1;
            BindData();
        }

        /// <summary>刷新左侧数据: the deposit of the dot's fund account.</summary>
        private void RefreshData()
        {
            // Without an account the method returns before any request, leaving the account labels
            // as they were.
            if (string.IsNullOrEmpty(SysData.User.account))
            {
                ClientHelper.ShowMsg("没有获取到本网点资金账户");
                return;
            }
            Pars pars = new Pars();
            pars.Add("account", SysData.User.account);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostAdd + "api/app/account/bank/list", pars.ArrayToString(), string.Empty);
            if (hr == null || !hr.Success)
            {
                ClientHelper.ShowError(hr == null ? "查询出错" : hr.Message);
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            // bondAmount is parsed to decimal and shown as currency with two decimals in the
            // current culture.
            lbBondAmount.Text = Public.StrToDecimal(Public.ObjToStr(dic["bondAmount"])).ToString("C2");
            lbAccountName.Text = Public.ObjToStr(dic["name"]);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            zgPager1.PageIndex = 1;
            BindData();
        }

        private void zgPager1_OnPageIndexChanged(object sender, TMS.Control.Control.PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        private Pars GetPars()
        {
            Pars pars = new Pars();
            pars.Add("dotId", SysData.Dot.id);
            if (txtDate1.Checked)
            {
                // The picker text carries only a date, so appending midnight gives the start of
                // the chosen day.
                pars.Add("startTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate1.Text + " 00:00:00 ")));
            }
            if (txtDate2.Checked)
            {
                // Adding one day makes endTime the next midnight, so records from the whole end
                // day are included: an end date of the 5th gives midnight starting the 6th.
                pars.Add("endTime", Public.DateTimeToTimeStamp(DateTime.Parse(txtDate2.Text + " 00:00:00 ").AddDays(1)));
            }
            return pars;
        }

        private void BindData()
        {
            Pars pars = GetPars();
            pars.Add("pageSize", zgPager1.PageSize);
            pars.Add("currentPage", zgPager1.PageIndex);
            HttpResult hr = new HttpResult();
            // The lambda assigns the captured hr, and the checks below read that value.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostAccountQuery + "api/tms/pc/dot/cash/list", pars.ArrayToString(), string.Empty);
            }, "正在查询，请稍候...");
            // On failure, totals, record count and grid are cleared rather than left showing the
            // previous page.
            if (hr == null || !hr.Success)
            {
                lb1.Text = "已缴纳合计：0";
                lb2.Text = "已退还合计：0";
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            dgvResult.DataSource = ToGridTable(JsonHelper.ToObject<DataTable>(dic["list"]));
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"], 0);
            // The as cast yields null when countInfo is missing or not a dictionary; the total
            // labels then keep their previous text.
            Dictionary<string, object> countInfo = dic["countInfo"] as Dictionary<string, object>;
            if (countInfo != null)
            {
                lb1.Text = "已缴纳合计：" + countInfo["totalMoney"];
                lb2.Text = "已退还合计：" + countInfo["refundMoney"];
            }
        }

        /// <summary>Adds the shown columns createTime1, payTime1, RefundTime1 and isPay1.</summary>
        private static DataTable ToGridTable(DataTable table)
        {
            // When HasMoreRow is false, the table is returned unchanged.
            if (Public.HasMoreRow(table))
            {
                foreach (string column in new[] { "createTime1", "payTime1", "RefundTime1", "isPay1" })
                {
                    // The Contains check lets the method run on a table that already has these
                    // columns.
                    if (!table.Columns.Contains(column)) table.Columns.Add(column);
                }
                foreach (DataRow row in table.Rows)
                {
                    foreach (string column in new[] { "createTime", "payTime", "RefundTime" })
                    {
                        // Each display column is the source name plus "1", e.g. createTime fills
                        // createTime1; empty timestamps leave the display cell empty.
                        if (!Public.IsNullOrEmpty(row[column]))
                            row[column + "1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(row[column].ToString()));
                    }
                    // Only an isPay of "1" shows as paid; any other value, including empty, shows
                    // as unpaid.
                    row["isPay1"] = row["isPay"].ToString() == "1" ? "已缴纳" : "未缴纳";
                }
            }
            return table;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export uses the same date and dot filters as the grid but adds no paging parameters.
            DataTable result = ToGridTable(new ExportHelper().GetExportData(AppConfig.HostAccountQuery, "api/tms/pc/dot/cash/list", GetPars()));
            if (!Public.HasMoreRow(result))
            {
                ClientHelper.ShowMsg("没有可导出的数据");
                return;
            }
            // Visible grid columns are renamed to their Chinese header text, which the next loop
            // uses to decide what to keep.
            foreach (DataGridViewColumn column in dgvResult.Columns)
            {
                if (column.Visible && result.Columns.Contains(column.DataPropertyName))
                {
                    result.Columns[column.DataPropertyName].ColumnName = column.HeaderText;
                }
            }
            // Iterating backwards keeps removal from shifting the indices still to be checked.
            for (int i = result.Columns.Count - 1; i >= 0; i--)
            {
                if (!Public.HasChinese(result.Columns[i].ColumnName))
                {
                    result.Columns.Remove(result.Columns[i]);
                }
            }
            PageHelper.DataTableSetOrdinal(result, dgvResult);
            new ExportHelper().Export(result, "保证金明细");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Base handling runs first, but the method returns false regardless, so these keys are
            // not marked as handled.
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 256;
            const int WM_SYSKEYDOWN = 260;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Return:
                        btnQuery_Click(null, null);
                        break;
                    case Keys.F5:
                        // F5 re-runs the load handler, refreshing the account labels and returning
                        // the grid to page 1.
                        CashUC_Load(null, null);
                        break;
                    case Keys.F7:
                        btnExport_Click(null, null);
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

/*
 * Shows the current store's pickup tickets one page at a time and receives scanned ticket or
 * waybill numbers into stock. GetPars builds the filter set that both the paged grid query
 * (BindData) and the full export use; FormatRows then adds text columns for times and status. A
 * receipt posts the number, shows the outcome in lblResult and re-runs BindData so the grid and
 * counts refresh. ProcessCmdKey maps Enter, F6 and F7 onto the same handlers the buttons use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.Canvassion
{
    /// <summary>
    /// 取货入库: the pickup tickets of the store (what pickup persons brought in from merchants) and
    /// receiving them into this dot's stock by ticket or waybill number (typed or scanned, then Enter
    /// or 入库 F6).
    /// </summary>
    public partial class UCPickUpGoodsWarehousing : BaseControl
    {
        public UCPickUpGoodsWarehousing()
        {
            InitializeComponent();
            // The grid shows only its designer columns, bound by DataPropertyName, so raw fields
            // such as pickTime or inStatus stay hidden behind their formatted twins.
            dgvResult.AutoGenerateColumns = false;

            // The selected person reaches the query only when Public.isNaturalInt accepts its
            // value (see GetPars).
            PageHelper.BindComboBox(cmbPerson, GetPickPersons(), "id", "personName", "全部");
            DataTable inStatus = OpType.InitTable();
            // Ids are the enum numbers as strings, matching the string SelectedValue set below.
            OpType.Add(inStatus, ((int)SysEnum.FerryInStorageStatus.未入库).ToString(), SysEnum.FerryInStorageStatus.未入库.ToString());
            OpType.Add(inStatus, ((int)SysEnum.FerryInStorageStatus.已入库).ToString(), SysEnum.FerryInStorageStatus.已入库.ToString());
            PageHelper.BindComboBox(cmbInStatus, inStatus, "id", "name", "全部");
            // Opens on what still waits to be received.
            cmbInStatus.SelectedValue = "0";
        }

        /// <summary>The store's pickup persons (取货员, as 11_2 sets them up); an empty list when they cannot be had.</summary>
        private static DataTable GetPickPersons()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("isPickPerson", 1);
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/pickperson/list", pars.ArrayToString(), "");
            // A failed call, or a list without an id column, becomes an empty table with the two
            // bound columns, so BindComboBox still finds "id" and "personName".
            DataTable persons = hr != null && hr.Success ? JsonHelper.ToObject<DataTable>(hr.InfoToArray()["list"]) : null;
            if (persons == null || !persons.Columns.Contains("id"))
            {
                persons = new DataTable();
                persons.Columns.Add("id");
                persons.Columns.Add("personName");
            }
            return persons;
        }

        private void UCPickUpGoodsWarehousing_Load(object sender, EventArgs e)
        {
            BindData();
            txtScan.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)ParentForm).CloseMenu(this);
        }

        private void btnsearch_Click(object sender, EventArgs e)
        {
            // New filters can yield fewer pages than the current index, so a search always
            // restarts at page 1.
            zgPager1.PageIndex = 1;
            BindData();
        }

        private void btncancle_Click(object sender, EventArgs e)
        {
            // Only the filters are reset; the grid keeps its rows until the next search.
            zgPanel9.Reset();
            txtDate1.Checked = txtDate2.Checked = false;
            cmbInStatus.SelectedValue = "0";
        }

        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            zgPager1.PageIndex = e.NewPageIndex;
            BindData();
        }

        /// <summary>The list filters (without paging, which the export leaves out).</summary>
        private Pars GetPars()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            if (txtDate1.Checked)
            {
                // The start bound is midnight of the chosen day; picking the 3rd to the 5th sends
                // [3rd 00:00, 6th 00:00).
                pars.Add("pickStartTime", Public.DateTimeToTimeStamp(txtDate1.Value.Date));
            }
            if (txtDate2.Checked)
            {
                // The whole end day is included: the bound is the next day's midnight.
                pars.Add("pickEndTime", Public.DateTimeToTimeStamp(txtDate2.Value.Date.AddDays(1)));
            }
            if (Public.isNaturalInt(cmbPerson.SelectedValue))
            {
                pars.Add("pickPersonId", cmbPerson.SelectedValue);
            }
            if (Public.isNaturalInt(cmbInStatus.SelectedValue))
            {
                pars.Add("inStatus", cmbInStatus.SelectedValue);
            }
            if (!Public.IsNullOrEmpty(txtNo.Text.Trim()))
            {
                pars.Add("no", txtNo.Text.Trim());
            }
            return pars;
        }

        /// <summary>
        /// Queries one page of tickets with the current filters, fills the totals and binds the rows.
        /// </summary>
        public void BindData()
        {
            // Checked only when both dates are set, so a one-sided range is unbounded. The span
            // must be 0 to 31 days: Jan 1 to Feb 1 (31) passes, Jan 1 to Feb 2 (32) and an end
            // before the start are refused.
            if (txtDate1.Checked && txtDate2.Checked && ((txtDate2.Value.Date - txtDate1.Value.Date).Days > 31 || (txtDate2.Value.Date - txtDate1.Value.Date).Days < 0))
            {
                ClientHelper.ShowMsg("取货日期段要介于1天到31天之间");
                return;
            }
            Pars pars = GetPars();
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);

            HttpResult hr = new HttpResult();
            // The lines after this read hr at once, so they depend on AsyncAction returning only
            // after the request has finished.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/pickup/ticket/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // On failure the grid, pager and counts are cleared so an old page is not shown under
            // new filters.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvResult.DataSource = null;
                lb1.Text = "小票数：0";
                lb2.Text = "待入库：0";
                lb3.Text = "已入库：0";
                return;
            }
            Dictionary<string, object> dic = hr.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(dic["list"]);
            if (Public.HasMoreRow(dt))
            {
                FormatRows(dt);
            }
            dgvResult.DataSource = dt;
            // A missing or non-numeric totalRecord gives 0 pages.
            zgPager1.RecordCount = ObjectDo.ObjectToInt(dic["totalRecord"], 0);

            // Without countInfo the three count labels keep their previous text.
            Dictionary<string, object> countInfo = dic["countInfo"] as Dictionary<string, object>;
            if (countInfo != null)
            {
                lb1.Text = "小票数：" + countInfo["totalCount"];
                lb2.Text = "待入库：" + countInfo["waitCount"];
                lb3.Text = "已入库：" + countInfo["inCount"];
            }
        }

        /// <summary>The display columns: times as text and the stock state by name.</summary>
        private static void FormatRows(DataTable dt)
        {
            // Columns are added only when the rows lack them, so the same table can be formatted
            // again safely.
            if (!dt.Columns.Contains("pickTime1")) dt.Columns.Add("pickTime1");
            if (!dt.Columns.Contains("inTime1")) dt.Columns.Add("inTime1");
            if (!dt.Columns.Contains("inStatus1")) dt.Columns.Add("inStatus1");
            foreach (DataRow dr in dt.Rows)
            {
                // An empty time leaves its display cell empty.
                if (!Public.IsNullOrEmpty(dr["pickTime"])) dr["pickTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["pickTime"]));
                if (!Public.IsNullOrEmpty(dr["inTime"])) dr["inTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["inTime"]));
                // A non-numeric inStatus counts as 0; Enum.GetName yields null when no member has
                // that number, leaving the cell blank.
                dr["inStatus1"] = Enum.GetName(typeof(SysEnum.FerryInStorageStatus), ObjectDo.ObjectToInt(dr["inStatus"], 0));
            }
        }

        /// <summary>
        /// 入库: receives the ticket or waybill number of the scan box into this dot's stock. A
        /// success shows in the result line so that the next parcel can be scanned at once; a refusal
        /// is shown as a message.
        /// </summary>
        private void btnInHouse_Click(object sender, EventArgs e)
        {
            string no = txtScan.Text.Trim();
            if (no == "")
            {
                ClientHelper.ShowMsg("请扫描或输入小票号/运单号");
                txtScan.Focus();
                return;
            }
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("storeId", SysData.Store.id);
            pars.Add("dotId", SysData.Dot.id);
            pars.Add("no", no);
            pars.Add("operator", SysData.User.loginname);
            // The receipt goes to HostTMS, not the HostQuery used for the lists, and carries this
            // dot and the operator's login name.
            HttpResult hr = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/pickup/warehousing", pars.ArrayToString(), "");
            // The box is cleared and refocused before the result is read, so success and failure
            // alike leave it ready for the next scan.
            txtScan.Text = "";
            txtScan.Focus();
            if (hr != null && hr.Success)
            {
                Dictionary<string, object> ticket = hr.InfoToArray();
                lblResult.ForeColor = Color.Green;
                lblResult.Text = "小票【" + ticket["ticketNo"] + "】运单【" + ticket["waybillNo"] + "】入库成功";
                // Re-querying refreshes the 待入库/已入库 counts after each receipt.
                BindData();
            }
            else
            {
                lblResult.ForeColor = Color.Red;
                lblResult.Text = no + " 入库失败";
                // The server's message is shown when there is one, otherwise a generic failure
                // text.
                ClientHelper.ShowError(hr == null || string.IsNullOrEmpty(hr.Message) ? "入库失败" : hr.Message);
            }
        }

        /// <summary>
        /// 导出: every ticket of the filters, under the grid's column titles.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            DataTable dt = null;
            // No paging parameters are added, so ExportHelper is asked for every match.
            Pars pars = GetPars();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                dt = new ExportHelper().GetExportData(AppConfig.HostQuery, "api/tms/pc/pickup/ticket/list", pars);
            }, "正在导出数据，请稍候...");
            if (!Public.HasMoreRow(dt))
            {
                ClientHelper.ShowMsg("没有可导出的数据");
                return;
            }
            FormatRows(dt);
            foreach (DataGridViewColumn item in dgvResult.Columns)
            {
                // Visible bound columns take the grid's header as their name; a name already in
                // the table is skipped because DataTable refuses duplicate column names.
                if (item.Visible && dt.Columns.Contains(item.DataPropertyName) && !dt.Columns.Contains(item.HeaderText))
                {
                    dt.Columns[item.DataPropertyName].ColumnName = item.HeaderText;
                }
            }
            // Only the renamed (titled) columns are kept.
            for (int i = dt.Columns.Count - 1; i >= 0; i--)
            {
                // Headers are Chinese and raw field names are not, so this test keeps exactly the
                // renamed columns; walking backwards keeps indices valid after RemoveAt.
                if (!Public.HasChinese(dt.Columns[i].ColumnName))
                {
                    dt.Columns.RemoveAt(i);
                }
            }
            // Columns are put in the grid's display order before writing the file.
            PageHelper.DataTableSetOrdinal(dt, dgvResult);
            new ExportHelper().ExportCSV(dt, "取货入库");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored; the keys below are handled whatever it returns, and all
            // others return false.
            base.ProcessCmdKey(ref msg, keyData);
            int WM_KEYDOWN = 0x100;
            int WM_SYSKEYDOWN = 0x104;
            // Only key-down messages act, including system key-downs.
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.Enter:
                        // Enter in the scan box receives; anywhere else it queries.
                        if (txtScan.Focused)
                        {
                            btnInHouse_Click(null, null);
                        }
                        else
                        {
                            btnsearch_Click(null, null);
                        }
                        // Returning true marks Enter handled so the focused control does not also
                        // receive it.
                        return true;
                    case Keys.F6:
                        btnInHouse_Click(null, null);
                        return true;
                    case Keys.F7:
                        btnExport_Click(null, null);
                        return true;
                }
            }
            return false;
        }
    }
}

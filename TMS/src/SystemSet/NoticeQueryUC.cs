/*
 * Lists the logged-in user's notices a page at a time. Load, Search and page changes all end in
 * GetData, which builds the query from the title box, the two date pickers, the read-state combo
 * and the pager, then fills the grid and the two count labels. A double-click asks the server to
 * mark an unread notice read, updates that row in place and shows the notice.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS.SystemSet
{
    /// <summary>
    /// 公告查询: the user's notices by title, publish date and read state; a double-click shows a
    /// notice and marks it read.
    /// </summary>
    public partial class NoticeQueryUC : BaseControl
    {
        public NoticeQueryUC()
        {
            InitializeComponent();
            // With AutoGenerateColumns off, the grid shows only its predefined columns, not one
            // per field of the returned table.
            dgvNotice.AutoGenerateColumns = false;
            DataTable states = OpType.InitTable();
            // The values "0" and "1" match the readStatus codes the rows carry and that GetData
            // sends.
            states.Rows.Add("0", "未读");
            states.Rows.Add("1", "已读");
            PageHelper.BindComboBox(this.cbbReadStatus, states, "id", "name", "全部");
            // The start date is preset to one month back but left unchecked, so GetData adds no
            // date bound until a picker is ticked; btnReset_Click restores the same state.
            this.dtpStart.Value = DateTime.Today.AddMonths(-1);
            this.dtpStart.Checked = false;
            this.dtpEnd.Checked = false;
        }

        private void NoticeQueryUC_Load(object sender, EventArgs e)
        {
            GetData();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new filter may yield fewer pages, so the query restarts at page 0.
            zgPager1.PageIndex = 0;
            GetData();
        }

        private void GetData()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            if (!Public.IsNullOrEmpty(tbTitle.Text.Trim()))
            {
                pars.Add("title", tbTitle.Text.Trim());
            }
            if (dtpStart.Checked)
            {
                pars.Add("startTime", Public.DateTimeToTimeStamp(dtpStart.Value.Date));
            }
            if (dtpEnd.Checked)
            {
                // Whole days are sent: the start as midnight of its day, the end as midnight of
                // the next day. For example, an end picked as the 10th at 15:30 becomes the 11th
                // 00:00, so all of the 10th falls before it.
                pars.Add("endTime", Public.DateTimeToTimeStamp(dtpEnd.Value.Date.AddDays(1)));
            }
            // Only a value that isNaturalInt accepts, such as "0" or "1", is sent; otherwise no
            // readStatus goes out and both states are listed.
            if (Public.isNaturalInt(Public.ObjToStr(cbbReadStatus.SelectedValue)))
            {
                pars.Add("readStatus", cbbReadStatus.SelectedValue);
            }
            pars.Add("currentPage", zgPager1.PageIndex);
            pars.Add("pageSize", zgPager1.PageSize);
            HttpResult hr = new HttpResult();
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/notice/list", pars.ArrayToString(), "");
            }, "正在查询，请稍候...");
            // hr is read right after AsyncAction returns; a null or failed result clears the
            // pager, grid and counts before the error shows.
            if (hr == null || !hr.Success)
            {
                zgPager1.RecordCount = 0;
                dgvNotice.DataSource = null;
                lb1.Text = "公告数：0";
                lb2.Text = "未读数：0";
                ClientHelper.ShowError("查询出错，请联系客服！");
                return;
            }
            // The reply must carry countInfo, totalRecord and list; a missing key makes the
            // Dictionary indexer throw KeyNotFoundException.
            Dictionary<string, object> rs = hr.InfoToArray();
            Dictionary<string, object> count = rs["countInfo"] as Dictionary<string, object>;
            lb1.Text = "公告数：" + count["totalNum"];
            lb2.Text = "未读数：" + count["unreadNum"];
            zgPager1.RecordCount = ObjectDo.ObjectToInt(rs["totalRecord"]);
            DataTable dt = JsonHelper.ToObject<DataTable>(rs["list"]);
            if (Public.HasMoreRow(dt))
            {
                // Display copies are added beside the raw fields: publishTime, a timestamp,
                // becomes a date string, and any readStatus other than "1" shows as 未读.
                dt.Columns.Add("publishTime1");
                dt.Columns.Add("readStatus1");
                foreach (DataRow dr in dt.Rows)
                {
                    dr["publishTime1"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["publishTime"]));
                    dr["readStatus1"] = Public.ObjToStr(dr["readStatus"]) == "1" ? "已读" : "未读";
                }
            }
            dgvNotice.DataSource = dt;
        }

        /// <summary>Shows the notice of the row and marks it read.</summary>
        private void dgvNotice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataRow row = ((DataTable)dgvNotice.DataSource).Rows[e.RowIndex];
            // Only unread rows send the read request; it goes to HostTMS, while the list comes
            // from HostQuery.
            if (Public.ObjToStr(row["readStatus"]) == "0")
            {
                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("noticeId", row["id"]);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/notice/read", pars.ArrayToString(), "");
                // On failure the row stays unread, but the notice is still shown; the count labels
                // keep their values until the next GetData.
                if (result != null && result.Success)
                {
                    row["readStatus"] = 1;
                    row["readStatus1"] = "已读";
                }
            }
            // the title heads the text too: a window's caption is not drawn where no window manager runs (Xvfb)
            ClientHelper.ShowMsg(Public.ObjToStr(row["title"]) + Environment.NewLine + Public.ObjToStr(row["content"]), Public.ObjToStr(row["title"]), true);
        }

        private void zgPager1_OnPageIndexChanged(object sender, Control.Control.PageEventArgs e)
        {
            // The pager index is set from the event before GetData reads it for currentPage.
            zgPager1.PageIndex = e.NewPageIndex;
            GetData();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            zgPanel9.Reset();
            // After zgPanel9.Reset, the date pickers are put back to the constructor's defaults;
            // no query runs until Search.
            this.dtpStart.Value = DateTime.Today.AddMonths(-1);
            this.dtpStart.Checked = false;
            this.dtpEnd.Checked = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            (this.ParentForm as MainForm).CloseMenu(this);
        }
    }
}

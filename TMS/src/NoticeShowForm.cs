/*
 * Lists the first page of notices, up to 10, and falls back to all notices when there is no unread
 * one. Load fills the shared notices table and binds it to the list box. Selecting an entry shows
 * that notice and, if it is unread, tells the server it was read and updates the row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Utils;

namespace TMS
{
    /// <summary>
    /// 公告: the latest notices (the unread ones when there are any); a notice shown is read.
    /// "查看全部公告" returns OK, and MainForm then opens the notice query page.
    /// </summary>
    public partial class NoticeShowForm : BaseForm
    {
        /// <summary>
        /// The table bound to lbNotice. A list index is used directly as a row index here, which
        /// relies on the list showing the rows in the table's order.
        /// </summary>
        private DataTable notices;

        public NoticeShowForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns null when the request fails. Otherwise it returns the parsed "list", which may
        /// have no rows. readStatus=0 is sent only for unread queries.
        /// </summary>
        private DataTable Query(bool unreadOnly)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            if (unreadOnly)
            {
                pars.Add("readStatus", 0);
            }
            pars.Add("currentPage", 1);
            pars.Add("pageSize", 10);
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/notice/list", pars.ArrayToString(), "");
            if (result == null || !result.Success)
            {
                return null;
            }
            return JsonHelper.ToObject<DataTable>(result.InfoToArray()["list"]);
        }

        private void NoticeShowForm_Load(object sender, EventArgs e)
        {
            notices = Query(true);
            // Retries without the filter only when the unread query succeeded but came back empty.
            // A failed first query is not retried and ends in the error message.
            if (notices != null && !Public.HasMoreRow(notices))
            {
                notices = Query(false);
            }
            if (notices == null)
            {
                ClientHelper.ShowMsg("获取公告失败");
                return;
            }
            this.lbNotice.DisplayMember = "title";
            this.lbNotice.ValueMember = "id";
            this.lbNotice.DataSource = notices;
            if (!Public.HasMoreRow(notices))
            {
                this.lblTitle.Text = "暂无公告";
            }
        }

        private void lbNotice_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = this.lbNotice.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected. The notices check also covers a
            // selection change before a successful load.
            if (notices == null || index < 0 || index >= notices.Rows.Count)
            {
                return;
            }
            DataRow row = notices.Rows[index];
            this.lblTitle.Text = Public.ObjToStr(row["title"]);
            this.lblTime.Text = Public.ObjToStr(row["publisher"]) + "  " + Public.TimeStampToDateTimeStr(Public.StrToInt64(row["publishTime"]));
            this.txtContent.Text = Public.ObjToStr(row["content"]);
            // Only a notice whose readStatus is "0" calls the server. Setting it to 1 on success
            // stops a second call when it is selected again. After a failed call it stays "0" and
            // is retried on the next selection.
            if (Public.ObjToStr(row["readStatus"]) == "0")
            {
                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("noticeId", row["id"]);
                HttpResult result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/notice/read", pars.ArrayToString(), "");
                if (result != null && result.Success)
                {
                    row["readStatus"] = 1;
                }
            }
        }

        private void btnMore_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

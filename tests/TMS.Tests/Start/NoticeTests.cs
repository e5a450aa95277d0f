/*
 * Follows a clerk's notices from the notice window through the query page to the read-status
 * endpoint. NoticeShowForm lists the unread notices, and selecting one shows its title and
 * content. The test then reads the noticeReads rows of user 2 to see which notices were marked
 * read. NoticeQueryUC finds the one left unread by its read state, and a double click marks it
 * read. NoneUnread checks the endpoint's answer in between and at the end.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TMS.SystemSet;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Start
{
    // Notices: the notice window shows the unread ones and reading them marks them read; the query page
    // finds them by their read state; the unread status MainForm polls follows.
    public class NoticeTests
    {
        /// <summary>
        /// Sends the logged-in user's id to the readstatus endpoint. A Message of "false" is taken
        /// to mean that no unread notice is left. It reads SysData.User, so it needs a login first.
        /// </summary>
        static bool NoneUnread()
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            return HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/notice/readstatus", pars.ArrayToString(), "").Message == "false";
        }

        [Fact]
        public void Notices_are_read_in_the_notice_window_and_queried_by_read_state()
        {
            using (StandIn server = Session.Login("clerk"))
            {
                using (NoticeShowForm frm = new NoticeShowForm())
                {
                    frm.Show();
                    ListBox list = Session.Find<ListBox>(frm, "lbNotice");
                    // Three unread notices are seeded for this user, so the list opens with three
                    // entries.
                    Assert.Equal(3, list.Items.Count);
                    list.SelectedIndex = 1;
                    Assert.Equal("系统升级通知", Session.Find<Label>(frm, "lblTitle").Text);
                    Assert.Contains("系统升级", Session.Find<TextBox>(frm, "txtContent").Text);
                    list.SelectedIndex = 0;
                    Session.Click(frm, "btnMore");
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                }
                // After two entries were selected, notices 2 and 3 are marked read for user 2, and
                // one notice stays unread.
                Assert.Equal(new long[] { 2, 3 }, server.Data["noticeReads"].Where(r => r.Long("userId") == 2).Select(r => r.Long("noticeId")).OrderBy(n => n));
                // One notice is still unread, so the endpoint does not answer "false".
                Assert.False(NoneUnread());

                NoticeQueryUC page = new NoticeQueryUC();
                using (Form host = new Form())
                {
                    host.Controls.Add(page);
                    Session.Answering(() => host.Show());
                    // Read state "0" lists the unread notices. Only the one not selected in the
                    // window is left.
                    Session.Find<ComboBox>(page, "cbbReadStatus").SelectedValue = "0";
                    Session.Answering(() => Session.Click(page, "btnSearch"));
                    DataTable grid = (DataTable)Session.Find<DataGridView>(page, "dgvNotice").DataSource;
                    Assert.Equal("春节期间收发货安排", grid.Rows.Cast<DataRow>().Single()["title"]);
                    Assert.Equal("未读", grid.Rows[0]["readStatus1"]);

                    // Double-clicking the first row shows the notice as a message that starts with
                    // its title. The grid row flips to read at once.
                    string shown = Session.Answering(() => Session.Call(page, "dgvNotice_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0))).Single();
                    Assert.StartsWith("春节期间收发货安排", shown);
                    Assert.Contains("暂停揽收", shown);
                    Assert.Equal("已读", grid.Rows[0]["readStatus1"]);

                    // 重置 puts the start date back to its default, a month back
                    Session.Click(page, "btnReset");
                    Assert.Equal(System.DateTime.Today.AddMonths(-1), Session.Find<DateTimePicker>(page, "dtpStart").Value.Date);
                }
                // Once the last notice has been read through the query page, the endpoint reports
                // none unread.
                Assert.True(NoneUnread());
            }
        }
    }
}

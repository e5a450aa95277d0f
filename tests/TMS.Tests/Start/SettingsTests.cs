/*
 * Runs each screen of the settings drop-down against the server and checks the outcome in two
 * places: the messages shown and the server's Data tables, plus the SysData caches where a screen
 * updates them. Forms are shown directly. User-control pages go through Host, which docks them in
 * a sized window so that their Load runs. Tests log in as "clerk", whose user and dot are both id
 * 2, or as "admin". The rights differ: a store edit is saved for the administrator and refused for
 * the clerk.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.SystemSet;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Start
{
    // The screens of MainForm's settings drop-down, each doing its job against the stand-in.
    public class SettingsTests
    {
        /// <summary>Shows a page in a window of its own, as MainForm's tab shows it (its Load runs).</summary>
        static Form Host(System.Windows.Forms.Control page)
        {
            // Show runs inside Answering so that messages raised while the page loads are
            // collected and do not block. Disposing the returned form also disposes the page
            // docked in it.
            Form host = new Form { Size = new System.Drawing.Size(1100, 700) };
            page.Dock = DockStyle.Fill;
            host.Controls.Add(page);
            Session.Answering(() => host.Show());
            return host;
        }

        [Fact]
        public void A_user_changes_his_password_and_a_wrong_old_one_is_refused()
        {
            using (StandIn server = Session.Login("clerk"))
            using (PasswordEditForm frm = new PasswordEditForm())
            {
                frm.Show();
                // The wrong old password is checked with the new one typed twice and matching, so
                // the refusal can only come from the old password.
                Session.Find<TextBox>(frm, "tbOldPassword").Text = "654321";
                Session.Find<TextBox>(frm, "tbNewPassword").Text = "abc12345";
                Session.Find<TextBox>(frm, "tbConfirmPassword").Text = "abc12345";
                Assert.Equal("原密码错误", Session.Answering(() => Session.Click(frm, "btnSave")).Single());
                // The refusal leaves the clerk's stored password at "123456".
                Assert.Equal("123456", server.Data["users"].Find(2).Str("password"));

                Session.Find<TextBox>(frm, "tbOldPassword").Text = "123456";
                // With the right old password the change succeeds and the form closes with OK. A
                // fresh login with the new password then succeeds, which shows the server stored
                // it.
                Assert.Equal("密码修改成功，下次登录请使用新密码", Session.Answering(() => Session.Click(frm, "btnSave")).Single());
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(DialogResult.OK, Session.TryLogin("clerk", "abc12345", out _));
            }
        }

        [Fact]
        public void Feedback_is_sent_and_listed_with_the_companys()
        {
            using (StandIn server = Session.Login("clerk"))
            {
                FeedBackUC page = new FeedBackUC();
                using (Host(page))
                {
                    // Problem type "0" comes back in the grid's problemType1 column as its name,
                    // checked below.
                    Session.Find<ComboBox>(page, "cbbProblemType").SelectedValue = "0";
                    Session.Find<TextBox>(page, "tbContent").Text = "打印面单时偶尔卡顿。";
                    Assert.Equal("反馈已提交，感谢您的意见！", Session.Answering(() => Session.Click(page, "btnSubmit")).Single());

                    // The submitted feedback is the last row of feedbacks. Its user id and phone
                    // come from the logged-in clerk, since the page only gets a type and a text.
                    Row sent = server.Data["feedbacks"].Last();
                    Assert.Equal("打印面单时偶尔卡顿。", sent.Str("content"));
                    Assert.Equal(2, sent.Long("feedbackUserId"));
                    Assert.Equal("13800000002", sent.Str("feedbackTel"));
                    DataTable grid = (DataTable)Session.Find<DataGridView>(page, "dgvFeedback").DataSource;
                    // The new feedback is listed before the one already seeded, and it shows its
                    // type name and the pending status.
                    Assert.Equal(new[] { "打印面单时偶尔卡顿。", "希望运单查询能按收货人电话筛选。" }, grid.Rows.Cast<DataRow>().Select(r => (string)r["content"]));
                    Assert.Equal("系统故障", grid.Rows[0]["problemType1"]);
                    Assert.Equal("待处理", grid.Rows[0]["status1"]);
                }
            }
        }

        [Fact]
        public void The_company_administrator_edits_the_company_settings()
        {
            using (StandIn server = Session.Login("admin"))
            using (StoreEditForm frm = new StoreEditForm())
            {
                // The form opens filled with the store's current name and phone, read from the
                // server.
                Session.Answering(() => frm.Show());
                Assert.Equal("示例物流甲广州公司", Session.Find<Label>(frm, "lblName").Text);
                Assert.Equal("020-81234567", Session.Find<TextBox>(frm, "tbTel").Text);

                Session.Find<TextBox>(frm, "tbTel").Text = "020-88886666";
                // The area choices depend on the city, so the city's change handler is called by
                // hand before an area of that city can be chosen.
                Session.Find<ZGComboBoxSuper>(frm, "cbsCity").SelectValue = "440100";
                Session.Call(frm, "cbsCity_OnSelectedIndexChanged", null, null);
                Session.Find<ZGComboBoxSuper>(frm, "cbsArea").SelectValue = "440104";
                // Only the start hour, the start minute and the end hour are set. The stored
                // "18:00" shows that the end minute keeps a default of 00.
                Session.Find<ComboBox>(frm, "cbbStartDay").SelectedValue = "1";
                Session.Find<ComboBox>(frm, "cbbEndDay").SelectedValue = "6";
                Session.Find<ComboBox>(frm, "cbbStartHour").SelectedValue = "08";
                Session.Find<ComboBox>(frm, "cbbStartMinute").SelectedValue = "30";
                Session.Find<ComboBox>(frm, "cbbEndHour").SelectedValue = "18";
                Assert.Equal("保存成功", Session.Answering(() => Session.Click(frm, "btnSave")).Single());

                Row store = server.Data["stores"].Find(1);
                Assert.Equal("020-88886666", store.Str("tel"));
                Assert.Equal("440104", store.Str("areaId"));
                // The area's name is stored next to its id, taken from the area chosen.
                Assert.Equal("越秀区", store.Str("area"));
                Assert.Equal("08:30", store.Str("startBusinessHour"));
                Assert.Equal("18:00", store.Str("endBusinessHour"));
                // The end day is picked as the string "6" and stored as a number.
                Assert.Equal(6, store.Long("endBusinessDay"));
            }
        }

        // A dot's clerk sees the company settings but may not change them.
        [Fact]
        public void Only_a_company_administrator_may_change_the_company_settings()
        {
            using (StandIn server = Session.Login("clerk"))
            using (StoreEditForm frm = new StoreEditForm())
            {
                Session.Answering(() => frm.Show());
                Session.Find<TextBox>(frm, "tbTel").Text = "020-00000000";
                Session.Find<ZGComboBoxSuper>(frm, "cbsCity").SelectValue = "440100";
                Session.Call(frm, "cbsCity_OnSelectedIndexChanged", null, null);
                Session.Find<ZGComboBoxSuper>(frm, "cbsArea").SelectValue = "440106";
                Session.Find<ComboBox>(frm, "cbbStartDay").SelectedValue = "1";
                Session.Find<ComboBox>(frm, "cbbEndDay").SelectedValue = "7";

                // The save is refused for the clerk, and the store keeps its seeded phone.
                Assert.Equal("只有公司管理员可以修改公司设置", Session.Answering(() => Session.Click(frm, "btnSave")).Single());
                Assert.Equal("020-81234567", server.Data["stores"].Find(1).Str("tel"));
            }
        }

        [Fact]
        public void A_dot_sets_and_cancels_its_holiday()
        {
            using (StandIn server = Session.Login("clerk"))
            using (SetHolidayTimeForm frm = new SetHolidayTimeForm())
            {
                frm.Show();
                DateTimePicker start = Session.Find<DateTimePicker>(frm, "dtpStart"), end = Session.Find<DateTimePicker>(frm, "dtpEnd");
                // The end (in 3 days) lies before the start (in 5 days at 18:00). The save is
                // refused, and the dot keeps no holiday start.
                start.Value = DateTime.Today.AddDays(5).AddHours(18);
                end.Value = DateTime.Today.AddDays(3);
                Assert.Equal("结束时间必须晚于开始时间", Session.Answering(() => Session.Click(frm, "btnSave")).Single());
                Assert.Null(server.Data["dots"].Find(2).Str("holidayStartTime"));

                // A valid span is stored on the dot as millisecond timestamps. SysData.Dot is
                // updated too, so the client's cached dot agrees without a reload.
                end.Value = DateTime.Today.AddDays(8).AddHours(9);
                Assert.Equal("设置成功", Session.Answering(() => Session.Click(frm, "btnSave")).Single());
                Assert.Equal(Public.DateTimeToTimeStamp(start.Value), server.Data["dots"].Find(2).Long("holidayStartTime"));
                Assert.Equal(Public.DateTimeToTimeStamp(end.Value), server.Data["dots"].Find(2).Long("holidayEndTime"));
                Assert.Equal(Public.DateTimeToTimeStamp(end.Value), SysData.Dot.holidayEndTime);

                // Clearing first asks for confirmation. Afterwards the holiday end is null both on
                // the server and in SysData.Dot.
                Assert.Equal(new[] { "确定取消节假日设置？", "已取消节假日" }, Session.Answering(() => Session.Click(frm, "btnClear")));
                Assert.Null(server.Data["dots"].Find(2).Str("holidayEndTime"));
                Assert.Null(SysData.Dot.holidayEndTime);
            }
        }

        [Fact]
        public void Reloading_the_caches_brings_the_servers_changes()
        {
            // A fresh database file keeps the reloaded caches of this test apart from other tests.
            // It is deleted after the login and the form are disposed.
            string db = Path.Combine(Path.GetTempPath(), "tms-reload-" + Guid.NewGuid().ToString("N") + ".db");
            using (StandIn server = Session.Login("admin"))
            using (LoadCacheForm frm = new LoadCacheForm())
            {
                // SQLiteHelper.DBPath is static, so the test points it at its own file before the
                // reload writes there.
                SQLiteHelper.DBPath = db;
                // These changes are made on the server after the login, so they are what the
                // reload has to bring: a new dot of store 1 and a renamed customer 2.
                server.Data["dots"].Insert(new Row { { "name", "番禺新网点" }, { "storeId", 1L }, { "isDefaultDot", 0L }, { "initStep", 1L } });
                server.Data["customers"].Find(2)["guestName"] = "天河五金店（改名）";
                frm.Show();

                // btnOk reloads, reports completion and closes with OK. The new dot then shows in
                // both dtDot and dtDotOwn, and the customer cache holds the new name.
                Assert.Equal("缓存加载完成", Session.Answering(() => Session.Click(frm, "btnOk")).Single());
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Contains("番禺新网点", SysData.dtDot.Rows.Cast<DataRow>().Select(r => r["name"]));
                Assert.Contains("番禺新网点", SysData.dtDotOwn.Rows.Cast<DataRow>().Select(r => r["name"]));
                Assert.Equal("天河五金店（改名）", SysData.dtGuest.Select("id = 2")[0]["guestName"]);
            }
            File.Delete(db);
        }
    }
}

/*
 * Tests the courier schedule page against a logged-in StandIn server. The page is added to a
 * MainForm that is never shown: Realize creates its handles and the query is clicked by hand. Each
 * test ticks a courier's Column0, clicks btnWork or btnRest, and fills the dialog that opens
 * through onForm, which skips any other form type. It then checks both the grid and
 * server.Data["personSchedulings"]. Refusals are read from the message boxes Answering collects,
 * with the saved row shown unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using TMS.Dispatch;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Dispatch
{
    // Menu 2_4 配送人员排班: the couriers' schedule list, the work cycle and hours set through
    // DeliveryArrangeWorkForm and the rest period through DeliveryArrangeDateForm.
    public class SchedulingTests
    {
        static SendPersonWorkTimeNewUC OpenPage()
        {
            MainForm main = new MainForm();
            main.menuBar.Add(new SendPersonWorkTimeNewUC(), "配送人员排班");
            // menuBar.Add keeps the page under its type name, and the page is read back from
            // there.
            SendPersonWorkTimeNewUC page = (SendPersonWorkTimeNewUC)main.menuBar.MenuControlList["SendPersonWorkTimeNewUC"];
            // Creates the page's handles as showing it would, since the MainForm is never shown.
            Session.Realize(page);
            Session.Click(page, "btnQuery");
            return page;
        }

        static DataGridViewRow Courier(SendPersonWorkTimeNewUC page, string name)
        {
            // The first row whose personName matches; First throws if the courier is missing from
            // the grid.
            return Session.Find<ZGGridView>(page, "dgvResult").Rows.Cast<DataGridViewRow>().First(r => r.Cells["personName"].Value.ToString() == name);
        }

        [Fact]
        public void A_work_cycle_and_then_a_rest_period_show_in_the_schedule()
        {
            using (StandIn server = Session.Login("admin"))
            {
                SendPersonWorkTimeNewUC page = OpenPage();
                // Ticking Column0 marks the couriers that btnWork and btnRest apply to.
                Courier(page, "黄配送").Cells["Column0"].Value = true;
                Session.Answering(() => Session.Click(page, "btnWork"), onForm: f =>
                {
                    if (!(f is DeliveryArrangeWorkForm)) return;
                    // Weekday values 2 and 6 appear in the grid as 星期二 至 星期六.
                    Session.Find<ComboBox>(f, "cmbWeek1").SelectedValue = "2";
                    Session.Find<ComboBox>(f, "cmbWeek2").SelectedValue = "6";
                    Session.Find<ComboBox>(f, "cmbTime1").SelectedValue = "09:00";
                    Session.Find<ComboBox>(f, "cmbTime2").SelectedValue = "17:30";
                    Session.Click(f, "zgButtonSuper1");
                });

                DateTime day = DateTime.Today.AddDays(1);
                // The row is looked up afresh and ticked again before the rest period is set.
                Courier(page, "黄配送").Cells["Column0"].Value = true;
                Session.Answering(() => Session.Click(page, "btnRest"), onForm: f =>
                {
                    if (!(f is DeliveryArrangeDateForm)) return;
                    // The rest runs from tomorrow at 12:00 to two days later at 08:00.
                    Session.Find<DateTimePicker>(f, "txtDate1").Value = day;
                    Session.Find<DateTimePicker>(f, "txtDate2").Value = day.AddDays(2);
                    Session.Find<ComboBox>(f, "cmbTime1").SelectedValue = "12:00";
                    Session.Find<ComboBox>(f, "cmbTime2").SelectedValue = "08:00";
                    Session.Click(f, "btnOK");
                });

                DataGridViewRow row = Courier(page, "黄配送");
                Assert.Equal("星期二 至 星期六", row.Cells["workCycle"].Value);
                Assert.Equal("09:00 - 17:30", row.Cells["workTime"].Value);
                // The cell holds a timestamp converted back to text, so the expectation goes
                // through the same DateTimeToTimeStamp and TimeStampToDateTimeStr round trip.
                Assert.Equal(Public.TimeStampToDateTimeStr(Public.DateTimeToTimeStamp(day.AddHours(12))), row.Cells["restTimeStart1"].Value);
                Assert.Equal(Public.TimeStampToDateTimeStr(Public.DateTimeToTimeStamp(day.AddDays(2).AddHours(8))), row.Cells["restTimeEnd1"].Value);
                // 黄配送's saved schedule is the seed row with personId 3; the server keeps the cycle
                // start as "2" and the rest start as a timestamp.
                Row saved = server.Data["personSchedulings"].Single(s => s.Long("personId") == 3);
                Assert.Equal("2", saved.Str("workCycleStart"));
                Assert.Equal(Public.DateTimeToTimeStamp(day.AddHours(12)), saved.Long("restTimeStart"));
            }
        }

        // A rest period that ends before it starts is refused before anything is saved.
        [Fact]
        public void A_rest_period_ending_before_it_starts_is_refused()
        {
            using (StandIn server = Session.Login("admin"))
            {
                SendPersonWorkTimeNewUC page = OpenPage();
                Courier(page, "陈配送").Cells["Column0"].Value = true;
                var messages = Session.Answering(() => Session.Click(page, "btnRest"), onForm: f =>
                {
                    if (!(f is DeliveryArrangeDateForm)) return;
                    // The start is three days out and the end is tomorrow, so the end falls before
                    // the start.
                    Session.Find<DateTimePicker>(f, "txtDate1").Value = DateTime.Today.AddDays(3);
                    Session.Find<DateTimePicker>(f, "txtDate2").Value = DateTime.Today.AddDays(1);
                    Session.Click(f, "btnOK");
                });

                Assert.Equal(new[] { "休息结束时间须晚于开始时间" }, messages);
                // Courier 1's rest start is still empty, so nothing reached the server.
                Assert.Null(server.Data["personSchedulings"].Single(s => s.Long("personId") == 1).Str("restTimeStart"));
            }
        }

        // Hours that end before they begin are refused by the server; the message is shown and nothing changes.
        [Fact]
        public void Work_hours_ending_before_they_begin_are_refused()
        {
            using (StandIn server = Session.Login("admin"))
            {
                SendPersonWorkTimeNewUC page = OpenPage();
                Courier(page, "陈配送").Cells["Column0"].Value = true;
                var messages = Session.Answering(() => Session.Click(page, "btnWork"), onForm: f =>
                {
                    if (!(f is DeliveryArrangeWorkForm)) return;
                    // 18:00 to 08:00 passes the dialog and is refused by the server.
                    Session.Find<ComboBox>(f, "cmbTime1").SelectedValue = "18:00";
                    Session.Find<ComboBox>(f, "cmbTime2").SelectedValue = "08:00";
                    Session.Click(f, "zgButtonSuper1");
                });

                Assert.Equal(new[] { "下班时间须晚于上班时间" }, messages);
                // The stored start stays at 08:00 and the grid still shows the seeded 星期一 至 星期五.
                Assert.Equal("08:00", server.Data["personSchedulings"].Single(s => s.Long("personId") == 1).Str("workTimeStart"));
                Assert.Equal("星期一 至 星期五", Courier(page, "陈配送").Cells["workCycle"].Value);
            }
        }
    }
}

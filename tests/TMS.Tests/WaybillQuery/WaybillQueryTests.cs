/*
 * Exercises the waybill query screen (menu 1_2) and the dialogs it opens, and asserts on both the
 * grid and server.Data. Each test gets a fresh server from Session.Login, opens the page through
 * MainForm's menu handler, searches, makes one row current with Pick and then clicks a button or a
 * pop-up entry through MenuEntry. Session.Answering runs the action, hands each form that opens to
 * onForm, and returns the messages shown. Confirm and the BeginInvoke calls queue clicks on a
 * dialog's own thread, so they run after the callback has returned. Open, Pick, Amounts, MenuEntry
 * and Confirm are also used by TransferArrivalQueryTests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TMS.Canvassion;
using TMS.Control.Control;
using TMS.Control.MenuBar;
using TMS.SystemFrm.SysForm;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.WaybillQuery
{
    // 运单查询 (1_2) and its dialogs, against the stand-in: each test logs in, opens the screen from MainForm's
    // menu entry, searches, picks a row and runs the button or pop-up menu entry; the dialogs that open are
    // filled and confirmed on the UI thread.
    public class WaybillQueryTests
    {
        /// <summary>
        /// Opens a screen the way a user does, by sending the menu link to MainForm's
        /// MenuItem_Click handler. The link is looked up by name, for example key "1_2" gives
        /// "link1_2". The page is then fetched from the menu bar's MenuControlList under the type's
        /// name, such as "UCWayBillQuery". A missing entry throws KeyNotFoundException, and an
        /// entry of another type fails the cast.
        /// </summary>
        internal static T Open<T>(MainForm main, string key) where T : System.Windows.Forms.Control
        {
            // MainForm is shown before the click so that its controls exist when the handler
            // builds and adds the page.
            main.Show();
            Session.Call(main, "MenuItem_Click", Session.Find<LinkLabel>(main, "link" + key), EventArgs.Empty);
            return (T)Session.Find<MenuBar>(main, "menuBar").MenuControlList[typeof(T).Name];
        }

        /// <summary>The simple search by one waybill number.</summary>
        static DataGridView Search(UCWayBillQuery page, string waybillNo)
        {
            // An empty number is also used (see the local-dot, export and print tests) to get
            // whatever the simple search returns with no number given.
            Session.Find<TextBox>(page, "tbSimpleWaybillNo").Text = waybillNo;
            Session.Answering(() => Session.Click(page, "btnSearchSimple"));
            return Session.Find<DataGridView>(page, "dgvData");
        }

        internal static void Pick(DataGridView grid, string column, string value)
        {
            // Cells are compared as strings, and Convert.ToString turns a null cell value into "".
            // If no row matches, First throws, which fails the test at the pick rather than at a
            // later assert.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
            // The current cell fixes the current row, and the button or menu entry that follows in
            // each test works on that row.
            grid.CurrentCell = row.Cells[column];
        }

        internal static List<decimal> Amounts(DataGridView grid, string column)
        {
            // Column reads the cell texts, and each text is parsed with Public.StrToDecimal so
            // that the amounts can be compared to decimal literals such as 8m.
            return Column(grid, column).Select(Public.StrToDecimal).ToList();
        }

        /// <summary>Clicks an entry of the screen's 更多 pop-up menu (built by InitLink).</summary>
        internal static void MenuEntry(System.Windows.Forms.Control page, string key)
        {
            // The search goes through all of pnlButton's descendants, because the pop-up links sit
            // below it. Indexing [0] throws if the link for that key was never built.
            System.Windows.Forms.Control link = Session.Find<Panel>(page, "pnlButton").Controls.Find("link" + key, true)[0];
            Session.Call(page, "MenuItem_Click", link, EventArgs.Empty);
        }

        /// <summary>Fills a dialog, then clicks its OK button once the timer's tick has returned.</summary>
        internal static void Confirm(Form dialog, Action fill)
        {
            fill();
            // The click is queued on the dialog rather than made here, so it runs after fill has
            // set the fields and the onForm callback has returned.
            dialog.BeginInvoke((Action)(() => Session.Click(dialog, "btnOK")));
        }

        [Fact]
        public void Query_by_date_and_status_pages_and_totals_from_the_stand_in()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                Table waybills = server.Data["waybills"];
                Row template = waybills.First(w => w.Str("no") == "100007");
                // The 22 copies of 100007 are numbered "200000" to "200021". Every third copy (i =
                // 0, 3, …, 21) gets status 200, so 8 of the 22 are signed, and the rest get status
                // 5.
                for (int i = 0; i < 22; i++)
                {
                    Row copy = new Row(template);
                    // The id is removed so that Insert treats each copy as a new row instead of a
                    // repeat of the template.
                    copy.Remove("id");
                    copy["no"] = "2000" + i.ToString("00");
                    // Input dates cycle from today back to four days ago, at 09:00, so every copy
                    // falls inside the seven-day window searched below.
                    copy["inputDate"] = Public.DateTimeToTimeStamp(DateTime.Today.AddDays(-(i % 5)).AddHours(9));
                    copy["status"] = i % 3 == 0 ? 200L : 5L;
                    waybills.Insert(copy);
                }
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                // The complex conditions are opened before the start date is set, since the date
                // picker belongs to them.
                Session.Call(page, "MoreConditionsBtn_Click", null, EventArgs.Empty);
                Session.Find<ZGDatePicker>(page, "dpStartWaybillDate").Value = DateTime.Today.AddDays(-7);
                Session.Answering(() => Session.Click(page, "btnSearchComplex"));

                long from = Public.DateTimeToTimeStamp(DateTime.Today.AddDays(-7));
                // The end of the window is the last second of today: tomorrow at midnight minus
                // one second.
                long to = Public.DateTimeToTimeStamp(DateTime.Today.AddDays(1).AddSeconds(-1));
                long[] shown = { 5, 8, 20, 50, 60, 70, 200, 250 };
                // This recomputes the expected rows from server.Data with the same store, date
                // window and status list. Count, total and paging are then checked against it
                // instead of fixed numbers.
                List<Row> expected = waybills.Where(w => w.Long("inputStoreId") == 1 && w.Long("inputDate") >= from && w.Long("inputDate") <= to && shown.Contains(w.Long("status"))).ToList();
                DataGridView grid = Session.Find<DataGridView>(page, "dgvData");
                ZGPager pager = Session.Find<ZGPager>(page, "zgPager1");
                // The check that there are more than 20 rows guarantees a second page, so paging
                // is really exercised.
                Assert.True(expected.Count > 20);
                // The first page holds 20 rows, while the pager and the count label give the full
                // total.
                Assert.Equal(20, grid.Rows.Count);
                Assert.Equal(expected.Count, pager.RecordCount);
                Assert.Equal(expected.Count.ToString(), Session.Find<Label>(page, "lblWaybillCount").Text);
                Assert.Equal(expected.Sum(w => Convert.ToDecimal(w["goodsAmount"])), Public.StrToDecimal(Session.Find<Label>(page, "lblGoodsAmount").Text));

                Session.Answering(() => Session.Call(pager, "btnPageDown_Click", null, EventArgs.Empty));
                // The second page holds the remainder; for example, 27 expected rows leave 7.
                Assert.Equal(expected.Count - 20, grid.Rows.Count);

                // only the signed ones
                Session.Find<ZGMultiSelectComboBox>(page, "mcStatus").DefaultValueArray = new List<string> { "200" };
                Session.Answering(() => Session.Click(page, "btnSearchComplex"));
                // Both sides are sorted, because only the set of numbers is asserted, not the
                // grid's order.
                Assert.Equal(expected.Where(w => w.Long("status") == 200).Select(w => w.Str("no")).OrderBy(n => n), Column(grid, "no").OrderBy(n => n));
                // Column3 holds the status text, and every remaining row must read 已签收.
                Assert.All(Column(grid, "Column3"), s => Assert.Equal("已签收", s));
            }
        }

        [Fact]
        public void A_waybill_date_range_over_31_days_is_refused()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Session.Call(page, "MoreConditionsBtn_Click", null, EventArgs.Empty);
                // 40 days back puts the only date range set here over 31 days. The search must
                // therefore stop at the message and leave the grid empty.
                Session.Find<ZGDatePicker>(page, "dpStartWaybillDate").Value = DateTime.Today.AddDays(-40);

                List<string> messages = Session.Answering(() => Session.Click(page, "btnSearchComplex"));

                Assert.Equal(new[] { "开单日期段或审核日期段或签收日期段，至少有一个要介于1天到31天之间" }, messages);
                Assert.Empty(Session.Find<DataGridView>(page, "dgvData").Rows.Cast<DataGridViewRow>());
            }
        }

        [Fact]
        public void A_dot_that_queries_locally_sees_only_its_own_waybills()
        {
            // The "clerk" login gets a different session from the default one, and the simple
            // search's input-dot box is expected to be locked for it.
            using (StandIn server = Session.Login("clerk"))
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Assert.False(Session.Find<ZGComboBoxSuper>(page, "cbsSimpleInputDot").Enabled);

                DataGridView grid = Search(page, "");

                long from = Public.DateTimeToTimeStamp(DateTime.Today);
                // The expected rows are the waybills entered at dot 2 from midnight today, in the
                // order of server.Data.
                List<string> expected = server.Data["waybills"].Where(w => w.Long("inputDotId") == 2 && w.Long("inputDate") >= from).Select(w => w.Str("no")).ToList();
                // Requiring a non-empty list keeps the next assert from passing on two empty
                // lists.
                Assert.NotEmpty(expected);
                Assert.Equal(expected, Column(grid, "no"));
            }
        }

        [Fact]
        public void A_waybill_from_another_store_shows_its_batch_as_the_transfer_batch()
        {
            using (StandIn server = Session.Login("clerk"))
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                // The simple search's date is moved three days back first, so that 100003 falls
                // within it.
                Session.Find<ZGDatePicker>(page, "dpWaybillDate").Value = DateTime.Today.AddDays(-3);
                DataGridView grid = Search(page, "100003");
                // Both the 中转班次 column and Column24 must show the same batch name for a waybill
                // from another store.
                Assert.Equal("广州-长沙 早班", grid.Rows[0].Cells["中转班次"].Value);
                Assert.Equal("广州-长沙 早班", grid.Rows[0].Cells["Column24"].Value);
            }
        }

        [Fact]
        public void Opening_a_row_shows_that_waybill_in_the_entry_screen()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                DataGridView grid = Search(page, "100002");
                Pick(grid, "no", "100002");

                // This calls the double-click handler directly with column 3 and the current row,
                // as a double click on that cell would.
                Session.Answering(() => Session.Call(page, "dgvData_CellDoubleClick", grid, new DataGridViewCellEventArgs(3, grid.CurrentRow.Index)));

                Dictionary<string, System.Windows.Forms.Control> pages = Session.Find<MenuBar>(main, "menuBar").MenuControlList;
                // The entry screen is added to the menu bar under UCCanvassionNew and shown, while
                // the query page is hidden.
                Assert.True(pages.ContainsKey("UCCanvassionNew"));
                Assert.True(pages["UCCanvassionNew"].Visible);
                Assert.False(page.Visible);
            }
        }

        [Fact]
        public void The_log_of_a_waybill_lists_what_was_done_to_it()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Pick(Search(page, "100005"), "no", "100005");
                List<string> shown = null;

                Session.Answering(() => Session.Click(page, "btnWaybillLog"), onForm: f =>
                {
                    shown = Column(Session.Find<DataGridView>(f, "dgvData"), "operateType");
                    f.Close();
                });

                // The log rows are compared to server.Data's entries for 100005 ordered by
                // operateTime. The fixed list in the next assert keeps an empty log from passing.
                Assert.Equal(server.Data["waybillLogs"].Where(l => l.Str("waybillNo") == "100005").OrderBy(l => l.Long("operateTime")).Select(l => l.Str("operateType")), shown);
                Assert.Equal(new[] { "开单", "签收" }, shown);
            }
        }

        [Fact]
        public void A_changed_COD_amount_is_stored_and_shown_in_its_history()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Pick(Search(page, "100006"), "no", "100006");

                // On this screen, entry 0_5 changes the cash on delivery. The dialog must open
                // with the old amount as "150.0" before the new one is typed.
                List<string> messages = Session.Answering(() => MenuEntry(page, "0_5"), onForm: f => Confirm(f, () =>
                {
                    Assert.Equal("150.0", Session.Find<TextBox>(f, "txtOldAmount").Text);
                    Session.Find<TextBox>(f, "txtNewAmount").Text = "180";
                    Session.Find<TextBox>(f, "txtRemark").Text = "客户追加货款";
                }));

                Assert.Equal(new[] { "代收货款修改成功" }, messages);
                Row waybill = server.Data["waybills"].First(w => w.Str("no") == "100006");
                Assert.Equal(180m, waybill["goodsAmount"]);
                // 198 matches the new 180 plus the 18 that the freight test shows as 100006's old
                // freight.
                Assert.Equal(198m, waybill["sumAmount"]);

                DataGridView history = null;
                // Entry 0_1 of this screen lists the COD changes of the current row. Here that is
                // one record, from 150 to 180, with the remark typed above.
                Session.Answering(() => MenuEntry(page, "0_1"), onForm: f =>
                {
                    history = Session.Find<DataGridView>(f, "dgvData");
                    Assert.Equal(new[] { 150m }, Amounts(history, "oldGoodsAmount"));
                    Assert.Equal(new[] { 180m }, Amounts(history, "newGoodsAmount"));
                    Assert.Equal(new[] { "客户追加货款" }, Column(history, "remark"));
                    f.Close();
                });
                Assert.NotNull(history);
            }
        }

        [Fact]
        public void COD_cannot_be_changed_on_an_ended_or_a_return_waybill()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Pick(Search(page, "100005"), "no", "100005");
                // 100005 is refused as ended before any dialog opens, so the only message is the
                // refusal.
                Assert.Equal(new[] { "已结束运单不可修改代收" }, Session.Answering(() => MenuEntry(page, "0_5")));
                // a return waybill: its number keeps the "T"
                Row back = server.Data["waybills"].Insert(new Row(server.Data["waybills"].First(w => w.Str("no") == "100002")) { ["id"] = null, ["no"] = "T100002", ["isReturnBill"] = true });
                Pick(Search(page, "T100002"), "no", "T100002");
                Assert.Equal(new[] { "退货单不可修改代收" }, Session.Answering(() => MenuEntry(page, "0_5")));
                // The copied goodsAmount of 200 is unchanged, so the refusal wrote nothing.
                Assert.Equal(200m, back["goodsAmount"]);
            }
        }

        [Fact]
        public void Changing_the_freight_keeps_the_original_freight()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Pick(Search(page, "100006"), "no", "100006");
                string title = null;

                List<string> messages = Session.Answering(() => MenuEntry(page, "0_6"), onForm: f => Confirm(f, () =>
                {
                    // The title is captured inside the callback, while the dialog is still open,
                    // and checked after Answering returns.
                    title = ((BaseForm)f).Title;
                    Session.Find<TextBox>(f, "txtNewAmount").Text = "20";
                    Session.Find<TextBox>(f, "txtRemark").Text = "重新称重";
                }));

                Assert.Equal("修改运费（自提签收）", title);
                Assert.Equal(new[] { "运费修改成功" }, messages);
                DataGridView grid = Search(page, "100006");
                Assert.Equal(new[] { 20m }, Amounts(grid, "freight_amount"));
                // After the change, freight_amount shows 20 and old_freight_amount keeps the
                // earlier 18. Column12 reads 170, which matches the 150 goods amount plus the new
                // 20.
                Assert.Equal(new[] { 18m }, Amounts(grid, "old_freight_amount"));
                Assert.Equal(new[] { 170m }, Amounts(grid, "Column12"));
            }
        }

        [Fact]
        public void Freight_already_paid_cannot_be_changed()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Pick(Search(page, "100007"), "no", "100007");
                Assert.Equal(new[] { "运费已支付，不能修改" }, Session.Answering(() => MenuEntry(page, "0_6")));
                // 100007's stored freightAmount stays at 25, because the refusal came before any
                // dialog.
                Assert.Equal(25m, server.Data["waybills"].First(w => w.Str("no") == "100007")["freightAmount"]);
            }
        }

        [Fact]
        public void An_adjusted_waybill_moves_to_the_new_line_and_lists_the_adjustment()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Pick(Search(page, "100008"), "no", "100008");

                List<string> messages = Session.Answering(() => MenuEntry(page, "0_2"), onForm: f => Confirm(f, () =>
                {
                    Assert.Equal("天河-珠江新城线", Session.Find<TextBox>(f, "txtOldLine").Text);
                    ComboBox line = Session.Find<ComboBox>(f, "cmbLine");
                    // FindStringExact returns -1 if the line name is absent, which would leave no
                    // line selected.
                    line.SelectedIndex = line.FindStringExact("白云-机场路线");
                    Session.Find<TextBox>(f, "txtRemark").Text = "收件人搬迁";
                }));

                Assert.Equal(new[] { "运单调整成功" }, messages);
                // The waybill's sendLineId must now be 2. Entry 0_3 then has to list exactly this
                // one change by line names.
                Assert.Equal(2L, server.Data["waybills"].First(w => w.Str("no") == "100008")["sendLineId"]);
                List<string> adjustments = null;
                Session.Answering(() => MenuEntry(page, "0_3"), onForm: f =>
                {
                    DataGridView grid = Session.Find<DataGridView>(f, "dgvData");
                    adjustments = Column(grid, "oldLineName").Zip(Column(grid, "newLineName"), (a, b) => a + "→" + b).ToList();
                    f.Close();
                });
                Assert.Equal(new[] { "天河-珠江新城线→白云-机场路线" }, adjustments);
            }
        }

        [Fact]
        public void Cancelling_a_payment_makes_the_waybill_unpaid_again()
        {
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Pick(Search(page, "100007"), "no", "100007");
                string offered = null;

                // The cancel dialog must offer the current row's number. The messages are the
                // confirmation question, then the success notice.
                List<string> messages = Session.Answering(() => Session.Click(page, "btnCancelPayMuti"), onForm: f => Confirm(f, () =>
                    offered = Session.Find<TextBox>(f, "txtWaybillNos").Text));

                Assert.Equal("100007", offered);
                Assert.Equal(new[] { "确定撤销这1张运单的付款吗？", "操作成功" }, messages);
                Row waybill = server.Data["waybills"].First(w => w.Str("no") == "100007");
                // After the cancel, payState is 0 and status is 3 in server.Data.
                Assert.Equal(0L, waybill["payState"]);
                Assert.Equal(3L, waybill["status"]);

                // once unpaid, a second cancel is refused with the server's reason
                messages = Session.Answering(() => Session.Click(page, "btnCancelPayMuti"), onForm: f => Confirm(f, () => { }));
                Assert.Equal("运单100007：运单未支付", messages.Last());
            }
        }

        [Fact]
        public void The_export_writes_the_found_waybills_to_the_chosen_file()
        {
            // A GUID in "N" form makes the file name unique, so runs cannot collide or read an old
            // file.
            string file = Path.Combine(Path.GetTempPath(), "tms-export-" + Guid.NewGuid().ToString("N") + ".xls");
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                Session.Find<TextBox>(page, "tbSimpleWaybillNo").Text = "";
                Session.Answering(() => Session.Click(page, "btnSearchSimple"));
                List<string> found = Column(Session.Find<DataGridView>(page, "dgvData"), "no");

                Session.Answering(() => Session.Click(page, "btnExport"), onForm: f =>
                {
                    // Only the save dialog is handled: a form that is not a BaseForm and has a
                    // Save button. Other forms pass through unchanged.
                    if (!(f is BaseForm) && f.Controls.OfType<Button>().Any(b => b.Text == "Save"))
                    {
                        // The combo box that opens with the text "运单查询" is the file-name field,
                        // and it gets the full path.
                        f.Controls.OfType<ComboBox>().First(c => c.Text == "运单查询").Text = file;
                        f.BeginInvoke((Action)(() => f.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick()));
                    }
                });

                Assert.NotEmpty(found);
                string xml = File.ReadAllText(file);
                Assert.Contains(">运单单号<", xml);
                Assert.Contains(">开单日期<", xml);
                // Each waybill number must appear as cell text with an XML-escaped leading
                // apostrophe, for example ">&apos;100002<".
                Assert.All(found, no => Assert.Contains(">&apos;" + no + "<", xml));
            }
            File.Delete(file);
        }

        // 面单打印 (0_7) prints the labels of the waybills shown to the default printer: CUPS's PDF printer
        // writes the print as a PDF into ~/PDF. Each waybill's fields, one a line, run over pages; every line
        // is on the paper, down to each goods name and the last box label.
        [Fact]
        public void Waybill_labels_print_as_a_PDF_on_the_default_printer()
        {
            // The PDFs are looked for under $HOME/PDF, so HOME must be set; Path.Combine throws if
            // it is null.
            string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // Files present before the print are remembered, so only PDFs made by this run are
            // read.
            HashSet<string> before = new HashSet<string>(Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0]);
            List<Row> shown;
            using (StandIn server = Session.Login())
            using (MainForm main = new MainForm())
            {
                UCWayBillQuery page = Open<UCWayBillQuery>(main, "1_2");
                // The numbers shown in the grid are mapped back to server.Data rows, in grid
                // order, to get their goods names and quantities.
                shown = Column(Search(page, ""), "no").Select(no => server.Data["waybills"].First(w => w.Str("no") == no)).ToList();
                Session.Answering(() => MenuEntry(page, "0_7"), onForm: f =>
                {
                    // Three dialogs are answered in turn: the print settings are confirmed,
                    // PrintFrm prints and closes, and the print dialog's accept button is pressed.
                    if (f is PrintByQuerySetForm) Confirm(f, () => { });
                    else if (f is TMS.SystemFrm.PrintFrm) f.BeginInvoke((Action)(() => { Session.Click(f, "btnPrint"); f.Close(); }));
                    else if (f.AcceptButton is Button ok) f.BeginInvoke((Action)(() => ok.PerformClick())); // the print dialog
                });
            }
            Row last = shown.Last();
            // The last box label is the final waybill's number and its goods quantity; a number
            // 100002 with quantity 3 would give "箱标号：100002-3".
            string lastBox = "箱标号：" + last.Str("no") + "-" + last.Int("goodsQuantity");
            // The test polls up to 120 times at 500 ms, about a minute, until a new PDF contains
            // the last box label.
            for (int i = 0; i < 120 && !PrintedPdfs(dir, before).Any(text => text.Contains(lastBox)); i++) System.Threading.Thread.Sleep(500);
            Assert.True(shown.Count > 1);
            // The PDF holding the first waybill's "no：" line is chosen. The ?? "" turns a missing
            // file into Contains failures rather than a null reference.
            string printed = PrintedPdfs(dir, before).FirstOrDefault(text => text.Contains("no：" + shown[0].Str("no"))) ?? "";
            Assert.All(shown, w => Assert.Contains("no：" + w.Str("no"), printed));
            Assert.All(shown, w => Assert.Contains("goodsName：" + w.Str("goodsName"), printed));
            Assert.Contains(lastBox, printed);
        }

        /// <summary>The text (pdftotext) of each PDF in dir that was not there before.</summary>
        static List<string> PrintedPdfs(string dir, HashSet<string> before)
        {
            List<string> texts = new List<string>();
            foreach (string pdf in Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf").Where(f => !before.Contains(f)) : new string[0])
            {
                // The "-" argument makes pdftotext write the text to standard output, and
                // pdftotext must be on the PATH.
                using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
                {
                    // Output is read to the end before WaitForExit, so a full pipe buffer cannot
                    // block the child while the test waits.
                    texts.Add(p.StandardOutput.ReadToEnd());
                    p.WaitForExit();
                }
            }
            return texts;
        }
    }
}

/*
 * Tests of the delivery line page and its dialogs. They cover creating a line with a departure
 * class, a customer and an area; setting a line's billing amount and reading its history; setting
 * its permissions; moving a customer from another line; adding a customer from the line dialog;
 * and submitting a line for opening. Most tests drive LineUC opened by Screens.Open, let
 * Session.Answering handle each modal form by its type in onForm, and then read the server's
 * sendLines, sendLineBatches, sendLineAreas and customers tables through server.Data. Where no
 * list is needed, LineUpdateForm is built for a line id and shown modeless.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TMS.BasicData;
using TMS.Control;
using TMS.Control.Control;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.BasicData
{
    // 配送线路管理 (menu 7_1): a new line with its class, customer and district; the line's fee and its
    // history; the line's permissions.
    public class LineTests
    {
        [Fact]
        public void Create_a_line_and_add_a_class_a_customer_and_an_area()
        {
            using (StandIn server = Screens.Login())
            {
                LineUC page = Screens.Open(new LineUC(), "配送线路管理");
                // The add handler is called by name through Session.Call instead of a click. One
                // onForm callback handles both the name form and the LineUpdateForm that follows
                // it.
                Session.Answering(() => Session.Call(page, "zgImageButtonSuper4_Click_1", null, EventArgs.Empty), onForm: f =>
                {
                    if (f is LineEditForm edit)
                    {
                        Session.Find<ZGTextBox>(edit, "txtLineName").Text = "天河-员村线";
                        Session.Find<ZGComboBoxSuper>(edit, "cmbDot").SelectValue = "1";
                        Session.Click(edit, "btnSave");
                    }
                    else if (f is LineUpdateForm line)
                    {
                        // Each sub-dialog gets its own nested Answering. cmbHour "18" and cmbFen
                        // "30" set here are checked below as departtime "18:30" in the class row.
                        Session.Answering(() => Session.Click(line, "btnAdd"), onForm: c =>
                        {
                            Session.Find<TextBox>(c, "txtTextName").Text = "晚班";
                            Session.Find<ComboBox>(c, "cmbHour").SelectedValue = "18";
                            Session.Find<ComboBox>(c, "cmbFen").SelectedValue = "30";
                            Session.Click(c, "btncsure");
                        });
                        Session.Answering(() => Session.Click(line, "btnGuestInsert"), onForm: g =>
                        {
                            // Attaching customer 4 here is what sets that customer's linesId to
                            // the new line's id.
                            Session.Find<ZGComboBoxSuper>(g, "cmbGuest").SelectValue = "4";
                            Session.Click(g, "zgButtonSuper1");
                        });
                        Session.Answering(() => Session.Call(line, "txtAreas_SelectClick", null, EventArgs.Empty), onForm: a =>
                        {
                            TreeView tree = Session.Find<TreeView>(a, "zgTreeView1");
                            // Only the second level of the tree is searched for the node. Checking
                            // it yields one area row that carries the area, city and province
                            // names.
                            tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "越秀区").Checked = true;
                            Session.Click(a, "btnSubmit");
                        });
                        Session.Find<TextBox>(line, "txtline_desc").Text = "员村片区";
                        Session.Find<ZGTextBox>(line, "txtstation_split").Text = "60";
                        Session.Find<ZGTextBox>(line, "txtdriver_split").Text = "40";
                        Session.Click(line, "btnSave");
                    }
                });

                Row created = server.Data["sendLines"].Single(l => l.Str("name") == "天河-员村线");
                long id = created.Long("id");
                Assert.Equal("员村片区", created.Str("lineDesc"));
                Assert.Equal("18:30", server.Data["sendLineBatches"].Single(c => c.Long("lineId") == id).Str("departtime"));
                Assert.Equal(id, server.Data["customers"].Find(4).Long("linesId"));
                Row area = server.Data["sendLineAreas"].Single(a => a.Long("lineId") == id);
                Assert.Equal(new[] { "越秀区", "广州市", "广东省" }, new[] { area.Str("areaName"), area.Str("cityName"), area.Str("provinceName") });
                DataGridViewRow row = Screens.Row(Session.Find<DataGridView>(page, "dgvLine"), "id", id);
                // The list row for the new line counts one class and one customer, the ones added
                // in the dialog.
                Assert.Equal("1", row.Cells["classNum"].FormattedValue);
                Assert.Equal("1", row.Cells["guestNum"].FormattedValue);
            }
        }

        [Fact]
        public void Set_a_lines_billing_and_see_the_history()
        {
            using (StandIn server = Screens.Login())
            {
                LineUC page = Screens.Open(new LineUC(), "配送线路管理");
                Session.Click(page, "btnSearch");
                // Select picks the grid row whose id is 2; the billing buttons work on the
                // selected line.
                Screens.Select(Session.Find<DataGridView>(page, "dgvLine"), "id", 2);

                string shown = null;
                List<string> messages = Session.Answering(() => Session.Click(page, "btnBillingSettings"), onForm: f =>
                {
                    if (!(f is BillingSettingsForm)) return;
                    shown = Session.Find<ZGTextBox>(f, "txtAmount").Text;
                    Session.Find<ZGTextBox>(f, "txtAmount").Text = "3.5";
                    Session.Click(f, "btnSave");
                });
                Assert.Equal("1.5", shown);
                Assert.Equal(new[] { "保存成功！" }, messages);
                Assert.Equal(3.5m, Convert.ToDecimal(server.Data["sendLines"].Find(2)["makeBillAmount"]));

                DataTable history = null;
                Screens.Select(Session.Find<DataGridView>(page, "dgvLine"), "id", 2); // the list was reloaded
                // The history table is captured from the grid's DataSource, then the form is
                // closed with DialogResult No.
                Session.Answering(() => Session.Click(page, "btnBillQuery"), onForm: f =>
                {
                    if (!(f is BillingQueryForm)) return;
                    history = (DataTable)Session.Find<DataGridView>(f, "dgvHistory").DataSource;
                    f.DialogResult = DialogResult.No;
                });
                // Single asserts that exactly one change was recorded.
                DataRow change = history.Rows.Cast<DataRow>().Single();
                Assert.Equal("1.5", Convert.ToString(change["oldAmount"]));
                Assert.Equal("3.5", Convert.ToString(change["newAmount"]));
                Assert.Equal("张管理", change["createUser"]);
            }
        }

        [Fact]
        public void Set_line_permissions()
        {
            using (StandIn server = Screens.Login())
            {
                LineUC page = Screens.Open(new LineUC(), "配送线路管理");
                Session.Click(page, "btnSearch");
                DataGridView grid = Session.Find<DataGridView>(page, "dgvLine");
                Screens.Select(grid, "id", 2);

                bool wasOn = true;
                Session.Answering(() => Session.Click(page, "btnRoleControl"), onForm: f =>
                {
                    if (!(f is LineRoleControlForm)) return;
                    wasOn = Session.Find<CheckBox>(f, "cbGoodsAmount").Checked;
                    Session.Find<CheckBox>(f, "cbGoodsAmount").Checked = true;
                    Session.Find<ZGComboBoxSuper>(f, "cmbDot").SelectValue = "2";
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });

                Assert.False(wasOn);
                Assert.Equal(true, server.Data["sendLines"].Find(2)["goodsAmountSwitch"]);
                Assert.Equal(2L, server.Data["sendLines"].Find(2)["collectionPlatDotId"]);
                DataGridViewRow row = Screens.Row(grid, "id", 2);
                // The grid cell's value reads as "1" when converted to text, not as a bool.
                Assert.Equal("1", Convert.ToString(row.Cells["goodsAmountSwitch"].Value));
                Assert.Equal("白云分拣中心", row.Cells["collectionPlatDotName"].Value);
            }
        }

        // A customer on another line moves only when the user agrees to the server's question (code 205).
        [Fact]
        public void A_customer_of_another_line_moves_only_when_confirmed()
        {
            using (StandIn server = Screens.Login())
            {
                server.Data["customers"].Find(4)["linesId"] = 1L; // another client put it on line 1 since this one logged in
                foreach (bool confirm in new[] { false, true })
                {
                    using (LineUpdateForm line = new LineUpdateForm("2"))
                    {
                        Screens.ShowModeless(line);
                        // confirm is given to Answering as the reply to the question box that the
                        // insert raises.
                        List<string> messages = Session.Answering(() => Session.Click(line, "btnGuestInsert"), confirm, g =>
                        {
                            Session.Find<ZGComboBoxSuper>(g, "cmbGuest").SelectValue = "4";
                            Session.Click(g, "zgButtonSuper1");
                        });
                        // Exactly one message is shown, naming the line the customer currently
                        // belongs to.
                        Assert.Contains("已属于线路【天河-珠江新城线】", messages.Single());
                        Assert.Equal(confirm ? 2L : 1L, server.Data["customers"].Find(4).Long("linesId"));
                    }
                }
            }
        }

        // A customer made from the line dialog is created on that line and listed at once.
        [Fact]
        public void A_customer_added_in_the_line_dialog_belongs_to_the_line()
        {
            using (StandIn server = Screens.Login())
            using (LineUpdateForm line = new LineUpdateForm("3"))
            {
                Screens.ShowModeless(line);
                string lineShown = null;
                List<string> messages = new List<string>();
                // The add-customer form opened from the line dialog shows the line already chosen;
                // only the name, contact and phone are filled in.
                Session.Answering(() => Session.Call(line, "btnGuestAdd_Click", null, EventArgs.Empty), onForm: f =>
                {
                    if (!(f is CustomerAddFrm)) return;
                    lineShown = Session.Find<ComboBox>(f, "cmbLine").Text;
                    Session.Find<ZGTextBox>(f, "txtGuestName").Text = "车陂茶行";
                    Session.Find<ZGTextBox>(f, "txtLinkman").Text = "郑八";
                    Session.Find<ZGTextBox>(f, "txtTel").Text = "13911110008";
                    messages = Session.Answering(() => Session.Click(f, "btnSave"));
                });

                Assert.Equal("天河-车陂线", lineShown);
                Row customer = server.Data["customers"].Single(c => c.Str("guestName") == "车陂茶行");
                Assert.Equal(3L, customer.Long("linesId"));
                Assert.Equal(new[] { "新增成功" }, messages);
                DataTable guests = (DataTable)Session.Find<DataGridView>(line, "dgvGuest").DataSource;
                // The line's own customer grid lists the new customer without a reload, matched by
                // both id and name.
                Assert.Contains(guests.Rows.Cast<DataRow>(), r => Convert.ToInt64(r["id"]) == customer.Long("id") && (string)r["guestname"] == "车陂茶行");
                // Exactly one cached dtGuest row carries the new guestNo, so the customer was
                // added to the cache once.
                Assert.Single(SysData.dtGuest.Select("guestNo = '" + customer.Str("guestNo") + "'"));
            }
        }

        // Saving and submitting a new line asks for its opening: it is then counted as 已申请开通.
        [Fact]
        public void A_submitted_line_waits_for_opening()
        {
            using (StandIn server = Screens.Login())
            {
                LineUC page = Screens.Open(new LineUC(), "配送线路管理");
                // Inserts a line with status 0 and splits of 12.5 and 87.5 straight into the
                // server's table, so the form's load and its save can be checked against known
                // values.
                long id = server.Data["sendLines"].Insert(new Row { { "name", "天河-棠下线" }, { "storeId", 1L }, { "startDotId", 1L }, { "status", 0L }, { "createDate", 1L }, { "stationSplit", 12.5m }, { "driverSplit", 87.5m } }).Long("id");
                using (LineUpdateForm line = new LineUpdateForm(id.ToString()))
                {
                    Screens.ShowModeless(line);
                    // The form loads the stored station split and shows it as "12.5".
                    Assert.Equal("12.5", Session.Find<ZGTextBox>(line, "txtstation_split").Text);
                    Session.Find<TextBox>(line, "txtline_desc").Text = "棠下片区";
                    // Save-and-submit raises no message box and closes the dialog with OK.
                    List<string> messages = Session.Answering(() => Session.Click(line, "btnSaveSubmit"));
                    Assert.Empty(messages);
                    Assert.Equal(DialogResult.OK, line.DialogResult);
                }
                // Submitting moves status from 0 to 1, and stationSplit is saved back unchanged as
                // 12.5.
                Assert.Equal(1L, server.Data["sendLines"].Find(id).Long("status"));
                Assert.Equal(12.5m, server.Data["sendLines"].Find(id)["stationSplit"]);
                Session.Click(page, "btnSearch");
                // After a new search, the page's counter of lines that applied for opening reads
                // 2, this line included.
                Assert.Equal("已申请开通数：2", Session.Find<Label>(page, "label8").Text);
            }
        }
    }
}

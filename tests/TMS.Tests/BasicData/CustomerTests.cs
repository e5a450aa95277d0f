/*
 * Tests of the customer profile page: adding, editing, disabling and deleting a customer, and
 * importing customers from a CSV file. Each change is checked in the server's customers table and
 * in the client's cached SysData.dtGuest. The four edit steps are also checked in what a second
 * client on the push channel receives. Dialogs opened by the page's buttons are filled and saved
 * inside Session.Answering's onForm callbacks, and the message boxes they raise come back as
 * Answering's list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using TMS.BasicData;
using TMS.Control;
using TMS.Tests.Client;
using TMSServer;
using Utils;
using Xunit;
using static TMS.Tests.Client.Session;

namespace TMS.Tests.BasicData
{
    // 客户档案 (menu 7_4): a customer added, edited, disabled and deleted, each change going out on the
    // push channel; customers imported from a file.
    public class CustomerTests
    {
        /// <summary>Another client of store 1 on the push channel: what the stand-in relays to it.</summary>
        sealed class OtherClient : IDisposable
        {
            readonly TcpClient client;

            /// <summary>
            /// Connects to the push port and logs in as store 1 by writing one line: "MSG^ ", then
            /// the AES-encrypted JSON login, then CRLF. The Message field is itself a JSON string
            /// nested inside the outer object.
            /// </summary>
            public OtherClient(StandIn server)
            {
                client = new TcpClient("127.0.0.1", server.PushPort);
                string login = JsonHelper.ToJson(new { Code = "Login", Message = JsonHelper.ToJson(new { storeId = "1" }) });
                byte[] frame = Encoding.UTF8.GetBytes("MSG^ " + DESCClass.AesEncrypt(login, AppConfig.AesKey) + "\r\n");
                client.GetStream().Write(frame, 0, frame.Length);
            }

            /// <summary>The next relayed message as "Code:Message".</summary>
            public string Next()
            {
                // The five-second timeout makes a missing push fail the test with an IOException
                // instead of hanging it.
                client.ReceiveTimeout = 5000;
                byte[] buffer = new byte[64 * 1024];
                // A single Read is taken as exactly one encrypted message of at most 64 KB.
                int n = client.GetStream().Read(buffer, 0, buffer.Length);
                JObject msg = JObject.Parse(DESCClass.AesDecrypt(Encoding.UTF8.GetString(buffer, 0, n), AppConfig.AesKey));
                // A Code of Update with a Message of 12, for example, gives "Update:12".
                return msg["Code"] + ":" + msg["Message"];
            }

            public void Dispose()
            {
                client.Close();
            }
        }

        [Fact]
        public void Add_edit_disable_and_delete_a_customer()
        {
            using (StandIn server = Screens.Login())
            using (OtherClient other = new OtherClient(server))
            {
                CustomerProfilesUC page = Screens.Open(new CustomerProfilesUC(), "客户档案");
                // Waits until two clients are logged in on the push channel, this session and
                // OtherClient, so that the other client is registered before any change is
                // relayed.
                WaitFor(() => server.Push.LoggedIn == 2);
                DataGridView grid = Session.Find<DataGridView>(page, "dgvCustomer");

                // onForm sees every form shown during the click, so forms other than
                // CustomerAddFrm are skipped by their type.
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper4"), onForm: f =>
                {
                    if (!(f is CustomerAddFrm)) return;
                    Session.Find<ZGTextBox>(f, "txtGuestName").Text = "天河茶叶行";
                    Session.Find<ZGTextBox>(f, "txtLinkman").Text = "钱九";
                    Session.Find<ZGTextBox>(f, "txtTel").Text = "13911110009";
                    // City and area are set by their code values, and the line by a long id; the
                    // area is then stored in the customer row by its name.
                    Session.Find<ComboBox>(f, "cmbCity").SelectedValue = "440100";
                    Session.Find<ComboBox>(f, "cmbArea").SelectedValue = "440106";
                    Session.Find<ComboBox>(f, "cmbLine").SelectedValue = 1L;
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });
                // The same Row object is read after the edit and the disable, and it shows the
                // updated fields.
                Row customer = server.Data["customers"].Single(c => c.Str("guestName") == "天河茶叶行");
                long id = customer.Long("id");
                Assert.Equal("New:" + id, other.Next());
                Assert.Equal(1L, customer.Long("linesId"));
                Assert.Equal("天河区", customer.Str("areaName"));

                // Filtering by name puts the new customer into the grid so that it can be ticked.
                Session.Find<ZGTextBox>(page, "txtcomplanyname").Text = "天河茶叶行";
                Session.Click(page, "btnsearch");
                // Tick checks the ckid box in the grid row whose customerId equals the new id; the
                // edit, disable and delete buttons then act on the ticked row.
                Screens.Tick(grid, "ckid", "customerId", id);
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper5"), onForm: f =>
                {
                    if (!(f is CustomerEditFrm)) return;
                    Session.Find<ZGTextBox>(f, "txtLinkman").Text = "钱十";
                    Session.Answering(() => Session.Click(f, "btnSave"));
                });
                Assert.Equal("Update:" + id, other.Next());
                Assert.Equal("钱十", customer.Str("linkman"));
                // The client's cached dtGuest is updated as well as the server's row.
                Assert.Equal("钱十", SysData.dtGuest.Select("id = " + id)[0]["linkman"]);

                Screens.Tick(grid, "ckid", "customerId", id);
                List<string> messages = Session.Answering(() => Session.Click(page, "zgImageButtonSuper1"));
                // The disable step first asks for confirmation with the count of ticked rows, then
                // reports how many rows were disabled.
                Assert.Equal(new[] { "已选中【1】条用户档案，确定进行停用处理？", "停用成功，共1条" }, messages);
                Assert.Equal("StateClose:" + id, other.Next());
                Assert.Equal(0L, customer.Long("isOpen"));
                Assert.Equal(0, grid.Rows.Count); // the list shows the open customers

                // Selecting value "0" in cbbIsStop lists the closed customers, which brings the
                // disabled one back so it can be ticked for deletion.
                Session.Find<ComboBox>(page, "cbbIsStop").SelectedValue = "0";
                Session.Click(page, "btnsearch");
                Screens.Tick(grid, "ckid", "customerId", id);
                messages = Session.Answering(() => Session.Click(page, "zgImageButtonSuper2"));
                Assert.Equal(new[] { "是否确定删除？", "删除成功" }, messages);
                Assert.Equal("Delete:" + id, other.Next());
                // Deletion removes the customer both from the server table and from the cached
                // dtGuest.
                Assert.Null(server.Data["customers"].Find(id));
                Assert.Empty(SysData.dtGuest.Select("id = " + id));
            }
        }

        [Fact]
        public void Import_customers_from_a_file_with_one_bad_row()
        {
            // A GUID in the temp file name keeps repeated runs apart. The text is written as UTF-8
            // with a byte order mark.
            string file = Path.Combine(Path.GetTempPath(), "tms-customers-" + Guid.NewGuid().ToString("N") + ".csv");
            // The first data row carries id 2 and updates that customer; the other two have no id
            // and are added. The test expects the third row's line to match no line, so the row is
            // reported as an error but still imported without a line.
            File.WriteAllText(file,
                "id,客户名称,客户编号,所属线路,联系人,联系电话,省,市,区,地址\r\n" +
                "2,天河五金店,G0002,天河-珠江新城线,林二,13911110002,广东省,广州市,天河区,天河北路35号\r\n" +
                ",白云灯饰城,,白云-机场路线,冯十一,13911110011,广东省,广州市,白云区,机场路66号\r\n" +
                ",越秀纸品,,越秀-东山线,陈十二,13911110012,广东省,广州市,越秀区,东山口8号\r\n",
                new UTF8Encoding(true));
            using (StandIn server = Screens.Login())
            {
                CustomerProfilesUC page = Screens.Open(new CustomerProfilesUC(), "客户档案");
                string errors = null;
                List<string> messages = new List<string>();
                Session.Answering(() => Session.Click(page, "zgImageButtonSuper7"), onForm: f =>
                {
                    if (!(f is CustomerImportForm)) return;
                    Session.Find<ZGTextBox>(f, "txtFileName").Text = file;
                    System.Windows.Forms.Control btnSave = Session.Find<System.Windows.Forms.Control>(f, "btnSave");
                    // Enabled is forced on so the click takes effect; when the button turns
                    // enabled again, that marks the end of the import.
                    btnSave.Enabled = true;
                    messages = Session.Answering(() =>
                    {
                        Session.Click(f, "btnSave"); // async: returns at its first await
                        // The wait ends only when the button is enabled again and the error form's
                        // text has been read.
                        WaitFor(() => btnSave.Enabled && errors != null);
                    }, onForm: e =>
                    {
                        if (!(e is CustomerImportErrorForm)) return;
                        errors = Session.Find<ZGTextBox>(e, "zgTextBox1").Text;
                        Session.Call(e, "OnKeyDown", new KeyEventArgs(Keys.Escape)); // it has no close box: Esc closes it
                    });
                    // Setting DialogResult closes the modal import form, so the outer Answering
                    // returns.
                    f.DialogResult = DialogResult.OK;
                });
                // The file is deleted before the asserts, so a failing assert does not leave it
                // behind.
                File.Delete(file);

                // Only the third row, whose line did not match, is listed in the error form.
                Assert.Equal("越秀纸品", errors.Trim());
                Assert.Contains("导入完成", messages);
                Assert.Equal("天河北路35号", server.Data["customers"].Find(2).Str("address"));
                // The line name in the file resolved to line id 2 for this row.
                Assert.Equal(2L, server.Data["customers"].Single(c => c.Str("guestName") == "白云灯饰城").Long("linesId"));
                Row unmatched = server.Data["customers"].Single(c => c.Str("guestName") == "越秀纸品");
                Assert.Null(unmatched["linesId"]); // imported without a line
                Assert.Single(SysData.dtGuest.Select("guestName = '越秀纸品'"));
            }
        }
    }
}

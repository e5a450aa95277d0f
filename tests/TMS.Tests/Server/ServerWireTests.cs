using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Model;
using Newtonsoft.Json.Linq;
using TMSServer;
using Utils;
using Xunit;

namespace TMS.Tests.Server
{
    // The client's wire rules against the server stand-in (stubs/TMSServer) started in-process:
    // encrypted POST bodies, query strings, the envelope's failure codes, the push frames.
    public class ServerWireTests : IDisposable
    {
        const string Key = "0123456789abcdef";
        readonly StandIn server;

        public ServerWireTests()
        {
            AppConfig.AesKey = Key;
            server = StandIn.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json"));
            server.ConfigureClient();
        }

        public void Dispose()
        {
            server.Dispose();
        }

        static Pars Login(string name, string password, string version)
        {
            return new Pars().Add("loginName", name).Add("password", password).Add("clientVersion", version);
        }

        [Fact]
        public void Login_body_is_decoded_and_the_answer_fills_the_session_models()
        {
            HttpResult r = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/login", Login("admin", "123456", "1.0.0").EncryptionToString());

            Assert.True(r.Success);
            JObject info = JObject.Parse(r.Info);
            b_pcuserModel user = JsonHelper.ToObject<b_pcuserModel>(info["user"]);
            Assert.Equal("2", user.station);
            Assert.Null(user.password);
            Assert.Equal(0, JsonHelper.ToObject<s_dotModel>(info["dot"]).initStep);
            Assert.Contains("126", JsonHelper.ToObject<List<string>>(info["rights"]));
            DataTable guests = JsonHelper.ToObject<DataTable>(info["caches"]["dtGuest"]);
            Assert.Equal(server.Data["customers"].Count(c => c.Long("storeId") == user.storeId), guests.Rows.Count);
        }

        [Fact]
        public void Refusals_come_back_as_failure_codes()
        {
            HttpResult wrong = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/login", Login("admin", "bad", "1.0.0").EncryptionToString());
            HttpResult old = HttpUtils.HttpPost(AppConfig.HostTMS + "api/tms/pc/login", Login("admin", "123456", "0.9").EncryptionToString());

            Assert.False(wrong.Success);
            Assert.Equal("401", wrong.ReturnCode);
            Assert.False(old.Success);
            Assert.Equal("426", old.ReturnCode);
            Assert.False(string.IsNullOrEmpty(old.Message));
        }

        [Fact]
        public void Chinese_filter_and_page_of_the_query_string_reach_the_list()
        {
            Pars page = new Pars().Add("siteId", 1).Add("userStatus", 1).Add("pageSize", 2).Add("currentPage", 2);
            Dictionary<string, object> paged = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/customer/list", page.ArrayToString(), "").InfoToArray();
            Dictionary<string, object> found = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/customer/list", new Pars().Add("companyName", "五金").ArrayToString(), "").InfoToArray();

            Assert.Equal(2, JsonHelper.ToObject<DataTable>(paged["list"]).Rows.Count);
            Assert.Equal(server.Data["customers"].Count(c => c.Long("storeId") == 1 && c.Int("isOpen") == 1), ObjectDo.ObjectToInt(paged["totalRecord"]));
            DataTable one = JsonHelper.ToObject<DataTable>(found["list"]);
            Assert.Equal("天河五金店", Assert.Single(one.Rows.Cast<DataRow>())["guestName"]);
        }

        [Fact]
        public void A_customer_change_sent_by_one_client_reaches_the_other_as_a_bare_frame()
        {
            string[] parts = AppConfig.MQTTPoint.Split(':');
            Socket a = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            Socket b = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            a.Connect(parts[0], int.Parse(parts[1]));
            b.Connect(parts[0], int.Parse(parts[1]));
            Send(a, "Login", JsonHelper.ToJson(new { id = "1", storeId = "1" }));
            Send(b, "Login", JsonHelper.ToJson(new { id = "2", storeId = "1" }));
            for (int i = 0; i < 1500 && server.Push.LoggedIn < 2; i++) Thread.Sleep(20);

            Send(a, "StateClose", "3,5");
            byte[] buffer = new byte[1024 * 1024];
            b.ReceiveTimeout = 5000;
            int length = b.Receive(buffer);
            MessageResult got = JsonHelper.ToObject<MessageResult>(DESCClass.AesDecrypt(Encoding.UTF8.GetString(buffer, 0, length), Key));

            Assert.Equal("StateClose", got.Code);
            Assert.Equal("3,5", got.Message);
            a.Close();
            b.Close();
        }

        // as MainForm.SendSocketByGuestID frames it
        static void Send(Socket s, string code, string message)
        {
            MessageResult m = new MessageResult { Code = code, Message = message };
            s.Send(Encoding.UTF8.GetBytes(string.Format("MSG^ {0}\r\n", DESCClass.AesEncrypt(JsonHelper.ToJson(m), Key))));
        }
    }
}

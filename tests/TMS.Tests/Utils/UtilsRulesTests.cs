/*
 * Pins down, without any UI, how the Utils helpers behave. The screens rely on them for
 * conversions, timestamps, query strings and encrypted bodies, HTTP envelopes, option tables, ini
 * files and the SQLite cache. Fixed values are checked directly. HttpUtils is run against a local
 * HttpListener that answers with HttpResult.Envelope. IniHelper and SQLiteHelper use temporary
 * files that are deleted in finally. AppConfig.AesKey and SQLiteHelper.DBPath are static, so each
 * test that depends on them sets them itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Utils;
using Xunit;

namespace TMS.Tests.UtilsTests
{
    // The rules the screens rest on: conversions, timestamps, option tables, the wire formats of the server.
    public class UtilsRulesTests
    {
        /// <summary>
        /// Shared AES key for the encryption tests. It is set in AppConfig.AesKey before a Pars
        /// body is built, so that decryption with the same key can succeed.
        /// </summary>
        const string Key = "0123456789abcdef";

        [Fact]
        public void Conversions_give_the_default_on_null_DBNull_and_garbage()
        {
            // Each of null, DBNull, non-numeric text and empty text falls back to the default: -1
            // as given, false, 0m, 0L, and null for StrToDecimalX.
            foreach (object bad in new object[] { null, DBNull.Value, "abc", "" })
            {
                Assert.Equal(-1, bad.ObjectToInt(-1));
                Assert.False(bad.ObjectToBool());
                Assert.Equal(0m, bad.ObjectToDecimal());
                Assert.Equal(0L, Public.StrToInt64(bad));
                Assert.Null(Public.StrToDecimalX(bad));
            }
            // Text made only of whitespace counts as empty as well.
            Assert.True(Public.IsNullOrEmpty(null) && Public.IsNullOrEmpty(DBNull.Value) && Public.IsNullOrEmpty(" "));
            Assert.False(Public.IsNullOrEmpty("abc"));
            Assert.Equal("", Public.ObjToStr(DBNull.Value));
            Assert.Equal("x", ObjectDo.ObjectToString(null, "x"));
            Assert.True(ObjectDo.ObjectToBool("1") && ObjectDo.ObjectToBool(1) && ObjectDo.ObjectToBool("True"));
            // StrToInt64 also reads exponent notation: "1.6E+12" becomes 1600000000000.
            Assert.Equal(1600000000000L, Public.StrToInt64("1.6E+12"));
        }

        [Fact]
        public void Timestamps_are_unix_milliseconds_and_round_trip()
        {
            // The timestamp is milliseconds since the Unix epoch, taken from the local time as
            // DateTimeOffset computes it. Converting back returns the same local time, and the
            // formatted form uses yyyy-MM-dd HH:mm:ss.
            DateTime t = new DateTime(2024, 3, 5, 14, 7, 9);
            long ts = t.DateTimeToTimeStamp();
            Assert.Equal(new DateTimeOffset(t).ToUnixTimeMilliseconds(), ts);
            Assert.Equal(t, Public.TimeStampToDateTime(ts));
            Assert.Equal("2024-03-05 14:07:09", Public.TimeStampToDateTimeStr(ts));
            // DBNull becomes 0 through StrToInt64, and a zero timestamp formats as an empty
            // string.
            Assert.Equal("", Public.TimeStampToDateTimeStr(Public.StrToInt64(DBNull.Value)));
        }

        [Fact]
        public void IsNaturalInt_rejects_the_all_entries()
        {
            // Only non-negative whole numbers pass. The "全部" entry, "-1" and null fail, while "0",
            // a padded "00" and the int 15 pass.
            Assert.False(Public.isNaturalInt("全部"));
            Assert.False(Public.isNaturalInt("-1"));
            Assert.False(Public.isNaturalInt(null));
            Assert.True(Public.isNaturalInt("0") && Public.isNaturalInt("00") && Public.isNaturalInt(15));
        }

        [Fact]
        public void Query_string_is_url_encoded_and_the_last_value_wins()
        {
            // "id" is added twice and keeps the position of its first add with the value 7 of the
            // last. Values are UTF-8 percent-encoded with spaces as %20. The null value becomes an
            // empty one, which makes HashNullOrEmpty true.
            Pars pars = new Pars().Add("name", "张 三&x=1").Add("id", 5L).Add("empty", null).Add("id", 7);
            Assert.Equal("name=%E5%BC%A0%20%E4%B8%89%26x%3D1&id=7&empty=", pars.ArrayToString());
            Assert.True(pars.HashNullOrEmpty());
        }

        [Fact]
        public void Post_body_is_encrypted_and_decodes_to_the_same_values()
        {
            AppConfig.AesKey = Key;
            Pars pars = new Pars().Add("waybillNo", "T001").Add("amount", 12.5m).Add("remark", null);
            // The body is Base64 whose decoded bytes do not show the plain key names. Encrypting
            // the same values twice gives different bodies.
            string body = pars.EncryptionToString();
            Assert.DoesNotContain("waybillNo", Encoding.UTF8.GetString(Convert.FromBase64String(body)));
            Assert.NotEqual(body, pars.EncryptionToString());
            // Decryption yields strings: the decimal 12.5 comes back as "12.5", and the null
            // remark stays null.
            Dictionary<string, string> back = Pars.DecryptionToDictionary(body);
            Assert.Equal("T001", back["waybillNo"]);
            Assert.Equal("12.5", back["amount"]);
            Assert.Null(back["remark"]);
            Assert.Equal("MSG", DESCClass.AesDecrypt(DESCClass.AesEncrypt("MSG", Key), Key));
            // Decrypting with a different key throws instead of returning text.
            Assert.ThrowsAny<Exception>(() => DESCClass.AesDecrypt(body, "fedcba9876543210"));
        }

        [Fact]
        public void HttpUtils_reads_the_envelope_and_gives_null_when_the_server_is_unreachable()
        {
            // The listener plays the server on a free loopback port. It is closed in finally even
            // when an assertion fails.
            int port = FreePort();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            try
            {
                string seenQuery = null, seenBody = null;
                Task server = Task.Run(() =>
                {
                    // The loop serves exactly two requests, the GET and then the POST below, and
                    // ends. server.Wait gives it up to five seconds to finish.
                    for (int i = 0; i < 2; i++)
                    {
                        HttpListenerContext ctx = listener.GetContext();
                        string answer;
                        if (ctx.Request.HttpMethod == "GET")
                        {
                            seenQuery = ctx.Request.Url.Query;
                            // The GET is answered with a failed envelope so that the failure
                            // fields can be checked.
                            answer = HttpResult.Envelope(false, "444", "重复提交", null);
                        }
                        else
                        {
                            seenBody = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                            answer = HttpResult.Envelope(true, "200", "ok", "T123");
                        }
                        byte[] b = Encoding.UTF8.GetBytes(answer);
                        ctx.Response.OutputStream.Write(b, 0, b.Length);
                        ctx.Response.Close();
                    }
                });
                string url = "http://127.0.0.1:" + port + "/";
                // A failed envelope still parses: Success is false, the code and message come
                // through, and InfoToArray gives null because there is no info. The query arrives
                // URL-encoded after '?'.
                HttpResult failed = HttpUtils.HttpGet(url + "api/x", new Pars().Add("no", "A 1").ArrayToString(), "");
                Assert.False(failed.Success);
                Assert.Equal("444", failed.ReturnCode);
                Assert.Equal("重复提交", failed.Message);
                Assert.Null(failed.InfoToArray());
                Assert.Equal("?no=A%201", seenQuery);

                // The key is set before the body is built, so the listener's copy in seenBody
                // decrypts with it below.
                AppConfig.AesKey = Key;
                HttpResult ok = HttpUtils.HttpPost(url + "api/y", new Pars().Add("no", "A 1").EncryptionToString());
                Assert.True(ok.Success);
                Assert.Equal("T123", ok.Info);
                Assert.Equal("A 1", Pars.DecryptionToDictionary(seenBody)["no"]);
                server.Wait(5000);
            }
            finally
            {
                listener.Close();
            }
            // With the listener closed, a request to a fresh free port gets no answer, and HttpGet
            // returns null instead of throwing.
            Assert.Null(HttpUtils.HttpGet("http://127.0.0.1:" + FreePort() + "/api/x", ""));
        }

        [Fact]
        public void InfoToArray_list_becomes_a_DataTable_and_nested_objects_dictionaries()
        {
            // Envelope builds the JSON a server would send, and Parse reads it back. The info part
            // holds a list, a total and a nested object.
            HttpResult r = HttpResult.Parse(HttpResult.Envelope(true, "200", "", new
            {
                list = new[] { new { id = 1, name = "甲", amount = 2.5m }, new { id = 2, name = "乙", amount = 3m } },
                totalRecord = 2,
                countInfo = new { sumAmount = 5.5m }
            }));
            // InfoToArray turns info into a dictionary. The list converts to a DataTable with one
            // row per element, the nested countInfo comes back as a dictionary, and the list also
            // converts after being turned into a string.
            Dictionary<string, object> info = r.InfoToArray();
            DataTable dt = JsonHelper.ToObject<DataTable>(info["list"]);
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("乙", dt.Rows[1]["name"]);
            Assert.Equal(2, ObjectDo.ObjectToInt(info["totalRecord"]));
            Assert.Equal(5.5m, ObjectDo.ObjectToDecimal((info["countInfo"] as Dictionary<string, object>)["sumAmount"]));
            Assert.Equal(2, JsonHelper.ToObject<DataTable>(Public.ObjToStr(info["list"])).Rows.Count);
        }

        [Fact]
        public void Option_tables_match_the_codes_and_names_the_screens_use()
        {
            DataTable status = OpType.GetWaybillStatusTable();
            // Each status code the screens use appears exactly once in the status table. The
            // transfer table holds only five of them, in this order.
            foreach (string id in new[] { "5", "8", "20", "50", "60", "70", "200", "250" })
            {
                Assert.Single(status.Select("id='" + id + "'"));
            }
            Assert.Equal(new[] { "8", "20", "60", "70", "200" }, OpType.GetTransferWaybillStatusTable().Rows.Cast<DataRow>().Select(r => (string)r["id"]));
            Assert.Equal("已签收", OpType.GetWaybillStatus("200"));
            // An unknown code gives an empty name instead of throwing.
            Assert.Equal("", OpType.GetWaybillStatus("999"));
            Assert.True((int)USPOrderStatus.中心审核 > 3);
            Assert.Equal("已月结", Enum.GetName(typeof(SysEnum.SettleStatus), 1));
            Assert.Equal("已驳回", Enum.GetName(typeof(SysEnum.PersonQuitStatus), -1));
            Assert.Single(OpType.GetHourList().Select("id='00'"));
            Assert.Equal(5, (int)SysEnum.SystemPayType.运单余额付);

            // Calling InitTable(dt) again drops the row added earlier, so only the row "1" added
            // after it remains.
            DataTable dt = OpType.InitTable();
            OpType.Add(dt, "开单员");
            OpType.InitTable(dt);
            OpType.Add(dt, "1", "在职");
            Assert.Equal("1", dt.Rows.Cast<DataRow>().Single()["id"]);
        }

        [Fact]
        public void IniHelper_writes_and_reads_back_by_section_and_key()
        {
            string path = Path.Combine(Path.GetTempPath(), "tms_" + Guid.NewGuid().ToString("N") + ".ini");
            try
            {
                IniHelper ini = new IniHelper(path);
                // A key that was never written reads as an empty string.
                Assert.Equal("", ini.ReadValue("默认付款方式", "寄方付"));
                ini.Write("默认付款方式", "寄方付", "是");
                ini.Write("余额付", "余额付", "123456");
                ini.Write("默认付款方式", "收方付", "否");
                // Writing a key again replaces its value. Keys of one section stay apart from
                // same-named keys of another. A new IniHelper on the same path reads everything
                // back, so Write reaches the file.
                ini.Write("默认付款方式", "寄方付", "否");
                IniHelper again = new IniHelper(path);
                Assert.Equal("否", again.ReadValue("默认付款方式", "寄方付"));
                Assert.Equal("否", again.ReadValue("默认付款方式", "收方付"));
                Assert.Equal("123456", again.ReadValue("余额付", "余额付"));
                Assert.Equal("", again.ReadValue("余额付", "寄方付"));
            }
            finally
            {
                File.Delete(path);
            }
        }

        // The local customer cache runs on the system's libsqlite3 under Mono.
        [Fact]
        public void SQLiteHelper_updates_and_deletes_the_customer_cache()
        {
            // DBPath is static, so the old path is restored in finally and the other tests keep
            // theirs.
            string old = SQLiteHelper.DBPath;
            SQLiteHelper.DBPath = Path.Combine(Path.GetTempPath(), "tms_" + Guid.NewGuid().ToString("N") + ".db");
            try
            {
                SQLiteHelper.ExecuteNonQuery("create table dtGuest (id integer, guestName text, isOpen integer)");
                // The extra arguments bind to @p0 through @p3 in order.
                SQLiteHelper.ExecuteNonQuery("insert into dtGuest values (@p0, @p1, 1), (@p2, @p3, 1)", 1, "甲", 2, "乙");
                // The update returns the number of rows it changed, here both.
                Assert.Equal(2, SQLiteHelper.ExecuteNonQuery("update dtGuest set isOpen = 0 where id in (1,2) ", new object[0]));
                SQLiteHelper.ExecuteNonQuery("delete from dtGuest where id in (1)");
                DataTable dt = SQLiteHelper.ExecuteDataTable("select guestName, isOpen from dtGuest");
                Assert.Equal("乙", dt.Rows.Cast<DataRow>().Single()["guestName"]);
                // SQLite returns integers as Int64, so isOpen is compared with 0L.
                Assert.Equal(0L, dt.Rows[0]["isOpen"]);
            }
            finally
            {
                File.Delete(SQLiteHelper.DBPath);
                SQLiteHelper.DBPath = old;
            }
        }

        /// <summary>
        /// Binding to port 0 lets the system pick a free port. The listener is stopped at once and
        /// the port number returned for the caller to use.
        /// </summary>
        static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }
    }
}

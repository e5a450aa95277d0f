// The server stand-in (not the client's real server): the system family — what MainForm and its
// settings drop-down call: own password, feedback, company settings, the dot's holidays, notices,
// the unsorted-pickup count, the PC's hardware report and the log upload.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>Sends (POST): userId, oldPassword, newPassword. A wrong old password is refused.</summary>
        [Endpoint("HostTMS", "api/tms/pc/pcuser/password/edit")]
        Reply EditPassword(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            if (user == null)
            {
                return Fail("用户不存在");
            }
            if (user.Str("password") != r.Str("oldPassword"))
            {
                return Fail("原密码错误");
            }
            if ((r.Str("newPassword") ?? "").Length < 6)
            {
                return Fail("新密码不能少于6位");
            }
            user["password"] = r.Str("newPassword");
            return Ok(null, "密码修改成功");
        }

        /// <summary>
        /// Sends: userId, storeId, problemType, content, feedbackTel. A new feedback (table feedbacks, the
        /// fields of Model.s_feedbackModel), status 0 (待处理), source 1 (PC).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/feedback/add")]
        Reply AddFeedback(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            string content = (r.Str("content") ?? "").Trim();
            if (user == null)
            {
                return Fail("用户不存在");
            }
            if (content.Length == 0 || content.Length > 500)
            {
                return Fail("反馈内容不能为空，且不能超过500字");
            }
            Data["feedbacks"].Insert(new Row
            {
                { "createDate", Public.DateTimeToTimeStamp(DateTime.Now) }, { "problemType", r.Int("problemType") },
                { "status", 0 }, { "content", content }, { "feedbackTel", r.Str("feedbackTel") }, { "storeId", user.Long("storeId") },
                { "feedbackUser", user.Str("loginname") }, { "feedbackUserId", user.Long("id") }, { "feedbackSoure", 1 },
                { "handleUser", null }, { "handleDate", null }, { "handleResult", null },
            });
            return Ok(null, "反馈提交成功");
        }

        /// <summary>
        /// The store's feedback, newest first, paged. Sends: userId, storeId, status, startTime, endTime (each
        /// only when sent). countInfo {totalNum, waitNum, doneNum}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/feedback/list")]
        Reply FeedbackList(Req r)
        {
            List<Row> rows = Data["feedbacks"]
                .Where(f => f.Long("storeId") == r.Long("storeId")
                    && (!r.Has("status") || f.Int("status") == r.Int("status"))
                    && (!r.Has("startTime") || f.Long("createDate") >= r.Long("startTime"))
                    && (!r.Has("endTime") || f.Long("createDate") < r.Long("endTime")))
                .OrderByDescending(f => f.Long("createDate")).ThenByDescending(f => f.Long("id")).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "waitNum", rows.Count(f => f.Int("status") == 0) },
                { "doneNum", rows.Count(f => f.Int("status") == 1) },
            }));
        }

        /// <summary>Sends: storeId. info = the store (公司) row.</summary>
        [Endpoint("HostQuery", "api/tms/pc/store/getone")]
        Reply GetStore(Req r)
        {
            Row store = Data["stores"].Find(r.Long("storeId"));
            return store == null ? Fail("公司不存在") : Ok(store);
        }

        /// <summary>
        /// Sends: userId, storeId, tel, provinceId, province, cityId, city, areaId, area, address,
        /// startBusinessDay, endBusinessDay, startBusinessHour, endBusinessHour. Only the company's
        /// administrators (station "2") may change it.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/store/update")]
        Reply UpdateStore(Req r)
        {
            Row store = Data["stores"].Find(r.Long("storeId"));
            Row user = Data["users"].Find(r.Long("userId"));
            if (store == null || user == null)
            {
                return Fail("公司不存在");
            }
            if (user.Str("station") != "2" || user.Long("storeId") != store.Long("id"))
            {
                return Fail("只有公司管理员可以修改公司设置");
            }
            if (!r.Has("tel") || !r.Has("areaId") || !r.Has("address"))
            {
                return Fail("请完善公司信息");
            }
            foreach (string f in new[] { "tel", "provinceId", "province", "cityId", "city", "areaId", "area", "address", "startBusinessHour", "endBusinessHour" })
            {
                store[f] = r.Has(f) ? r.Str(f) : null;
            }
            store["startBusinessDay"] = r.Has("startBusinessDay") ? (object)r.Long("startBusinessDay") : null;
            store["endBusinessDay"] = r.Has("endBusinessDay") ? (object)r.Long("endBusinessDay") : null;
            Data["stores"].Complete();
            return Ok(null, "保存成功");
        }

        /// <summary>
        /// Sends: userId, dotId, holidayStartTime, holidayEndTime (timestamps; both empty cancel the holiday).
        /// The dot's holiday (s_dotModel.holidayStartTime/holidayEndTime).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/holiday/set")]
        Reply SetHoliday(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null)
            {
                return Fail("网点不存在");
            }
            if (!r.Has("holidayStartTime") && !r.Has("holidayEndTime"))
            {
                dot["holidayStartTime"] = dot["holidayEndTime"] = null;
                Data["dots"].Complete();
                return Ok(null, "已取消节假日");
            }
            if (r.Long("holidayEndTime") <= r.Long("holidayStartTime"))
            {
                return Fail("结束时间必须晚于开始时间");
            }
            if (r.Long("holidayEndTime") <= Public.DateTimeToTimeStamp(DateTime.Now))
            {
                return Fail("结束时间必须晚于当前时间");
            }
            dot["holidayStartTime"] = r.Long("holidayStartTime");
            dot["holidayEndTime"] = r.Long("holidayEndTime");
            Data["dots"].Complete();
            return Ok(null, "设置成功");
        }

        /// <summary>The notices the user sees (storeId empty = every store), with readStatus 1 once read.</summary>
        List<Row> Notices(long userId)
        {
            Row user = Data["users"].Find(userId);
            Table reads = Data["noticeReads"];
            return Data["notices"]
                .Where(n => user != null && (n.Str("storeId") == null || n.Long("storeId") == user.Long("storeId")))
                .OrderByDescending(n => n.Long("publishTime")).ThenByDescending(n => n.Long("id"))
                .Select(n => new Row(n) { { "readStatus", reads.Any(x => x.Long("noticeId") == n.Long("id") && x.Long("userId") == userId) ? 1 : 0 } })
                .ToList();
        }

        /// <summary>Sends: userId. msg "false" when every notice is read, else "true"; info = the unread count.</summary>
        [Endpoint("HostTMS", "api/tms/pc/notice/readstatus")]
        Reply NoticeReadStatus(Req r)
        {
            int unread = Notices(r.Long("userId")).Count(n => n.Int("readStatus") == 0);
            return Ok(unread, unread == 0 ? "false" : "true");
        }

        /// <summary>
        /// The user's notices, newest first, paged. Sends: userId, title, startTime, endTime (publishTime),
        /// readStatus (0/1), each only when sent. countInfo {totalNum, unreadNum}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/notice/list")]
        Reply NoticeList(Req r)
        {
            List<Row> rows = Notices(r.Long("userId"))
                .Where(n => Like(n.Str("title"), r.Str("title"))
                    && (!r.Has("startTime") || n.Long("publishTime") >= r.Long("startTime"))
                    && (!r.Has("endTime") || n.Long("publishTime") < r.Long("endTime"))
                    && (!r.Has("readStatus") || n.Int("readStatus") == r.Int("readStatus")))
                .ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "unreadNum", rows.Count(n => n.Int("readStatus") == 0) },
            }));
        }

        /// <summary>Sends: userId, noticeId. Marks the notice read by the user.</summary>
        [Endpoint("HostTMS", "api/tms/pc/notice/read")]
        Reply ReadNotice(Req r)
        {
            if (Data["notices"].Find(r.Long("noticeId")) == null)
            {
                return Fail("公告不存在");
            }
            if (!Data["noticeReads"].Any(x => x.Long("noticeId") == r.Long("noticeId") && x.Long("userId") == r.Long("userId")))
            {
                Data["noticeReads"].Insert(new Row { { "noticeId", r.Long("noticeId") }, { "userId", r.Long("userId") }, { "readTime", Public.DateTimeToTimeStamp(DateTime.Now) } });
            }
            return Ok();
        }

        /// <summary>
        /// Sends: storeId, startTime, endTime. info = how many waybills entered at the store in that time
        /// have no delivery line and are not sorted (取货运单未分拣).
        /// </summary>
        [Endpoint("HostQuery", "api/tms/waybill/no/line")]
        Reply NoLineCount(Req r)
        {
            int count = Data["waybills"].Count(w => w.Long("inputStoreId") == r.Long("storeId")
                && w.Long("inputDate") >= r.Long("startTime") && w.Long("inputDate") <= r.Long("endTime")
                && w.Long("sendLineId") == 0 && w.Int("sortingstatus") == 0);
            return Ok(count);
        }

        /// <summary>
        /// Sends: loginName, loginNumber, storeId, storeName, pcName, windowsVersion, cpu, memory, systemType,
        /// tmsVersion, waybillPrinter, macAddress, cpuId, boxPrinter. Kept in pcInfos, one row a login and
        /// PC (a later report replaces it).
        /// </summary>
        [Endpoint("HostReport", "api/report/pc/collect/info")]
        Reply CollectPcInfo(Req r)
        {
            Table infos = Data["pcInfos"];
            infos.RemoveAll(p => p.Str("loginNumber") == r.Str("loginNumber") && p.Str("pcName") == r.Str("pcName"));
            Row row = new Row();
            foreach (KeyValuePair<string, string> p in r.Pars)
            {
                row[p.Key] = p.Value;
            }
            row["collectTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
            infos.Insert(row);
            return Ok();
        }

        /// <summary>
        /// A log upload (multipart/form-data, field "file" named "store/dot/user PC/file"): kept in uploads
        /// {fileName, size, content (base64), uploadTime}.
        /// </summary>
        [Endpoint("UploadNew", "")]
        Reply UploadLog(Req r)
        {
            Part file = Multipart(r).FirstOrDefault(p => p.Name == "file" && p.FileName != null);
            if (file == null || file.Data.Length == 0)
            {
                return Fail("没有上传文件");
            }
            Data["uploads"].Insert(new Row
            {
                { "fileName", file.FileName }, { "size", file.Data.Length }, { "content", Convert.ToBase64String(file.Data) },
                { "uploadTime", Public.DateTimeToTimeStamp(DateTime.Now) },
            });
            return Ok(null, "上传成功");
        }

        /// <summary>One part of a multipart/form-data body: its field name, file name (null for a plain field) and bytes.</summary>
        protected class Part
        {
            public string Name;
            public string FileName;
            public byte[] Data;
        }

        /// <summary>The parts of a multipart/form-data request (Utils.HttpUtils.HttpUpLoad); none for another body.</summary>
        protected static List<Part> Multipart(Req r)
        {
            List<Part> parts = new List<Part>();
            int b = (r.ContentType ?? "").IndexOf("boundary=", StringComparison.Ordinal);
            if (b < 0 || r.Body == null) return parts;
            // Latin-1 keeps one char a byte, so positions in the text are positions in the body.
            Encoding latin = Encoding.GetEncoding("ISO-8859-1");
            string text = latin.GetString(r.Body);
            string delimiter = "--" + r.ContentType.Substring(b + 9).Trim('"');
            foreach (string chunk in text.Split(new[] { delimiter }, StringSplitOptions.None).Skip(1))
            {
                int head = chunk.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (head < 0) continue;
                string headers = Encoding.UTF8.GetString(latin.GetBytes(chunk.Substring(0, head)));
                string Attr(string name)
                {
                    int i = headers.IndexOf(name + "=\"", StringComparison.Ordinal);
                    return i < 0 ? null : headers.Substring(i + name.Length + 2, headers.IndexOf('"', i + name.Length + 2) - i - name.Length - 2);
                }
                string body = chunk.Substring(head + 4);
                parts.Add(new Part { Name = Attr(" name"), FileName = Attr("filename"), Data = latin.GetBytes(body.Substring(0, Math.Max(0, body.Length - 2))) });
            }
            return parts;
        }
    }
}

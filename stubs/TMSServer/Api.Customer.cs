// The server stand-in (not the client's real server): the customer archive (客户档案) endpoints,
// as BasicData/CustomerProfilesUC and its dialogs (CustomerAddFrm, CustomerEditFrm, CustomerImportForm)
// call them.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// The customer archive, paged. Filters (each only when sent): siteId (store), lineId (0 = no line),
        /// startCreateTime/endCreateTime, userName (linkman), phone, companyName, registerPhone, cardNo,
        /// userStatus (isOpen), isRegister (guestSourse), isCurrentSite (isSiteGuest), isSendCard (has a card),
        /// sendType, sinceDotId, start/endShipCount (waybills sent), start/endReceiptCount (waybills received),
        /// updateTimeDay (no waybill for that many days). Rows are the customers plus lineName, sumSendbills,
        /// sumReceiveBills; countInfo {totalNum, registerNum, unRegisterNum} counts the matches.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/customer/list")]
        Reply CustomerList(Req r)
        {
            Table waybills = Data["waybills"];
            long unusedSince = r.Has("updateTimeDay") ? Public.DateTimeToTimeStamp(DateTime.Now.AddDays(-r.Int("updateTimeDay"))) : 0;
            List<Row> rows = new List<Row>();
            foreach (Row c in Data["customers"].OrderByDescending(c => c.Long("createDate")).ThenByDescending(c => c.Long("id")))
            {
                string no = c.Str("guestNo");
                int sent = waybills.Count(w => w.Str("senderId") == no);
                int received = waybills.Count(w => w.Str("receiverId") == no);
                bool match =
                    (!r.Has("siteId") || c.Long("storeId") == r.Long("siteId")) &&
                    (!r.Has("lineId") || c.Long("linesId") == r.Long("lineId")) &&
                    (!r.Has("startCreateTime") || c.Long("createDate") >= r.Long("startCreateTime")) &&
                    (!r.Has("endCreateTime") || c.Long("createDate") <= r.Long("endCreateTime")) &&
                    Like(c.Str("linkman"), r.Str("userName")) &&
                    Like(c.Str("tel"), r.Str("phone")) &&
                    Like(c.Str("guestName"), r.Str("companyName")) &&
                    Like(c.Str("registerMobile"), r.Str("registerPhone")) &&
                    Like(c.Str("membershipCard"), r.Str("cardNo")) &&
                    (!r.Has("userStatus") || c.Int("isOpen") == r.Int("userStatus")) &&
                    (!r.Has("isRegister") || c.Int("guestSourse") == r.Int("isRegister")) &&
                    (!r.Has("isCurrentSite") || c.Int("isSiteGuest") == r.Int("isCurrentSite")) &&
                    (!r.Has("isSendCard") || (string.IsNullOrEmpty(c.Str("membershipCard")) ? 0 : 1) == r.Int("isSendCard")) &&
                    (!r.Has("sendType") || c.Int("sendType") == r.Int("sendType")) &&
                    (!r.Has("sinceDotId") || c.Long("sinceDotId") == r.Long("sinceDotId")) &&
                    (!r.Has("startShipCount") || sent >= r.Int("startShipCount")) &&
                    (!r.Has("endShipCount") || sent <= r.Int("endShipCount")) &&
                    (!r.Has("startReceiptCount") || received >= r.Int("startReceiptCount")) &&
                    (!r.Has("endReceiptCount") || received <= r.Int("endReceiptCount")) &&
                    (unusedSince == 0 || !waybills.Any(w => (w.Str("senderId") == no || w.Str("receiverId") == no) && w.Long("inputDate") >= unusedSince));
                if (!match) continue;
                Row row = new Row(c);
                row["lineName"] = Data["sendLines"].Find(c.Long("linesId"))?.Str("name");
                row["sumSendbills"] = sent;
                row["sumReceiveBills"] = received;
                rows.Add(row);
            }
            int registered = rows.Count(c => c.Int("guestSourse") == 1);
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "registerNum", registered },
                { "unRegisterNum", rows.Count - registered },
            }));
        }

        /// <summary>One customer (customerId) as b_guestModel reads it.</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/getone")]
        Reply CustomerGetOne(Req r)
        {
            Row c = Data["customers"].Find(r.Long("customerId"));
            return c == null ? Fail("不存在的客户") : Ok(c);
        }

        /// <summary>
        /// Checks and writes the fields a customer dialog sends (guestName, linkman, tel, the district,
        /// address, lineId, sendType with sinceDotId for 自提, remark) into the row; null when they are
        /// fine, else the message. A customer's name and phone together are unique in its store.
        /// </summary>
        string SetCustomer(Row c, Req r)
        {
            string name = (r.Str("guestName") ?? "").Trim();
            string tel = (r.Str("tel") ?? "").Trim();
            if (name.Length == 0) return "请输入用户单位";
            if ((r.Str("linkman") ?? "").Trim().Length == 0) return "请输入联系人";
            if (tel.Length == 0) return "请输入联系电话";
            if (Data["customers"].Any(x => x != c && x.Long("storeId") == c.Long("storeId") && x.Str("guestName") == name && x.Str("tel") == tel))
            {
                return "客户【" + name + "】（" + tel + "）已存在";
            }
            if (r.Long("lineId") > 0 && Data["sendLines"].Find(r.Long("lineId"))?.Long("storeId") != c.Long("storeId")) return "不存在的线路";
            // a file row sends no send type: the customer keeps its own (配送 for a new one)
            int sendType = r.Has("sendType") ? r.Int("sendType") : c.Str("sendType") == null ? 1 : c.Int("sendType");
            long sinceDotId = r.Has("sendType") ? r.Long("sinceDotId") : c.Long("sinceDotId");
            if (sendType == 2 && Data["dots"].Find(sinceDotId) == null) return "请选择自提网点";
            c["guestName"] = name;
            c["linkman"] = r.Str("linkman").Trim();
            c["tel"] = tel;
            c["provinceId"] = r.Has("provinceId") ? (object)r.Long("provinceId") : null;
            c["provinceName"] = r.Str("provinceName");
            c["cityId"] = r.Has("cityId") ? (object)r.Long("cityId") : null;
            c["cityName"] = r.Str("cityName");
            c["areaId"] = r.Has("areaId") ? (object)r.Long("areaId") : null;
            c["areaName"] = r.Str("areaName");
            c["address"] = r.Str("address");
            c["linesId"] = r.Long("lineId") > 0 ? (object)r.Long("lineId") : null;
            c["sendType"] = (long)sendType;
            c["sinceDotId"] = sendType == 2 ? (object)sinceDotId : null;
            c["remark"] = r.Str("remark");
            c["operatePerson"] = UserName(r);
            c["operateTime"] = Now();
            return null;
        }

        /// <summary>A new customer of the store (storeId), open, not registered; info = its id. guestNo is the next "G" number.</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/add")]
        Reply CustomerAdd(Req r)
        {
            Table customers = Data["customers"];
            Row c = new Row { { "storeId", r.Long("storeId") } };
            string error = SetCustomer(c, r);
            if (error != null) return Fail(error);
            long next = customers.Select(x => long.TryParse((x.Str("guestNo") ?? "").TrimStart('G'), out long n) ? n : 0).DefaultIfEmpty(0).Max() + 1;
            c["guestNo"] = "G" + next.ToString("0000");
            c["isOpen"] = 1L;
            c["guestSourse"] = 0L;
            c["isSiteGuest"] = 1L;
            c["type"] = 0L;
            c["createDate"] = Now();
            customers.Insert(c);
            if (c.Str("linesId") != null)
            {
                Data["customerLineHistory"].Insert(new Row
                {
                    { "guestId", c.Long("id") }, { "oldLineName", null }, { "newLineName", Data["sendLines"].Find(c.Long("linesId")).Str("name") },
                    { "createUser", UserName(r) }, { "createTime", Now() },
                });
            }
            return Ok(c.Long("id"), "新增成功");
        }

        /// <summary>Writes a change of the customer's line (linesId before → now) to its line history.</summary>
        void CustomerLineChanged(Row c, object before, Req r)
        {
            if (Convert.ToString(before) == c.Str("linesId")) return;
            Data["customerLineHistory"].Insert(new Row
            {
                { "guestId", c.Long("id") }, { "oldLineName", Data["sendLines"].Find(before == null ? 0 : Convert.ToInt64(before))?.Str("name") },
                { "newLineName", Data["sendLines"].Find(c.Long("linesId"))?.Str("name") }, { "createUser", UserName(r) }, { "createTime", Now() },
            });
        }

        /// <summary>Changes the customer customerId (the fields of CustomerEditFrm; see SetCustomer).</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/update")]
        Reply CustomerUpdate(Req r)
        {
            Row c = Data["customers"].Find(r.Long("customerId"));
            if (c == null) return Fail("不存在的客户");
            object line = c["linesId"];
            string error = SetCustomer(c, r);
            if (error != null) return Fail(error);
            CustomerLineChanged(c, line, r);
            return Ok(null, "修改成功");
        }

        /// <summary>Disables (setdisable) or enables (setenable) the customers customerId (comma); msg is shown as the result.</summary>
        Reply CustomerSetOpen(Req r, long isOpen)
        {
            List<Row> customers = Ids(r.Str("customerId")).Select(id => Data["customers"].Find(id)).ToList();
            if (customers.Count == 0 || customers.Contains(null)) return Fail("不存在的客户");
            foreach (Row c in customers)
            {
                c["isOpen"] = isOpen;
                c["operatePerson"] = UserName(r);
                c["operateTime"] = Now();
            }
            return Ok(null, (isOpen == 1 ? "启用" : "停用") + "成功，共" + customers.Count + "条");
        }

        [Endpoint("HostTMS", "api/tms/pc/customer/setdisable/v2")]
        Reply CustomerDisable(Req r)
        {
            return CustomerSetOpen(r, 0);
        }

        [Endpoint("HostTMS", "api/tms/pc/customer/setenable/v2")]
        Reply CustomerEnable(Req r)
        {
            return CustomerSetOpen(r, 1);
        }

        /// <summary>Deletes the customers id (comma); an open customer cannot be deleted.</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/delete")]
        Reply CustomerDelete(Req r)
        {
            List<Row> customers = Ids(r.Str("id")).Select(id => Data["customers"].Find(id)).ToList();
            if (customers.Count == 0 || customers.Contains(null)) return Fail("不存在的客户");
            if (customers.Any(c => c.Int("isOpen") == 1)) return Fail("启用状态的客户不能删除");
            foreach (Row c in customers) Data["customers"].Remove(c);
            return Ok(null, "删除成功");
        }

        /// <summary>The company name of a registered customer (storeid, guestno) again from its platform account.</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/update/company")]
        Reply CustomerUpdateCompany(Req r)
        {
            Row c = Data["customers"].FirstOrDefault(x => x.Long("storeId") == r.Long("storeid") && x.Str("guestNo") == r.Str("guestno"));
            if (c == null) return Fail("不存在的客户");
            Row account = Data["platformUsers"].FirstOrDefault(u => u.Str("number") == c.Str("guestNo"));
            if (account == null) return Fail("该客户没有注册账号");
            c["guestName"] = account.Str("company");
            return Ok(null, "更新成功");
        }

        /// <summary>The line changes of a customer (guestId), newest first.</summary>
        [Endpoint("HostQuery", "api/tms/pc/customer/line/history/list")]
        Reply CustomerLineHistory(Req r)
        {
            return Ok(Data["customerLineHistory"].Where(h => h.Long("guestId") == r.Long("guestId"))
                .OrderByDescending(h => h.Long("createTime")).ThenByDescending(h => h.Long("id")).ToList());
        }

        /// <summary>
        /// One row of a customer file: the customer id (or else guestNo) of the store is updated, any other
        /// row added. Sends guestName, guestNo, lineId (0 = none), linkman, phone, the district, address, remark.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/import")]
        Reply CustomerImport(Req r)
        {
            long storeId = r.Long("storeId");
            Row c = Data["customers"].FirstOrDefault(x => x.Long("storeId") == storeId && r.Has("id") && x.Long("id") == r.Long("id"))
                ?? Data["customers"].FirstOrDefault(x => x.Long("storeId") == storeId && r.Has("guestNo") && x.Str("guestNo") == r.Str("guestNo"));
            r.Pars["tel"] = r.Str("phone");
            if (!r.Has("linkman")) r.Pars["linkman"] = c?.Str("linkman") ?? r.Str("guestName");
            if (c != null)
            {
                object line = c["linesId"];
                string error = SetCustomer(c, r);
                if (error != null) return Fail(error);
                CustomerLineChanged(c, line, r);
                return Ok(c.Long("id"), "更新成功");
            }
            return CustomerAdd(r);
        }

        /// <summary>The contact (linkman) of the store's customers named guestName.</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/import/update")]
        Reply CustomerImportUpdate(Req r)
        {
            List<Row> customers = Data["customers"].Where(c => c.Long("storeId") == r.Long("storeId") && c.Str("guestName") == r.Str("guestName")).ToList();
            if (customers.Count == 0) return Fail("不存在的客户");
            if (!r.Has("linkman")) return Fail("请输入联系人");
            foreach (Row c in customers) c["linkman"] = r.Str("linkman");
            return Ok(null, "更新成功");
        }
    }
}

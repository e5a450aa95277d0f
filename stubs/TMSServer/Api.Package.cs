// The server stand-in (not the client's real server): monthly (包月, menu 10_3/10_4) and per-piece (包件,
// 10_1/10_2) package bills: the lists, one bill, add, update (with its adjustment history), check with a
// payment route (cash, QR order, the package channel of PackageHost, or the dot's balance), delete, void,
// the waybills a bill paid, and the per-user summaries. Bills live in packageMonthlies / packagePres; the
// users a bill is opened for in platformUsers (findUserByCondition); changes in packageRecords; the dot
// balance in accounts (account, extractAmount, sumAmount, payPassword). The list, msg, add, update, check,
// remove, cancel and case endpoints are as the client reads them; pre/list, pre/case/list,
// the pre twins of remove and cancel, */record/list and */detail are the stand-in's own design, written from
// the screens' jobs. A bill's used waybills are the waybills of its user (senderId = guestNo) paid by that
// kind (paymentType 1 monthly, 2 per-piece) inside the bill's dates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        #region helpers

        Table PkTable(string kind) { return Data[kind == "pre" ? "packagePres" : "packageMonthlies"]; }

        Row PkFind(string kind, string no)
        {
            return PkTable(kind).FirstOrDefault(b => b.Str("no") == (no ?? "").Trim());
        }

        static decimal PkDec(object v)
        {
            return v == null || v.ToString() == "" ? 0 : Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }

        static bool PkBool(Row b, string c) { return b.Str(c) == "True" || b.Str(c) == "1"; }

        List<Row> PkUsedWaybills(string kind, Row b)
        {
            int paymentType = kind == "pre" ? 2 : 1;
            return Data["waybills"].Where(w => w.Str("senderId") != null && w.Str("senderId") == b.Str("guestNo") && w.Int("paymentType") == paymentType
                && w.Long("inputDate") >= b.Long("startTime") && (b.Str("endTime") == null || w.Long("inputDate") <= b.Long("endTime"))).ToList();
        }

        /// <summary>0 unaudited, 1 audited and unpaid, 2 paid, 3 expired (over its end, unpaid).</summary>
        static string PkStatus(Row b)
        {
            bool paid = b.Str("payStatus") == "1";
            if (!paid && b.Str("endTime") != null && b.Long("endTime") < Now()) return "3";
            if (!PkBool(b, "checkFlag")) return "0";
            return paid ? "2" : "1";
        }

        /// <summary>The bill as the client reads it, with its computed columns.</summary>
        Row PkView(string kind, Row b)
        {
            Row v = new Row(b);
            int used = PkUsedWaybills(kind, b).Count;
            v["useCount"] = used;
            v["usedWaybillCount"] = used;
            DateTime today = DateTime.Today;
            long lastDays = b.Str("endTime") == null ? 0 : Math.Max(0, (int)(Public.TimeStampToDateTime(b.Long("endTime")).Date - today).TotalDays + 1);
            if (b.Str("startTime") != null && Public.TimeStampToDateTime(b.Long("startTime")).Date > today) lastDays = Math.Min(lastDays, b.Long("totalDay"));
            v["lastDays"] = lastDays;
            v["creatUser"] = b.Str("createUser");
            v["cancelStatus"] = PkBool(b, "cancelStatus");
            v["checkFlag"] = PkBool(b, "checkFlag");
            if (kind == "pre")
            {
                v["lastCount"] = Math.Max(0, b.Long("totalCount") - used);
                v["preStatus"] = PkStatus(b);
                v["type"] = PkBool(b, "type");
            }
            else
            {
                v["mothlyStatus"] = PkStatus(b);
            }
            return v;
        }

        void PkRecord(string kind, Row b, string user, string content)
        {
            Data["packageRecords"].Insert(new Row
            {
                { "kind", kind }, { "no", b.Str("no") }, { "modifyUser", user }, { "modifyTime", Now() }, { "content", content },
            });
        }

        /// <summary>Copies the sent bill fields into the row; the changes, as text, for the history.</summary>
        static string PkApply(Row b, Req r, params string[] fields)
        {
            List<string> changes = new List<string>();
            foreach (string f in fields)
            {
                if (!r.Has(f)) continue;
                object value = f == "startTime" || f == "endTime" || f == "totalDay" || f == "totalCount" || f == "userType" ? (object)r.Long(f)
                    : f == "totalAmount" ? (object)PkDec(r.Str(f)) : r.Str(f);
                if (f == "type") value = r.Str(f) == "1";
                string before = b.Str(f), after = Convert.ToString(value, CultureInfo.InvariantCulture);
                if (f == "totalAmount" && before != null) before = PkDec(b[f]).ToString("0.##", CultureInfo.InvariantCulture);
                if (f == "totalAmount") after = ((decimal)value).ToString("0.##", CultureInfo.InvariantCulture);
                if (before != after)
                {
                    string Show(string s) => (f == "startTime" || f == "endTime") && s != null ? Public.TimeStampToDateTime(long.Parse(s)).ToString("yyyy-MM-dd") : s;
                    changes.Add(f + "：" + (Show(before) ?? "") + "→" + Show(after));
                }
                b[f] = value;
            }
            return string.Join("；", changes);
        }

        static readonly string[] PkFields = { "company", "userName", "contact", "address", "userType", "guestNo", "startTime", "endTime", "totalDay", "totalAmount", "totalCount", "type" };

        Reply PkList(string kind, Req r)
        {
            long now = Now();
            List<Row> rows = new List<Row>();
            foreach (Row b in PkTable(kind).OrderByDescending(b => b.Long("createTime")))
            {
                Row v = PkView(kind, b);
                long last = kind == "pre" ? v.Long("lastCount") : v.Long("lastDays");
                bool match = b.Long("storeId") == r.Long("storeId") &&
                    (!r.Has("dotId") || b.Long("dotId") == r.Long("dotId")) &&
                    (!r.Has("createStartTime") || b.Long("createTime") >= r.Long("createStartTime")) &&
                    (!r.Has("createEndTime") || b.Long("createTime") < r.Long("createEndTime")) &&
                    Like(b.Str("company"), r.Str("company")) &&
                    (!r.Has("no") || b.Str("no") == r.Str("no")) &&
                    Like(b.Str("userName"), r.Str("userName")) &&
                    (!r.Has("lastStartCount") || last >= r.Long("lastStartCount")) &&
                    (!r.Has("lastEndCount") || last <= r.Long("lastEndCount")) &&
                    (!r.Has("beginFlag") || (b.Long("startTime") <= now) == (r.Str("beginFlag") == "1")) &&
                    (!r.Has("checkFlag") || PkBool(b, "checkFlag") == (r.Str("checkFlag") == "1")) &&
                    (!r.Has("endFlag") || (b.Str("endTime") != null && b.Long("endTime") < now) == (r.Str("endFlag") == "1")) &&
                    (!r.Has("payStatus") || (b.Str("payStatus") == "1") == (r.Str("payStatus") == "1"));
                if (match) rows.Add(v);
            }
            string p = kind == "pre" ? "pre" : "monthly";
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { p + "TotalCount", rows.Count },
                { p + "TotalMoney", rows.Sum(x => PkDec(x["totalAmount"])) },
                { p + "TotalUse", rows.Sum(x => x.Long("useCount")) },
                { p + "TotalLast", rows.Sum(x => kind == "pre" ? x.Long("lastCount") : x.Long("lastDays")) },
            }));
        }

        Reply PkAdd(string kind, Req r)
        {
            if (!r.Has("userName")) return Fail("请选择用户");
            Table t = PkTable(kind);
            Row b = new Row
            {
                { "no", (kind == "pre" ? "BJ" : "BY") + DateTime.Now.ToString("yyyyMMdd") + (t.Count + 1).ToString("0000") },
                { "storeId", r.Long("storeId") }, { "storeName", r.Str("storeName") }, { "dotId", r.Long("dotId") }, { "dotName", r.Str("dotName") },
                { "createTime", Now() }, { "createUser", r.Str("createUser") }, { "checkFlag", false }, { "checkTime", null }, { "checkUser", null },
                { "payStatus", "0" }, { "payChannel", null }, { "payType", null }, { "cancelStatus", false }, { "cancelTime", null },
            };
            PkApply(b, r, PkFields);
            if (kind == "pre" && r.Str("type") != "1") b["endTime"] = null;
            t.Insert(b);
            return Ok(b.Str("no"), "新增成功");
        }

        Reply PkUpdate(string kind, Req r)
        {
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            if (PkBool(b, "cancelStatus")) return Fail("单据已作废");
            string changes = PkApply(b, r, PkFields);
            if (kind == "pre" && r.Has("type") && r.Str("type") != "1") b["endTime"] = null;
            if (changes != "") PkRecord(kind, b, r.Str("modifyUser"), changes);
            return Ok(null, "更新成功");
        }

        /// <summary>
        /// The check: payType 0 cash (paid at once), 1 a QR order (qrCode, orderNo: the bill stays unaudited
        /// until the order is paid, PackageOrderPay), packageChannel true the package host (checked, paid later
        /// by the user); a bill already paid is checked only.
        /// </summary>
        Reply PkCheck(string kind, Req r, bool packageChannel)
        {
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            if (PkBool(b, "checkFlag")) return Fail("单据已审核");
            string changes = PkApply(b, r, PkFields);
            if (changes != "") PkRecord(kind, b, r.Str("modifyUser"), changes);
            if (b.Str("payStatus") != "1" && !packageChannel && r.Str("payType") == "1")
            {
                Row order = Data["packageOrders"].Insert(new Row
                {
                    { "orderNo", "PO" + DateTime.Now.ToString("yyyyMMddHHmmss") + (Data["packageOrders"].Count + 1) },
                    { "kind", kind }, { "no", b.Str("no") }, { "amount", PkDec(b["totalAmount"]) }, { "status", "0" }, { "createTime", Now() },
                    { "checkUser", r.Str("checkUser") }, { "payTime", null },
                });
                return Ok(new Dictionary<string, object> { { "qrCode", "api/tms/pc/monthly/pre/pay?id=" + order.Long("id") }, { "orderNo", order.Str("orderNo") } });
            }
            PkChecked(b, r.Str("checkUser"));
            if (b.Str("payStatus") == "1") return Ok(null, "审核通过");
            if (packageChannel)
            {
                b["payChannel"] = "0";
                return Ok(null, "审核通过");
            }
            PkPaid(b, r.Str("payType"));
            return Ok(null, "审核通过");
        }

        static void PkChecked(Row b, string user)
        {
            b["checkFlag"] = true;
            b["checkTime"] = Now();
            b["checkUser"] = user;
        }

        static void PkPaid(Row b, string payType)
        {
            b["payType"] = payType;
            b["payStatus"] = "1";
            b["payChannel"] = "1";
            b["payTime"] = Now();
        }

        Reply PkRemoveStatus(string kind, Req r)
        {
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            string s = PkStatus(b);
            return Ok(s == "0" || s == "3" ? "0" : "1");
        }

        Reply PkRemove(string kind, Req r)
        {
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            string s = PkStatus(b);
            if (s != "0" && s != "3") return Fail("仅可删除待审核和过期未缴费的单据");
            PkTable(kind).Remove(b);
            return Ok(null, "删除成功");
        }

        Reply PkCancelInfo(string kind, Req r)
        {
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            if (PkBool(b, "cancelStatus")) return Fail("该单据已作废");
            if (!PkBool(b, "checkFlag")) return Fail("待审核单据请直接删除");
            Row v = PkView(kind, b);
            long usedDay = b.Long("totalDay") - v.Long("lastDays");
            return Ok(new Dictionary<string, object>
            {
                { "company", b.Str("company") }, { "tel", b.Str("userName") },
                { "usedDay", kind == "pre" ? v.Long("useCount") : Math.Max(0, usedDay) },
                { "lastDay", kind == "pre" ? v.Long("lastCount") : v.Long("lastDays") },
            });
        }

        Reply PkCancel(string kind, Req r)
        {
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            if (PkBool(b, "cancelStatus")) return Fail("该单据已作废");
            b["cancelStatus"] = true;
            b["cancelTime"] = Now();
            return Ok(null, "作废成功");
        }

        Reply PkRecords(string kind, Req r)
        {
            List<Row> rows = Data["packageRecords"].Where(x => x.Str("kind") == kind && x.Str("no") == r.Str("no"))
                .OrderByDescending(x => x.Long("modifyTime")).ThenByDescending(x => x.Long("id")).ToList();
            return Ok(Page(rows, r, null));
        }

        Reply PkDetail(string kind, Req r)
        {
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            List<Row> rows = PkUsedWaybills(kind, b).OrderByDescending(w => w.Long("inputDate")).Select(w => new Row
            {
                { "waybillNo", w.Str("no") }, { "inputDate", w.Long("inputDate") }, { "inputDotName", w.Str("inputDotName") },
                { "receiverName", w.Str("receiverName") }, { "destinationDotName", w.Str("destinationDotName") },
                { "goodsQuantity", w.Long("goodsQuantity") }, { "freightAmount", PkDec(w["freightAmount"]) },
            }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "waybillCount", rows.Count }, { "freightAmount", rows.Sum(x => PkDec(x["freightAmount"])) } }));
        }

        /// <summary>Per user: the user's audited, not voided bills summed.</summary>
        Reply PkCases(string kind, Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (var g in PkTable(kind).Where(b => b.Long("storeId") == r.Long("storeId") && PkBool(b, "checkFlag") && !PkBool(b, "cancelStatus"))
                .Select(b => PkView(kind, b)).GroupBy(b => b.Str("userName")))
            {
                Row last = g.OrderByDescending(b => b.Long("endTime")).First();
                Row u = new Row
                {
                    { "company", last.Str("company") }, { "userName", g.Key }, { "userType", last.Long("userType") },
                    { "totalAmount", g.Sum(b => PkDec(b["totalAmount"])) }, { "usedWaybillCount", g.Sum(b => b.Long("useCount")) },
                    { "endTime", last["endTime"] },
                };
                if (kind == "pre")
                {
                    u["totalPreCount"] = g.Count();
                    u["totalCount"] = g.Sum(b => b.Long("totalCount"));
                    u["lastCount"] = g.Sum(b => b.Long("lastCount"));
                }
                else
                {
                    u["totalMonthlyCount"] = g.Count();
                    u["totalDay"] = g.Sum(b => b.Long("totalDay"));
                    u["lastDays"] = g.Sum(b => b.Long("lastDays"));
                }
                bool match = Like(u.Str("company"), r.Str("company")) && Like(u.Str("userName"), r.Str("userName")) &&
                    PkRange(u.Long(kind == "pre" ? "totalCount" : "totalDay"), r, "totalStartCount", "totalEndCount") &&
                    PkRange(u.Long(kind == "pre" ? "lastCount" : "lastDays"), r, "noUseTotalStartCount", "noUseTotalEndCount") &&
                    PkRange(u.Long(kind == "pre" ? "totalPreCount" : "totalMonthlyCount"), r, "preStartCount", "preEndCount");
                if (match) rows.Add(u);
            }
            string p = kind == "pre" ? "pre" : "monthly";
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { p + "TotalCount", rows.Count },
                { p + "TotalMoney", rows.Sum(x => PkDec(x["totalAmount"])) },
                { p + "TotalUse", rows.Sum(x => x.Long("usedWaybillCount")) },
            }));
        }

        static bool PkRange(long value, Req r, string from, string to)
        {
            return (!r.Has(from) || value >= r.Long(from)) && (!r.Has(to) || value <= r.Long(to));
        }

        #endregion

        #region monthly (包月)

        [Endpoint("HostQuery", "api/tms/pc/monthly/list")] Reply MonthlyList(Req r) { return PkList("monthly", r); }
        [Endpoint("HostQuery", "api/tms/pc/monthly/case/list")] Reply MonthlyCases(Req r) { return PkCases("monthly", r); }

        [Endpoint("HostTMS", "api/tms/pc/monthly/msg")]
        Reply MonthlyMsg(Req r)
        {
            Row b = PkFind("monthly", r.Str("no"));
            return b == null ? Fail("单据不存在") : Ok(PkView("monthly", b));
        }

        [Endpoint("HostTMS", "api/tms/pc/monthly/add")] Reply MonthlyAdd(Req r) { return PkAdd("monthly", r); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/update")] Reply MonthlyUpdate(Req r) { return PkUpdate("monthly", r); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/check/update")] Reply MonthlyCheck(Req r) { return PkCheck("monthly", r, false); }
        [Endpoint("PackageHost", "v2/api/tms/monthly/check")] Reply MonthlyCheckPackage(Req r) { return PkCheck("monthly", r, true); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/remove/status")] Reply MonthlyRemoveStatus(Req r) { return PkRemoveStatus("monthly", r); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/remove")] Reply MonthlyRemove(Req r) { return PkRemove("monthly", r); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/cancel/info")] Reply MonthlyCancelInfo(Req r) { return PkCancelInfo("monthly", r); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/cancel")] Reply MonthlyCancel(Req r) { return PkCancel("monthly", r); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/record/list")] Reply MonthlyRecords(Req r) { return PkRecords("monthly", r); }
        [Endpoint("HostTMS", "api/tms/pc/monthly/detail")] Reply MonthlyDetail(Req r) { return PkDetail("monthly", r); }

        #endregion

        #region per-piece (包件)

        [Endpoint("HostQuery", "api/tms/pc/pre/list")] Reply PreList(Req r) { return PkList("pre", r); }
        [Endpoint("HostQuery", "api/tms/pc/pre/case/list")] Reply PreCases(Req r) { return PkCases("pre", r); }

        [Endpoint("HostTMS", "api/tms/pc/pre/msg")]
        Reply PreMsg(Req r)
        {
            Row b = PkFind("pre", r.Str("no"));
            return b == null ? Fail("单据不存在") : Ok(PkView("pre", b));
        }

        [Endpoint("HostTMS", "api/tms/pc/pre/add")] Reply PreAdd(Req r) { return PkAdd("pre", r); }
        [Endpoint("HostTMS", "api/tms/pc/pre/update")] Reply PreUpdate(Req r) { return PkUpdate("pre", r); }
        [Endpoint("HostTMS", "api/tms/pc/pre/check/update")] Reply PreCheck(Req r) { return PkCheck("pre", r, false); }
        [Endpoint("PackageHost", "v2/api/tms/pre/check")] Reply PreCheckPackage(Req r) { return PkCheck("pre", r, true); }
        [Endpoint("HostTMS", "api/tms/pc/pre/remove/status")] Reply PreRemoveStatus(Req r) { return PkRemoveStatus("pre", r); }
        [Endpoint("HostTMS", "api/tms/pc/pre/remove")] Reply PreRemove(Req r) { return PkRemove("pre", r); }
        [Endpoint("HostTMS", "api/tms/pc/pre/cancel/info")] Reply PreCancelInfo(Req r) { return PkCancelInfo("pre", r); }
        [Endpoint("HostTMS", "api/tms/pc/pre/cancel")] Reply PreCancel(Req r) { return PkCancel("pre", r); }
        [Endpoint("HostTMS", "api/tms/pc/pre/record/list")] Reply PreRecords(Req r) { return PkRecords("pre", r); }
        [Endpoint("HostTMS", "api/tms/pc/pre/detail")] Reply PreDetail(Req r) { return PkDetail("pre", r); }

        #endregion

        #region users and payment

        /// <summary>Platform users whose company, account (user_name), contact or number contain the condition.</summary>
        [Endpoint("HostAppList", "api/platform/tmsapi/v2/findUserByCondition")]
        Reply FindUserByCondition(Req r)
        {
            string c = (r.Str("condition") ?? "").Trim();
            if (c == "") return Fail("请输入查询条件");
            return Ok(Data["platformUsers"].Where(u => Like(u.Str("company"), c) || Like(u.Str("user_name"), c) || Like(u.Str("contact"), c) || Like(u.Str("number"), c)).ToList());
        }

        /// <summary>
        /// The payer's side of a bill's QR order (its QR holds this path under HostTMS, id = the order's id):
        /// pays the order, and its bill is audited and paid. An order paid already, or whose bill was
        /// voided, deleted or paid otherwise meanwhile, is refused.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/monthly/pre/pay")]
        Reply PackageOrderPay(Req r)
        {
            Row order = Data["packageOrders"].Find(r.Long("id"));
            if (order == null) return Fail("订单不存在");
            if (order.Str("status") == "1") return Fail("订单已支付");
            Row b = PkFind(order.Str("kind"), order.Str("no"));
            if (b == null || PkBool(b, "cancelStatus")) return Fail("单据不存在");
            if (b.Str("payStatus") == "1") return Fail("该单据已支付");
            order["status"] = "1";
            order["payTime"] = Now();
            PkChecked(b, order.Str("checkUser"));
            PkPaid(b, "1");
            return Ok(null, "支付成功");
        }

        /// <summary>A QR order's state: status "1" once paid.</summary>
        [Endpoint("HostTMS", "api/tms/pc/monthly/pre/pay/query")]
        Reply PackagePayQuery(Req r)
        {
            Row order = Data["packageOrders"].FirstOrDefault(o => o.Str("orderNo") == r.Str("orderNo"));
            if (order == null) return Fail("订单不存在");
            return Ok(new Dictionary<string, object> { { "status", order.Str("status") } });
        }

        /// <summary>Asks "the bank" for the bill's payment: success when the bill is paid.</summary>
        [Endpoint("HostTMS", "api/tms/pc/pre/monthly/query/status/to/bank")]
        Reply PackagePayBank(Req r)
        {
            Row b = PkFind(r.Str("type") == "2" ? "pre" : "monthly", r.Str("paymentNo"));
            if (b == null) return Fail("单据不存在");
            return b.Str("payStatus") == "1" ? Ok(null, "已支付") : Fail("未支付");
        }

        /// <summary>
        /// 包件包月余额付: checks the bill from the dot's account (accountId): the pay password, the usable
        /// balance (extractAmount), then takes the amount and marks the bill checked and paid.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/app/monthly/pre/login/person/pay/balance")]
        Reply PackagePayBalance(Req r)
        {
            string kind = r.Str("type") == "2" ? "pre" : "monthly";
            Row b = PkFind(kind, r.Str("no"));
            if (b == null) return Fail("单据不存在");
            if (b.Str("payStatus") == "1") return Fail("该单据已支付");
            Row account = Data["accounts"].FirstOrDefault(a => a.Str("account") != null && a.Str("account") == r.Str("accountId"));
            if (account == null) return Fail("账户不存在");
            if (account.Str("payPassword") == null || account.Str("payPassword") != r.Str("payPass")) return Fail("支付密码不正确，请重新输入");
            decimal amount = PkDec(r.Str("totalAmount"));
            if (PkDec(account["extractAmount"]) < amount) return Fail("余额不足，请充值或更换支付方式！");
            AcctPost(account, -amount, "包件包月余额付", (kind == "pre" ? "包件单 " : "包月单 ") + b.Str("no"), b.Str("no"));
            Row user = Data["users"].FirstOrDefault(u => u.Str("account") == account.Str("account"));
            PkApply(b, r, "startTime", "totalAmount", "totalCount");
            if (kind == "pre" && r.Has("preType")) b["type"] = r.Str("preType") == "1";
            // the form sends an end whatever the bill: a per-piece bill without a time limit (type false) has none
            if (kind == "pre" && !PkBool(b, "type")) b["endTime"] = null;
            else PkApply(b, r, "endTime");
            PkChecked(b, user == null ? account.Str("name") : user.Str("loginname"));
            PkPaid(b, "3");
            return Ok(null, "支付成功");
        }

        /// <summary>May the dot pay from its balance? checkSet true refuses (the account's checkSet column).</summary>
        [Endpoint("HostAccountQuery", "api/account/dot/withdraw/checkset")]
        Reply PkDotCheckSet(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            Row account = dot == null ? null : Data["accounts"].FirstOrDefault(a => a.Str("account") == dot.Str("accountId"));
            return Ok(new Dictionary<string, object> { { "checkSet", account != null && account.Str("checkSet") == "True" } });
        }

        #endregion
    }
}

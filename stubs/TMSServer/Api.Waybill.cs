// The server stand-in (not the client's real server): the waybill family, as the waybill entry
// screen (Canvassion/UCCanvassionNew), CodeHelper (WaybillHelper, GuestHelper) and their dialogs
// call it: entering and checking a waybill with its sender and receiver
// (customers are found or created), one waybill by number, the customer look-ups of the entry,
// sorting a waybill without a line, voiding, the membership card, and collecting the freight
// (cash, coupon, the sender's balance, the dot's fund account). Each change writes a row of waybillLogs
// (WqLog of Api.WaybillQuery.cs), which the waybill log dialog lists.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        #region waybill rows

        /// <summary>Waybill columns (w_waybillModel) that hold decimals, whole numbers and flags; the others are text.</summary>
        static readonly HashSet<string> WaybillDecimals = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "goodsWeight", "goodsVolume", "goodsAmount", "poundageAmount", "declaredValue", "insuranceAmount", "freightAmount",
            "deliveryAmount", "sumAmount", "incomeAmount", "couponAmount", "makeBillAmount", "discountedPrice", "freightDiscount",
            "discountFreightAmount", "oldFreightAmount", "insuredFeeAmount", "sinceFeeAmount",
        };

        static readonly HashSet<string> WaybillNumbers = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "id", "inputStoreId", "nowStoreId", "destinationStoreId", "inputDotId", "nowDotId", "destinationDotId", "inputPersonId",
            "inputDate", "waybillSource", "goodsQuantity", "payType", "checkDate", "sendLineId", "transferLineId", "sendDate",
            "sendPersonId", "signDate", "sourceWaybillId", "status", "payState", "sortingstatus", "signStatus", "paymentType",
            "freightPayState", "isPoundage", "level", "goodsAmountAdvanceType",
        };

        static readonly HashSet<string> WaybillFlags = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "checkFlag", "sendFlag", "transferFlag", "returnFlag", "isReturnBill",
        };

        /// <summary>What the entry sends besides the waybill's own fields.</summary>
        static readonly HashSet<string> NotWaybillColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "senderGuestSourse", "senderRegisterMobile", "receiverGuestSource", "receiverRegisterMobile", "checkPersonId",
            "operationType", "wayBillNoLineSorting", "id", "no",
        };

        /// <summary>A request value as the waybill column holds it ("" is null for numbers).</summary>
        static object WaybillValue(string column, string text)
        {
            if (WaybillDecimals.Contains(column))
            {
                return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d) ? (object)d : null;
            }
            if (WaybillNumbers.Contains(column))
            {
                return long.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out long n) ? (object)n : null;
            }
            if (WaybillFlags.Contains(column))
            {
                return bool.TryParse(text, out bool b) ? (object)b : null;
            }
            return text;
        }

        Row Waybill(string no)
        {
            return string.IsNullOrWhiteSpace(no) ? null : Data["waybills"].FirstOrDefault(w => w.Str("no") == no.Trim());
        }

        Row User(Req r, string key = "userId")
        {
            return Data["users"].Find(r.Long(key));
        }

        /// <summary>What the sender still owes for the waybill: freight less the coupon, plus pickup and insurance fees.</summary>
        static decimal FreightDue(Row w)
        {
            return Math.Max(0, Dec(w, "freightAmount") - Dec(w, "couponAmount") + Dec(w, "sinceFeeAmount") + Dec(w, "insuredFeeAmount"));
        }

        /// <summary>Writes the waybill fields of the request onto the row.</summary>
        static void TakeWaybillFields(Row w, Req r)
        {
            foreach (KeyValuePair<string, string> p in r.Pars)
            {
                if (NotWaybillColumns.Contains(p.Key)) continue;
                w[p.Key] = WaybillValue(p.Key, p.Value);
            }
        }

        /// <summary>
        /// Checks the waybill as the entry sends it; on success sets what the check decides: a sender
        /// who pays the freight now (cash, not monthly/prepaid, something owed) leaves it waiting for
        /// payment (status 3), any other is in stock (5); it is sorted when it has a line, a transfer
        /// line or a pick-up dot.
        /// </summary>
        string CheckWaybill(Row w, Req r)
        {
            if (string.IsNullOrEmpty(w.Str("senderName"))) return "寄件人公司必填";
            if (string.IsNullOrEmpty(w.Str("receiverName"))) return "收件人公司必填";
            if (string.IsNullOrEmpty(w.Str("goodsName"))) return "货物名称必填";
            if (w.Long("goodsQuantity") <= 0) return "件数必须大于0";
            if (w.Long("payType") != 1 && w.Long("payType") != 2) return "请选择付款方式";
            if (Data["stores"].Find(w.Long("inputStoreId")) == null) return "开单公司不存在";

            Row checker = User(r, "checkPersonId");
            Row destination = Data["stores"].Find(w.Long("destinationStoreId"));
            w["destinationStoreName"] = destination?.Str("name");
            if (w.Long("inputStoreId") != w.Long("destinationStoreId"))
            {
                w["sendLineId"] = null;
            }
            w["oldFreightAmount"] = Dec(w, "freightAmount");
            if (w.Str("freightDiscount") == null) w["freightDiscount"] = 10m;
            if (w.Str("couponId") == null) w["couponId"] = "";
            if (w.Str("couponAmount") == null) w["couponAmount"] = 0m;
            w["incomeAmount"] = Dec(w, "freightAmount") + Dec(w, "sinceFeeAmount") + Dec(w, "insuredFeeAmount");
            if (Dec(w, "sumAmount") == 0)
            {
                w["sumAmount"] = Dec(w, "freightAmount") + Dec(w, "goodsAmount") + Dec(w, "sinceFeeAmount") + Dec(w, "insuredFeeAmount") + Dec(w, "deliveryAmount");
            }
            Row line = w.Long("sendLineId") > 0 ? Data["sendLines"].Find(w.Long("sendLineId")) : w.Long("transferLineId") > 0 ? Data["transferLines"].Find(w.Long("transferLineId")) : null;
            w["makeBillAmount"] = line == null ? 0m : Dec(line, "makeBillAmount");
            w["sortingstatus"] = w.Long("sendLineId") > 0 || w.Long("transferLineId") > 0 || w.Long("destinationDotId") > 0 ? 1L : 0L;
            w["checkFlag"] = true;
            w["checkDate"] = Now();
            w["checkPerson"] = checker?.Str("loginname");
            bool payNow = w.Long("payType") == 1 && w.Long("paymentType") == 0 && FreightDue(w) > 0;
            w["status"] = payNow ? 3L : 5L;
            w["freightPayState"] = payNow ? 0L : w.Long("payType") == 1 ? 3L : 0L;
            w["payState"] = payNow ? 0L : w.Long("payType") == 1 ? 1L : 0L;
            return null;
        }

        /// <summary>
        /// The customer of the store with that number; without one, a new customer from the
        /// waybill's sender ("sender") or receiver ("receiver") fields, given the next number.
        /// </summary>
        Row FindOrAddGuest(Row w, string side, int guestSource, string registerMobile)
        {
            long storeId = w.Long("inputStoreId");
            string no = w.Str(side + "Id");
            Table customers = Data["customers"];
            Row guest = string.IsNullOrEmpty(no) ? null : customers.FirstOrDefault(c => c.Str("guestNo") == no && c.Long("storeId") == storeId);
            if (guest != null)
            {
                return guest;
            }
            guest = customers.FirstOrDefault(c => c.Long("storeId") == storeId && c.Str("guestName") == w.Str(side + "Name") && c.Str("tel") == w.Str(side + "Mobile"));
            if (guest != null)
            {
                return guest;
            }
            int next = customers.Select(c => c.Str("guestNo") ?? "").Where(n => n.StartsWith("G"))
                .Select(n => int.TryParse(n.Substring(1), out int k) ? k : 0).DefaultIfEmpty(0).Max() + 1;
            Row area = Data["areas"].FirstOrDefault(a => a.Str("areaNumber") == w.Str(side + "AreaId"));
            return customers.Insert(new Row
            {
                { "storeId", storeId },
                { "guestNo", "G" + next.ToString("0000") },
                { "guestName", w.Str(side + "Name") },
                { "linkman", w.Str(side + "Linkman") },
                { "tel", w.Str(side + "Mobile") },
                { "otherMobile", w.Str(side + "OtherMobile") },
                { "address", w.Str(side + "Address") },
                { "provinceId", Public.StrToInt64(w.Str(side + "ProvinceId")) },
                { "cityId", Public.StrToInt64(w.Str(side + "CityId")) },
                { "areaId", Public.StrToInt64(w.Str(side + "AreaId")) },
                { "provinceName", w.Str(side + "ProvinceName") },
                { "cityName", w.Str(side + "CityName") },
                { "areaName", area?.Str("areaCName") ?? w.Str(side + "AreaName") },
                { "linesId", null },
                { "isOpen", 1L },
                { "guestSourse", (long)guestSource },
                { "registerMobile", string.IsNullOrEmpty(registerMobile) ? null : registerMobile },
                { "isSiteGuest", 1L },
                { "sendType", 1L },
                { "type", 0L },
                { "idCardName", side == "sender" ? w.Str("senderIdCardName") : null },
                { "idCard", side == "sender" ? w.Str("senderIdCard") : null },
                { "createDate", Now() },
            });
        }

        #endregion

        #region entering and checking

        /// <summary>
        /// 开单+审核. Sends every w_waybillModel field, senderGuestSourse/receiverGuestSource and the
        /// registered mobiles, checkPersonId. The sender and receiver become customers of the store
        /// when they are not yet. Info is the new waybill's number.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/addAndCheckWaybill")]
        Reply AddAndCheckWaybill(Req r)
        {
            Table waybills = Data["waybills"];
            Row w = new Row();
            TakeWaybillFields(w, r);
            string refused = CheckWaybill(w, r);
            if (refused != null)
            {
                return Fail(refused);
            }
            Row sender = FindOrAddGuest(w, "sender", r.Int("senderGuestSourse"), r.Str("senderRegisterMobile"));
            Row receiver = FindOrAddGuest(w, "receiver", r.Int("receiverGuestSource"), r.Str("receiverRegisterMobile"));
            w["senderId"] = sender.Str("guestNo");
            w["receiverId"] = receiver.Str("guestNo");
            // an ordinary waybill's number is digits only: the client takes a number with "T" for a return
            long next = waybills.Select(x => long.TryParse(x.Str("no"), NumberStyles.None, CultureInfo.InvariantCulture, out long k) ? k : 0)
                .DefaultIfEmpty(100000).Max() + 1;
            w["no"] = next.ToString(CultureInfo.InvariantCulture);
            w["inputDate"] = Now();
            w["inputPersonId"] = r.Long("checkPersonId");
            w["nowStoreId"] = w.Long("inputStoreId");
            w["nowDotId"] = w.Long("inputDotId");
            waybills.Insert(w);
            WqLog(w, r.Long("checkPersonId"), "开单", "开单并审核");
            return Ok(w.Str("no"));
        }

        /// <summary>修改+审核 of a waybill not yet checked (status below 3): the fields are replaced, then checked as above. Info is its number.</summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/editAndCheckWaybill")]
        Reply EditAndCheckWaybill(Req r)
        {
            Row w = Waybill(r.Str("no"));
            if (w == null)
            {
                return Fail("没有查询到该运单");
            }
            if (w.Long("status") >= 3 || w.Long("status") == 2)
            {
                return Fail("该运单已审核，不能修改");
            }
            Row copy = new Row(w);
            TakeWaybillFields(copy, r);
            string refused = CheckWaybill(copy, r);
            if (refused != null)
            {
                return Fail(refused);
            }
            foreach (KeyValuePair<string, object> p in copy) w[p.Key] = p.Value;
            w["senderId"] = FindOrAddGuest(w, "sender", 0, null).Str("guestNo");
            w["receiverId"] = FindOrAddGuest(w, "receiver", 0, null).Str("guestNo");
            Data["waybills"].Complete();
            WqLog(w, r.Long("checkPersonId"), "审核", "修改并审核");
            return Ok(w.Str("no"));
        }

        /// <summary>The sender's identity card on a waybill (and on the sender's customer).</summary>
        [Endpoint("HostTMS", "api/app/delivery/idcard/validate")]
        Reply IdCardValidate(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null)
            {
                return Fail("没有查询到该运单");
            }
            w["senderIdCard"] = r.Str("senderIdCard");
            w["senderIdCardName"] = r.Str("senderIdCardName");
            foreach (Row c in Data["customers"].Where(c => c.Str("guestNo") == r.Str("senderId") && c.Long("storeId") == w.Long("inputStoreId")))
            {
                c["idCard"] = r.Str("senderIdCard");
                c["idCardName"] = r.Str("senderIdCardName");
            }
            return Ok();
        }

        /// <summary>
        /// One waybill (w_waybillModel) by its number, for every screen (WaybillHelper.GetWaybillByNo):
        /// couponId never null (the client trims it), isReturnBill false when not set (the sorting reads its value).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/getWaybillByNo")]
        Reply GetWaybillByNo(Req r)
        {
            Row w = Waybill((r.Str("waybillNo") ?? "").Trim());
            if (w == null)
            {
                return Fail("没有查询到该运单");
            }
            Row copy = new Row(w);
            if (copy.Str("couponId") == null) copy["couponId"] = "";
            if (copy.Str("isReturnBill") == null) copy["isReturnBill"] = false;
            return Ok(copy);
        }

        /// <summary>The dot's settings (s_dotModel), reloaded by the entry every ten minutes.</summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/manage/search")]
        Reply DotManageSearch(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            return dot == null ? Fail("网点不存在") : Ok(dot);
        }

        #endregion

        #region the entry's customer look-ups

        /// <summary>A customer of the store (b_guestModel) by its number.</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/info")]
        Reply CustomerInfo(Req r)
        {
            Row c = Data["customers"].FirstOrDefault(x => x.Long("storeId") == r.Long("storeId") && x.Str("guestNo") == r.Str("guestNo"));
            return c == null ? Fail("未查询到该用户") : Ok(c);
        }

        /// <summary>The customer of the store of exactly that name (null when there is none).</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/name/info")]
        Reply CustomerNameInfo(Req r)
        {
            string name = (r.Str("name") ?? "").Trim();
            return Ok(Data["customers"].FirstOrDefault(x => x.Long("storeId") == r.Long("storeId") && x.Str("guestName") == name));
        }

        /// <summary>The customers (b_guestModel rows) a waybill names as sender and receiver, in the store.</summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/guest/get")]
        Reply WaybillGuests(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null)
            {
                return Fail("没有查询到该运单");
            }
            string[] nos = { w.Str("senderId"), w.Str("receiverId") };
            return Ok(Data["customers"].Where(c => c.Long("storeId") == r.Long("storeId") && nos.Contains(c.Str("guestNo"))).ToList());
        }

        /// <summary>The customers of the store with this phone: contact, registered, other or an earlier one.</summary>
        [Endpoint("HostTMS", "api/waybill/guest/temp")]
        Reply GuestsByTel(Req r)
        {
            string tel = (r.Str("tel") ?? "").Trim();
            return Ok(Data["customers"].Where(c => c.Long("storeId") == r.Long("storeId") && tel != "" &&
                (c.Str("tel") == tel || c.Str("registerMobile") == tel || c.Str("otherMobile") == tel ||
                 (c.Str("historyMobile") ?? "").Split(',').Contains(tel))).ToList());
        }

        /// <summary>The identity card (idCard, idCardName) kept for a customer number.</summary>
        [Endpoint("HostTMS", "api/waybill/guest/getGuestByGuestNo")]
        Reply GuestIdCard(Req r)
        {
            return Ok(Data["customers"].Where(c => c.Str("guestNo") == r.Str("guestNo"))
                .Select(c => new Row { { "guestNo", c.Str("guestNo") }, { "idCard", c.Str("idCard") }, { "idCardName", c.Str("idCardName") } }).ToList());
        }

        /// <summary>A user registered on the platform, by the mobile he registered (a customer with guestSourse 1).</summary>
        [Endpoint("HostAdd", "api/platform/login/v2/finduser")]
        Reply FindPlatformUser(Req r)
        {
            string mobile = (r.Str("userName") ?? "").Trim();
            Row c = Data["customers"].FirstOrDefault(x => x.Int("guestSourse") == 1 && mobile != "" && x.Str("registerMobile") == mobile);
            if (c == null)
            {
                return Fail("用户不存在");
            }
            return Ok(PlatformUser(c));
        }

        /// <summary>The platform user (s_userModel) of a customer number; a customer not registered is no user.</summary>
        [Endpoint("HostAdd", "api/platform/user/find/number")]
        Reply FindPlatformUserByNumber(Req r)
        {
            Row c = Data["customers"].FirstOrDefault(x => x.Int("guestSourse") == 1 && x.Str("guestNo") == r.Str("number") && !string.IsNullOrEmpty(x.Str("registerMobile")));
            return c == null ? Fail("用户不存在") : Ok(PlatformUser(c));
        }

        static Dictionary<string, object> PlatformUser(Row c)
        {
            return new Dictionary<string, object>
            {
                { "number", c.Str("guestNo") },
                { "userName", c.Str("registerMobile") },
                { "company", c.Str("guestName") },
                { "contact", c.Str("linkman") },
                { "tel", c.Str("tel") },
                { "detailed", c.Str("address") },
                { "proNumber", c.Str("provinceId") },
                { "cityNumber", c.Str("cityId") },
                { "areaNumber", c.Str("areaId") },
                { "type", c.Long("type") },
                { "userState", c.Long("isOpen") },
            };
        }

        /// <summary>
        /// May the sender pay monthly (包月: a paid monthly bill of packageMonthlies running today) or by
        /// the piece (包件: a paid bill of packagePres with goodsCount pieces left, the pieces used being
        /// those of his waybills paid that way since the bill started), as Api.Package.cs keeps the bills.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/payment/flag/get")]
        Reply PaymentFlag(Req r)
        {
            long now = Now();
            string guestNo = r.Str("senderId");
            Func<Row, bool> running = b => b.Str("guestNo") == guestNo && b.Long("storeId") == r.Long("storeId") && b.Str("payStatus") == "1"
                && b.Str("cancelStatus") != "True" && b.Long("startTime") <= now && (b.Long("endTime") == 0 || now <= b.Long("endTime"));
            bool monthly = Data["packageMonthlies"].Any(running);
            bool pre = Data["packagePres"].Where(running).Any(b => b.Long("totalCount") - Data["waybills"]
                .Where(w => w.Str("senderId") == guestNo && w.Long("paymentType") == 2 && w.Long("status") != 2 && w.Long("inputDate") >= b.Long("startTime"))
                .Sum(w => w.Long("goodsQuantity")) >= r.Long("goodsCount"));
            return Ok(new Dictionary<string, object> { { "isMonthly", monthly }, { "isPre", pre } });
        }

        #endregion

        #region sorting and voiding

        /// <summary>Statuses a waybill may be sorted in: waiting for payment, in stock, arrived.</summary>
        static readonly long[] SortableStatus = { 3, 5, 8 };

        /// <summary>
        /// The waybills of the user's store still to be sorted (no delivery line, transfer line or
        /// pick-up dot), optionally one (billNo), paged; each row proposes how it goes on (shipType
        /// with lineId, dotId or storeId/transferLineId): to another store on the trunk line, else as
        /// the receiver takes his goods (his dot, or his delivery line).
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/noline/list")]
        Reply NoLineList(Req r)
        {
            Row user = User(r);
            if (user == null)
            {
                return Fail("用户不存在");
            }
            long storeId = user.Long("storeId");
            List<Row> rows = new List<Row>();
            foreach (Row w in Data["waybills"].Where(w => w.Long("nowStoreId") == storeId && SortableStatus.Contains(w.Long("status"))
                && w.Long("sendLineId") == 0 && w.Long("transferLineId") == 0 && w.Long("destinationDotId") == 0
                && (!r.Has("billNo") || w.Str("no") == r.Str("billNo"))).OrderBy(w => w.Long("inputDate")))
            {
                Row receiver = Data["customers"].FirstOrDefault(c => c.Str("guestNo") == w.Str("receiverId") && c.Long("storeId") == storeId);
                Row transfer = Data["transferLines"].FirstOrDefault(l => l.Long("startstoreid") == storeId && l.Long("endstoreid") == w.Long("destinationStoreId"));
                long shipType = 0;
                object lineId = null, dotId = null, toStore = null, transferLineId = null;
                if (w.Long("destinationStoreId") != storeId && transfer != null)
                {
                    shipType = 2;
                    toStore = w.Long("destinationStoreId");
                    transferLineId = transfer.Long("id");
                }
                else if (receiver != null && receiver.Int("sendType") == 2 && receiver.Long("sinceDotId") > 0)
                {
                    shipType = 1;
                    dotId = receiver.Long("sinceDotId");
                }
                else if (receiver != null && receiver.Long("linesId") > 0)
                {
                    lineId = receiver.Long("linesId");
                }
                rows.Add(new Row
                {
                    { "no", w.Str("no") },
                    { "inputDate", w.Long("inputDate") },
                    { "waybillSource", w.Long("waybillSource") },
                    { "senderName", w.Str("senderName") },
                    { "receiverName", w.Str("receiverName") },
                    { "receiverAddress", w.Str("receiverAddress") },
                    { "goodsName", w.Str("goodsName") },
                    { "goodsQuantity", w.Long("goodsQuantity") },
                    { "inputdotid", w.Long("inputDotId") },
                    { "shipType", shipType },
                    { "lineId", lineId },
                    { "dotId", dotId },
                    { "storeId", toStore },
                    { "transferLineId", transferLineId },
                });
            }
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// Sorts waybills (wayBillNos) without a line: shipType 0 onto a delivery line of the store
        /// (lineId), 1 to be picked up at a dot (dotId), 2 to another store on the trunk line
        /// (transferLineId, storeId). A way that does not exist is refused (code 201); info lists the
        /// waybills that could not be sorted.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/noline/distribution")]
        Reply NoLineDistribution(Req r)
        {
            Row user = User(r);
            if (user == null)
            {
                return Fail("用户不存在", "201");
            }
            long storeId = user.Long("storeId");
            int shipType = r.Int("shipType", -1);
            Row line = null, dot = null, transfer = null, store = null;
            switch (shipType)
            {
                case 0:
                    line = Data["sendLines"].FirstOrDefault(l => l.Long("id") == r.Long("lineId") && l.Long("storeId") == storeId);
                    if (line == null) return Fail("配送线路不存在", "201");
                    break;
                case 1:
                    dot = Data["dots"].FirstOrDefault(d => d.Long("id") == r.Long("dotId") && d.Long("storeId") == storeId);
                    if (dot == null) return Fail("自提网点不存在", "201");
                    break;
                case 2:
                    transfer = Data["transferLines"].FirstOrDefault(l => l.Long("id") == r.Long("transferLineId") && l.Long("startstoreid") == storeId && l.Long("endstoreid") == r.Long("storeId"));
                    store = Data["stores"].Find(r.Long("storeId"));
                    if (transfer == null || store == null) return Fail("中转线路不存在", "201");
                    break;
                default:
                    return Fail("请选择分拣方式", "201");
            }
            List<string> failed = new List<string>();
            foreach (string no in (r.Str("wayBillNos") ?? "").Split(',').Select(n => n.Trim()).Where(n => n != ""))
            {
                Row w = Waybill(no);
                if (w == null || w.Long("nowStoreId") != storeId || !SortableStatus.Contains(w.Long("status")))
                {
                    failed.Add(no);
                    continue;
                }
                w["sendLineId"] = line?.Long("id");
                w["destinationDotId"] = dot?.Long("id") ?? (line != null ? line.Long("startDotId") : (long?)null);
                w["destinationDotName"] = dot?.Str("name") ?? (line != null ? Data["dots"].Find(line.Long("startDotId"))?.Str("name") : null);
                w["transferLineId"] = transfer?.Long("id");
                if (store != null)
                {
                    w["destinationStoreId"] = store.Long("id");
                    w["destinationStoreName"] = store.Str("name");
                }
                Row priced = line ?? transfer;
                if (priced != null) w["makeBillAmount"] = Dec(priced, "makeBillAmount");
                w["sortingstatus"] = 1L;
                WqLog(w, user.Long("id"), "分拣", line != null ? "配送：" + line.Str("name") : dot != null ? "自提：" + dot.Str("name") : "中转：" + transfer.Str("name"));
            }
            if (failed.Count > 0)
            {
                return new Reply { Success = false, Code = "500", Msg = "部分运单分配失败", Info = failed };
            }
            return Ok();
        }

        /// <summary>
        /// 作废: a waybill not yet out of the store (status 0, 3, 5 or 8) whose freight is not paid
        /// becomes void (status 2) with the reason.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/v2/void")]
        Reply VoidWaybill(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null)
            {
                return Fail("没有查询到该运单");
            }
            if (w.Long("status") == 2)
            {
                return Fail("该运单已作废");
            }
            if (!new long[] { 0, 3, 5, 8 }.Contains(w.Long("status")))
            {
                return Fail("运单已出库，不允许作废");
            }
            if (w.Long("freightPayState") == 3 && w.Long("payType") == 1 && w.Long("paymentType") == 0)
            {
                return Fail("该运单已支付运费，请先取消支付");
            }
            if (string.IsNullOrEmpty((r.Str("abandonRemark") ?? "").Trim()))
            {
                return Fail("请输入作废原因");
            }
            Row user = User(r);
            w["status"] = 2L;
            w["abandonRemark"] = r.Str("abandonRemark").Trim();
            w["abandonPerson"] = user?.Str("loginname");
            w["abandonDate"] = Now();
            Data["waybills"].Complete();
            WqLog(w, r.Long("userId"), "作废", w.Str("abandonRemark"));
            return Ok(null, "作废成功");
        }

        #endregion

        #region membership card

        /// <summary>
        /// The customer of a membership card (type 0: membershipCard is the card, 1: a phone) and his
        /// waybills waiting to be priced (status 0): {waybillList: [{no}], customer: {…}}.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/membership/waybill/get")]
        Reply MembershipWaybills(Req r)
        {
            string key = (r.Str("membershipCard") ?? "").Trim();
            Row c = Data["customers"].FirstOrDefault(x => x.Long("storeId") == r.Long("storeId") && key != "" &&
                (r.Int("type") == 1 ? x.Str("registerMobile") == key || x.Str("tel") == key : x.Str("membershipCard") == key));
            if (c == null)
            {
                return Fail("没有查询到该会员");
            }
            List<Row> waiting = Data["waybills"].Where(w => w.Str("senderId") == c.Str("guestNo") && w.Long("inputStoreId") == c.Long("storeId") && w.Long("status") == 0)
                .OrderBy(w => w.Long("inputDate")).Select(w => new Row { { "no", w.Str("no") } }).ToList();
            return Ok(new Dictionary<string, object>
            {
                { "waybillList", waiting },
                { "customer", new Row
                    {
                        { "guestNo", c.Str("guestNo") }, { "guestName", c.Str("guestName") }, { "linkman", c.Str("linkman") },
                        { "tel", c.Str("tel") }, { "address", c.Str("address") }, { "provinceId", c.Str("provinceId") },
                        { "cityId", c.Str("cityId") }, { "areaId", c.Str("areaId") }, { "registerMobile", c.Str("registerMobile") },
                    }
                },
            });
        }

        #endregion

        #region collecting the freight

        /// <summary>The freight of the waybill paid (freightPayState 3); one waiting for it (3) is now in stock (5).</summary>
        void MarkPaid(Row w, string way, decimal amount, string by)
        {
            Row user = Data["users"].FirstOrDefault(u => u.Str("loginname") == by);
            WqLog(w, user?.Long("id") ?? 0, "支付", "运费已支付（" + way + "）");
            w["freightPayState"] = 3L;
            w["payState"] = 1L;
            if (w.Long("status") == 3) w["status"] = 5L;
            w["payWay"] = way;
            w["payAmount"] = amount;
            w["payPerson"] = by;
            w["payDate"] = Now();
            Data["waybills"].Complete();
        }

        /// <summary>Why the waybill cannot be paid now, or null.</summary>
        string CannotPay(Row w)
        {
            if (w == null) return "没有查询到该运单";
            if (w.Long("freightPayState") == 3) return "该运单已支付运费";
            if (w.Long("status") >= 200) return "已完结运单不允许支付";
            if (w.Long("status") == 2) return "该运单已作废";
            return null;
        }

        /// <summary>现金: the cash received for what the waybill owes (amount must be what it owes).</summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/cash/pay")]
        Reply CashPay(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            string refused = CannotPay(w);
            if (refused != null) return Fail(refused);
            decimal amount = decimal.TryParse(r.Str("amount"), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal a) ? a : -1;
            if (amount != FreightDue(w))
            {
                return Fail("支付金额与应收金额不符");
            }
            MarkPaid(w, "现金", amount, r.Str("loginName"));
            return Ok(null, "支付成功");
        }

        /// <summary>
        /// 物流券: a coupon sent to a customer (coupons, as the coupon reports list them), not yet used and
        /// not expired, given by its number, taken off the waybill's freight; only the customer it was
        /// sent to may use it, one coupon a waybill, before it is paid. Its use is the report's useTime.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/coupon/use")]
        Reply UseCoupon(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            string refused = CannotPay(w);
            if (refused != null) return Fail(refused);
            if (!string.IsNullOrEmpty(w.Str("couponId")))
            {
                return Fail("每张运单只能使用一张物流券");
            }
            Row coupon = Data["coupons"].FirstOrDefault(c => c.Str("couponNo") == (r.Str("couponNo") ?? "").Trim());
            long now = Now();
            if (coupon == null) return Fail("物流券不存在");
            if (coupon.Long("useTime") > 0) return Fail("物流券已使用");
            if (coupon.Long("endTime") > 0 && coupon.Long("endTime") < now) return Fail("物流券已过期");
            Row sender = Data["customers"].FirstOrDefault(c => c.Str("guestNo") == w.Str("senderId") && c.Long("storeId") == w.Long("inputStoreId"));
            if (coupon.Long("guestId") > 0 && (sender == null || sender.Long("id") != coupon.Long("guestId"))) return Fail("该物流券不属于寄件人");
            decimal amount = Math.Min(Dec(coupon, "amount"), Dec(w, "freightAmount"));
            w["couponId"] = coupon.Str("couponNo");
            w["couponAmount"] = amount;
            coupon["useTime"] = now;
            coupon["waybillNo"] = w.Str("no");
            WqLog(w, r.Long("userId"), "使用物流券", coupon.Str("couponNo") + " 抵扣 " + amount);
            if (FreightDue(w) == 0)
            {
                MarkPaid(w, "物流券", 0m, User(r)?.Str("loginname"));
            }
            return Ok(null, "使用成功");
        }

        /// <summary>
        /// 余额付 from the sender's account (guestAccounts row with his guestNo). paymentMethod 0
        /// (membership card, no password): paid at once when the account pays without password
        /// (exemptPayPassword) and its balance (sumAmount) covers it, paystatus "0"; else paystatus "1"
        /// (the password is needed). paymentMethod 1: with payPass.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/payBySurplus")]
        Reply PayBySurplus(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            string refused = CannotPay(w);
            if (refused != null) return Fail(refused);
            Row account = Data["guestAccounts"].FirstOrDefault(a => !string.IsNullOrEmpty(a.Str("guestNo")) && a.Str("guestNo") == w.Str("senderId"));
            if (account == null)
            {
                return Fail("寄件人没有开通余额账户");
            }
            decimal due = FreightDue(w);
            if (r.Str("paymentMethod") == "0")
            {
                if (account.Str("exemptPayPassword") != "True" || Dec(account, "sumAmount") < due)
                {
                    return Ok(new Dictionary<string, object> { { "paystatus", "1" } });
                }
            }
            else
            {
                if (account.Str("payPassword") != r.Str("payPass")) return Fail("支付密码不正确，请重新输入");
                if (Dec(account, "sumAmount") < due) return Fail("余额不足，请充值或更换支付方式！");
            }
            account["sumAmount"] = Dec(account, "sumAmount") - due;
            MarkPaid(w, "余额", due, r.Str("loginName"));
            return Ok(new Dictionary<string, object> { { "paystatus", "0" } }, "支付成功");
        }

        /// <summary>
        /// 运单余额付 from the dot's fund account (accounts row of accountId, as the fund account screens
        /// keep it) with its payment password: the usable balance (extractAmount) pays what the waybill owes.
        /// </summary>
        [Endpoint("HostTMS", "api/app/waybill/dot/balance/pay")]
        Reply DotBalancePay(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            string refused = CannotPay(w);
            if (refused != null) return Fail(refused);
            Row account = Data["accounts"].FirstOrDefault(a => a.Str("account") != null && a.Str("account") == r.Str("accountId"));
            if (account == null)
            {
                return Fail("资金账户不存在");
            }
            if (account.Str("payPassword") == null || account.Str("payPassword") != r.Str("payPass")) return Fail("支付密码不正确，请重新输入");
            decimal amount = decimal.TryParse(r.Str("amount"), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal a) ? a : 0;
            decimal due = FreightDue(w);
            if (amount > due) return Fail("支付金额不能大于应收金额");
            if (Dec(account, "extractAmount") < due) return Fail("余额不足，请充值或更换支付方式！");
            AcctPost(account, -due, "运单余额付", "运单 " + w.Str("no") + " 运费", w.Str("no"));
            MarkPaid(w, "网点余额", due, r.Str("loginName"));
            return Ok(null, "支付成功");
        }

        #endregion
    }
}

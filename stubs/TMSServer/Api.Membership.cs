// The server stand-in (not the client's real server): membership cards and the platform's registered
// users, as MembershipCard/CreateMembershipCardFrm (9_1), EditMembershipCardFrm + PayFrm (9_2) and
// RegUserQueryUC with RegUserEditForm, SetQuotaForm, MemberDetailCardSetFrm (9_3) call them.
// A customer's card is customers.membershipCard; the registered users are the
// table platformUsers (user_name = the registered mobile, as the package bills' user lookup sends it;
// number = the customer's guestNo); a card
// reissue that costs a fee (membershipCardSettings.reissueFee of the store) waits in mcardOrders until
// it is paid through its QR code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        static readonly Regex CardNo = new Regex(@"^\d{10}$");

        /// <summary>
        /// The columns of the client's customer cache (SysData.dtGuest, SysFunc's GuestColumns) in its
        /// order, each with the customers column it comes from: membership/guest/get rows are added to
        /// the cache by position (WaybillHelper.RefreshGuestByMembershipCard).
        /// </summary>
        static readonly string[,] GuestCacheColumns =
        {
            { "id", "id" }, { "storeId", "storeId" }, { "guestNo", "guestNo" }, { "guestName", "guestName" },
            { "linkman", "linkman" }, { "tel", "tel" }, { "address", "address" }, { "linesId", "linesId" },
            { "isOpen", "isOpen" }, { "provinceName", "provinceName" }, { "cityName", "cityName" }, { "areaName", "areaName" },
            { "provinceId", "provinceId" }, { "cityId", "cityId" }, { "areaId", "areaId" }, { "pinyinCode", "pinyinCode" },
            { "guestSourse", "guestSourse" }, { "historyMobile", "historyMobile" }, { "type", "type" },
            { "id_Card_Name", "idCardName" }, { "id_Card", "idCard" }, { "MembershipCard", "membershipCard" },
            { "OtherMobile", "otherMobile" }, { "registerMobile", "registerMobile" },
        };

        Row CardHolder(string card)
        {
            return string.IsNullOrEmpty(card) ? null : Data["customers"].FirstOrDefault(c => c.Str("membershipCard") == card);
        }

        /// <summary>
        /// Issues a card (办卡). Sends: guestNo (may be empty), registerMobile, guestName, linkman, tel,
        /// address, ProvinceId/CityId/AreaId, ProvinceName/CityName/AreaName, storeId, dotId, operator,
        /// membershipCard (10 digits), searchAddrDBFlag (1 = the phone came from the registered-user
        /// lookup). The customer is the store's customer of that guestNo, else of that name; without one a
        /// customer is created. A card in use, or a customer who already holds a card, is refused.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/membership/create")]
        Reply MembershipCreate(Req r)
        {
            string card = r.Str("membershipCard");
            if (card == null || !CardNo.IsMatch(card)) return Fail("卡号必须是10位数字");
            if (CardHolder(card) != null) return Fail("该卡号已被使用");
            long storeId = r.Long("storeId");
            Table customers = Data["customers"];
            Row guest = r.Has("guestNo")
                ? customers.FirstOrDefault(c => c.Long("storeId") == storeId && c.Str("guestNo") == r.Str("guestNo"))
                : customers.FirstOrDefault(c => c.Long("storeId") == storeId && c.Str("guestName") == r.Str("guestName"));
            if (guest != null && !string.IsNullOrEmpty(guest.Str("membershipCard")))
            {
                return Fail("该客户已办理会员卡（" + guest.Str("membershipCard") + "），请使用补卡处理");
            }
            bool registered = r.Int("searchAddrDBFlag") == 1;
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            if (guest == null)
            {
                int next = customers.Where(c => (c.Str("guestNo") ?? "").StartsWith("G")).Select(c => int.TryParse(c.Str("guestNo").Substring(1), out int n) ? n : 0).DefaultIfEmpty(0).Max() + 1;
                guest = customers.Insert(new Row
                {
                    { "storeId", storeId }, { "guestNo", "G" + next.ToString("0000") }, { "guestName", r.Str("guestName") },
                    { "isOpen", 1L }, { "isSiteGuest", 1L }, { "sendType", 1L }, { "type", 0L }, { "createDate", now },
                    { "guestSourse", registered ? 1L : 0L }, { "registerMobile", registered ? r.Str("tel") : null },
                });
            }
            guest["linkman"] = r.Str("linkman");
            guest["tel"] = r.Str("tel");
            guest["address"] = r.Str("address");
            guest["provinceId"] = r.Long("ProvinceId");
            guest["cityId"] = r.Long("CityId");
            guest["areaId"] = r.Long("AreaId");
            guest["provinceName"] = r.Str("ProvinceName");
            guest["cityName"] = r.Str("CityName");
            guest["areaName"] = r.Str("AreaName");
            guest["membershipCard"] = card;
            guest["operatePerson"] = r.Str("operator");
            guest["operateTime"] = now;
            return Ok(null, "开卡成功");
        }

        /// <summary>
        /// The store's customers holding the card (membershipCard, storeId), with the columns of the
        /// client's customer cache in its order.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/membership/guest/get")]
        Reply MembershipGuests(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (Row c in Data["customers"].Where(c => c.Long("storeId") == r.Long("storeId") && c.Str("membershipCard") == r.Str("membershipCard")))
            {
                Row row = new Row();
                for (int i = 0; i < GuestCacheColumns.GetLength(0); i++)
                {
                    row[GuestCacheColumns[i, 0]] = c.TryGetValue(GuestCacheColumns[i, 1], out object v) ? v : null;
                }
                rows.Add(row);
            }
            return Ok(rows);
        }

        /// <summary>
        /// The card holder for the 补卡 screen: type 0 = membershipCard holds a card number, 1 = a phone
        /// (the customer's tel or registered mobile); storeId. Info = the customer, or a failure.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/membership/card/get")]
        Reply MembershipCardGet(Req r)
        {
            string key = r.Str("membershipCard");
            Row guest = Data["customers"].FirstOrDefault(c => c.Long("storeId") == r.Long("storeId") && !string.IsNullOrEmpty(c.Str("membershipCard"))
                && (r.Int("type") == 1 ? c.Str("tel") == key || c.Str("registerMobile") == key : c.Str("membershipCard") == key));
            return guest == null ? Fail("没有查询到会员卡信息") : Ok(guest);
        }

        /// <summary>
        /// Reissues a card (补卡): guestNo, oldCardNo (the card held now), newCardNo (10 digits, unused),
        /// storeId, dotId, operator. With no fee for the store it is done at once (msg "补卡成功"); else an
        /// order waits for payment: info {orderNo, qrCode, qrCodeEncode, totalAmount (cents)}. The QR holds
        /// the pay path of this stand-in under HostAdd (api/platform/mcard/pay?id=…): opening it is the
        /// payment, and the paid order changes the card.
        /// </summary>
        [Endpoint("HostAdd", "api/platform/mcard/reissue")]
        Reply McardReissue(Req r)
        {
            long storeId = r.Long("storeId");
            Row guest = Data["customers"].FirstOrDefault(c => c.Long("storeId") == storeId && c.Str("guestNo") == r.Str("guestNo"));
            if (guest == null || guest.Str("membershipCard") != r.Str("oldCardNo")) return Fail("原会员卡不存在");
            string card = r.Str("newCardNo");
            if (card == null || !CardNo.IsMatch(card)) return Fail("卡号必须是10位数字");
            if (CardHolder(card) != null) return Fail("该卡号已被使用");
            decimal fee = Data["membershipCardSettings"].Where(s => s.Long("storeId") == storeId).Select(s => Convert.ToDecimal(s["reissueFee"], CultureInfo.InvariantCulture)).FirstOrDefault();
            if (fee <= 0)
            {
                ChangeCard(guest, card, r.Str("operator"));
                return Ok(null, "补卡成功");
            }
            Table orders = Data["mcardOrders"];
            string orderNo = "MC" + DateTime.Now.ToString("yyyyMMddHHmmss") + (orders.Count + 1).ToString("000");
            Row order = orders.Insert(new Row
            {
                { "orderNo", orderNo }, { "guestNo", guest.Str("guestNo") }, { "oldCardNo", r.Str("oldCardNo") }, { "newCardNo", card },
                { "storeId", storeId }, { "dotId", r.Long("dotId") }, { "operator", r.Str("operator") },
                { "totalAmount", (long)(fee * 100) }, { "billStatus", "NOTPAY" }, { "createTime", Public.DateTimeToTimeStamp(DateTime.Now) }, { "payTime", null },
            });
            string qrCode = "api/platform/mcard/pay?id=" + order.Long("id");
            return Ok(new Dictionary<string, object>
            {
                { "orderNo", orderNo },
                { "qrCode", qrCode },
                { "qrCodeEncode", Convert.ToBase64String(Encoding.UTF8.GetBytes(qrCode)) },
                { "totalAmount", order.Long("totalAmount") },
            });
        }

        void ChangeCard(Row guest, string card, string operatorName)
        {
            guest["membershipCard"] = card;
            guest["operatePerson"] = operatorName;
            guest["operateTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
        }

        /// <summary>
        /// The payer's side of a reissue order's QR code (id = the order's id): pays the order and
        /// changes the card. An order paid already, or whose new card was taken meanwhile, is refused.
        /// </summary>
        [Endpoint("HostAdd", "api/platform/mcard/pay")]
        Reply McardPay(Req r)
        {
            Row order = Data["mcardOrders"].Find(r.Long("id"));
            if (order == null) return Fail("订单不存在");
            if (order.Str("billStatus") == "PAID") return Fail("订单已支付");
            if (CardHolder(order.Str("newCardNo")) != null) return Fail("该卡号已被使用");
            Row guest = Data["customers"].First(c => c.Long("storeId") == order.Long("storeId") && c.Str("guestNo") == order.Str("guestNo"));
            ChangeCard(guest, order.Str("newCardNo"), order.Str("operator"));
            order["billStatus"] = "PAID";
            order["payTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
            return Ok(null, "支付成功");
        }

        /// <summary>A reissue order's state by orderNo: info {billStatus: "PAID" | "NOTPAY"}.</summary>
        [Endpoint("HostAdd", "api/platform/mcard/pay/state")]
        Reply McardPayState(Req r)
        {
            Row order = Data["mcardOrders"].FirstOrDefault(o => o.Str("orderNo") == r.Str("orderNo"));
            return order == null ? Fail("订单不存在") : Ok(new Dictionary<string, object> { { "billStatus", order.Str("billStatus") } });
        }

        /// <summary>A reissue order's state by the id of its QR code: success only when it is paid.</summary>
        [Endpoint("HostAdd", "api/platform/mcard/Trade/state")]
        Reply McardTradeState(Req r)
        {
            Row order = Data["mcardOrders"].Find(r.Long("qrCodeId"));
            if (order == null) return Fail("订单不存在");
            return order.Str("billStatus") == "PAID" ? Ok(null, "已支付") : Fail("订单未支付，请扫码支付");
        }

        /// <summary>The card number of a registered user: the card of the customer registered with that mobile.</summary>
        string CardOf(Row user)
        {
            return Data["customers"].Where(c => c.Str("registerMobile") == user.Str("user_name")).Select(c => c.Str("membershipCard")).FirstOrDefault(n => !string.IsNullOrEmpty(n));
        }

        /// <summary>
        /// The registered users, paged. Filters (each only when sent): areaNumbers (the store's covered
        /// areas, comma list), startTime/endTime (creationTime, end excluded), company, userName, isSend
        /// (has a card 1/0), isActive (isActivation), type, isMember. Rows are the users plus userName (the account) and cardNo;
        /// countInfo counts the matches by type and activation.
        /// </summary>
        [Endpoint("HostAppList", "api/platform/tmsapi/v2/findAllUser")]
        Reply FindAllUser(Req r)
        {
            HashSet<string> areas = r.Has("areaNumbers") ? new HashSet<string>(r.Str("areaNumbers").Split(',')) : null;
            List<Row> rows = new List<Row>();
            foreach (Row u in Data["platformUsers"].OrderByDescending(u => u.Long("creationTime")))
            {
                string card = CardOf(u);
                bool match =
                    (areas == null || areas.Contains(u.Str("areaNumber"))) &&
                    (!r.Has("startTime") || u.Long("creationTime") >= r.Long("startTime")) &&
                    (!r.Has("endTime") || u.Long("creationTime") < r.Long("endTime")) &&
                    Like(u.Str("company"), r.Str("company")) &&
                    Like(u.Str("user_name"), r.Str("userName")) &&
                    (!r.Has("isSend") || (string.IsNullOrEmpty(card) ? 0 : 1) == r.Int("isSend")) &&
                    (!r.Has("isActive") || u.Int("isActivation") == r.Int("isActive")) &&
                    (!r.Has("type") || u.Int("type") == r.Int("type")) &&
                    (!r.Has("isMember") || u.Int("isMember") == r.Int("isMember"));
                if (!match) continue;
                Row row = new Row(u);
                row["userName"] = u.Str("user_name");
                row["cardNo"] = card;
                rows.Add(row);
            }
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "supplierNum", rows.Count(u => u.Int("type") == 2) },
                { "repairNum", rows.Count(u => u.Int("type") == 1) },
                { "normalUserNum", rows.Count(u => u.Int("type") == 3) },
                { "activationNum", rows.Count(u => u.Int("isActivation") == 1) },
                { "noActivationNum", rows.Count(u => u.Int("isActivation") != 1) },
            }));
        }

        /// <summary>One registered user (id) as s_userModel.</summary>
        [Endpoint("HostAppList", "api/platform/tmsapi/finduserforpc")]
        Reply FindUserForPc(Req r)
        {
            Row u = Data["platformUsers"].Find(r.Long("id"));
            if (u == null) return Fail("用户不存在");
            return Ok(new Dictionary<string, object>
            {
                { "userState", ObjectDo.ObjectToBool(u["userState"]) ? 1 : 0 }, { "userName", u.Str("user_name") }, { "company", u.Str("company") },
                { "tel", u.Str("tel") }, { "contact", u.Str("contact") }, { "detailed", u.Str("detailed") },
                { "proNumber", u.Str("proNumber") }, { "cityNumber", u.Str("cityNumber") }, { "areaNumber", u.Str("areaNumber") },
                { "type", u.Int("type") },
            });
        }

        /// <summary>
        /// Changes a registered user's details (id, guestNo = its number, company, contact, tel, address,
        /// provinceId/Name, cityId/Name, areaId/Name) and those of the customers with that guestNo.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/info/update")]
        Reply CustomerInfoUpdate(Req r)
        {
            Row u = Data["platformUsers"].Find(r.Long("id"));
            if (u == null) return Fail("用户不存在");
            u["company"] = r.Str("company");
            u["contact"] = r.Str("contact");
            u["tel"] = r.Str("tel");
            u["detailed"] = r.Str("address");
            u["proNumber"] = r.Str("provinceId");
            u["proName"] = r.Str("provinceName");
            u["cityNumber"] = r.Str("cityId");
            u["cityName"] = r.Str("cityName");
            u["areaNumber"] = r.Str("areaId");
            u["areaName"] = r.Str("areaName");
            foreach (Row c in Data["customers"].Where(c => r.Has("guestNo") && c.Str("guestNo") == r.Str("guestNo")))
            {
                c["guestName"] = r.Str("company");
                c["linkman"] = r.Str("contact");
                c["tel"] = r.Str("tel");
                c["address"] = r.Str("address");
                c["provinceId"] = r.Long("provinceId");
                c["provinceName"] = r.Str("provinceName");
                c["cityId"] = r.Long("cityId");
                c["cityName"] = r.Str("cityName");
                c["areaId"] = r.Long("areaId");
                c["areaName"] = r.Str("areaName");
            }
            return Ok();
        }

        /// <summary>Bans (userState 1) or frees (0) a registered user (id).</summary>
        [Endpoint("HostTMS", "api/tms/pc/customer/state/update")]
        Reply CustomerStateUpdate(Req r)
        {
            Row u = Data["platformUsers"].Find(r.Long("id"));
            if (u == null) return Fail("用户不存在");
            int state = r.Int("userState");
            if (state != 0 && state != 1) return Fail("状态错误");
            u["userState"] = state == 1;
            return Ok();
        }

        /// <summary>
        /// Sets a dealer's advance quota (垫付额度): id, advanceQuota (0 or more, at most two decimals),
        /// operator. Only a dealer (type 2) has one.
        /// </summary>
        [Endpoint("HostAppList", "api/platform/tmsapi/quota/set")]
        Reply QuotaSet(Req r)
        {
            Row u = Data["platformUsers"].Find(r.Long("id"));
            if (u == null) return Fail("用户不存在");
            if (u.Int("type") != 2) return Fail("只能对经销商设置垫付额度");
            if (!decimal.TryParse(r.Str("advanceQuota"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal quota) || quota < 0 || decimal.Round(quota, 2) != quota)
            {
                return Fail("垫付额度必须是不小于0的金额");
            }
            u["advanceQuota"] = quota;
            u["quotaOperator"] = r.Str("operator");
            u["quotaTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
            return Ok(null, "设置成功");
        }

        /// <summary>
        /// Sets a member's card rights (会员权益): id; isDiscount 0/1 with discountPercent (a fraction
        /// above 0 and below 1) and discountStartTime/discountEndTime; isFreeReceive 0/1 (no fee on
        /// collected goods) with freeReceviceStartTime/freeReceviceEndTime. Only members have them; a
        /// period must end after it starts.
        /// </summary>
        [Endpoint("HostAppList", "api/platform/tmsapi/member/set")]
        Reply MemberSet(Req r)
        {
            Row u = Data["platformUsers"].Find(r.Long("id"));
            if (u == null) return Fail("用户不存在");
            if (u.Int("isMember") != 1) return Fail("此用户不是会员");
            bool discount = r.Int("isDiscount") == 1, free = r.Int("isFreeReceive") == 1;
            decimal.TryParse(r.Str("discountPercent"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal percent);
            if (discount && (percent <= 0 || percent >= 1)) return Fail("折扣必须介于0到10折之间");
            if (discount && r.Long("discountEndTime") <= r.Long("discountStartTime")) return Fail("折扣结束时间必须晚于开始时间");
            if (free && r.Long("freeReceviceEndTime") <= r.Long("freeReceviceStartTime")) return Fail("减免结束时间必须晚于开始时间");
            u["isDiscount"] = discount ? 1L : 0L;
            u["discountPercent"] = discount ? percent : 1m;
            u["discountStartTime"] = discount ? (object)r.Long("discountStartTime") : null;
            u["discountEndTime"] = discount ? (object)r.Long("discountEndTime") : null;
            u["isFreeReceive"] = free ? 1L : 0L;
            u["freeReceviceStartTime"] = free ? (object)r.Long("freeReceviceStartTime") : null;
            u["freeReceviceEndTime"] = free ? (object)r.Long("freeReceviceEndTime") : null;
            return Ok(null, "设置成功");
        }
    }
}

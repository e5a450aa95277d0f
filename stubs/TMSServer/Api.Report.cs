// The server stand-in (not the client's real server): the reports of 物流信息查询 (8_1) and of the
// 运营统计报表 hub (8_2): a waybill's trail, courier recommendations with their five detail lists, and the
// report pages, each computed from the waybills, customers, persons, coupons and recommendations. The
// report pages take storeId, startDate/endDate (timestamps, end exclusive), name (contained) and paging,
// and answer {list, totalRecord, countInfo} with countInfo totalling every match.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        static string RpTime(long ts)
        {
            return ts == 0 ? "" : Public.TimeStampToDateTime(ts).ToString("yyyy-MM-dd HH:mm");
        }

        static bool RpIn(long ts, Req r)
        {
            return ts != 0 && (!r.Has("startDate") || ts >= r.Long("startDate")) && (!r.Has("endDate") || ts < r.Long("endDate"));
        }

        /// <summary>The store's waybills entered within the range.</summary>
        List<Row> RpWaybills(Req r)
        {
            return Data["waybills"].Where(w => w.Long("inputStoreId") == r.Long("storeId") && RpIn(w.Long("inputDate"), r)).ToList();
        }

        static Row RpRow(params object[] pairs)
        {
            Row row = new Row();
            for (int i = 0; i < pairs.Length; i += 2) row[(string)pairs[i]] = pairs[i + 1];
            return row;
        }

        static Dictionary<string, object> RpSums(List<Row> rows, params string[] columns)
        {
            return columns.ToDictionary(c => c, c => (object)rows.Sum(x => Public.StrToDecimal(Convert.ToString(x[c]))));
        }

        /// <summary>物流信息查询: the waybill by waybillNo and its trail (waybillLogs, oldest first).</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/waybill/logistics")]
        Reply WaybillLogistics(Req r)
        {
            string no = (r.Str("waybillNo") ?? "").Trim();
            Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == no);
            if (w == null) return Fail("运单不存在");
            List<Row> trail = Data["waybillLogs"].Where(l => l.Str("waybillNo") == no).OrderBy(l => l.Long("operateTime"))
                .Select(l => RpRow("operateTime", RpTime(l.Long("operateTime")), "operateType", l.Str("operateType"),
                    "content", l.Str("content"), "dotName", l.Str("dotName"), "operatePerson", l.Str("operatePerson"))).ToList();
            return Ok(new Dictionary<string, object>
            {
                { "waybillNo", no }, { "senderName", w.Str("senderName") }, { "receiverName", w.Str("receiverName") },
                { "inputDotName", w.Str("inputDotName") }, { "destinationDotName", w.Str("destinationDotName") },
                { "goodsName", w.Str("goodsName") }, { "goodsQuantity", w.Long("goodsQuantity") }, { "list", trail },
            });
        }

        /// <summary>
        /// 配送员推荐明细: per courier of storeId (jobStatus = incumbencyState, name contained), the customers they
        /// recommended (state 1 valid, 0 invalid, 2 untied, 3 cancelled for a breach) and their points; isAdd=1
        /// keeps only couriers with a recommendation added yesterday or today.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/deliveryclerk/recommend/list")]
        Reply RecommendList(Req r)
        {
            long yesterday = Public.DateTimeToTimeStamp(DateTime.Today.AddDays(-1));
            long today = Public.DateTimeToTimeStamp(DateTime.Today);
            List<Row> rows = new List<Row>();
            foreach (Row p in Data["persons"].Where(p => p.Long("storeId") == r.Long("storeId")
                && (!r.Has("jobStatus") || p.Int("incumbencyState") == r.Int("jobStatus")) && Like(p.Str("personName"), r.Str("name"))))
            {
                List<Row> recs = Data["recommendations"].Where(x => x.Long("personId") == p.Long("id")).ToList();
                if (r.Str("isAdd") == "1" && !recs.Any(x => x.Long("createTime") >= yesterday)) continue;
                List<Row> changes = Data["pointExchanges"].Where(x => x.Long("personId") == p.Long("id")).ToList();
                int valid = recs.Count(x => x.Int("state") == 1);
                decimal points = recs.Sum(x => Dec(x, "point"));
                decimal cancelled = recs.Where(x => x.Int("state") == 3).Sum(x => Dec(x, "point"));
                decimal changed = changes.Where(x => x.Int("state") == 1).Sum(x => Dec(x, "point"));
                decimal changing = changes.Where(x => x.Int("state") == 0).Sum(x => Dec(x, "point"));
                rows.Add(RpRow("id", p.Long("id"), "personName", p.Str("personName"), "incumbencyState", p.Int("incumbencyState"),
                    "fansNum", recs.Count, "validNum", valid, "unValidNum", recs.Count(x => x.Int("state") == 0),
                    "untieNum", recs.Count(x => x.Int("state") == 2),
                    "validPercent", recs.Count == 0 ? 0m : Math.Round((decimal)valid / recs.Count, 2),
                    "historySumPoint", points, "historySumCancelPoint", cancelled, "changingPoint", changing,
                    "hasChangedPointNum", changed, "useablePoint", points - cancelled - changed - changing,
                    "yesterdayAddedPoint", recs.Where(x => x.Long("createTime") >= yesterday && x.Long("createTime") < today).Sum(x => Dec(x, "point")),
                    "hasChangedAmount", changes.Where(x => x.Int("state") == 1).Sum(x => Dec(x, "amount")),
                    "hasChangedTimes", changes.Count(x => x.Int("state") == 1)));
            }
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// A courier's recommendation details by kind: 1 粉丝 (every recommendation), 2 兑换 (point exchanges),
        /// 3 积分 (points of valid ones), 4 违规废除 (state 3), 5 修理厂解绑 (state 2).
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/deliveryclerk/recommend/detail")]
        Reply RecommendDetail(Req r)
        {
            long personId = r.Long("deliveryClerkId");
            int kind = r.Int("kind");
            List<Row> rows;
            if (kind == 2)
            {
                rows = Data["pointExchanges"].Where(x => x.Long("personId") == personId).OrderBy(x => x.Long("createTime"))
                    .Select(x => RpRow("time", RpTime(x.Long("createTime")), "name", "积分兑换", "point", Dec(x, "point"),
                        "amount", Dec(x, "amount"), "stateText", x.Int("state") == 1 ? "已兑换" : "兑换中")).ToList();
            }
            else
            {
                int[] states = kind == 3 ? new[] { 1 } : kind == 4 ? new[] { 3 } : kind == 5 ? new[] { 2 } : new[] { 0, 1, 2, 3 };
                string[] texts = { "无效", "有效", "已解绑", "违规废除" };
                rows = Data["recommendations"].Where(x => x.Long("personId") == personId && states.Contains(x.Int("state")))
                    .OrderBy(x => x.Long("createTime")).Select(x =>
                    {
                        Row g = Data["customers"].Find(x.Long("guestId"));
                        return RpRow("time", RpTime(x.Long("createTime")), "name", g == null ? "" : g.Str("guestName"),
                            "point", Dec(x, "point"), "amount", 0m, "stateText", texts[Math.Max(0, Math.Min(3, x.Int("state")))]);
                    }).ToList();
            }
            return Ok(Page(rows, r, new Dictionary<string, object> { { "point", rows.Sum(x => (decimal)x["point"]) } }));
        }

        /// <summary>未推荐修理厂明细: the store's customers registered in the range that no courier recommended.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/guest/unrecommended")]
        Reply UnrecommendedGuests(Req r)
        {
            HashSet<long> recommended = new HashSet<long>(Data["recommendations"].Select(x => x.Long("guestId")));
            List<Row> rows = Data["customers"].Where(g => g.Long("storeId") == r.Long("storeId") && !recommended.Contains(g.Long("id"))
                    && RpIn(g.Long("createDate"), r) && Like(g.Str("guestName"), r.Str("name")))
                .Select(g => RpRow("guestNo", g.Str("guestNo"), "guestName", g.Str("guestName"), "linkman", g.Str("linkman"),
                    "tel", g.Str("tel"), "address", g.Str("address"), "createDate", RpTime(g.Long("createDate")))).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "guestCount", rows.Count } }));
        }

        /// <summary>商户未覆盖车型明细: for each customer that sent waybills in the range, the car models (carModels) it does not cover (guestCarModels).</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/guest/uncovered/carmodel")]
        Reply UncoveredCarModels(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (var sent in RpWaybills(r).GroupBy(w => w.Str("senderId")))
            {
                Row g = Data["customers"].FirstOrDefault(x => x.Str("guestNo") == sent.Key && x.Long("storeId") == r.Long("storeId"));
                if (g == null || !Like(g.Str("guestName"), r.Str("name"))) continue;
                HashSet<string> covered = new HashSet<string>(Data["guestCarModels"].Where(x => x.Long("guestId") == g.Long("id")).Select(x => x.Str("carModel")));
                foreach (Row m in Data["carModels"].Where(m => !covered.Contains(m.Str("name"))))
                {
                    rows.Add(RpRow("guestNo", g.Str("guestNo"), "guestName", g.Str("guestName"), "carModel", m.Str("name"), "waybillCount", sent.Count()));
                }
            }
            return Ok(Page(rows, r, new Dictionary<string, object> { { "rowCount", rows.Count } }));
        }

        /// <summary>运营状况报表: per day of the range, the store's waybills entered, their pieces, how many are signed and the freight.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/operate/logistics")]
        Reply OperateLogistics(Req r)
        {
            List<Row> rows = RpWaybills(r).Where(w => Like(w.Str("inputDotName"), r.Str("name")))
                .GroupBy(w => Public.TimeStampToDateTime(w.Long("inputDate")).ToString("yyyy-MM-dd")).OrderBy(d => d.Key)
                .Select(d => RpRow("day", d.Key, "waybillCount", d.Count(), "goodsQuantity", d.Sum(w => w.Long("goodsQuantity")),
                    "signCount", d.Count(w => w.Int("status") == 200), "freightAmount", d.Sum(w => Dec(w, "freightAmount")))).ToList();
            return Ok(Page(rows, r, RpSums(rows, "waybillCount", "goodsQuantity", "signCount", "freightAmount")));
        }

        /// <summary>配送人员业绩分析: per courier (sendPerson) of the range's waybills, the waybills, signed ones, freight and delivery fees.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/sendperson/achievement")]
        Reply SendPersonAchievement(Req r)
        {
            List<Row> rows = RpWaybills(r).Where(w => !string.IsNullOrEmpty(w.Str("sendPerson")) && Like(w.Str("sendPerson"), r.Str("name")))
                .GroupBy(w => w.Str("sendPerson")).OrderBy(g => g.Key).Select(g =>
                {
                    int signed = g.Count(w => w.Int("status") == 200);
                    return RpRow("personName", g.Key, "waybillCount", g.Count(), "signCount", signed,
                        "signPercent", Math.Round(signed * 100m / g.Count(), 0) + "%",
                        "freightAmount", g.Sum(w => Dec(w, "freightAmount")), "deliveryAmount", g.Sum(w => Dec(w, "deliveryAmount")));
                }).ToList();
            return Ok(Page(rows, r, RpSums(rows, "waybillCount", "signCount", "deliveryAmount")));
        }

        /// <summary>疑似遗失统计: the range's waybills not signed (status 200) and entered 3 or more days before today.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/lost")]
        Reply LostWaybills(Req r)
        {
            Func<Row, int> days = w => (DateTime.Today - Public.TimeStampToDateTime(w.Long("inputDate")).Date).Days;
            List<Row> rows = RpWaybills(r).Where(w => w.Int("status") != 200 && days(w) >= 3
                    && Like(w.Str("no"), r.Str("name"))).OrderBy(w => w.Long("inputDate"))
                .Select(w => RpRow("waybillNo", w.Str("no"), "inputDate", RpTime(w.Long("inputDate")), "inputDotName", w.Str("inputDotName"),
                    "destinationDotName", w.Str("destinationDotName"), "senderName", w.Str("senderName"), "receiverName", w.Str("receiverName"),
                    "goodsQuantity", w.Long("goodsQuantity"), "stayDays", days(w))).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "lostCount", rows.Count }, { "goodsQuantity", rows.Sum(x => (long)x["goodsQuantity"]) } }));
        }

        Row RpCoupon(Row c)
        {
            Row g = Data["customers"].Find(c.Long("guestId"));
            return RpRow("couponNo", c.Str("couponNo"), "guestName", g == null ? "" : g.Str("guestName"), "couponAmount", Dec(c, "amount"),
                "sendTime", RpTime(c.Long("sendTime")), "endTime", RpTime(c.Long("endTime")), "waybillNo", c.Str("waybillNo"),
                "useTime", RpTime(c.Long("useTime")), "stateText", c.Long("useTime") != 0 ? "已使用" : "未使用");
        }

        /// <summary>物流券发放明细: the store's coupons sent within the range.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/coupon/send")]
        Reply CouponSend(Req r)
        {
            List<Row> rows = Data["coupons"].Where(c => c.Long("storeId") == r.Long("storeId") && RpIn(c.Long("sendTime"), r))
                .OrderBy(c => c.Long("sendTime")).Select(RpCoupon).Where(c => Like((string)c["guestName"], r.Str("name"))).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "sendCount", rows.Count }, { "sendAmount", rows.Sum(x => (decimal)x["couponAmount"]) } }));
        }

        /// <summary>物流券使用明细: the store's coupons used on a waybill within the range.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/coupon/used")]
        Reply CouponUsed(Req r)
        {
            List<Row> rows = Data["coupons"].Where(c => c.Long("storeId") == r.Long("storeId") && RpIn(c.Long("useTime"), r))
                .OrderBy(c => c.Long("useTime")).Select(RpCoupon).Where(c => Like((string)c["guestName"], r.Str("name"))).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "usedCount", rows.Count }, { "usedAmount", rows.Sum(x => (decimal)x["couponAmount"]) } }));
        }

        /// <summary>线路运营统计: per send line, the range's waybills, pieces, freight and collected goods amount.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/lines/operate")]
        Reply LinesOperate(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (var g in RpWaybills(r).Where(w => w.Long("sendLineId") != 0).GroupBy(w => w.Long("sendLineId")).OrderBy(g => g.Key))
            {
                Row line = Data["sendLines"].Find(g.Key);
                string name = line == null ? "" : line.Str("name");
                if (!Like(name, r.Str("name"))) continue;
                rows.Add(RpRow("lineName", name, "waybillCount", g.Count(), "goodsQuantity", g.Sum(w => w.Long("goodsQuantity")),
                    "freightAmount", g.Sum(w => Dec(w, "freightAmount")), "goodsAmount", g.Sum(w => Dec(w, "goodsAmount"))));
            }
            return Ok(Page(rows, r, RpSums(rows, "waybillCount", "freightAmount", "goodsAmount")));
        }

        /// <summary>站内运营统计: per dot of the store, the range's waybills entered there, their freight, those arriving there and those signed.</summary>
        [Endpoint("HostQuery", "api/tms/pc/report/store/operate")]
        Reply StoreOperate(Req r)
        {
            List<Row> ws = RpWaybills(r);
            List<Row> rows = Data["dots"].Where(d => d.Long("storeId") == r.Long("storeId") && Like(d.Str("name"), r.Str("name"))).Select(d =>
                RpRow("dotName", d.Str("name"), "waybillCount", ws.Count(w => w.Long("inputDotId") == d.Long("id")),
                    "freightAmount", ws.Where(w => w.Long("inputDotId") == d.Long("id")).Sum(w => Dec(w, "freightAmount")),
                    "arriveCount", ws.Count(w => w.Long("destinationDotId") == d.Long("id")),
                    "signCount", ws.Count(w => w.Long("inputDotId") == d.Long("id") && w.Int("status") == 200))).ToList();
            return Ok(Page(rows, r, RpSums(rows, "waybillCount", "freightAmount", "signCount")));
        }
    }
}

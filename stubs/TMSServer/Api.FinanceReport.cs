// The server stand-in (not the client's real server): the reports of the 财务统计报表 hub (8_3):
// distributor promotion payments and their details, couriers' monthly split statements (listed from the
// signed waybills' delivery fees, confirmed into monthAccounts), and the finance report pages (same
// filters and answer as Api.Report.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// 经销商缴费明细: the promotion payments (promotionExpenses) of areaNos, grouped by the distributor's
        /// userName (company, userName contained); a distributor is listed when its latest expiry (endTime)
        /// falls within startEndDate..endEndDate.
        /// </summary>
        [Endpoint("HostAppList", "api/platform/promotion/expenses/count/list")]
        Reply PromotionExpensesCount(Req r)
        {
            HashSet<string> areas = new HashSet<string>((r.Str("areaNos") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            List<Row> rows = new List<Row>();
            foreach (var g in Data["promotionExpenses"].Where(x => areas.Contains(x.Str("areaNo"))).GroupBy(x => x.Str("userName")))
            {
                Row last = g.OrderBy(x => x.Long("endTime")).Last();
                long end = last.Long("endTime");
                if (r.Has("startEndDate") && end < r.Long("startEndDate") || r.Has("endEndDate") && end >= r.Long("endEndDate")) continue;
                if (!Like(last.Str("company"), r.Str("company")) || !Like(g.Key, r.Str("userName"))) continue;
                rows.Add(RpRow("company", last.Str("company"), "userName", g.Key, "contact", last.Str("contact"), "tel", last.Str("tel"),
                    "address", last.Str("address"), "detailCount", g.Count(), "endTime", end));
            }
            return Ok(Page(rows, r, null));
        }

        /// <summary>商户支付明细: every promotion payment of userName, oldest first.</summary>
        [Endpoint("HostAppList", "api/platform/promotion/expenses/detail/list")]
        Reply PromotionExpensesDetail(Req r)
        {
            List<Row> rows = Data["promotionExpenses"].Where(x => x.Str("userName") == r.Str("userName")).OrderBy(x => x.Long("payTime"))
                .Select(x => RpRow("payTime", RpTime(x.Long("payTime")), "amount", Dec(x, "amount"), "months", x.Long("months"),
                    "payWay", x.Str("payWay"), "endTime", RpTime(x.Long("endTime")))).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "amount", rows.Sum(x => (decimal)x["amount"]) } }));
        }

        /// <summary>A courier's waybills of storeId signed in the month yyyyMM.</summary>
        List<Row> RpMonthWaybills(long storeId, string personName, long month)
        {
            return Data["waybills"].Where(w => w.Long("inputStoreId") == storeId && w.Str("sendPerson") == personName && w.Int("status") == 200
                && w.Long("signDate") != 0 && Public.TimeStampToDateTime(w.Long("signDate")).ToString("yyyyMM") == month.ToString()).ToList();
        }

        /// <summary>
        /// 配送员月结账单: per courier of storeId (clerkName contained) with waybills signed in the month `date`
        /// (yyyyMM), the month's delivery fees; id is month * 10000 + person id, and state, operationUserName,
        /// operationTime come from the monthAccounts row a confirmation wrote (none: unsettled).
        /// </summary>
        [Endpoint("HostAccountQuery", "api/account/pc/waybill/split/month")]
        Reply SplitMonthList(Req r)
        {
            long month = r.Long("date");
            List<Row> rows = new List<Row>();
            foreach (Row p in Data["persons"].Where(p => p.Long("storeId") == r.Long("storeId") && Like(p.Str("personName"), r.Str("clerkName"))))
            {
                List<Row> ws = RpMonthWaybills(r.Long("storeId"), p.Str("personName"), month);
                if (ws.Count == 0) continue;
                long id = month * 10000 + p.Long("id");
                Row done = Data["monthAccounts"].Find(id);
                rows.Add(RpRow("id", id, "capitalAccount", "P" + p.Str("phone"), "sendUserName", p.Str("personName"),
                    "amount", ws.Sum(w => Dec(w, "deliveryAmount")), "state", done == null ? 0 : done.Int("state"),
                    "operationUserName", done == null ? null : done.Str("operationUserName"),
                    "operationTime", done == null ? null : (object)done.Long("operationTime")));
            }
            return Ok(Page(rows, r, null));
        }

        /// <summary>配送员月账明细: the waybills behind a statement (capitalAccount "P" + phone, statistTime yyyyMM).</summary>
        [Endpoint("HostAccountQuery", "api/account/pc/waybill/split/month/detail")]
        Reply SplitMonthDetail(Req r)
        {
            Row p = Data["persons"].FirstOrDefault(x => "P" + x.Str("phone") == r.Str("capitalAccount"));
            if (p == null) return Fail("账户不存在");
            List<Row> rows = RpMonthWaybills(p.Long("storeId"), p.Str("personName"), r.Long("statistTime"))
                .Select(w => RpRow("waybillNo", w.Str("no"), "signDate", RpTime(w.Long("signDate")), "receiverName", w.Str("receiverName"),
                    "goodsQuantity", w.Long("goodsQuantity"), "amount", Dec(w, "deliveryAmount"))).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "amount", rows.Sum(x => (decimal)x["amount"]) } }));
        }

        /// <summary>Settles the statements of ids (comma list) by operator; one already settled refuses the call.</summary>
        [Endpoint("TMSMain", "api/account/pc/split/month/state/update")]
        Reply SplitMonthConfirm(Req r)
        {
            List<long> ids = (r.Str("ids") ?? "").Split(',').Select(s => Public.StrToInt64(s.Trim())).Where(x => x > 0).ToList();
            if (ids.Count == 0) return Fail("请选择月结账单");
            if (ids.Any(id => Data["monthAccounts"].Find(id) != null && Data["monthAccounts"].Find(id).Int("state") == 1)) return Fail("该月结已完成，不可重复月结");
            foreach (long id in ids)
            {
                Data["monthAccounts"].Insert(RpRow("id", id, "state", 1, "operationUserName", r.Str("operator"),
                    "operationTime", Public.DateTimeToTimeStamp(DateTime.Now)));
            }
            return Ok();
        }

        /// <summary>财务运营状况报表: per day of the range, the store's freight, delivery fees, collected goods amount, coupons and income.</summary>
        [Endpoint("HostAccountQuery", "api/account/pc/report/operate/finance")]
        Reply OperateFinance(Req r)
        {
            List<Row> rows = RpWaybills(r).Where(w => Like(w.Str("inputDotName"), r.Str("name")))
                .GroupBy(w => Public.TimeStampToDateTime(w.Long("inputDate")).ToString("yyyy-MM-dd")).OrderBy(d => d.Key)
                .Select(d => RpRow("day", d.Key, "freightAmount", d.Sum(w => Dec(w, "freightAmount")), "deliveryAmount", d.Sum(w => Dec(w, "deliveryAmount")),
                    "goodsAmount", d.Sum(w => Dec(w, "goodsAmount")), "couponAmount", d.Sum(w => Dec(w, "couponAmount")),
                    "incomeAmount", d.Sum(w => Dec(w, "incomeAmount")))).ToList();
            return Ok(Page(rows, r, RpSums(rows, "freightAmount", "deliveryAmount", "goodsAmount", "couponAmount", "incomeAmount")));
        }

        /// <summary>运费分账统计: per send line, the range's freight split by the line's stationSplit / driverSplit percentages.</summary>
        [Endpoint("HostAccountQuery", "api/account/pc/report/freight/split")]
        Reply FreightSplit(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (var g in RpWaybills(r).Where(w => w.Long("sendLineId") != 0).GroupBy(w => w.Long("sendLineId")).OrderBy(g => g.Key))
            {
                Row line = Data["sendLines"].Find(g.Key);
                if (line == null || !Like(line.Str("name"), r.Str("name"))) continue;
                decimal freight = g.Sum(w => Dec(w, "freightAmount"));
                decimal station = Dec(line, "stationSplit"), driver = Dec(line, "driverSplit");
                rows.Add(RpRow("lineName", line.Str("name"), "waybillCount", g.Count(), "freightAmount", freight,
                    "stationSplit", station, "stationAmount", Math.Round(freight * station / 100, 2),
                    "driverSplit", driver, "driverAmount", Math.Round(freight * driver / 100, 2)));
            }
            return Ok(Page(rows, r, RpSums(rows, "freightAmount", "stationAmount", "driverAmount")));
        }

        /// <summary>用户资金账户明细: the store's account flows (accountFlows) within the range; a positive amount is income.</summary>
        [Endpoint("HostAccountQuery", "api/account/pc/report/user/account")]
        Reply UserAccountFlows(Req r)
        {
            List<Row> rows = Data["accountFlows"].Where(f => f.Long("storeId") == r.Long("storeId") && RpIn(f.Long("flowTime"), r) && Like(f.Str("userName"), r.Str("name")))
                .OrderBy(f => f.Long("flowTime")).Select(f => RpRow("account", f.Str("account"), "userName", f.Str("userName"),
                    "flowTime", RpTime(f.Long("flowTime")), "typeText", f.Str("type"), "amount", Dec(f, "amount"), "balance", Dec(f, "balance"))).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "inAmount", rows.Where(x => (decimal)x["amount"] > 0).Sum(x => (decimal)x["amount"]) },
                { "outAmount", -rows.Where(x => (decimal)x["amount"] < 0).Sum(x => (decimal)x["amount"]) },
            }));
        }

        /// <summary>充值明细统计: per account, the recharges (accountFlows of type 充值) within the range.</summary>
        [Endpoint("HostAccountQuery", "api/account/pc/report/recharge")]
        Reply RechargeStatistics(Req r)
        {
            List<Row> rows = Data["accountFlows"].Where(f => f.Long("storeId") == r.Long("storeId") && f.Str("type") == "充值" && RpIn(f.Long("flowTime"), r)
                    && Like(f.Str("userName"), r.Str("name"))).GroupBy(f => f.Str("account")).OrderBy(g => g.Key)
                .Select(g => RpRow("account", g.Key, "userName", g.First().Str("userName"), "rechargeCount", g.Count(),
                    "rechargeAmount", g.Sum(f => Dec(f, "amount")), "lastTime", RpTime(g.Max(f => f.Long("flowTime"))))).ToList();
            return Ok(Page(rows, r, RpSums(rows, "rechargeCount", "rechargeAmount")));
        }

        /// <summary>配送员收益月报: per courier, the store's waybills they signed within the range and the delivery fees earned.</summary>
        [Endpoint("HostAccountQuery", "api/account/pc/report/person/income")]
        Reply PersonIncome(Req r)
        {
            List<Row> rows = Data["waybills"].Where(w => w.Long("inputStoreId") == r.Long("storeId") && w.Int("status") == 200 && RpIn(w.Long("signDate"), r)
                    && !string.IsNullOrEmpty(w.Str("sendPerson")) && Like(w.Str("sendPerson"), r.Str("name")))
                .GroupBy(w => w.Str("sendPerson")).OrderBy(g => g.Key)
                .Select(g => RpRow("personName", g.Key, "waybillCount", g.Count(), "goodsQuantity", g.Sum(w => w.Long("goodsQuantity")),
                    "incomeAmount", g.Sum(w => Dec(w, "deliveryAmount")))).ToList();
            return Ok(Page(rows, r, RpSums(rows, "waybillCount", "incomeAmount")));
        }
    }
}

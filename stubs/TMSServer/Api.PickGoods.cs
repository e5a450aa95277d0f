// The server stand-in (not the client's real server): merchant pickup (上门取货, menu 11_x): the pickup
// merchants (distributors, pickSuppliers) and their pickup settings, the pickup persons (pickPersons), the
// merchants' monthly settlements (monthSettles) paid by QR order, by the dot's balance (accounts) or
// submitted to the merchant's PC, and the pickup waybills (pickWaybills, each with the settleNo of the
// settlement that holds it). claim/list, claim/remove, pickperson/list, cancel/set/pick/person,
// month/settle/list and the settlement payments are as the client reads them;
// claim/set, set/pick/person, month/settle/detail and pick/waybill/list are the stand-in's own design,
// written from the dialogs' and pages' jobs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        #region pickup merchants (取货商户设置 11_1)

        /// <summary>
        /// The store's merchants, by userName alone or by company, dotId (pickup dot), payType, settleType and
        /// isSupportClaim; countInfo is the number of the store's merchants with pickup on.
        /// </summary>
        [Endpoint("HostAppList", "api/platform/tms/supplier/claim/list")]
        Reply SupplierClaimList(Req r)
        {
            IEnumerable<Row> all = Data["pickSuppliers"].Where(s => s.Long("storeId") == r.Long("storeId"));
            List<Row> rows = all.Where(s => r.Has("userName") ? s.Str("userName") == r.Str("userName").Trim() :
                Like(s.Str("company"), r.Str("company")) &&
                (!r.Has("dotId") || s.Long("dotId") == r.Long("dotId")) &&
                (!r.Has("payType") || s.Str("payType") == r.Str("payType")) &&
                (!r.Has("settleType") || s.Str("settleType") == r.Str("settleType")) &&
                (!r.Has("isSupportClaim") || PkBool(s, "isSupportClaim") == (r.Str("isSupportClaim") == "1")))
                .Select(s => new Row(s) { ["dotName"] = s.Str("dotName") ?? "0" }).ToList();
            return Ok(Page(rows, r, all.Count(s => PkBool(s, "isSupportClaim"))));
        }

        /// <summary>Turns pickup on for the merchants (userName, comma list) with the dot and prices sent.</summary>
        [Endpoint("HostAppList", "api/platform/tms/supplier/claim/set")]
        Reply SupplierClaimSet(Req r)
        {
            List<Row> suppliers = PgSuppliers(r);
            if (suppliers.Count == 0) return Fail("请选择经销商");
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null) return Fail("请选择取货网点");
            if (r.Str("payType") != "0" && r.Str("payType") != "1") return Fail("请选择结算方式");
            if (r.Str("settleType") != "0" && r.Str("settleType") != "1") return Fail("请选择计价方式");
            if (PkDec(r.Str("settleAmount")) <= 0) return Fail("请输入取货单价");
            foreach (Row s in suppliers)
            {
                s["isSupportClaim"] = true;
                s["dotId"] = dot.Long("id");
                s["dotName"] = dot.Str("name");
                s["payType"] = r.Long("payType");
                s["settleType"] = r.Long("settleType");
                s["settleAmount"] = PkDec(r.Str("settleAmount"));
            }
            return Ok(null, "设置成功");
        }

        [Endpoint("HostAppList", "api/platform/tms/supplier/claim/remove")]
        Reply SupplierClaimRemove(Req r)
        {
            List<Row> suppliers = PgSuppliers(r);
            if (suppliers.Count == 0) return Fail("请选择经销商");
            foreach (Row s in suppliers)
            {
                s["isSupportClaim"] = false;
                s["dotId"] = null;
                s["dotName"] = null;
            }
            return Ok(null, "取消设置成功");
        }

        List<Row> PgSuppliers(Req r)
        {
            List<string> names = (r.Str("userName") ?? "").Split(',').Select(n => n.Trim()).Where(n => n != "").ToList();
            return Data["pickSuppliers"].Where(s => s.Long("storeId") == r.Long("storeId") && names.Contains(s.Str("userName"))).ToList();
        }

        #endregion

        #region pickup persons (取货员设置 11_2)

        /// <summary>The persons of the user's store, by name, phone, their own dot (dotId) and isPickPerson.</summary>
        [Endpoint("HostQuery", "api/tms/pc/pickperson/list")]
        Reply PickPersonList(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            IEnumerable<Row> all = Data["pickPersons"].Where(p => user != null && p.Long("storeId") == user.Long("storeId"));
            List<Row> rows = all.Where(p => Like(p.Str("personName"), r.Str("personName")) && Like(p.Str("phoneNumber"), r.Str("phoneNo")) &&
                (!r.Has("dotId") || p.Long("dotId") == r.Long("dotId")) &&
                (!r.Has("isPickPerson") || PkBool(p, "isPickPerson") == (r.Str("isPickPerson") == "1")))
                .Select(p => new Row(p) { ["pickDotName"] = p.Str("pickDotName") ?? "-" }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "pickPerson", all.Count(p => PkBool(p, "isPickPerson")) } }));
        }

        /// <summary>Makes the persons (ids) pickup persons of a dot with the dot's and the person's shares (%).</summary>
        [Endpoint("HostTMS", "api/tms/pc/set/pick/person")]
        Reply SetPickPerson(Req r)
        {
            List<Row> persons = PgPersons(r);
            if (persons.Count == 0) return Fail("请选择取货员");
            Row dot = Data["dots"].Find(r.Long("pickDotId"));
            if (dot == null) return Fail("请选择取货网点");
            decimal dotPercent = PkDec(r.Str("pickDotPercent")), personPercent = PkDec(r.Str("pickPersonPercent"));
            if (dotPercent < 0 || personPercent < 0 || dotPercent + personPercent > 100) return Fail("分成比例之和不能大于100");
            foreach (Row p in persons)
            {
                p["isPickPerson"] = true;
                p["pickDotId"] = dot.Long("id");
                p["pickDotName"] = dot.Str("name");
                p["pickDotPercent"] = dotPercent;
                p["pickPersonPercent"] = personPercent;
            }
            return Ok(null, "设置成功");
        }

        [Endpoint("HostTMS", "api/tms/pc/cancel/set/pick/person")]
        Reply CancelPickPerson(Req r)
        {
            List<Row> persons = PgPersons(r);
            if (persons.Count == 0) return Fail("请选择取货员");
            foreach (Row p in persons)
            {
                p["isPickPerson"] = false;
                p["pickDotId"] = null;
                p["pickDotName"] = null;
            }
            return Ok(null, "取消设置成功");
        }

        List<Row> PgPersons(Req r)
        {
            List<long> ids = (r.Str("ids") ?? "").Split(',').Where(i => long.TryParse(i, out _)).Select(long.Parse).ToList();
            return Data["pickPersons"].Where(p => ids.Contains(p.Long("id"))).ToList();
        }

        #endregion

        #region monthly settlement (月结结算处理 11_3)

        /// <summary>
        /// The store's settlements of the month settleTime ("yyyyMM", the month of settleStartTime), by dotId,
        /// supplierName and settleStatus; countInfo sums what is due and what was taken.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/month/settle/list")]
        Reply MonthSettleList(Req r)
        {
            List<Row> rows = Data["monthSettles"].Where(s => s.Long("storeId") == r.Long("storeId") &&
                (!r.Has("settleTime") || Public.TimeStampToDateTime(s.Long("settleStartTime")).ToString("yyyyMM") == r.Str("settleTime")) &&
                (!r.Has("dotId") || s.Long("dotId") == r.Long("dotId")) &&
                Like(s.Str("supplierName"), r.Str("supplierName")) &&
                (!r.Has("settleStatus") || s.Str("settleStatus") == r.Str("settleStatus")))
                .OrderBy(s => s.Long("id")).Select(s => new Row(s)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "sumTotalAmount", rows.Sum(s => PkDec(s["totalAmount"])) },
                { "sumActualAmount", rows.Sum(s => PkDec(s["actualAmount"])) },
            }));
        }

        /// <summary>The pickup waybills a settlement holds (settleNo).</summary>
        [Endpoint("HostQuery", "api/tms/pc/month/settle/detail")]
        Reply MonthSettleDetail(Req r)
        {
            if (!r.Has("settleNo")) return Fail("结算单号不能为空");
            List<Row> rows = Data["pickWaybills"].Where(w => w.Str("settleNo") == r.Str("settleNo")).OrderBy(w => w.Long("pickTime")).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "waybillCount", rows.Count },
                { "goodsQuantity", rows.Sum(w => w.Long("goodsQuantity")) },
                { "pickAmount", rows.Sum(w => PkDec(w["pickAmount"])) },
            }));
        }

        /// <summary>Settles the month: refused when it is settled already or the amount is over what is due.</summary>
        Reply PgSettle(Row s, decimal amount, string dingdingNo, string way)
        {
            s["settleStatus"] = 1L;
            s["actualAmount"] = amount;
            if (!string.IsNullOrEmpty(dingdingNo)) s["dingdingNo"] = dingdingNo;
            s["payWay"] = way;
            s["payTime"] = Now();
            return Ok(null, "月结完成");
        }

        Reply PgCheckSettle(Req r, out Row s, out decimal amount)
        {
            s = Data["monthSettles"].Find(r.Long("id"));
            amount = PkDec(r.Str(r.Has("amount") ? "amount" : "autualAmount"));
            if (s == null) return Fail("结算单不存在");
            if (s.Long("settleStatus") == 1) return Fail("此商户已月结");
            if (amount < 0 || amount > PkDec(s["totalAmount"])) return Fail("实际月结金额不可大于应收月结金额!");
            if (amount != PkDec(s["totalAmount"]) && string.IsNullOrEmpty(r.Str("dingdingNo"))) return Fail("请输入钉钉审批单号");
            return null;
        }

        /// <summary>
        /// A QR order for the amount (in cents); an amount of 0 settles at once ("月结完成", not a success). The QR
        /// holds the order's pay path under HostTMS (SettleOrderPay).
        /// </summary>
        [Endpoint("HostTMS", "api/pc/settle/pay")]
        Reply SettlePay(Req r)
        {
            Reply refused = PgCheckSettle(r, out Row s, out decimal amount);
            if (refused != null) return refused;
            if (amount == 0)
            {
                PgSettle(s, 0, r.Str("dingdingNo"), "0");
                return Fail("月结完成");
            }
            Row order = Data["settleOrders"].Insert(new Row
            {
                { "orderNo", "SO" + DateTime.Now.ToString("yyyyMMddHHmmss") + (Data["settleOrders"].Count + 1) },
                { "settleId", s.Long("id") }, { "amount", amount }, { "dingdingNo", r.Str("dingdingNo") }, { "operator", r.Str("operator") },
                { "status", "0" }, { "createTime", Now() }, { "payTime", null },
            });
            string code = "api/pc/settle/order/pay?id=" + order.Long("id");
            return Ok(new Dictionary<string, object>
            {
                { "qrCode", code }, { "qrCodeEncode", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(code)) },
                { "totalAmount", (long)(amount * 100) }, { "orderNo", order.Str("orderNo") },
            });
        }

        /// <summary>
        /// The payer's side of a settlement's QR order (id = the order's id): pays the order and settles its
        /// month. An order paid or closed already, or whose month was settled otherwise meanwhile, is refused.
        /// </summary>
        [Endpoint("HostTMS", "api/pc/settle/order/pay")]
        Reply SettleOrderPay(Req r)
        {
            Row order = Data["settleOrders"].Find(r.Long("id"));
            if (order == null) return Fail("订单不存在");
            if (order.Str("status") != "0") return Fail(order.Str("status") == "1" ? "订单已支付" : "订单已关闭");
            Row s = Data["monthSettles"].Find(order.Long("settleId"));
            if (s == null || s.Long("settleStatus") == 1) return Fail("此商户已月结");
            order["status"] = "1";
            order["payTime"] = Now();
            PgSettle(s, PkDec(order["amount"]), order.Str("dingdingNo"), "1");
            return Ok(null, "支付成功");
        }

        /// <summary>Success once the order is paid.</summary>
        [Endpoint("HostTMS", "api/pc/settle/pay/validate")]
        Reply SettlePayValidate(Req r)
        {
            Row order = Data["settleOrders"].FirstOrDefault(o => o.Str("orderNo") == r.Str("orderNo"));
            if (order == null) return Fail("订单不存在");
            return order.Str("status") == "1" ? Ok(null, "支付成功") : Fail("等待支付");
        }

        [Endpoint("HostTMS", "api/pc/settle/pay/close")]
        Reply SettlePayClose(Req r)
        {
            Row order = Data["settleOrders"].FirstOrDefault(o => o.Str("orderNo") == r.Str("orderNo"));
            if (order == null) return Fail("订单不存在");
            if (order.Str("status") == "0") order["status"] = "2";
            return Ok(null, "已关闭");
        }

        /// <summary>Hands the settlement to the merchant's PC to pay: the amount is recorded, the month stays open.</summary>
        [Endpoint("HostTMS", "api/tms/pc/submit/supplier/settle")]
        Reply SubmitSupplierSettle(Req r)
        {
            Reply refused = PgCheckSettle(r, out Row s, out decimal amount);
            if (refused != null) return refused;
            s["actualAmount"] = amount;
            if (r.Has("dingdingNo")) s["dingdingNo"] = r.Str("dingdingNo");
            s["submitTime"] = Now();
            return Ok(null, "提交成功");
        }

        /// <summary>月结结算余额付: from the account of the user (userId), with its pay password (pwd).</summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/settle/balance/pay")]
        Reply SettleBalancePay(Req r)
        {
            Reply refused = PgCheckSettle(r, out Row s, out decimal amount);
            if (refused != null) return refused;
            Row user = Data["users"].Find(r.Long("userId"));
            Row account = user == null ? null : Data["accounts"].FirstOrDefault(a => a.Str("account") != null && a.Str("account") == user.Str("account"));
            if (account == null) return Fail("账户不存在");
            if (account.Str("payPassword") == null || account.Str("payPassword") != r.Str("pwd")) return Fail("支付密码不正确，请重新输入");
            if (PkDec(account["extractAmount"]) < amount) return Fail("余额不足，请充值或更换支付方式！");
            AcctPost(account, -amount, "月结余额付", "月结结算 " + s.Str("settleNo"), s.Str("settleNo"));
            return PgSettle(s, amount, r.Str("dingdingNo"), "3");
        }

        #endregion

        #region pickup waybills (取货运单查询 11_4)

        /// <summary>
        /// The store's pickup waybills picked between startTime and endTime (timestamps), by dotId, supplierName,
        /// pickPersonName, waybillNo and settleStatus (1 in a settled month, 0 not); totals of every match.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/pick/waybill/list")]
        Reply PickWaybillList(Req r)
        {
            List<Row> rows = Data["pickWaybills"].Where(w => w.Long("storeId") == r.Long("storeId") &&
                (!r.Has("startTime") || w.Long("pickTime") >= r.Long("startTime")) &&
                (!r.Has("endTime") || w.Long("pickTime") < r.Long("endTime")) &&
                (!r.Has("dotId") || w.Long("dotId") == r.Long("dotId")) &&
                Like(w.Str("supplierName"), r.Str("supplierName")) &&
                Like(w.Str("pickPersonName"), r.Str("pickPersonName")) &&
                (!r.Has("waybillNo") || w.Str("waybillNo") == r.Str("waybillNo").Trim()) &&
                (!r.Has("settleStatus") || PgSettled(w) == (r.Str("settleStatus") == "1")))
                .OrderByDescending(w => w.Long("pickTime")).Select(w => new Row(w) { ["settleStatus"] = PgSettled(w) ? 1L : 0L }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "waybillCount", rows.Count },
                { "goodsQuantity", rows.Sum(w => w.Long("goodsQuantity")) },
                { "pickAmount", rows.Sum(w => PkDec(w["pickAmount"])) },
            }));
        }

        bool PgSettled(Row w)
        {
            Row s = Data["monthSettles"].FirstOrDefault(x => x.Str("settleNo") != null && x.Str("settleNo") == w.Str("settleNo"));
            return s != null && s.Long("settleStatus") == 1;
        }

        #endregion
    }
}

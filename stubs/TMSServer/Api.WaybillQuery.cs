// The server stand-in (not the client's real server): querying waybills (运单查询 1_2, 中转到货运单查询 1_4)
// and what their dialogs do to a waybill: the log, boxes, payment cancel and refresh, COD, freight and
// door-service fee changes with their histories, line adjustments and the temporary transfer sign.
// searchWaybillList and transfer/arrival/list are as the client reads them; the
// dialog endpoints are the stand-in's own design, written from the dialogs' jobs. Every change to a
// waybill writes a row of waybillLogs, which the log dialog lists.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// 运单查询, paged (pageSize, currentPage; an export sends no pageSize and gets every row). The waybills
        /// of storeId (inputStoreId), narrowed by each filter sent: waybillNo, dotId (input dot), startDotId (the
        /// send line's start dot), sinceDotId (destination dot), destinationStoreId, lineId, batchName,
        /// start/endWaybillDate, start/endCheckDate, start/endSignDate, status (comma list), sortingstatus,
        /// sender, receiver, inputPerson, sendPersonName, signOpPerson (names, contained), waybillSource,
        /// payType, isGoodsAmount (1 with COD, 0 without), useCoupon=1, paymentType (1, 2, or 9 = either),
        /// sendPersonEditFreightAmount=1 (freight changed after entry), isDiscount=1, isPoundage=1.
        /// Rows carry the database's snake_case names (plus the few camelCase ones the client reads);
        /// countInfo {WaybillCount, GoodsQuantity, …} totals every match, not only the page.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/waybill/searchWaybillList")]
        Reply SearchWaybillList(Req r)
        {
            List<long> statuses = WqCodes(r.Str("status"));
            List<Row> matches = new List<Row>();
            foreach (Row w in Data["waybills"].OrderByDescending(w => w.Long("inputDate")).ThenByDescending(w => w.Long("id")))
            {
                Row line = Data["sendLines"].Find(w.Long("sendLineId"));
                bool match =
                    w.Long("inputStoreId") == r.Long("storeId") &&
                    (!r.Has("waybillNo") || w.Str("no") == r.Str("waybillNo").Trim()) &&
                    (!r.Has("dotId") || w.Long("inputDotId") == r.Long("dotId")) &&
                    (!r.Has("startDotId") || (line != null && line.Long("startDotId") == r.Long("startDotId"))) &&
                    (!r.Has("sinceDotId") || w.Long("destinationDotId") == r.Long("sinceDotId")) &&
                    (!r.Has("destinationStoreId") || w.Long("destinationStoreId") == r.Long("destinationStoreId")) &&
                    (!r.Has("lineId") || w.Long("sendLineId") == r.Long("lineId")) &&
                    (!r.Has("batchName") || w.Str("batchName") == r.Str("batchName")) &&
                    WqBetween(w.Long("inputDate"), r, "startWaybillDate", "endWaybillDate") &&
                    WqBetween(w.Long("checkDate"), r, "startCheckDate", "endCheckDate") &&
                    WqBetween(w.Long("signDate"), r, "startSignDate", "endSignDate") &&
                    (statuses == null || statuses.Contains(w.Long("status"))) &&
                    (!r.Has("sortingstatus") || w.Int("sortingstatus") == r.Int("sortingstatus")) &&
                    Like(w.Str("senderName"), r.Str("sender")) &&
                    Like(w.Str("receiverName"), r.Str("receiver")) &&
                    Like(w.Str("inputPersonName"), r.Str("inputPerson")) &&
                    (!r.Has("sendPersonName") || Like(w.Str("sendPerson"), r.Str("sendPersonName")) && w.Str("sendPerson") != null) &&
                    (!r.Has("signOpPerson") || Like(w.Str("signOpPerson"), r.Str("signOpPerson")) && w.Str("signOpPerson") != null) &&
                    (!r.Has("waybillSource") || w.Int("waybillSource") == r.Int("waybillSource")) &&
                    (!r.Has("payType") || w.Int("payType") == r.Int("payType")) &&
                    (!r.Has("isGoodsAmount") || (Dec(w, "goodsAmount") > 0 ? 1 : 0) == r.Int("isGoodsAmount")) &&
                    (r.Str("useCoupon") != "1" || !string.IsNullOrWhiteSpace(w.Str("couponId"))) &&
                    (!r.Has("paymentType") || (r.Int("paymentType") == 9 ? w.Int("paymentType") == 1 || w.Int("paymentType") == 2 : w.Int("paymentType") == r.Int("paymentType"))) &&
                    (r.Str("sendPersonEditFreightAmount") != "1" || Dec(w, "freightAmount") != WqOldFreight(w)) &&
                    (r.Str("isDiscount") != "1" || (w.Str("freightDiscount") != null && Dec(w, "freightDiscount") != 10)) &&
                    (r.Str("isPoundage") != "1" || w.Int("isPoundage") == 1);
                if (match) matches.Add(w);
            }
            List<Row> rows = matches.Select(WqSnakeRow).ToList();
            Func<string, decimal> sum = c => rows.Sum(x => x[c] == null ? 0 : Convert.ToDecimal(x[c], CultureInfo.InvariantCulture));
            Dictionary<string, object> page = Page(rows, r, new Dictionary<string, object>
            {
                { "WaybillCount", rows.Count },
                { "GoodsQuantity", rows.Sum(x => Convert.ToInt64(x["goods_quantity"] ?? 0L)) },
                { "GoodsAmount", sum("goods_amount") },
                { "PoudageAmount", sum("poundage_amount") },
                { "SumAmount", sum("sum_amount") },
                { "IncomeAmount", sum("income_amount") },
                { "CouponAmount", sum("coupon_amount") },
                { "CouponCount", rows.Count(x => !string.IsNullOrWhiteSpace((string)x["coupon_id"])) },
                { "FreightAmount", sum("freight_amount") },
                { "MakeBillAmount", sum("makeBillAmount") + sum("makeBillLineAmount") },
                { "OldFreightAmount", sum("old_freight_amount") },
                { "sumDiscountedPrice", sum("discounted_price") },
                { "sumDiscountFreightAmount", sum("discount_freight_amount") },
                { "sumModifyAmountLoss", sum("modify_amount_loss") },
                { "sinceFeeAmount", sum("since_fee_amount") },
                { "insuredFeeAmount", sum("insured_fee_amount") },
            });
            return Ok(page);
        }

        /// <summary>
        /// 中转到货运单查询, paged: the waybills of other stores that arrived by transfer at destinationStoreId
        /// (transferArriveTime set), narrowed by transferArriveStartTime/EndTime, signStartTime/EndTime,
        /// sendLineId, batchName, sendPersonId, senderName, receiverName, waybillNo, waybillStatus (comma
        /// list), outStoreId (the input store) and isCoupon=1. countInfo totals every match.
        /// </summary>
        [Endpoint("HostQuery", "api/app/transfer/arrival/list")]
        Reply TransferArrivalList(Req r)
        {
            List<long> statuses = WqCodes(r.Str("waybillStatus"));
            List<Row> rows = new List<Row>();
            foreach (Row w in Data["waybills"].OrderByDescending(w => w.Long("transferArriveTime")).ThenByDescending(w => w.Long("id")))
            {
                bool match =
                    w.Long("destinationStoreId") == r.Long("destinationStoreId") &&
                    w.Long("inputStoreId") != w.Long("destinationStoreId") &&
                    w.Long("transferArriveTime") > 0 &&
                    WqBetween(w.Long("transferArriveTime"), r, "transferArriveStartTime", "transferArriveEndTime") &&
                    WqBetween(w.Long("signDate"), r, "signStartTime", "signEndTime") &&
                    (!r.Has("sendLineId") || w.Long("sendLineId") == r.Long("sendLineId")) &&
                    (!r.Has("batchName") || w.Str("batchName") == r.Str("batchName")) &&
                    (!r.Has("sendPersonId") || w.Long("sendPersonId") == r.Long("sendPersonId")) &&
                    Like(w.Str("senderName"), r.Str("senderName")) &&
                    Like(w.Str("receiverName"), r.Str("receiverName")) &&
                    (!r.Has("waybillNo") || w.Str("no") == r.Str("waybillNo").Trim()) &&
                    (statuses == null || statuses.Contains(w.Long("status"))) &&
                    (!r.Has("outStoreId") || w.Long("inputStoreId") == r.Long("outStoreId")) &&
                    (r.Str("isCoupon") != "1" || !string.IsNullOrWhiteSpace(w.Str("couponId")));
                if (!match) continue;
                Row transferLine = Data["transferLines"].Find(w.Long("transferLineId"));
                rows.Add(new Row
                {
                    { "waybillNo", w.Str("no") },
                    { "status", w.Long("status") },
                    { "transferArriveTime", w.Long("transferArriveTime") },
                    { "checkDate", w["checkDate"] },
                    { "sendLineId", w["sendLineId"] },
                    { "inputStoreName", w.Str("inputStoreName") },
                    { "inputDotName", w.Str("inputDotName") },
                    { "input_dot_id", w["inputDotId"] },
                    { "goodsQuantity", w["goodsQuantity"] },
                    { "arriveMakeBillAmount", transferLine == null ? 0m : Dec(transferLine, "arriveMakeBillAmount") },
                    { "goodsAmount", Dec(w, "goodsAmount") },
                    { "freightAmount", Dec(w, "freightAmount") },
                    { "oldDeliveryAmount", WqOldDelivery(w) },
                    { "deliveryAmount", Dec(w, "deliveryAmount") },
                    { "discountAmount", Dec(w, "discountedPrice") },
                    { "couponAmount", Dec(w, "couponAmount") },
                    { "couponId", w.Str("couponId") },
                    { "sumAmount", Dec(w, "sumAmount") },
                    { "batchName", w.Str("batchName") },
                    { "sendPerson", w.Str("sendPerson") },
                    { "senderName", w.Str("senderName") },
                    { "senderLinkman", w.Str("senderLinkman") },
                    { "senderMobile", w.Str("senderMobile") },
                    { "senderAdress", w.Str("senderAddress") },
                    { "receiverName", w.Str("receiverName") },
                    { "receiverLinkman", w.Str("receiverLinkman") },
                    { "receiverMobile", w.Str("receiverMobile") },
                    { "receiverAddress", w.Str("receiverAddress") },
                });
            }
            Func<string, decimal> sum = c => rows.Sum(x => (decimal)x[c]);
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "waybillCount", rows.Count },
                { "goodsQuantity", rows.Sum(x => Convert.ToInt64(x["goodsQuantity"] ?? 0L)) },
                { "freightAmount", sum("freightAmount") },
                { "goodsAmount", sum("goodsAmount") },
                { "sumAmount", sum("sumAmount") },
                { "couponAmount", sum("couponAmount") },
                { "couponCont", rows.Count(x => !string.IsNullOrWhiteSpace((string)x["couponId"])) },
                { "oldDeliveryAmount", sum("oldDeliveryAmount") },
                { "deliveryAmount", sum("deliveryAmount") },
                { "arriveMakeBillAmount", sum("arriveMakeBillAmount") },
                { "discountAmount", sum("discountAmount") },
            }));
        }

        /// <summary>运单日志: the log rows of waybillNo, oldest first (an array).</summary>
        [Endpoint("HostQuery", "api/tms/pc/waybill/log/list")]
        Reply WaybillLogList(Req r)
        {
            return Ok(Data["waybillLogs"].Where(l => l.Str("waybillNo") == r.Str("waybillNo")).OrderBy(l => l.Long("operateTime")).ThenBy(l => l.Long("id")).ToList());
        }

        /// <summary>
        /// 箱标分布: one box a piece of waybillNo (boxNo "no-1" … as the box labels print), each where its
        /// waybill is now: {boxNo, waybillNo, boxIndex "1/3", statusText, nowStoreName, nowDotName}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/waybill/box/list")]
        Reply WaybillBoxList(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null) return Fail("运单不存在");
            int count = w.Int("goodsQuantity");
            List<Row> boxes = new List<Row>();
            for (int i = 1; i <= count; i++)
            {
                boxes.Add(new Row
                {
                    { "boxNo", w.Str("no") + "-" + i },
                    { "waybillNo", w.Str("no") },
                    { "boxIndex", i + "/" + count },
                    { "statusText", OpType.GetWaybillStatus(w.Str("status")) },
                    { "nowStoreName", Data["stores"].Find(w.Long("nowStoreId"))?.Str("name") },
                    { "nowDotName", Data["dots"].Find(w.Long("nowDotId"))?.Str("name") },
                });
            }
            return Ok(boxes);
        }

        /// <summary>
        /// 取消支付 of one waybill (type: the payment kind cancelled, kept in the log): a paid waybill that is
        /// not yet signed goes back to unpaid; a sender-pays waybill still in stock waits for payment again.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/pay/cancel")]
        Reply WaybillPayCancel(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            string refused = WqCancelPay(w, r.Long("userId"), "取消支付(类型" + r.Str("type") + ")");
            return refused == null ? Ok() : Fail(refused);
        }

        /// <summary>
        /// 批量撤销付款: waybillNos (comma or line separated), all or nothing: the first waybill that cannot be
        /// cancelled is named in msg and none changes.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/batch/cancel/pay")]
        Reply WaybillBatchCancelPay(Req r)
        {
            List<string> nos = (r.Str("waybillNos") ?? "").Split(new[] { ',', '，', '\r', '\n', ' ' }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToList();
            if (nos.Count == 0) return Fail("请输入运单号");
            foreach (string no in nos)
            {
                string refused = WqCancelPayRefused(Waybill(no));
                if (refused != null) return Fail("运单" + no + "：" + refused);
            }
            foreach (string no in nos) WqCancelPay(Waybill(no), r.Long("userId"), "撤销付款");
            return Ok(null, "已撤销" + nos.Count + "张运单的付款");
        }

        /// <summary>
        /// 刷新支付状态: the pay state of waybillNo; a waybill still waiting for its freight (status 3) that is
        /// paid meanwhile is put in stock (5). Answers {waybillNo, status, statusText, payState, freightPayState}.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/pay/status/refresh")]
        Reply WaybillPayStatusRefresh(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null) return Fail("运单不存在");
            if (w.Int("status") == 3 && (w.Int("payState") == 1 || w.Int("freightPayState") == 3))
            {
                w["status"] = 5L;
                WqLog(w, r.Long("userId"), "刷新支付状态", "已支付，运单入库");
            }
            return Ok(new Dictionary<string, object>
            {
                { "waybillNo", w.Str("no") },
                { "status", w.Long("status") },
                { "statusText", OpType.GetWaybillStatus(w.Str("status")) },
                { "payState", w.Int("payState") },
                { "freightPayState", w.Int("freightPayState") },
            });
        }

        /// <summary>
        /// 代收修改: sets goodsAmount of waybillNo (remark = the reason) while the waybill is not ended, is
        /// not a return waybill and has no advance; sumAmount follows; the change is kept in goodsAmountRecords.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/goodsamount/update")]
        Reply WaybillGoodsAmountUpdate(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null) return Fail("运单不存在");
            if (w.Int("status") >= 200 || w.Int("status") == 2) return Fail("已结束运单不可修改代收");
            if (w.Str("no").Contains("T") || true.Equals(w["isReturnBill"])) return Fail("退货单不可修改代收");
            if (w.Int("goodsAmountAdvanceType") > 0) return Fail("已垫付的运单不允许修改代收货款金额");
            if (!decimal.TryParse(r.Str("goodsAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount) || amount < 0) return Fail("代收货款金额不正确");
            if (!r.Has("remark")) return Fail("请输入修改原因");
            decimal old = Dec(w, "goodsAmount");
            if (old == amount) return Fail("代收货款金额未改变");
            w["goodsAmount"] = amount;
            w["sumAmount"] = Dec(w, "sumAmount") + amount - old;
            WqRecord("goodsAmountRecords", w, r, "oldGoodsAmount", old, "newGoodsAmount", amount);
            WqLog(w, r.Long("userId"), "代收修改", "代收货款 " + old + " → " + amount + "，" + r.Str("remark"));
            return Ok();
        }

        /// <summary>代收修改记录: the COD changes of waybillNo, newest first.</summary>
        [Endpoint("HostQuery", "api/tms/pc/waybill/goodsamount/record/list")]
        Reply WaybillGoodsAmountRecords(Req r)
        {
            return Ok(WqRecords("goodsAmountRecords", r.Str("waybillNo")));
        }

        /// <summary>
        /// 修改运费: sets freightAmount of waybillNo (remark = the reason) while it is priced (status ≥ 3), not
        /// ended (&lt; 200) and its freight unpaid (freightPayState ≠ 3). The first change keeps the entered
        /// freight in oldFreightAmount; sumAmount and incomeAmount follow. Kept in freightRecords.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/freight/update")]
        Reply WaybillFreightUpdate(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null) return Fail("运单不存在");
            if (w.Int("status") < 3 || w.Int("status") >= 200) return Fail("未划价或已结束运单不可修改运费");
            if (w.Int("freightPayState") == 3) return Fail("运费已支付，不能修改");
            if (!decimal.TryParse(r.Str("freightAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount) || amount < 0) return Fail("运费金额不正确");
            if (!r.Has("remark")) return Fail("请输入修改原因");
            decimal old = Dec(w, "freightAmount");
            if (old == amount) return Fail("运费未改变");
            if (w.Str("oldFreightAmount") == null) w["oldFreightAmount"] = old;
            w["freightAmount"] = amount;
            w["sumAmount"] = Dec(w, "sumAmount") + amount - old;
            w["incomeAmount"] = Dec(w, "incomeAmount") + amount - old;
            WqRecord("freightRecords", w, r, "oldFreightAmount", old, "newFreightAmount", amount);
            WqLog(w, r.Long("userId"), "修改运费", "运费 " + old + " → " + amount + "（" + r.Str("formType") + "），" + r.Str("remark"));
            return Ok();
        }

        /// <summary>
        /// 运单调整: moves waybillNo to the delivery line sendLineId of its store (its batch is cleared),
        /// with adjustRemark as the reason, while the waybill is in stock or out (not unpriced, voided or
        /// ended). Kept in waybillAdjusts.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/adjust")]
        Reply WaybillAdjust(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            if (w == null) return Fail("运单不存在");
            if (w.Int("status") < 5 || w.Int("status") >= 200) return Fail("该运单状态不允许调整");
            Row line = Data["sendLines"].Find(r.Long("sendLineId"));
            if (line == null || line.Long("storeId") != w.Long("nowStoreId")) return Fail("请选择调整后的配送线路");
            if (line.Long("id") == w.Long("sendLineId")) return Fail("调整后的线路与原线路相同");
            if (!r.Has("adjustRemark")) return Fail("请输入调整原因");
            Row old = Data["sendLines"].Find(w.Long("sendLineId"));
            Row user = Data["users"].Find(r.Long("userId"));
            Data["waybillAdjusts"].Insert(new Row
            {
                { "waybillNo", w.Str("no") },
                { "oldLineName", old?.Str("name") },
                { "newLineName", line.Str("name") },
                { "oldBatchName", w.Str("batchName") },
                { "adjustRemark", r.Str("adjustRemark") },
                { "operatePerson", user?.Str("loginname") },
                { "operateTime", Public.DateTimeToTimeStamp(DateTime.Now) },
            });
            w["sendLineId"] = line.Long("id");
            w["batchName"] = null;
            w["adjustRemark"] = r.Str("adjustRemark");
            WqLog(w, r.Long("userId"), "运单调整", "线路 " + (old?.Str("name") ?? "无") + " → " + line.Str("name") + "，" + r.Str("adjustRemark"));
            return Ok();
        }

        /// <summary>调整记录: the adjustments of waybillNo, newest first.</summary>
        [Endpoint("HostQuery", "api/tms/pc/waybill/adjust/list")]
        Reply WaybillAdjustList(Req r)
        {
            return Ok(WqRecords("waybillAdjusts", r.Str("waybillNo")));
        }

        /// <summary>
        /// 调货签收(临时): signs waybillNo (signPerson) at the user's store: it must be there, in stock or out,
        /// and not yet signed.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/adjust/sign")]
        Reply WaybillAdjustSign(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            Row user = Data["users"].Find(r.Long("userId"));
            if (w == null) return Fail("运单不存在");
            if (user == null || w.Long("nowStoreId") != user.Long("storeId")) return Fail("运单不在本站，不能签收");
            if (w.Int("status") >= 200) return Fail("运单已签收");
            if (w.Int("status") < 5) return Fail("运单未入库，不能签收");
            if (!r.Has("signPerson")) return Fail("请输入签收人");
            w["status"] = 200L;
            w["signDate"] = Public.DateTimeToTimeStamp(DateTime.Now);
            w["signPerson"] = r.Str("signPerson");
            w["signOpPerson"] = user.Str("loginname");
            WqLog(w, user.Long("id"), "调货签收", "签收人：" + r.Str("signPerson"));
            return Ok();
        }

        /// <summary>
        /// 修改上门服务费 of a waybill that arrived at the user's store by transfer and is not signed: sets
        /// deliveryAmount (remark = the reason); the first change keeps the old fee in oldDeliveryAmount;
        /// sumAmount follows. Kept in deliveryRecords.
        /// </summary>
        [Endpoint("HostTMS", "api/app/transfer/delivery/update")]
        Reply TransferDeliveryUpdate(Req r)
        {
            Row w = Waybill(r.Str("waybillNo"));
            Row user = Data["users"].Find(r.Long("userId"));
            if (w == null) return Fail("运单不存在");
            if (user == null || w.Long("destinationStoreId") != user.Long("storeId")) return Fail("只能修改到达本站的运单");
            if (w.Int("status") >= 200) return Fail("已签收运单不能修改上门服务费");
            if (!decimal.TryParse(r.Str("deliveryAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount) || amount < 0) return Fail("上门服务费金额不正确");
            if (!r.Has("remark")) return Fail("请输入修改原因");
            decimal old = Dec(w, "deliveryAmount");
            if (old == amount) return Fail("上门服务费未改变");
            if (w.Str("oldDeliveryAmount") == null) w["oldDeliveryAmount"] = old;
            w["deliveryAmount"] = amount;
            w["sumAmount"] = Dec(w, "sumAmount") + amount - old;
            WqRecord("deliveryRecords", w, r, "oldDeliveryAmount", old, "newDeliveryAmount", amount);
            WqLog(w, user.Long("id"), "修改上门服务费", "上门服务费 " + old + " → " + amount + "，" + r.Str("remark"));
            return Ok();
        }

        /// <summary>上门服务费修改记录: the door-service fee changes of waybillNo, newest first.</summary>
        [Endpoint("HostQuery", "api/app/transfer/delivery/record/list")]
        Reply TransferDeliveryRecords(Req r)
        {
            return Ok(WqRecords("deliveryRecords", r.Str("waybillNo")));
        }

        // ---- shared by the endpoints above ----

        static decimal WqOldFreight(Row w)
        {
            return w.Str("oldFreightAmount") == null ? Dec(w, "freightAmount") : Dec(w, "oldFreightAmount");
        }

        static decimal WqOldDelivery(Row w)
        {
            return w.Str("oldDeliveryAmount") == null ? Dec(w, "deliveryAmount") : Dec(w, "oldDeliveryAmount");
        }

        /// <summary>"5,8,20" → [5, 8, 20]; null when nothing is sent.</summary>
        static List<long> WqCodes(string list)
        {
            if (string.IsNullOrWhiteSpace(list)) return null;
            return list.Split(',').Select(s => long.Parse(s.Trim(), CultureInfo.InvariantCulture)).ToList();
        }

        /// <summary>True when the time lies within the bounds sent (either may be missing); a missing time matches no bound.</summary>
        static bool WqBetween(long time, Req r, string from, string to)
        {
            if (!r.Has(from) && !r.Has(to)) return true;
            return time > 0 && (!r.Has(from) || time >= r.Long(from)) && (!r.Has(to) || time <= r.Long(to));
        }

        /// <summary>A waybill as a searchWaybillList row: the database's snake_case names.</summary>
        Row WqSnakeRow(Row w)
        {
            Row line = Data["sendLines"].Find(w.Long("sendLineId"));
            decimal freight = Dec(w, "freightAmount");
            decimal oldFreight = WqOldFreight(w);
            return new Row
            {
                { "no", w.Str("no") },
                { "status", w.Long("status") },
                { "input_date", w["inputDate"] },
                { "check_date", w["checkDate"] },
                { "sign_date", w["signDate"] },
                { "input_store_id", w["inputStoreId"] },
                { "input_store_name", w.Str("inputStoreName") },
                { "input_dot_id", w["inputDotId"] },
                { "input_dot_name", w.Str("inputDotName") },
                { "input_person_name", w.Str("inputPersonName") },
                { "start_dot_id", line?["startDotId"] },
                { "now_dot_id", w["nowDotId"] },
                { "destination_store_id", w["destinationStoreId"] },
                { "destination_store_name", w.Str("destinationStoreName") },
                { "since_dot_name", w.Str("destinationDotName") },
                { "send_line_id", w["sendLineId"] },
                { "transfer_line_id", w["transferLineId"] },
                { "batch_name", w.Str("batchName") },
                { "send_person_name", w.Str("sendPerson") },
                { "waybill_source", w["waybillSource"] },
                { "pay_type", w["payType"] },
                { "payment_type", w["paymentType"] },
                { "sender_id", w.Str("senderId") },
                { "sender_name", w.Str("senderName") },
                { "sender_linkman", w.Str("senderLinkman") },
                { "sender_mobile", w.Str("senderMobile") },
                { "sender_address", w.Str("senderAddress") },
                { "senderIdCard", w.Str("senderIdCard") },
                { "sender_id_card_name", w.Str("senderIdCardName") },
                { "receiver_id", w.Str("receiverId") },
                { "receiver_name", w.Str("receiverName") },
                { "receiver_linkman", w.Str("receiverLinkman") },
                { "receiver_mobile", w.Str("receiverMobile") },
                { "receiver_address", w.Str("receiverAddress") },
                { "goods_name", w.Str("goodsName") },
                { "goods_quantity", w.Long("goodsQuantity") },
                { "goods_weight", Dec(w, "goodsWeight") },
                { "goods_volume", Dec(w, "goodsVolume") },
                { "goods_amount", Dec(w, "goodsAmount") },
                { "poundage_amount", Dec(w, "poundageAmount") },
                { "freight_amount", freight },
                { "old_freight_amount", oldFreight },
                { "delivery_amount", Dec(w, "deliveryAmount") },
                { "insured_fee_amount", Dec(w, "insuredFeeAmount") },
                { "since_fee_amount", Dec(w, "sinceFeeAmount") },
                { "coupon_id", w.Str("couponId") ?? "" },
                { "coupon_amount", Dec(w, "couponAmount") },
                { "sum_amount", Dec(w, "sumAmount") },
                { "income_amount", Dec(w, "incomeAmount") },
                { "discounted_price", Dec(w, "discountedPrice") },
                { "discount_freight_amount", w.Str("discountFreightAmount") == null ? freight : Dec(w, "discountFreightAmount") },
                { "modify_amount_loss", Math.Max(0m, oldFreight - freight) },
                { "waybill_remark", w.Str("waybillRemark") },
                { "check_flag", true.Equals(w["checkFlag"]) ? "True" : "False" },
                { "is_return_bill", true.Equals(w["isReturnBill"]) },
                { "sign_person", w.Str("signPerson") },
                { "sign_op_person", w.Str("signOpPerson") },
                { "makeBillAmount", Dec(w, "makeBillAmount") },
                { "makeBillLineAmount", Dec(w, "makeBillLineAmount") },
                { "freightDiscount", w.Str("freightDiscount") },
                { "isPoundage", w.Long("isPoundage") },
                { "goodsAmountAdvanceType", w.Long("goodsAmountAdvanceType") },
                { "PickGoodsPersonId", w["pickGoodsPersonId"] },
            };
        }

        /// <summary>Why the payment of w cannot be cancelled; null when it can.</summary>
        static string WqCancelPayRefused(Row w)
        {
            if (w == null) return "运单不存在";
            if (w.Int("payState") != 1 && w.Int("freightPayState") != 3) return "运单未支付";
            if (w.Int("status") >= 200) return "运单已签收，不能撤销付款";
            return null;
        }

        string WqCancelPay(Row w, long userId, string operation)
        {
            string refused = WqCancelPayRefused(w);
            if (refused != null) return refused;
            w["payState"] = 0L;
            w["freightPayState"] = 0L;
            if (w.Int("payType") == 1 && w.Int("status") == 5) w["status"] = 3L;
            WqLog(w, userId, operation, "运单改为未支付");
            return null;
        }

        /// <summary>Appends a change to table: waybill, old and new value, the reason (remark), who and when.</summary>
        void WqRecord(string table, Row w, Req r, string oldName, decimal oldValue, string newName, decimal newValue)
        {
            Data[table].Insert(new Row
            {
                { "waybillNo", w.Str("no") },
                { oldName, oldValue },
                { newName, newValue },
                { "remark", r.Str("remark") },
                { "operatePerson", Data["users"].Find(r.Long("userId"))?.Str("loginname") },
                { "operateTime", Public.DateTimeToTimeStamp(DateTime.Now) },
            });
        }

        List<Row> WqRecords(string table, string no)
        {
            return Data[table].Where(x => x.Str("waybillNo") == no).OrderByDescending(x => x.Long("operateTime")).ThenByDescending(x => x.Long("id")).ToList();
        }

        /// <summary>Writes a log row of the waybill: what was done, by whom and at which dot.</summary>
        void WqLog(Row w, long userId, string operation, string content)
        {
            Row user = Data["users"].Find(userId);
            Data["waybillLogs"].Insert(new Row
            {
                { "waybillNo", w.Str("no") },
                { "operateTime", Public.DateTimeToTimeStamp(DateTime.Now) },
                { "operateType", operation },
                { "content", content },
                { "operatePerson", user?.Str("loginname") },
                { "dotName", user == null ? null : Data["dots"].Find(user.Long("dotId"))?.Str("name") },
            });
        }
    }
}

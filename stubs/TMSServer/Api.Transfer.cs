// The server stand-in (not the client's real server): the transfer (中转) endpoints, as the pages of
// Dispatch/Transfer call them: lists on TransferQuery, actions on TransferHost.
// A transfer bill (transferBills) carries waybills (transferBillDetails: pieces loaded and unloaded)
// from one store to another. Its states are SysEnum.TransferBillStatus: 1 中转中 (loaded, on the way),
// 2 待确认 (received into the destination's warehouse), 3 已完成 (arrival confirmed).
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// Waybills entered at the store (inputStoreId), still in its stock (status 5 已入库, nowStoreId the
        /// same store), bound for another store and on no open transfer bill: what may still be loaded.
        /// Filters: nowDotId, destinationStoreId. countInfo {waybillNoCount, goodsQuantityCount}.
        /// </summary>
        [Endpoint("TransferQuery", "api/transfer/pc/list/transfer/stock/list")]
        Reply TransferStockList(Req r)
        {
            long storeId = r.Long("inputStoreId");
            List<Row> rows = Data["waybills"]
                .Where(w => TransferNotLoaded(w, storeId) &&
                            (!r.Has("nowDotId") || w.Long("nowDotId") == r.Long("nowDotId")) &&
                            (!r.Has("destinationStoreId") || w.Long("destinationStoreId") == r.Long("destinationStoreId")))
                .OrderBy(w => w.Long("inputDate"))
                .Select(w => new Row
                {
                    { "waybillNo", w.Str("no") },
                    { "goodsQuantity", w.Long("goodsQuantity") },
                    { "inputDotName", w.Str("inputDotName") },
                    { "nowDotId", w.Long("nowDotId") },
                    { "destinationStoreId", w.Long("destinationStoreId") },
                    { "destinationStoreName", w.Str("destinationStoreName") },
                    { "senderName", w.Str("senderName") },
                    { "senderLinkman", w.Str("senderLinkman") },
                    { "senderMobile", w.Str("senderMobile") },
                    { "senderAddress", w.Str("senderAddress") },
                    { "receiverName", w.Str("receiverName") },
                    // the grid binds this column as receiverLinkMan
                    { "receiverLinkMan", w.Str("receiverLinkman") },
                    { "receiverMobile", w.Str("receiverMobile") },
                    { "receiverAddress", w.Str("receiverAddress") },
                }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "waybillNoCount", rows.Count },
                { "goodsQuantityCount", rows.Sum(w => w.Long("goodsQuantity")) },
            }));
        }

        /// <summary>
        /// 强制中转: loads the waybills (wayBillNos, at most 50) of the out store onto a new transfer bill
        /// to destStoreId (status 1 中转中), carried by carrierUserId on the batch transferClasseId of the
        /// transfer line (transferLineId, or the line from the out store to the destination when 0). The
        /// waybills become 中转中 (50) bound for destDotId. info: {transferNo}.
        /// </summary>
        [Endpoint("TransferHost", "api/transfer/pc/transfer/batch/loading/unload")]
        Reply TransferForceLoading(Req r)
        {
            long outStoreId = r.Long("outStoreId"), destStoreId = r.Long("destStoreId");
            List<string> nos = (r.Str("wayBillNos") ?? "").Split(',').Select(n => n.Trim()).Where(n => n.Length > 0).Distinct().ToList();
            if (nos.Count == 0) return Fail("请选择要强制中转的运单");
            if (nos.Count > 50) return Fail("强制中转不允许超过50单");
            if (destStoreId == outStoreId || Data["stores"].Find(destStoreId) == null) return Fail("到达省公司不正确");
            Row dot = Data["dots"].Find(r.Long("destDotId"));
            if (dot == null || dot.Long("storeId") != destStoreId) return Fail("到达网点不属于到达省公司");
            Row carrier = Data["persons"].Find(r.Long("carrierUserId"));
            if (carrier == null || carrier.Int("transferFlag") != 1) return Fail("承运人不存在或没有中转任务");
            Row line = r.Long("transferLineId") > 0
                ? Data["transferLines"].Find(r.Long("transferLineId"))
                : Data["transferLines"].FirstOrDefault(l => l.Long("startstoreid") == outStoreId && l.Long("endstoreid") == destStoreId);
            if (line == null || line.Long("startstoreid") != outStoreId || line.Long("endstoreid") != destStoreId) return Fail("没有到达该省公司的中转线路");
            Row batch = Data["transferLineBatches"].Find(r.Long("transferClasseId"));
            if (batch == null || batch.Long("lineId") != line.Long("id")) return Fail("发车班次不属于该中转线路");
            List<Row> waybills = new List<Row>();
            foreach (string no in nos)
            {
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == no);
                if (w == null || !TransferNotLoaded(w, outStoreId)) return Fail("运单" + no + "不在未装车库存中");
                waybills.Add(w);
            }

            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            Row bill = Data["transferBills"].Insert(new Row
            {
                { "fromStoreId", outStoreId },
                { "toStoreId", destStoreId },
                { "transferLineId", line.Long("id") },
                { "linesClassesId", batch.Long("id") },
                { "sendPersonId", carrier.Long("id") },
                { "sendPersonName", carrier.Str("personName") },
                { "transferTime", now },
                { "arriveTime", null },
                { "status", 1L },
                { "confirmUserName", null },
                { "confirmTime", null },
                { "createUserId", r.Long("userId") },
            });
            bill["transferNo"] = "ZZ" + DateTime.Now.ToString("yyyyMMdd") + bill.Long("id").ToString("0000");
            foreach (Row w in waybills)
            {
                Data["transferBillDetails"].Insert(new Row
                {
                    { "transferNo", bill.Str("transferNo") },
                    { "waybillNo", w.Str("no") },
                    { "loadQuantity", w.Long("goodsQuantity") },
                    { "unloadQuantity", 0L },
                });
                w["status"] = (long)SysEnum.WayBillStatus.中转中;
                w["transferLineId"] = line.Long("id");
                w["batchName"] = batch.Str("name");
                w["destinationDotId"] = dot.Long("id");
                w["destinationDotName"] = dot.Str("name");
            }
            return Ok(new Dictionary<string, object> { { "transferNo", bill.Str("transferNo") } }, "强制中转成功");
        }

        /// <summary>
        /// Transfer bills bound for the store (storeId) that were received into its warehouse and wait for
        /// the arrival to be confirmed (status 2). Filters: fromStoreId, transferNo, sendPersonName.
        /// countInfo {transferNo (number of bills), unloadedWaybillNum, unloadedGoodsQuantity}.
        /// </summary>
        [Endpoint("TransferQuery", "api/transfer/pc/list/transfer/sure/list")]
        Reply TransferSureList(Req r)
        {
            List<Row> rows = Data["transferBills"]
                .Where(b => b.Long("toStoreId") == r.Long("storeId") && b.Int("status") == (int)SysEnum.TransferBillStatus.待确认 &&
                            (!r.Has("fromStoreId") || b.Long("fromStoreId") == r.Long("fromStoreId")) &&
                            Like(b.Str("transferNo"), r.Str("transferNo")) &&
                            Like(b.Str("sendPersonName"), r.Str("sendPersonName")))
                .OrderByDescending(b => b.Long("transferTime"))
                .Select(TransferBillRow).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "transferNo", rows.Count },
                { "unloadedWaybillNum", rows.Sum(b => b.Long("unloadedWaybillNum")) },
                { "unloadedGoodsQuantity", rows.Sum(b => b.Long("unloadedGoodsQuantity")) },
            }));
        }

        /// <summary>
        /// 到货确认: closes the bills (transferNos, comma) bound for storeId that wait for confirmation
        /// (status 2 → 3 已完成), recording confirmUserName and the time. All or none: one bill that is not
        /// the store's or not waiting refuses the whole request.
        /// </summary>
        [Endpoint("TransferHost", "api/transfer/pc/transfer/no/sure")]
        Reply TransferConfirmArrival(Req r)
        {
            List<string> nos = (r.Str("transferNos") ?? "").Split(',').Select(n => n.Trim()).Where(n => n.Length > 0).Distinct().ToList();
            if (nos.Count == 0) return Fail("请选择要确认的中转单");
            List<Row> bills = new List<Row>();
            foreach (string no in nos)
            {
                Row b = Data["transferBills"].FirstOrDefault(x => x.Str("transferNo") == no);
                if (b == null || b.Long("toStoreId") != r.Long("storeId")) return Fail("中转单" + no + "不存在");
                if (b.Int("status") != (int)SysEnum.TransferBillStatus.待确认) return Fail("中转单" + no + "不是待确认状态");
                bills.Add(b);
            }
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            foreach (Row b in bills)
            {
                b["status"] = (long)SysEnum.TransferBillStatus.已完成;
                b["confirmUserName"] = r.Str("confirmUserName");
                b["confirmTime"] = now;
            }
            return Ok(null, "到货确认成功");
        }

        /// <summary>
        /// 中转到货单: the transfer bills bound for the store (storeId). Filters: startTime/endTime (sent
        /// time), arriveStartTime/arriveEndTime, fromStoreId, waybillNo (a waybill on the bill), transferNo,
        /// confirmUserName, status, loseGoodsStatus (1 未落货 / 2 落货). countInfo {transferNoCount,
        /// waybillNumCount, goodsQuantityCount, realityGoodsQuantityCount, loseGoodsCount}.
        /// </summary>
        [Endpoint("TransferQuery", "api/transfer/pc/list/transfer/in/list")]
        Reply TransferInList(Req r)
        {
            Table details = Data["transferBillDetails"];
            List<Row> rows = Data["transferBills"]
                .Where(b => b.Long("toStoreId") == r.Long("storeId") &&
                            (!r.Has("startTime") || b.Long("transferTime") >= r.Long("startTime")) &&
                            (!r.Has("endTime") || b.Long("transferTime") < r.Long("endTime")) &&
                            (!r.Has("arriveStartTime") || (b.Str("arriveTime") != null && b.Long("arriveTime") >= r.Long("arriveStartTime"))) &&
                            (!r.Has("arriveEndTime") || (b.Str("arriveTime") != null && b.Long("arriveTime") < r.Long("arriveEndTime"))) &&
                            (!r.Has("fromStoreId") || b.Long("fromStoreId") == r.Long("fromStoreId")) &&
                            (!r.Has("waybillNo") || details.Any(d => d.Str("transferNo") == b.Str("transferNo") && d.Str("waybillNo") == r.Str("waybillNo").Trim())) &&
                            Like(b.Str("transferNo"), r.Str("transferNo")) &&
                            Like(b.Str("confirmUserName"), r.Str("confirmUserName")) &&
                            (!r.Has("status") || b.Int("status") == r.Int("status")))
                .OrderByDescending(b => b.Long("transferTime"))
                .Select(TransferBillRow)
                .Where(b => !r.Has("loseGoodsStatus") || (bool)b["loseGoodsStatus"] == (r.Int("loseGoodsStatus") == 2))
                .ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "transferNoCount", rows.Count },
                { "waybillNumCount", rows.Sum(b => b.Long("waybillNum")) },
                { "goodsQuantityCount", rows.Sum(b => b.Long("goodsQuantity")) },
                { "realityGoodsQuantityCount", rows.Sum(b => b.Long("realityGoodsQuantity")) },
                { "loseGoodsCount", rows.Sum(b => b.Long("loseGoodsCount")) },
            }));
        }

        /// <summary>
        /// 一键入库: receives every loaded piece of a transfer bill (transferNo) bound for storeId into the
        /// warehouse of the dot dotId at once: the bill's pieces count as unloaded, it arrives now and waits
        /// for the arrival to be confirmed (status 1 → 2); its waybills are in stock (5) at that dot.
        /// </summary>
        [Endpoint("TransferHost", "api/transfer/pc/transfer/inhouse")]
        Reply TransferReceive(Req r)
        {
            Row bill = Data["transferBills"].FirstOrDefault(b => b.Str("transferNo") == r.Str("transferNo"));
            if (bill == null || bill.Long("toStoreId") != r.Long("storeId")) return Fail("中转单不存在");
            if (bill.Int("status") != (int)SysEnum.TransferBillStatus.中转中) return Fail("此中转单已入库，请勿重复操作");
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null || dot.Long("storeId") != r.Long("storeId")) return Fail("入库网点不属于本省公司");
            foreach (Row d in Data["transferBillDetails"].Where(d => d.Str("transferNo") == bill.Str("transferNo")))
            {
                d["unloadQuantity"] = d.Long("loadQuantity");
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == d.Str("waybillNo"));
                if (w == null) continue;
                w["status"] = (long)SysEnum.WayBillStatus.已入库;
                w["nowStoreId"] = dot.Long("storeId");
                w["nowDotId"] = dot.Long("id");
            }
            bill["arriveTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
            bill["status"] = (long)SysEnum.TransferBillStatus.待确认;
            bill["inhouseUserName"] = r.Str("operateUserName");
            return Ok(null, "入库成功");
        }

        /// <summary>
        /// One transfer bill (transferNo): info {transferInfo: the bill as the lists give it, list: its
        /// waybills with the pieces loaded (loadQuantity) and unloaded (unloadQuantity)}.
        /// </summary>
        [Endpoint("TransferQuery", "api/transfer/pc/list/transfer/detail")]
        Reply TransferBillDetail(Req r)
        {
            Row bill = Data["transferBills"].FirstOrDefault(b => b.Str("transferNo") == r.Str("transferNo"));
            if (bill == null) return Fail("中转单不存在");
            List<Row> list = Data["transferBillDetails"].Where(d => d.Str("transferNo") == bill.Str("transferNo")).Select(d =>
            {
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == d.Str("waybillNo")) ?? new Row();
                return new Row
                {
                    { "waybillNo", d.Str("waybillNo") },
                    { "goodsQuantity", w.Long("goodsQuantity") },
                    { "loadQuantity", d.Long("loadQuantity") },
                    { "unloadQuantity", d.Long("unloadQuantity") },
                    { "senderName", w.Str("senderName") },
                    { "receiverName", w.Str("receiverName") },
                    { "receiverLinkman", w.Str("receiverLinkman") },
                    { "receiverMobile", w.Str("receiverMobile") },
                    { "receiverAddress", w.Str("receiverAddress") },
                    { "destinationDotName", w.Str("destinationDotName") },
                };
            }).ToList();
            return Ok(new Dictionary<string, object> { { "transferInfo", TransferBillRow(bill) }, { "list", list } });
        }

        /// <summary>In stock at its input store, bound elsewhere, and on no bill that is still open.</summary>
        bool TransferNotLoaded(Row w, long storeId)
        {
            return w.Long("inputStoreId") == storeId && w.Long("nowStoreId") == storeId &&
                   w.Str("destinationStoreId") != null && w.Long("destinationStoreId") != storeId &&
                   w.Int("status") == (int)SysEnum.WayBillStatus.已入库 &&
                   !Data["transferBillDetails"].Any(d => d.Str("waybillNo") == w.Str("no") &&
                       Data["transferBills"].Any(b => b.Str("transferNo") == d.Str("transferNo") && b.Int("status") != (int)SysEnum.TransferBillStatus.已完成));
        }

        /// <summary>A transfer bill with its names and piece counts, as every transfer list gives it.</summary>
        Row TransferBillRow(Row b)
        {
            List<Row> details = Data["transferBillDetails"].Where(d => d.Str("transferNo") == b.Str("transferNo")).ToList();
            long goods = details.Sum(d => Data["waybills"].FirstOrDefault(w => w.Str("no") == d.Str("waybillNo"))?.Long("goodsQuantity") ?? d.Long("loadQuantity"));
            long loaded = details.Sum(d => d.Long("loadQuantity"));
            long unloaded = details.Sum(d => d.Long("unloadQuantity"));
            Row row = new Row(b);
            row["outTime"] = b["transferTime"];
            row["storeName"] = Data["stores"].Find(b.Long("fromStoreId"))?.Str("name");
            row["toStoreName"] = Data["stores"].Find(b.Long("toStoreId"))?.Str("name");
            row["transferLineName"] = Data["transferLines"].Find(b.Long("transferLineId"))?.Str("name");
            row["linesClassesName"] = Data["transferLineBatches"].Find(b.Long("linesClassesId"))?.Str("name");
            row["waybillNum"] = (long)details.Count;
            row["goodsQuantity"] = goods;
            row["realityGoodsQuantity"] = loaded;
            row["actualGoodsQuantity"] = loaded;
            row["loseGoodsCount"] = goods - loaded;
            row["loseGoodsStatus"] = goods > loaded;
            row["unloadedWaybillNum"] = (long)details.Count(d => d.Long("unloadQuantity") > 0);
            row["unloadedGoodsQuantity"] = unloaded;
            row["loseWaybillNum"] = (long)details.Count(d => d.Long("unloadQuantity") < d.Long("loadQuantity"));
            row["loseGoodsQuantity"] = loaded - unloaded;
            return row;
        }
    }
}

// The server stand-in (not the client's real server): the ferry (摆渡) endpoints of the FerryQuery host,
// as Dispatch/Local's ferry pages, FerryUnInUC and FerryInStockForm call them. A ferry
// sheet (ferrySheets) carries boxes (ferryBoxes, status 0 not yet received / 1 received) from its out dot
// to its destination dot; the boxes of the waybills (waybillBoxes) tell where each box is.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>Each box of a ferry sheet joined with its sheet: the box's columns plus the sheet's ids.</summary>
        IEnumerable<Row> FerryBoxRows()
        {
            foreach (Row box in Data["ferryBoxes"])
            {
                Row sheet = Data["ferrySheets"].First(s => s.Str("ferryNo") == box.Str("ferryNo"));
                Row row = new Row(box);
                row["outDotId"] = sheet.Long("outDotId");
                row["destinationDotId"] = sheet.Long("destinationDotId");
                row["ferryLineId"] = sheet.Long("ferryLineId");
                row["sendPersonId"] = sheet.Long("sendPersonId");
                yield return row;
            }
        }

        /// <summary>True when the row matches the sent outDotId, destinationDotId and [startTime, endTime) on `timeColumn`.</summary>
        static bool FerryFilter(Row row, Req r, string timeColumn)
        {
            return (!r.Has("outDotId") || row.Long("outDotId") == r.Long("outDotId")) &&
                   (!r.Has("destinationDotId") || row.Long("destinationDotId") == r.Long("destinationDotId")) &&
                   (!r.Has("startTime") || row.Long(timeColumn) >= r.Long("startTime")) &&
                   (!r.Has("endTime") || row.Long(timeColumn) < r.Long("endTime")) &&
                   Like(row.Str("waybillNo"), r.Str("waybillNo"));
        }

        string DotName(long id)
        {
            return Data["dots"].Find(id)?.Str("name");
        }

        string PersonName(long id)
        {
            return Data["persons"].Find(id)?.Str("personName");
        }

        /// <summary>
        /// 摆渡出库明细: every box ferried out, newest first. Filters: outDotId, destinationDotId,
        /// startTime/endTime (out time createTime), waybillNo, outUserName (the name of who scanned it out).
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/history/out/storage/detail/list")]
        Reply FerryOutDetailList(Req r)
        {
            List<Row> rows = FerryBoxRows()
                .Where(b => FerryFilter(b, r, "createTime") && (!r.Has("outUserName") || b.Str("outUserName") == r.Str("outUserName")))
                .OrderByDescending(b => b.Long("createTime")).ThenBy(b => b.Str("boxNo")).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// 摆渡入库明细: the received boxes, newest receipt first. Filters as the out list, the dates on the
        /// receipt time operateTime.
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/history/in/storage/detail/list")]
        Reply FerryInDetailList(Req r)
        {
            List<Row> rows = FerryBoxRows()
                .Where(b => b.Int("status") == 1 && FerryFilter(b, r, "operateTime") && (!r.Has("outUserName") || b.Str("outUserName") == r.Str("outUserName")))
                .OrderByDescending(b => b.Long("operateTime")).ThenBy(b => b.Str("boxNo")).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// 摆渡未入库件数: the boxes ferried out and not yet received. Filters: outDotId, destinationDotId,
        /// sendPersonId (the ferry courier), startTime/endTime (out time).
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/unload/boxdetail/list")]
        Reply FerryUnloadedBoxList(Req r)
        {
            List<Row> rows = FerryBoxRows()
                .Where(b => b.Int("status") == 0 && FerryFilter(b, r, "createTime") && (!r.Has("sendPersonId") || b.Long("sendPersonId") == r.Long("sendPersonId")))
                .OrderByDescending(b => b.Long("createTime")).ThenBy(b => b.Str("boxNo")).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// One ferry sheet: ferryInfo (its header, counts and ferryStatus) and boxList, with each box's waybill
        /// receiver. type 1 (the in-stock view) lists the received boxes, type 2 (the out view) all of them.
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/history/ferry/info")]
        Reply FerryInfo(Req r)
        {
            Row sheet = Data["ferrySheets"].FirstOrDefault(s => s.Str("ferryNo") == r.Str("ferryNo"));
            if (sheet == null)
            {
                return Fail("摆渡单不存在");
            }
            List<Row> boxes = Data["ferryBoxes"].Where(b => b.Str("ferryNo") == sheet.Str("ferryNo")).OrderBy(b => b.Str("boxNo")).ToList();
            List<Row> boxList = boxes.Where(b => r.Int("type") != 1 || b.Int("status") == 1).Select(b =>
            {
                Row waybill = Data["waybills"].FirstOrDefault(w => w.Str("no") == b.Str("waybillNo"));
                return new Row
                {
                    { "boxNo", b.Str("boxNo") },
                    { "waybillNo", b.Str("waybillNo") },
                    { "status", b.Int("status") },
                    { "outUserName", b.Str("outUserName") },
                    { "operateUserName", b.Str("operateUserName") },
                    { "receiverName", waybill?.Str("receiverName") },
                    { "receiverAddress", waybill?.Str("receiverAddress") },
                };
            }).ToList();
            Dictionary<string, object> info = new Dictionary<string, object>
            {
                { "ferryLineName", Data["ferryLines"].Find(sheet.Long("ferryLineId"))?.Str("lineName") },
                { "ferryClassesName", sheet.Str("ferryClassesName") },
                { "sendPersonName", PersonName(sheet.Long("sendPersonId")) },
                { "arriveTime", sheet["arriveTime"] },
                { "arriveDotName", DotName(sheet.Long("destinationDotId")) },
                { "actualFinishTime", sheet["createTime"] },
                { "outDotName", DotName(sheet.Long("outDotId")) },
                { "actualGoodsQuantity", boxes.Count },
                { "unloadedGoodsQuantity", boxes.Count(b => b.Int("status") == 1) },
                { "ferryStatus", sheet.Int("ferryStatus") },
            };
            return Ok(new Dictionary<string, object> { { "ferryInfo", info }, { "boxList", boxList } });
        }

        /// <summary>
        /// 缺货无法配送: the boxes of the waybills that are partly at the dot nowDotId (at least one box there,
        /// at least one elsewhere). A waybill with a delivery line goes out by that line (sendType 1); one without
        /// a line but with a destination dot is picked up there (sendType 2). Rows in snake_case;
        /// countInfo.waybillCount counts the waybills.
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/box/shortage/list")]
        Reply FerryShortageList(Req r)
        {
            long dot = r.Long("nowDotId");
            List<Row> rows = new List<Row>();
            foreach (var boxes in Data["waybillBoxes"].GroupBy(b => b.Str("waybillNo")))
            {
                Row waybill = Data["waybills"].FirstOrDefault(w => w.Str("no") == boxes.Key);
                bool here(Row b) => b.Int("stateDetail") == 0 && b.Long("nowDotId") == dot;
                if (waybill == null || !boxes.Any(here) || boxes.All(here) || !Like(boxes.Key, r.Str("waybillNo"))) continue;
                int sendType = waybill.Str("sendLineId") != null ? 1 : waybill.Str("destinationDotId") != null ? 2 : 0;
                if (r.Has("sendType") && sendType != r.Int("sendType")) continue;
                foreach (Row b in boxes.OrderBy(b => b.Str("no")))
                {
                    rows.Add(new Row
                    {
                        { "no", b.Str("no") },
                        { "waybill_no", boxes.Key },
                        { "state_detail", b.Int("stateDetail") },
                        { "send_line_id", sendType == 1 ? waybill["sendLineId"] : null },
                        { "destination_dot_id", sendType == 2 ? waybill["destinationDotId"] : null },
                        { "now_dot_name", b.Str("nowDotId") != null ? DotName(b.Long("nowDotId")) : null },
                        { "send_user_name", b.Str("sendUserName") },
                    });
                }
            }
            return Ok(Page(rows, r, new Dictionary<string, object> { { "waybillCount", rows.Select(x => x.Str("waybill_no")).Distinct().Count() } }));
        }

        /// <summary>
        /// 摆渡到货确认: the ferry sheets with boxes not yet received, oldest first. Filters: destinationDotId,
        /// outDotId, startTime/endTime (out time), ferryNo. Rows: the sheet's ids, ferryClassesName, createTime,
        /// goodsQuantity (its boxes), unloadedGoodsQuantity (received) and waybillNum.
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/unload/ferry/list")]
        Reply FerryUnloadSheetList(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (Row sheet in Data["ferrySheets"].OrderBy(s => s.Long("createTime")))
            {
                List<Row> boxes = Data["ferryBoxes"].Where(b => b.Str("ferryNo") == sheet.Str("ferryNo")).ToList();
                if (boxes.All(b => b.Int("status") == 1) || !FerryFilter(sheet, r, "createTime") || !Like(sheet.Str("ferryNo"), r.Str("ferryNo"))) continue;
                rows.Add(new Row
                {
                    { "ferryNo", sheet.Str("ferryNo") },
                    { "ferryLineId", sheet.Long("ferryLineId") },
                    { "ferryClassesName", sheet.Str("ferryClassesName") },
                    { "sendPersonId", sheet.Long("sendPersonId") },
                    { "outDotId", sheet.Long("outDotId") },
                    { "destinationDotId", sheet.Long("destinationDotId") },
                    { "createTime", sheet["createTime"] },
                    { "goodsQuantity", boxes.Count },
                    { "unloadedGoodsQuantity", boxes.Count(b => b.Int("status") == 1) },
                    { "waybillNum", boxes.Select(b => b.Str("waybillNo")).Distinct().Count() },
                });
            }
            return Ok(Page(rows, r, null));
        }

        /// <summary>The boxes of the ferry sheet ferryNo not yet received, with their waybill's receiver (a plain array).</summary>
        [Endpoint("FerryQuery", "api/ferry/pc/unload/box/list")]
        Reply FerryUnloadBoxList(Req r)
        {
            List<Row> rows = Data["ferryBoxes"].Where(b => b.Str("ferryNo") == r.Str("ferryNo") && b.Int("status") == 0).OrderBy(b => b.Str("boxNo")).Select(b =>
            {
                Row waybill = Data["waybills"].FirstOrDefault(w => w.Str("no") == b.Str("waybillNo"));
                return new Row
                {
                    { "boxNo", b.Str("boxNo") },
                    { "waybillNo", b.Str("waybillNo") },
                    { "receiverName", waybill?.Str("receiverName") },
                    { "receiverLinkman", waybill?.Str("receiverLinkman") },
                    { "receiverMobile", waybill?.Str("receiverMobile") },
                    { "receiverAddress", waybill?.Str("receiverAddress") },
                };
            }).ToList();
            return Ok(rows);
        }

        /// <summary>
        /// Receives the boxes wayBillBoxNos (comma list) of the ferry sheet ferryNo at destDotId, which must be
        /// the sheet's destination; every box must be on the sheet and not yet received, else nothing is
        /// received. The boxes and their waybills are then at destDotId (the waybills 已到货); the sheet gets
        /// its arrival time and is finished once all its boxes are in.
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/unload/batch")]
        Reply FerryUnloadBatch(Req r)
        {
            Row sheet = Data["ferrySheets"].FirstOrDefault(s => s.Str("ferryNo") == r.Str("ferryNo"));
            Row user = Data["users"].Find(r.Long("userId"));
            if (sheet == null || user == null)
            {
                return Fail("摆渡单不存在");
            }
            long dot = r.Long("destDotId");
            if (sheet.Long("destinationDotId") != dot)
            {
                return Fail("该摆渡单不是发往本网点的");
            }
            List<Row> boxes = new List<Row>();
            foreach (string no in (r.Str("wayBillBoxNos") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Row box = Data["ferryBoxes"].FirstOrDefault(b => b.Str("ferryNo") == sheet.Str("ferryNo") && b.Str("boxNo") == no);
                if (box == null || box.Int("status") != 0)
                {
                    return Fail("箱标" + no + "不在该摆渡单的未入库箱标中");
                }
                boxes.Add(box);
            }
            if (boxes.Count == 0)
            {
                return Fail("请选择要入库的箱标");
            }
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            foreach (Row box in boxes)
            {
                box["status"] = 1;
                box["operateUserName"] = user.Str("loginname");
                box["operateTime"] = now;
                foreach (Row b in Data["waybillBoxes"].Where(b => b.Str("no") == box.Str("boxNo")))
                {
                    b["stateDetail"] = 0;
                    b["nowDotId"] = dot;
                    b["sendUserName"] = null;
                }
                foreach (Row w in Data["waybills"].Where(w => w.Str("no") == box.Str("waybillNo")))
                {
                    w["nowDotId"] = dot;
                    w["status"] = 8;
                }
            }
            if (sheet["arriveTime"] == null) sheet["arriveTime"] = now;
            if (Data["ferryBoxes"].Where(b => b.Str("ferryNo") == sheet.Str("ferryNo")).All(b => b.Int("status") == 1)) sheet["ferryStatus"] = 1;
            return Ok(null, "入库成功");
        }
    }
}

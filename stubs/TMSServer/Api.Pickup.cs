// The server stand-in (not the client's real server): receiving picked-up goods into stock (取货入库,
// menu 1_5, Canvassion/UCPickUpGoodsWarehousing). A pickup person (pickPersons) brings a merchant's goods
// with the merchant's ticket (小票, table pickupTickets: ticketNo, waybillNo, the dot the goods go to, inStatus
// 0 not yet in stock / 1 in stock); receiving the ticket puts its waybill into the dot's stock.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// The pickup tickets of a store, paged, newest pickup first. Filters (each only when sent):
        /// storeId, dotId, pickStartTime/pickEndTime (pickTime, end excluded), pickPersonId, inStatus,
        /// no (in the ticket or waybill number). Rows are the tickets plus the waybill's receiverName,
        /// receiverAddress, goodsName and status; countInfo {totalCount, waitCount, inCount}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/pickup/ticket/list")]
        Reply PickupTicketList(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (Row t in Data["pickupTickets"].OrderByDescending(t => t.Long("pickTime")))
            {
                bool match =
                    (!r.Has("storeId") || t.Long("storeId") == r.Long("storeId")) &&
                    (!r.Has("dotId") || t.Long("dotId") == r.Long("dotId")) &&
                    (!r.Has("pickStartTime") || t.Long("pickTime") >= r.Long("pickStartTime")) &&
                    (!r.Has("pickEndTime") || t.Long("pickTime") < r.Long("pickEndTime")) &&
                    (!r.Has("pickPersonId") || t.Long("pickPersonId") == r.Long("pickPersonId")) &&
                    (!r.Has("inStatus") || t.Int("inStatus") == r.Int("inStatus")) &&
                    (Like(t.Str("ticketNo"), r.Str("no")) || Like(t.Str("waybillNo"), r.Str("no")));
                if (!match) continue;
                Row waybill = Data["waybills"].FirstOrDefault(w => w.Str("no") == t.Str("waybillNo"));
                Row row = new Row(t);
                row["receiverName"] = waybill?.Str("receiverName");
                row["receiverAddress"] = waybill?.Str("receiverAddress");
                row["goodsName"] = waybill?.Str("goodsName");
                row["status"] = waybill?.Long("status");
                rows.Add(row);
            }
            int waiting = rows.Count(t => t.Int("inStatus") == 0);
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalCount", rows.Count },
                { "waitCount", waiting },
                { "inCount", rows.Count - waiting },
            }));
        }

        /// <summary>
        /// Receives picked-up goods into the dot's stock by ticket or waybill number: storeId, dotId, no,
        /// operator. The ticket becomes in stock (inTime, inOperator) and its waybill 已入库 (status 5) at
        /// that dot. A number of no ticket of the store, or one received already, is refused. Info = the ticket.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/pickup/warehousing")]
        Reply PickupWarehousing(Req r)
        {
            string no = (r.Str("no") ?? "").Trim();
            Row ticket = Data["pickupTickets"].FirstOrDefault(t => t.Long("storeId") == r.Long("storeId") && no != "" && (t.Str("ticketNo") == no || t.Str("waybillNo") == no));
            if (ticket == null) return Fail("小票号或运单号【" + no + "】不存在");
            if (ticket.Int("inStatus") == 1) return Fail("运单【" + ticket.Str("waybillNo") + "】已入库，不能重复入库");
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            ticket["inStatus"] = 1L;
            ticket["inTime"] = now;
            ticket["inOperator"] = r.Str("operator");
            ticket["dotId"] = r.Long("dotId");
            Row waybill = Data["waybills"].FirstOrDefault(w => w.Str("no") == ticket.Str("waybillNo"));
            if (waybill != null)
            {
                waybill["status"] = 5L;
                waybill["nowStoreId"] = r.Long("storeId");
                waybill["nowDotId"] = r.Long("dotId");
            }
            return Ok(ticket, "入库成功");
        }
    }
}

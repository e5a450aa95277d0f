// The server stand-in (not the client's real server): delivery out-bills (配送出库, SendOutUC) and the dot's
// pre-outbound sorting of waybills onto delivery lines (网点预出库分拣, DotOutSoringUc).
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>Waybill status codes (SysEnum.WayBillStatus): in stock at a dot, arrived, out for delivery.</summary>
        const int InStock = 5, Arrived = 8, Delivering = 20;

        /// <summary>A waybill lying at a dot, not yet given to a courier: in stock or arrived, no delivery bill.</summary>
        static bool WaitingAtDot(Row w)
        {
            return (w.Int("status") == InStock || w.Int("status") == Arrived) && !Convert.ToBoolean(w["sendFlag"] ?? false);
        }

        /// <summary>True when every box the waybill has on record is at the dot (a waybill with no box records counts as whole).</summary>
        bool AllBoxesAt(Row w, long dot)
        {
            return Data["waybillBoxes"].Where(b => b.Str("waybillNo") == w.Str("no")).All(b => b.Int("stateDetail") == 0 && b.Long("nowDotId") == dot);
        }

        /// <summary>
        /// The waybills a delivery bill can take: at one of dotIds (comma list), on the line outLineId, waiting
        /// at the dot with all their boxes there. Rows: the waybill plus receiverAddressDetails.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/sendbill/list")]
        Reply SendBillWaybillList(Req r)
        {
            List<long> dots = (r.Str("dotIds") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToList();
            List<Row> rows = Data["waybills"]
                .Where(w => dots.Contains(w.Long("nowDotId")) && w.Long("sendLineId") == r.Long("outLineId") && WaitingAtDot(w) && AllBoxesAt(w, w.Long("nowDotId")))
                .OrderBy(w => w.Long("inputDate"))
                .Select(w =>
                {
                    Row row = new Row(w);
                    row["receiverAddressDetails"] = w.Str("receiverAddress");
                    return row;
                }).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// Creates a delivery bill (配送单) of lineId for the courier deliveryUserId from the waybills billNos:
        /// each waybill that can go (on that line, waiting at its dot with all boxes there) goes out for
        /// delivery with the courier (status 配送中, sendFlag, sendbillNo; its boxes 配送中 with him); the others
        /// come back in errWayBillNos. A courier who does not deliver for the store gets code 401 (in a
        /// successful answer), as does a bill none of whose waybills can go.
        /// </summary>
        [Endpoint("TMSMain", "api/tms/pc/sendbill/add")]
        Reply SendBillAdd(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            Row courier = Data["persons"].Find(r.Long("deliveryUserId"));
            if (user == null || courier == null || courier.Long("storeId") != user.Long("storeId") || courier.Int("dispatchingFlag") != 1 || courier.Int("incumbencyState") != 1)
            {
                return new Reply { Success = true, Code = "401", Msg = "该配送员不能承担配送任务" };
            }
            List<string> nos = (r.Str("billNos") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            List<Row> going = new List<Row>();
            List<string> failed = new List<string>();
            foreach (string no in nos)
            {
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == no);
                if (w != null && w.Long("sendLineId") == r.Long("lineId") && w.Long("nowStoreId") == user.Long("storeId") && WaitingAtDot(w) && AllBoxesAt(w, w.Long("nowDotId")))
                    going.Add(w);
                else
                    failed.Add(no);
            }
            if (going.Count == 0)
            {
                return new Reply { Success = true, Code = "401", Msg = "没有可配送出库的运单" };
            }
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            Table bills = Data["sendBills"];
            string billNo = "PS" + (bills.Count == 0 ? 1 : bills.Max(b => long.Parse(b.Str("no").Substring(2))) + 1).ToString("0000");
            bills.Insert(new Row
            {
                { "no", billNo }, { "storeId", user.Long("storeId") }, { "dotId", user.Long("dotId") }, { "linesId", r.Long("lineId") },
                { "sendPersonId", courier.Long("id") }, { "sendPersonName", courier.Str("personName") }, { "sendRemark", r.Str("remark") },
                { "sumBills", going.Count }, { "createDate", now }, { "createUser", user.Str("loginname") },
            });
            foreach (Row w in going)
            {
                w["status"] = Delivering;
                w["sendFlag"] = true;
                w["sendbillNo"] = billNo;
                w["sendDate"] = now;
                w["sendPersonId"] = courier.Long("id");
                w["sendPerson"] = courier.Str("personName");
                foreach (Row b in Data["waybillBoxes"].Where(b => b.Str("waybillNo") == w.Str("no")))
                {
                    b["stateDetail"] = 2;
                    b["nowDotId"] = null;
                    b["sendUserName"] = courier.Str("personName");
                }
            }
            Data["waybills"].Complete();
            return Ok(new Dictionary<string, object> { { "sendbillNo", billNo }, { "errWayBillNos", failed } }, "配送出库成功");
        }

        /// <summary>A waybill the receiver picks up at its destination dot: no delivery line, a destination dot.</summary>
        static bool SelfPickup(Row w)
        {
            return w.Str("sendLineId") == null && w.Str("destinationDotId") != null;
        }

        /// <summary>
        /// 网点预出库分拣: the waybills waiting at the dot dotId to go out by a delivery line (self-pickups
        /// excepted), oldest first. Filters: lineId (0 = not yet sorted onto a line), waybillNo.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/dotout/sorting/list")]
        Reply DotOutSortingList(Req r)
        {
            List<Row> rows = Data["waybills"]
                .Where(w => w.Long("nowDotId") == r.Long("dotId") && WaitingAtDot(w) && !SelfPickup(w) &&
                            (!r.Has("lineId") || w.Long("sendLineId") == r.Long("lineId")) && Like(w.Str("no"), r.Str("waybillNo")))
                .OrderBy(w => w.Long("inputDate")).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "unsortedCount", rows.Count(w => w.Str("sendLineId") == null) } }));
        }

        /// <summary>
        /// Sorts the waybills waybillNos (comma list) onto the delivery line lineId of the user's store: each
        /// must be waiting at a dot of the store (not a self-pickup), else none is sorted.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dotout/sorting/save")]
        Reply DotOutSortingSave(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            Row line = Data["sendLines"].Find(r.Long("lineId"));
            if (user == null || line == null || line.Long("storeId") != user.Long("storeId"))
            {
                return Fail("请选择本公司的配送线路");
            }
            List<Row> waybills = new List<Row>();
            foreach (string no in (r.Str("waybillNos") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == no);
                if (w == null || w.Long("nowStoreId") != user.Long("storeId") || !WaitingAtDot(w) || SelfPickup(w))
                {
                    return Fail("运单" + no + "不在网点待出库，不能分拣");
                }
                waybills.Add(w);
            }
            if (waybills.Count == 0)
            {
                return Fail("请勾选要分拣的运单");
            }
            foreach (Row w in waybills)
            {
                w["sendLineId"] = line.Long("id");
                w["sortingstatus"] = 1;
            }
            return Ok(null, "分拣成功");
        }
    }
}

// The server stand-in (not the client's real server): self-service printing (自助打印, menu 1_3,
// Canvassion/PrintBySendPersonForm). A courier (配送员, waybills.sendPersonId, set when a delivery bill
// sends the waybill out) prints the waybills he carries; each print is kept in waybillPrintLogs.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// The waybills a courier carries: sendPersonId (required), storeId (nowStoreId),
        /// sendStartTime/sendEndTime (sendDate, end excluded, each only when sent). Rows are the whole
        /// waybills, newest sent first, plus lineName and printCount (times printed).
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/waybill/sendperson/list")]
        Reply SendPersonWaybills(Req r)
        {
            if (!r.Has("sendPersonId")) return Fail("请选择配送员");
            List<Row> rows = new List<Row>();
            foreach (Row w in Data["waybills"].OrderByDescending(w => w.Long("sendDate")))
            {
                bool match =
                    w.Long("sendPersonId") == r.Long("sendPersonId") &&
                    (!r.Has("storeId") || w.Long("nowStoreId") == r.Long("storeId")) &&
                    (!r.Has("sendStartTime") || w.Long("sendDate") >= r.Long("sendStartTime")) &&
                    (!r.Has("sendEndTime") || w.Long("sendDate") < r.Long("sendEndTime"));
                if (!match) continue;
                Row row = new Row(w);
                row["lineName"] = Data["sendLines"].Find(w.Long("sendLineId"))?.Str("name");
                row["printCount"] = Data["waybillPrintLogs"].Count(p => p.Str("waybillNo") == w.Str("no"));
                rows.Add(row);
            }
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// Records that waybills were printed: waybillNos (comma list), sendPersonId, operator. A number
        /// that is no waybill of that courier is refused, and nothing is recorded.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/selfprint/record")]
        Reply SelfPrintRecord(Req r)
        {
            List<string> nos = (r.Str("waybillNos") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (nos.Count == 0) return Fail("请选择要打印的运单");
            List<string> wrong = nos.Where(no => !Data["waybills"].Any(w => w.Str("no") == no && w.Long("sendPersonId") == r.Long("sendPersonId"))).ToList();
            if (wrong.Count > 0) return Fail("运单【" + string.Join(",", wrong) + "】不是该配送员的运单");
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            foreach (string no in nos)
            {
                Data["waybillPrintLogs"].Insert(new Row { { "waybillNo", no }, { "sendPersonId", r.Long("sendPersonId") }, { "operator", r.Str("operator") }, { "printTime", now } });
            }
            return Ok();
        }
    }
}

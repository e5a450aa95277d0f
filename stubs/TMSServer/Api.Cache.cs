// The server stand-in (not the client's real server): the reloads of the client's caches — every
// SysData table at once (重新加载缓存), the store's PC users and delivery lines (SysFunc.LoadLoginUser,
// LoadCacheSendLine; the same lists the basic-data screens read) and customers by id (GuestHelper,
// after a push-channel change).
using System.Collections.Generic;
using System.Linq;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>Sends: userId. info = the cached tables of the login answer, by their SysData names.</summary>
        [Endpoint("HostQuery", "api/tms/pc/cache/load")]
        Reply LoadCache(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            return user == null ? Fail("用户不存在") : Ok(Caches(user));
        }

        /// <summary>Sends: storeId. info = the store's PC users (a plain array, without passwords).</summary>
        [Endpoint("HostQuery", "api/pc/tms/load/pcuser/list")]
        Reply LoadPcUsers(Req r)
        {
            return Ok(Without(Data["users"].Where(u => u.Long("storeId") == r.Long("storeId")), "password"));
        }

        /// <summary>
        /// The store's delivery lines, newest first, paged (every line without pageSize). Sends: userId, storeId,
        /// lineName, startDotId, lineStatus (0 待申请开通, 1 已申请开通, 2 已开通, 3 已停用), each only when sent.
        /// Rows are the lines plus startDotName, guestNum (customers on the line), classNum (its batches) and
        /// collectionPlatDotId; countInfo {lineNum, waitOpenNum, hasOpenNum, openNum, stopNum}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/sendline/list")]
        Reply SendLineList(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (Row l in Data["sendLines"].Where(l => l.Long("storeId") == r.Long("storeId")
                && Like(l.Str("name"), r.Str("lineName"))
                && (!r.Has("startDotId") || l.Long("startDotId") == r.Long("startDotId"))
                && (!r.Has("lineStatus") || l.Int("status") == r.Int("lineStatus")))
                .OrderByDescending(l => l.Long("createDate")))
            {
                Row row = new Row(l);
                row["startDotName"] = Data["dots"].Find(l.Long("startDotId"))?.Str("name");
                row["guestNum"] = Data["customers"].Count(c => c.Long("linesId") == l.Long("id"));
                row["classNum"] = Data["sendLineBatches"].Count(b => b.Long("lineId") == l.Long("id"));
                if (!row.ContainsKey("collectionPlatDotId")) row["collectionPlatDotId"] = null;
                rows.Add(row);
            }
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "lineNum", rows.Count },
                { "waitOpenNum", rows.Count(l => l.Int("status") == 0) },
                { "hasOpenNum", rows.Count(l => l.Int("status") == 1) },
                { "openNum", rows.Count(l => l.Int("status") == 2) },
                { "stopNum", rows.Count(l => l.Int("status") == 3) },
            }));
        }

        /// <summary>Sends: userId, customerIds (comma list). info = those customers (a plain array).</summary>
        [Endpoint("HostQuery", "api/tms/pc/customer/ids/list")]
        Reply CustomersByIds(Req r)
        {
            List<long> ids = (r.Str("customerIds") ?? "").Split(',').Select(s => long.TryParse(s.Trim(), out long id) ? id : 0).ToList();
            return Ok(Data["customers"].Where(c => ids.Contains(c.Long("id"))).ToList());
        }
    }
}

// The server stand-in (not the client's real server): login. The client's login form is missing from
// the first commit, so this endpoint is the stand-in's own design.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// Sends: loginName, password, clientVersion (AppConfig.clientVersion); best as a POST of
        /// Pars.EncryptionToString(). A client older than settings.minClientVersion gets success=false,
        /// code "426", msg = settings.upgradeMessage (the form then returns Abort for the updater); a wrong
        /// name or password gets success=false, code "401". On success info is
        /// { user: b_pcuserModel, dot: s_dotModel, store: s_storeModel, rights: ["3", …] (SysData.strMenu),
        ///   payTypes: [{type, isOpen}] for types 0..14 (SysData.listDotPayType),
        ///   coverAreas: ["440106", …] (SysData.strCoverArea), caches: { "dtStore": [rows], … } (SysData.dt*) }.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/login")]
        Reply Login(Req r)
        {
            if (!Version.TryParse(r.Str("clientVersion") ?? "", out Version client) || client < Version.Parse(Data.Settings.Str("minClientVersion")))
            {
                return Fail(Data.Settings.Str("upgradeMessage"), "426");
            }
            Row user = Data["users"].FirstOrDefault(u => u.Str("loginno") == r.Str("loginName") && u.Str("password") == r.Str("password"));
            if (user == null)
            {
                return Fail("用户名或密码错误", "401");
            }
            Row dot = Data["dots"].Find(user.Long("dotId"));
            Row store = Data["stores"].Find(user.Long("storeId"));
            List<string> open = (dot.Str("type") ?? "").Split(',').ToList();
            return Ok(new Dictionary<string, object>
            {
                { "user", Without(new[] { user }, "password")[0] },
                { "dot", dot },
                { "store", store },
                { "rights", Codes(Data["roles"].Find(user.Long("station")).Str("rights")) },
                { "payTypes", Enumerable.Range(0, 15).Select(t => new { type = t, isOpen = open.Contains(t.ToString()) }).ToList() },
                { "coverAreas", Data["storeAreas"].Where(a => a.Long("storeId") == store.Long("id")).Select(a => a.Str("areaNumber")).ToList() },
                { "caches", Caches(user) },
            }, "登录成功");
        }

        /// <summary>The cached tables of SysData for this user's store and dot, by their SysData names.</summary>
        public Dictionary<string, List<Row>> Caches(Row user)
        {
            long storeId = user.Long("storeId");
            Row dot = Data["dots"].Find(user.Long("dotId"));
            List<Row> transferLines = Data["transferLines"].Where(l => l.Long("startstoreid") == storeId).ToList();
            // where the network does business: the districts some store covers, their cities and provinces
            List<string> coveredAreas = Data["storeAreas"].Select(a => a.Str("areaNumber")).ToList();
            List<Row> availableAreas = Data["areas"].Where(a => coveredAreas.Contains(a.Str("areaNumber"))).ToList();
            List<string> coveredProvinces = availableAreas.Select(a => a.Str("proNumber")).ToList();
            List<Row> sendLines = Data["sendLines"].Where(l => l.Long("storeId") == storeId).ToList();
            return new Dictionary<string, List<Row>>
            {
                { "dtStore", Data["stores"] },
                { "dtDot", Data["dots"] },
                // the head dot (isDefaultDot 1) may work with every dot of its store, the others with their own
                { "dtDotOwn", Data["dots"].Where(d => dot.Int("isDefaultDot") == 1 ? d.Long("storeId") == storeId : d == dot).ToList() },
                { "dtPerson", Data["persons"] },
                { "dtPersonOwn", Data["persons"].Where(p => p.Long("storeId") == storeId).ToList() },
                { "dtProvince", Data["provinces"] },
                { "dtAvailableProvince", Data["provinces"].Where(p => coveredProvinces.Contains(p.Str("proNumber"))).ToList() },
                { "dtAvailableCity", Data["cities"].Where(c => availableAreas.Any(a => a.Str("cityNumber") == c.Str("cityNumber"))).ToList() },
                { "dtAvailableArea", availableAreas },
                { "dtStoreArea", Data["storeAreas"] },
                { "dtCity", Data["cities"] },
                { "dtArea", Data["areas"] },
                { "dtLinesOwnSend", sendLines },
                { "dtSendLineBatch", Data["sendLineBatches"].Where(b => sendLines.Any(l => l.Long("id") == b.Long("lineId"))).ToList() },
                { "dtLinesTransfer", transferLines },
                { "dtTransferStore", transferLines.Select(l => new Row { { "id", l.Long("endstoreid") }, { "name", Data["stores"].Find(l.Long("endstoreid")).Str("name") }, { "lineid", l.Long("id") } }).ToList() },
                { "dtTransferLineBatch", Data["transferLineBatches"].Where(b => transferLines.Any(l => l.Long("id") == b.Long("lineId"))).ToList() },
                { "dtFerryLine", Data["ferryLines"].Where(l => l.Long("storeId") == storeId).ToList() },
                // the role id as text, as a user's station (岗位) is: the job boxes select the role by it
                { "dtRole", Without(Data["roles"], "rights").Select(role => new Row(role) { ["id"] = role.Str("id") }).ToList() },
                { "dtPCUser", Without(Data["users"].Where(u => u.Long("storeId") == storeId), "password") },
                { "dtGuest", Data["customers"].Where(c => c.Long("storeId") == storeId).ToList() },
            };
        }

        /// <summary>"3,4,11-13" → ["3","4","11","12","13"].</summary>
        static List<string> Codes(string list)
        {
            List<string> codes = new List<string>();
            foreach (string part in list.Split(','))
            {
                string[] range = part.Split('-');
                int from = int.Parse(range[0]);
                int to = int.Parse(range[range.Length - 1]);
                for (int c = from; c <= to; c++) codes.Add(c.ToString());
            }
            return codes;
        }

        /// <summary>Copies of the rows without the given columns.</summary>
        static List<Row> Without(IEnumerable<Row> rows, string column)
        {
            return rows.Select(r =>
            {
                Row copy = new Row(r);
                copy.Remove(column);
                return copy;
            }).ToList();
        }
    }
}

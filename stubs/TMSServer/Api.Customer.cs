// The server stand-in (not the client's real server): the customer archive (客户档案) endpoints,
// as BasicData/CustomerProfilesUC calls them (survey-api §1.4 B).
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// The customer archive, paged. Filters (each only when sent): siteId (store), lineId (0 = no line),
        /// startCreateTime/endCreateTime, userName (linkman), phone, companyName, registerPhone, cardNo,
        /// userStatus (isOpen), isRegister (guestSourse), isCurrentSite (isSiteGuest), isSendCard (has a card),
        /// sendType, sinceDotId, start/endShipCount (waybills sent), start/endReceiptCount (waybills received),
        /// updateTimeDay (no waybill for that many days). Rows are the customers plus lineName, sumSendbills,
        /// sumReceiveBills; countInfo {totalNum, registerNum, unRegisterNum} counts the matches.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/customer/list")]
        Reply CustomerList(Req r)
        {
            Table waybills = Data["waybills"];
            long unusedSince = r.Has("updateTimeDay") ? Public.DateTimeToTimeStamp(DateTime.Now.AddDays(-r.Int("updateTimeDay"))) : 0;
            List<Row> rows = new List<Row>();
            foreach (Row c in Data["customers"].OrderByDescending(c => c.Long("createDate")).ThenByDescending(c => c.Long("id")))
            {
                string no = c.Str("guestNo");
                int sent = waybills.Count(w => w.Str("senderId") == no);
                int received = waybills.Count(w => w.Str("receiverId") == no);
                bool match =
                    (!r.Has("siteId") || c.Long("storeId") == r.Long("siteId")) &&
                    (!r.Has("lineId") || c.Long("linesId") == r.Long("lineId")) &&
                    (!r.Has("startCreateTime") || c.Long("createDate") >= r.Long("startCreateTime")) &&
                    (!r.Has("endCreateTime") || c.Long("createDate") <= r.Long("endCreateTime")) &&
                    Like(c.Str("linkman"), r.Str("userName")) &&
                    Like(c.Str("tel"), r.Str("phone")) &&
                    Like(c.Str("guestName"), r.Str("companyName")) &&
                    Like(c.Str("registerMobile"), r.Str("registerPhone")) &&
                    Like(c.Str("membershipCard"), r.Str("cardNo")) &&
                    (!r.Has("userStatus") || c.Int("isOpen") == r.Int("userStatus")) &&
                    (!r.Has("isRegister") || c.Int("guestSourse") == r.Int("isRegister")) &&
                    (!r.Has("isCurrentSite") || c.Int("isSiteGuest") == r.Int("isCurrentSite")) &&
                    (!r.Has("isSendCard") || (string.IsNullOrEmpty(c.Str("membershipCard")) ? 0 : 1) == r.Int("isSendCard")) &&
                    (!r.Has("sendType") || c.Int("sendType") == r.Int("sendType")) &&
                    (!r.Has("sinceDotId") || c.Long("sinceDotId") == r.Long("sinceDotId")) &&
                    (!r.Has("startShipCount") || sent >= r.Int("startShipCount")) &&
                    (!r.Has("endShipCount") || sent <= r.Int("endShipCount")) &&
                    (!r.Has("startReceiptCount") || received >= r.Int("startReceiptCount")) &&
                    (!r.Has("endReceiptCount") || received <= r.Int("endReceiptCount")) &&
                    (unusedSince == 0 || !waybills.Any(w => (w.Str("senderId") == no || w.Str("receiverId") == no) && w.Long("inputDate") >= unusedSince));
                if (!match) continue;
                Row row = new Row(c);
                row["lineName"] = Data["sendLines"].Find(c.Long("linesId"))?.Str("name");
                row["sumSendbills"] = sent;
                row["sumReceiveBills"] = received;
                rows.Add(row);
            }
            int registered = rows.Count(c => c.Int("guestSourse") == 1);
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "registerNum", registered },
                { "unRegisterNum", rows.Count - registered },
            }));
        }
    }
}

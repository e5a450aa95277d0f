// The server stand-in (not the client's real server): the couriers' schedule (配送人员排班), as
// Dispatch/SendPersonWorkTimeNewUC calls it. One personSchedulings row per courier holds the fields of
// b_person_schedulingModel: work cycle (weekdays "1".."7"), work hours ("HH:mm") and a rest period
// (timestamps).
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
        /// The store's couriers in service who deliver (dispatchingFlag 1), with their schedule, paged.
        /// Filters: storeId, dotId, personName. Rows: personId, personName, phone, dotId, dotName and the
        /// schedule fields (null when none is set).
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/deliveryclerk/scheduling/list")]
        Reply SchedulingList(Req r)
        {
            Table schedules = Data["personSchedulings"];
            List<Row> rows = Data["persons"]
                .Where(p => p.Long("storeId") == r.Long("storeId") && p.Int("dispatchingFlag") == 1 && p.Int("incumbencyState") == 1 &&
                            (!r.Has("dotId") || p.Long("dotId") == r.Long("dotId")) &&
                            Like(p.Str("personName"), r.Str("personName")))
                .OrderBy(p => p.Long("id"))
                .Select(p =>
                {
                    Row s = schedules.FirstOrDefault(x => x.Long("personId") == p.Long("id")) ?? new Row();
                    return new Row
                    {
                        { "personId", p.Long("id") },
                        { "personName", p.Str("personName") },
                        { "phone", p.Str("phone") },
                        { "dotId", p.Long("dotId") },
                        { "dotName", Data["dots"].Find(p.Long("dotId"))?.Str("name") },
                        { "workCycleStart", s.Str("workCycleStart") },
                        { "workCycleEnd", s.Str("workCycleEnd") },
                        { "workTimeStart", s.Str("workTimeStart") },
                        { "workTimeEnd", s.Str("workTimeEnd") },
                        { "restTimeStart", s.Str("restTimeStart") == null ? null : (object)s.Long("restTimeStart") },
                        { "restTimeEnd", s.Str("restTimeEnd") == null ? null : (object)s.Long("restTimeEnd") },
                    };
                }).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// Sets the work cycle (workCycleStart..workCycleEnd, weekdays 1..7) and hours (workTimeStart before
        /// workTimeEnd, "HH:mm") of the couriers personIds (comma) of the user's store.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/scheduling/work")]
        Reply SchedulingWork(Req r)
        {
            if (!int.TryParse(r.Str("workCycleStart"), out int w1) || !int.TryParse(r.Str("workCycleEnd"), out int w2) || w1 < 1 || w1 > 7 || w2 < 1 || w2 > 7)
            {
                return Fail("工作周期不正确");
            }
            if (!TimeSpan.TryParseExact(r.Str("workTimeStart") ?? "", @"hh\:mm", CultureInfo.InvariantCulture, out TimeSpan t1) ||
                !TimeSpan.TryParseExact(r.Str("workTimeEnd") ?? "", @"hh\:mm", CultureInfo.InvariantCulture, out TimeSpan t2))
            {
                return Fail("工作时间不正确");
            }
            if (t2 <= t1) return Fail("下班时间须晚于上班时间");
            List<Row> persons = SchedulingPersons(r, out string error);
            if (error != null) return Fail(error);
            foreach (Row p in persons)
            {
                Row s = SchedulingOf(p);
                s["workCycleStart"] = w1.ToString();
                s["workCycleEnd"] = w2.ToString();
                s["workTimeStart"] = r.Str("workTimeStart");
                s["workTimeEnd"] = r.Str("workTimeEnd");
            }
            return Ok(null, "排班设置成功");
        }

        /// <summary>Sets the rest period (restTimeStart before restTimeEnd, timestamps) of the couriers personIds (comma).</summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/scheduling/rest")]
        Reply SchedulingRest(Req r)
        {
            long start = r.Long("restTimeStart"), end = r.Long("restTimeEnd");
            if (start <= 0 || end <= start) return Fail("休息结束时间须晚于开始时间");
            List<Row> persons = SchedulingPersons(r, out string error);
            if (error != null) return Fail(error);
            foreach (Row p in persons)
            {
                Row s = SchedulingOf(p);
                s["restTimeStart"] = start;
                s["restTimeEnd"] = end;
            }
            return Ok(null, "休息时间设置成功");
        }

        /// <summary>The couriers of personIds, all of the user's store; else the error.</summary>
        List<Row> SchedulingPersons(Req r, out string error)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            List<Row> persons = new List<Row>();
            error = null;
            foreach (string id in (r.Str("personIds") ?? "").Split(',').Where(s => s.Trim().Length > 0))
            {
                Row p = Data["persons"].Find(long.TryParse(id, out long n) ? n : 0);
                if (p == null || user == null || p.Long("storeId") != user.Long("storeId"))
                {
                    error = "配送员不存在";
                    return null;
                }
                persons.Add(p);
            }
            if (persons.Count == 0) error = "请选择配送员";
            return persons;
        }

        /// <summary>The courier's schedule row, made when there is none.</summary>
        Row SchedulingOf(Row person)
        {
            Table schedules = Data["personSchedulings"];
            return schedules.FirstOrDefault(s => s.Long("personId") == person.Long("id")) ?? schedules.Insert(new Row
            {
                { "personId", person.Long("id") },
                { "workCycleStart", null },
                { "workCycleEnd", null },
                { "workTimeStart", null },
                { "workTimeEnd", null },
                { "restTimeStart", null },
                { "restTimeEnd", null },
                { "createTime", Public.DateTimeToTimeStamp(DateTime.Now) },
            });
        }
    }
}

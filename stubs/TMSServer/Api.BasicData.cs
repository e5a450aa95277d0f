// The server stand-in (not the client's real server): the basic-data endpoints of the lines, transfer
// lines, ferry lines and dots screens (BasicData/LineUC, TransferLineUC, FerryLineUC, DotUC and their
// dialogs). The line list itself and the cache reload are in Api.Cache.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        static long Now()
        {
            return Public.DateTimeToTimeStamp(DateTime.Now);
        }

        static decimal Dec(Req r, string name)
        {
            decimal.TryParse(r.Str(name), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d);
            return d;
        }

        static decimal Dec(Row row, string column)
        {
            decimal.TryParse(row.Str(column), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d);
            return d;
        }

        /// <summary>A whole number as long, else the decimal (a column keeps the JSON number kind of its seed).</summary>
        static object Num(decimal d)
        {
            return d == decimal.Truncate(d) ? (object)(long)d : d;
        }

        /// <summary>The ids of a comma list ("3,5,8").</summary>
        static List<long> Ids(string list)
        {
            return (list ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => long.TryParse(s.Trim(), out long id) ? id : 0).Where(id => id > 0).ToList();
        }

        Row UserOf(Req r)
        {
            return Data["users"].Find(r.Long("userId"));
        }

        string UserName(Req r)
        {
            return UserOf(r)?.Str("loginname");
        }

        #region delivery lines (配送线路)

        /// <summary>Creates a line (status 0, 待申请开通): lineName (unique in the store), startDotId; info = the new id.</summary>
        [Endpoint("HostTMS", "api/tms/pc/sendline/add")]
        Reply SendLineAdd(Req r)
        {
            string name = (r.Str("lineName") ?? "").Trim();
            long storeId = r.Long("storeId");
            if (name.Length == 0) return Fail("请输入线路名称");
            if (Data["dots"].Find(r.Long("startDotId")) == null) return Fail("请选择发车网点");
            if (Data["sendLines"].Any(l => l.Long("storeId") == storeId && l.Str("name") == name)) return Fail("线路名称【" + name + "】已存在");
            Row line = Data["sendLines"].Insert(new Row
            {
                { "name", name }, { "storeId", storeId }, { "startDotId", r.Long("startDotId") }, { "status", 0L },
                { "makeBillAmount", 0m }, { "goodsAmountSwitch", false }, { "createDate", Now() }, { "openDate", null },
            });
            line["lineNo"] = "L" + line.Long("id").ToString("000");
            return Ok(line.Long("id"), "新建成功");
        }

        /// <summary>The customers of a line as the line dialog lists them (id, guestname, isCollect, guestSourse).</summary>
        List<Row> LineGuests(long lineId)
        {
            return Data["customers"].Where(c => c.Long("linesId") == lineId).Select(c => new Row
            {
                { "id", c.Long("id") },
                { "guestname", c.Str("guestName") },
                { "isCollect", Dec(c, "longitude") > 0 && Dec(c, "latitude") > 0 ? 1L : 0L },
                { "guestSourse", c.Long("guestSourse") },
            }).ToList();
        }

        List<Row> LineClasses(long lineId)
        {
            return Data["sendLineBatches"].Where(c => c.Long("lineId") == lineId).OrderBy(c => c.Str("departtime"))
                .Select(c => new Row { { "id", c.Long("id") }, { "name", c.Str("name") }, { "departtime", c.Str("departtime") }, { "sinceFlag", c.Long("sinceFlag") } })
                .ToList();
        }

        /// <summary>One line with its customers, classes and districts: {lineInfo, guests, classes, area}.</summary>
        [Endpoint("HostQuery", "api/tms/pc/sendline/getone")]
        Reply SendLineGetOne(Req r)
        {
            Row l = Data["sendLines"].Find(r.Long("lineId"));
            if (l == null) return Ok(new Dictionary<string, object> { { "lineInfo", null }, { "guests", null }, { "classes", null }, { "area", null } });
            Row info = new Row(l);
            info["storeName"] = Data["stores"].Find(l.Long("storeId"))?.Str("name");
            if (!info.ContainsKey("collectionPlatDotId")) info["collectionPlatDotId"] = null;
            return Ok(new Dictionary<string, object>
            {
                { "lineInfo", info },
                { "guests", LineGuests(l.Long("id")) },
                { "classes", LineClasses(l.Long("id")) },
                { "area", Data["sendLineAreas"].Where(a => a.Long("lineId") == l.Long("id")).ToList() },
            });
        }

        [Endpoint("HostQuery", "api/tms/pc/sendline/class/list")]
        Reply SendLineClassList(Req r)
        {
            return Ok(LineClasses(r.Long("carryLineId")));
        }

        [Endpoint("HostQuery", "api/tms/pc/sendline/user/list")]
        Reply SendLineUserList(Req r)
        {
            return Ok(LineGuests(r.Long("carryLineId")));
        }

        /// <summary>
        /// Saves a line: lineDescription, serviceScale and deliveryScale (the splits, 0..100),
        /// servicePhone, startDotId, sendLineArea (JSON list of districts, replacing the line's);
        /// saveType 1 also submits a new line for opening (status 0 → 1).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/sendline/update/v3")]
        [Endpoint("HostTMS", "api/tms/pc/sendline/update/v2")]
        Reply SendLineUpdate(Req r)
        {
            Row l = Data["sendLines"].Find(r.Long("lineId"));
            if (l == null) return Fail("不存在的线路");
            decimal station = Dec(r, "serviceScale"), driver = Dec(r, "deliveryScale");
            if (station < 0 || station > 100 || driver < 0 || driver > 100) return Fail("分账比例必须在0-100之间");
            if (Data["dots"].Find(r.Long("startDotId")) == null) return Fail("请选择发车网点");
            l["lineDesc"] = r.Str("lineDescription");
            l["stationSplit"] = station;
            l["driverSplit"] = driver;
            l["servicePhone"] = r.Str("servicePhone");
            l["startDotId"] = r.Long("startDotId");
            Table areas = Data["sendLineAreas"];
            areas.RemoveAll(a => a.Long("lineId") == l.Long("id"));
            foreach (Dictionary<string, string> a in JsonConvert.DeserializeObject<List<Dictionary<string, string>>>(r.Str("sendLineArea") ?? "null") ?? new List<Dictionary<string, string>>())
            {
                Row area = new Row { { "lineId", l.Long("id") } };
                foreach (string c in new[] { "areaId", "areaName", "cityId", "cityName", "provinceId", "provinceName" })
                {
                    area[c] = a.TryGetValue(c, out string v) ? v : null;
                }
                areas.Add(area);
            }
            areas.Complete();
            if (r.Str("saveType") == "1" && l.Int("status") == 0) l["status"] = 1L;
            return Ok(null, r.Str("saveType") == "1" ? "已保存并提交开通申请" : "保存成功");
        }

        /// <summary>
        /// Puts a customer on a line (carryLineId) or takes it off (carryLineId 0). A customer on another
        /// line is moved only with isforceChange 1; without it the answer is code 205 and the question.
        /// Each change is written to the customer's line history.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/lineUser/attachordel")]
        Reply LineUserAttach(Req r)
        {
            Row c = Data["customers"].Find(r.Long("guestId"));
            if (c == null) return Fail("不存在的客户");
            long lineId = r.Long("carryLineId");
            Row line = Data["sendLines"].Find(lineId);
            if (lineId != 0 && line == null) return Fail("不存在的线路");
            Row old = Data["sendLines"].Find(c.Long("linesId"));
            if (lineId != 0 && old != null && old.Long("id") != lineId && r.Int("isforceChange") != 1)
            {
                return Fail("客户【" + c.Str("guestName") + "】已属于线路【" + old.Str("name") + "】，是否改到本线路？", "205");
            }
            c["linesId"] = lineId == 0 ? (object)null : lineId;
            Data["customerLineHistory"].Insert(new Row
            {
                { "guestId", c.Long("id") }, { "oldLineName", old?.Str("name") }, { "newLineName", line?.Str("name") },
                { "createUser", UserName(r) }, { "createTime", Now() },
            });
            return Ok();
        }

        /// <summary>Adds (carryClassId empty) or changes a class of a line: carryClassName, departTime "HH:mm", sinceFlag.</summary>
        [Endpoint("HostTMS", "api/tms/pc/sendClass/addormodify")]
        Reply SendClassSave(Req r)
        {
            string name = (r.Str("carryClassName") ?? "").Trim();
            if (name.Length == 0) return Fail("请填写班次名称");
            if (!TimeSpan.TryParse(r.Str("departTime") ?? "", out _)) return Fail("发车时间不正确");
            Row c;
            if (r.Has("carryClassId"))
            {
                c = Data["sendLineBatches"].Find(r.Long("carryClassId"));
                if (c == null) return Fail("不存在的班次");
            }
            else
            {
                if (Data["sendLines"].Find(r.Long("carryLineId")) == null) return Fail("不存在的线路");
                c = Data["sendLineBatches"].Insert(new Row { { "lineId", r.Long("carryLineId") } });
            }
            c["name"] = name;
            c["departtime"] = r.Str("departTime");
            c["sinceFlag"] = (long)r.Int("sinceFlag");
            return Ok();
        }

        [Endpoint("HostTMS", "api/tms/pc/sendClass/delete")]
        Reply SendClassDelete(Req r)
        {
            return Data["sendLineBatches"].RemoveAll(c => c.Long("id") == r.Long("carryClassId")) > 0 ? Ok() : Fail("不存在的班次");
        }

        /// <summary>The line's permissions: goodsAmountSwitch (代收货款功能, 1/0), collectionPlatDotId (代收手续费归属, empty = none).</summary>
        [Endpoint("HostTMS", "api/tms/pc/sendline/role/set")]
        Reply SendLineRoleSet(Req r)
        {
            Row l = Data["sendLines"].Find(r.Long("lineId"));
            if (l == null) return Fail("不存在的线路");
            bool on = r.Int("goodsAmountSwitch") == 1;
            if (on && r.Has("collectionPlatDotId") && Data["dots"].Find(r.Long("collectionPlatDotId")) == null) return Fail("不存在的网点");
            l["goodsAmountSwitch"] = on;
            l["collectionPlatDotId"] = on && r.Has("collectionPlatDotId") ? (object)r.Long("collectionPlatDotId") : null;
            Data["sendLines"].Complete();
            return Ok();
        }

        #endregion

        #region billing (制单费) of delivery and transfer lines

        /// <summary>
        /// Sets the per-waybill fee of lines: lineIds (comma), lineType 0 delivery / 1 transfer (isStart
        /// 1 the departure fee, 0 the arrival fee), makeBillAmount (≥ 0). Each change goes to the history.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/line/makebill/set")]
        Reply MakeBillSet(Req r)
        {
            decimal amount;
            if (!decimal.TryParse(r.Str("makeBillAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount < 0)
            {
                return Fail("请输入正确的制单费金额");
            }
            int type = r.Int("lineType");
            bool start = type == 0 || r.Int("isStart") == 1;
            string column = start ? "makeBillAmount" : "arriveMakeBillAmount";
            List<Row> lines = Ids(r.Str("lineIds")).Select(id => Data[type == 0 ? "sendLines" : "transferLines"].Find(id)).ToList();
            if (lines.Count == 0 || lines.Contains(null)) return Fail("不存在的线路");
            foreach (Row l in lines)
            {
                Data["makeBillHistory"].Insert(new Row
                {
                    { "lineType", (long)type }, { "lineId", l.Long("id") }, { "lineName", l.Str("name") },
                    { "feeType", type == 0 ? "配送制单费" : start ? "中转发车制单费" : "中转到达制单费" },
                    { "oldAmount", Dec(l, column) }, { "newAmount", amount }, { "createUser", UserName(r) }, { "createTime", Now() },
                });
                l[column] = amount;
            }
            return Ok();
        }

        /// <summary>The fee changes of one line (lineId, lineType), newest first.</summary>
        [Endpoint("HostQuery", "api/tms/pc/line/makebill/history/list")]
        Reply MakeBillHistory(Req r)
        {
            return Ok(Data["makeBillHistory"].Where(h => h.Long("lineId") == r.Long("lineId") && h.Int("lineType") == r.Int("lineType"))
                .OrderByDescending(h => h.Long("createTime")).ThenByDescending(h => h.Long("id")).ToList());
        }

        #endregion

        #region transfer lines (中转线路)

        /// <summary>
        /// The transfer lines leaving or reaching the store (storeId). Filters: endStoreId, lineStatus
        /// (openFlag 1 开通 / 0 停用). Rows carry the start dot and end store names; countInfo
        /// {totalCount, opened, stoped}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/transfer/line/list/v2")]
        Reply TransferLineList(Req r)
        {
            long storeId = r.Long("storeId");
            List<Row> rows = Data["transferLines"]
                .Where(l => (l.Long("startstoreid") == storeId || l.Long("endstoreid") == storeId)
                    && (!r.Has("endStoreId") || l.Long("endstoreid") == r.Long("endStoreId"))
                    && (!r.Has("lineStatus") || l.Int("openFlag") == r.Int("lineStatus")))
                .OrderByDescending(l => l.Long("createDate"))
                .Select(l =>
                {
                    Row row = new Row(l);
                    row["startDotName"] = DotName(l.Long("startDotId"));
                    row["endStoreName"] = Data["stores"].Find(l.Long("endstoreid"))?.Str("name");
                    foreach (string c in new[] { "startStationPercent", "sendStationPercent", "endStationPercent" })
                    {
                        if (!row.ContainsKey(c)) row[c] = null;
                    }
                    return row;
                }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalCount", rows.Count },
                { "opened", rows.Count(l => l.Int("openFlag") == 1) },
                { "stoped", rows.Count(l => l.Int("openFlag") != 1) },
            }));
        }

        /// <summary>Sets a transfer line's start dot (startDotId, a dot of the line's start store) and distance (km, &gt; 0).</summary>
        [Endpoint("HostTMS", "api/tms/pc/transfer/line/set")]
        Reply TransferLineSet(Req r)
        {
            Row l = Data["transferLines"].Find(r.Long("lineId"));
            if (l == null) return Fail("不存在的中转线路");
            Row dot = Data["dots"].Find(r.Long("startDotId"));
            if (dot == null || dot.Long("storeId") != l.Long("startstoreid")) return Fail("请选择本公司的发车网点");
            decimal distance = Dec(r, "distance");
            if (distance <= 0) return Fail("请输入线路里程");
            l["startDotId"] = dot.Long("id");
            l["distance"] = Num(distance);
            return Ok();
        }

        #endregion

        #region ferry lines (摆渡线路)

        /// <summary>
        /// The store's ferry lines. Filters: lineName, startDotId. Rows: the line plus startDotName,
        /// endDotName, chooseType (0 dot / 1 courier), splitDotId, splitPersonId, splitName; countInfo {totalNum}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/ferry/line/list")]
        Reply FerryLineList(Req r)
        {
            List<Row> rows = Data["ferryLines"]
                .Where(l => l.Long("storeId") == r.Long("storeId")
                    && Like(l.Str("lineName"), r.Str("lineName"))
                    && (!r.Has("startDotId") || l.Long("startDotId") == r.Long("startDotId")))
                .OrderBy(l => l.Long("id"))
                .Select(l =>
                {
                    Row row = new Row(l);
                    long choose = l.Long("chooseType");
                    row["startDotName"] = DotName(l.Long("startDotId"));
                    row["endDotName"] = DotName(l.Long("endDotId"));
                    row["chooseType"] = choose;
                    row["createDate"] = l.Str("createDate") == null ? (object)null : l.Long("createDate");
                    row["splitDotId"] = l.Str("splitDotId") == null ? (object)null : l.Long("splitDotId");
                    row["splitPersonId"] = l.Str("splitPersonId") == null ? (object)null : l.Long("splitPersonId");
                    row["splitName"] = choose == 0 ? DotName(l.Long("splitDotId")) : Data["persons"].Find(l.Long("splitPersonId"))?.Str("personName");
                    return row;
                }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "totalNum", rows.Count } }));
        }

        /// <summary>
        /// Sets the split of ferry lines (ferryLineIds, comma): chooseType 0 to a dot (splitDotId) or 1 to
        /// a courier (splitPersonId), splitPercent 0..100.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/ferry/line/split/set/v2")]
        Reply FerryLineSplitSet(Req r)
        {
            decimal percent = Dec(r, "splitPercent");
            if (percent < 0 || percent > 100) return Fail("分账比例填写必须在区间0-100！");
            int choose = r.Int("chooseType");
            if (choose == 0 && Data["dots"].Find(r.Long("splitDotId")) == null) return Fail("请选择分账网点");
            if (choose == 1 && Data["persons"].Find(r.Long("splitPersonId")) == null) return Fail("请选择分账配送员");
            List<Row> lines = Ids(r.Str("ferryLineIds")).Select(id => Data["ferryLines"].Find(id)).ToList();
            if (lines.Count == 0 || lines.Contains(null)) return Fail("不存在的摆渡线路");
            foreach (Row l in lines)
            {
                l["chooseType"] = (long)choose;
                l["splitDotId"] = choose == 0 ? (object)r.Long("splitDotId") : null;
                l["splitPersonId"] = choose == 1 ? (object)r.Long("splitPersonId") : null;
                l["splitPercent"] = Num(percent);
            }
            Data["ferryLines"].Complete();
            return Ok(null, "设置成功");
        }

        #endregion

        #region dots (网点)

        /// <summary>A dot as the dot screens read it: the dot plus masterName, contactPhone and the fee/split columns.</summary>
        Row DotRow(Row d)
        {
            Row row = new Row(d);
            row["masterName"] = d.Str("master");
            row["contactPhone"] = d.Str("tel1");
            foreach (string c in new[] { "makebillAmount", "cityCanvassionPercentTrans", "makebillAmountSetType", "startMakebillAmount", "partIncrementAmount", "limitAmount", "collectionPlatDotId" })
            {
                if (!row.ContainsKey(c)) row[c] = null;
            }
            return row;
        }

        /// <summary>The dots of the user's store. Filters: dotName, contactPhone; countInfo {totalNum}.</summary>
        [Endpoint("HostQuery", "api/tms/pc/dot/list")]
        Reply DotList(Req r)
        {
            long storeId = UserOf(r)?.Long("storeId") ?? 0;
            List<Row> rows = Data["dots"]
                .Where(d => d.Long("storeId") == storeId && Like(d.Str("name"), r.Str("dotName")) && Like(d.Str("tel1"), r.Str("contactPhone")))
                .OrderBy(d => d.Long("id")).Select(DotRow).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "totalNum", rows.Count } }));
        }

        [Endpoint("HostQuery", "api/tms/pc/dot/getone")]
        Reply DotGetOne(Req r)
        {
            Row d = Data["dots"].Find(r.Long("dotId"));
            return d == null ? Fail("不存在的网点") : Ok(DotRow(d));
        }

        /// <summary>
        /// The split and fee of dots (dotIds, comma): cityCanvassionPercent, cityCanvassionPercentTrans
        /// (0..100), makebillAmountSetType 0 (makebillAmount per waybill) or 1 (startMakebillAmount for the
        /// first piece, partIncrementAmount for each further piece, at most limitAmount).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/split/set")]
        Reply DotSplitSet(Req r)
        {
            List<Row> dots = Ids(r.Str("dotIds")).Select(id => Data["dots"].Find(id)).ToList();
            if (dots.Count == 0 || dots.Contains(null)) return Fail("不存在的网点");
            decimal city = Dec(r, "cityCanvassionPercent"), trans = Dec(r, "cityCanvassionPercentTrans");
            if (city < 0 || city > 100 || trans < 0 || trans > 100) return Fail("分账比例必须在0-100之间");
            int setType = r.Int("makebillAmountSetType");
            decimal start = Dec(r, "startMakebillAmount"), part = Dec(r, "partIncrementAmount"), limit = Dec(r, "limitAmount");
            if (setType == 1 && (start < 0 || part < 0 || limit < start)) return Fail("封顶金额不能小于首件制单费");
            foreach (Row d in dots)
            {
                d["cityCanvassionPercent"] = city;
                d["cityCanvassionPercentTrans"] = trans;
                d["makebillAmountSetType"] = (long)setType;
                d["makebillAmount"] = setType == 0 ? Dec(r, "makebillAmount") : start;
                d["startMakebillAmount"] = setType == 1 ? (object)start : null;
                d["partIncrementAmount"] = setType == 1 ? (object)part : null;
                d["limitAmount"] = setType == 1 ? (object)limit : null;
            }
            Data["dots"].Complete();
            return Ok(null, "设置成功");
        }

        /// <summary>The pay types open at a dot (dotId): type, a comma list of 0..10 (at least one).</summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/paytype/set")]
        Reply DotPayTypeSet(Req r)
        {
            Row d = Data["dots"].Find(r.Long("dotId"));
            if (d == null) return Fail("不存在的网点");
            List<string> types = (r.Str("type") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToList();
            if (types.Count == 0) return Fail("请至少选择一种支付方式");
            if (types.Any(t => !int.TryParse(t, out int n) || n < 0 || n > 10)) return Fail("不支持的支付方式");
            d["type"] = string.Join(",", types.OrderBy(int.Parse));
            return Ok(null, "设置成功");
        }

        /// <summary>
        /// The function settings of dots (dotIds): isInsured 1/0 with insuredFee (≥ 0), isSinced 1/0,
        /// isQueryLocal 1/0, billFooterRemark.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/insured/set")]
        Reply DotInsuredSet(Req r)
        {
            List<Row> dots = Ids(r.Str("dotIds")).Select(id => Data["dots"].Find(id)).ToList();
            if (dots.Count == 0 || dots.Contains(null)) return Fail("不存在的网点");
            decimal fee = Dec(r, "insuredFee");
            if (r.Int("isInsured") == 1 && fee <= 0) return Fail("请输入保价费金额");
            foreach (Row d in dots)
            {
                d["isInsured"] = (long)r.Int("isInsured");
                d["insuredFee"] = r.Int("isInsured") == 1 ? fee : 0m;
                d["isSinced"] = (long)r.Int("isSinced");
                d["isQueryLocal"] = r.Int("isQueryLocal") == 1;
                if (r.Pars.ContainsKey("billFooterRemark")) d["billFooterRemark"] = r.Str("billFooterRemark");
            }
            return Ok(null, "设置成功");
        }

        /// <summary>Changes a dot's information: name (unique in the store), dotType, master, tel1, province/city/area, address.</summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/edit")]
        Reply DotEdit(Req r)
        {
            Row d = Data["dots"].Find(r.Long("dotId"));
            if (d == null) return Fail("不存在的网点");
            string name = (r.Str("name") ?? "").Trim();
            if (name.Length == 0) return Fail("请输入网点名称");
            if (Data["dots"].Any(x => x != d && x.Long("storeId") == d.Long("storeId") && x.Str("name") == name)) return Fail("网点名称【" + name + "】已存在");
            d["name"] = name;
            foreach (string c in new[] { "dotType", "master", "tel1", "address", "provinceId", "cityId", "areaId", "province", "city", "area" })
            {
                d[c] = r.Str(c);
            }
            return Ok(null, "修改成功");
        }

        #endregion
    }
}

// The server stand-in (not the client's real server): the exception endpoints of menu 5 (异常管理).
// - exceptions (w_exceptionModel) registered on a waybill with a type (exceptionTypes, w_exception_typeModel)
//   and a description, then handled and closed (status 0 待处理 → 1 已处理);
// - deliveryExceptions: deliveries that failed (reported by the courier, reason SysEnum.DistributionWarehouse),
//   put back into stock by 配送异常入库, each stock-in kept in exceptionInhouses (w_exception_inhouseModel);
// - ferryInhouses: boxes (waybillBoxes) forced into a dot's stock (强制入库).
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>The exception types: a plain array of {id, name}.</summary>
        [Endpoint("HostQuery", "api/tms/pc/exception/type/list")]
        Reply ExceptionTypeList(Req r)
        {
            return Ok(Data["exceptionTypes"].OrderBy(t => t.Long("id")).ToList());
        }

        /// <summary>
        /// 异常录入: registers an exception (status 0 待处理) on the waybill waybillNo with the type and the
        /// description reason, at the user's store and dot. An empty description, an unknown type or waybill
        /// is refused. info: {id}.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/exception/add")]
        Reply ExceptionAdd(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            if (user == null) return Fail("用户不存在");
            if (string.IsNullOrWhiteSpace(r.Str("reason"))) return Fail("请填写异常描述");
            if (Data["exceptionTypes"].Find(r.Long("type")) == null) return Fail("请选择异常类型");
            Row waybill = Data["waybills"].FirstOrDefault(w => w.Str("no") == (r.Str("waybillNo") ?? "").Trim());
            if (waybill == null) return Fail("运单不存在");
            Row e = Data["exceptions"].Insert(new Row
            {
                { "waybillId", waybill.Long("id") },
                { "waybillNo", waybill.Str("no") },
                { "storeId", user.Long("storeId") },
                { "dotId", user.Long("dotId") },
                { "type", r.Long("type") },
                { "reason", r.Str("reason").Trim() },
                { "status", 0L },
                { "handlePerson", null },
                { "handleType", null },
                { "createDate", Public.DateTimeToTimeStamp(DateTime.Now) },
                { "createUser", user.Str("loginname") },
            });
            return Ok(new Dictionary<string, object> { { "id", e.Long("id") } }, "异常录入成功");
        }

        /// <summary>
        /// The exceptions of the store (storeId), paged, newest first. Filters: dotId, status, type, waybillNo,
        /// createStartTime/createEndTime. Rows: the exception, typeName, and the waybill's sender and receiver.
        /// countInfo {waitNum, handledNum} of the matches.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/exception/list")]
        Reply ExceptionList(Req r)
        {
            List<Row> rows = Data["exceptions"]
                .Where(e => e.Long("storeId") == r.Long("storeId") &&
                            (!r.Has("dotId") || e.Long("dotId") == r.Long("dotId")) &&
                            (!r.Has("status") || e.Int("status") == r.Int("status")) &&
                            (!r.Has("type") || e.Long("type") == r.Long("type")) &&
                            Like(e.Str("waybillNo"), r.Str("waybillNo")) &&
                            (!r.Has("createStartTime") || e.Long("createDate") >= r.Long("createStartTime")) &&
                            (!r.Has("createEndTime") || e.Long("createDate") < r.Long("createEndTime")))
                .OrderByDescending(e => e.Long("createDate")).ThenByDescending(e => e.Long("id"))
                .Select(e =>
                {
                    Row w = Data["waybills"].Find(e.Long("waybillId")) ?? new Row();
                    Row row = new Row(e);
                    row["typeName"] = Data["exceptionTypes"].Find(e.Long("type"))?.Str("name");
                    row["senderName"] = w.Str("senderName");
                    row["receiverName"] = w.Str("receiverName");
                    row["dotName"] = Data["dots"].Find(e.Long("dotId"))?.Str("name");
                    return row;
                }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "waitNum", rows.Count(e => e.Int("status") == 0) },
                { "handledNum", rows.Count(e => e.Int("status") == 1) },
            }));
        }

        /// <summary>
        /// 异常处理: records the handling (handleType, required) of the open exceptions ids (comma) of the
        /// user's store and closes them (status 1 已处理, handlePerson the user). All or none.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/exception/handle")]
        Reply ExceptionHandle(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            if (user == null) return Fail("用户不存在");
            if (string.IsNullOrWhiteSpace(r.Str("handleType"))) return Fail("请填写处理结果");
            List<Row> list = new List<Row>();
            foreach (string id in (r.Str("ids") ?? "").Split(',').Where(s => s.Trim().Length > 0))
            {
                Row e = Data["exceptions"].Find(long.TryParse(id, out long n) ? n : 0);
                if (e == null || e.Long("storeId") != user.Long("storeId")) return Fail("异常记录不存在");
                if (e.Int("status") != 0) return Fail("运单" + e.Str("waybillNo") + "的异常已处理");
                list.Add(e);
            }
            if (list.Count == 0) return Fail("请选择要处理的异常");
            foreach (Row e in list)
            {
                e["status"] = 1L;
                e["handleType"] = r.Str("handleType").Trim();
                e["handlePerson"] = user.Str("loginname");
            }
            return Ok(null, "异常处理成功");
        }

        /// <summary>
        /// 配送异常入库 list: the failed deliveries of the user's dot (dotId) not yet back in stock, paged.
        /// Filters: deliveryTimeStart/deliveryTimeEnd (sendDate), billNo, deliveryLineId, classId,
        /// deliveryUserId. Rows: id, sendDate, exceptionReason (int), reasonRemark and the waybill's fields.
        /// </summary>
        [Endpoint("TMSMain", "api/tms/pc/unnormal/v3/list")]
        Reply DeliveryExceptionList(Req r)
        {
            List<Row> rows = Data["deliveryExceptions"]
                .Where(d => d.Int("inhouseFlag") == 0 && d.Long("storeId") == r.Long("storeId") &&
                            (!r.Has("dotId") || d.Long("dotId") == r.Long("dotId")) &&
                            (!r.Has("deliveryTimeStart") || d.Long("sendDate") >= r.Long("deliveryTimeStart")) &&
                            (!r.Has("deliveryTimeEnd") || d.Long("sendDate") < r.Long("deliveryTimeEnd")) &&
                            Like(d.Str("waybillNo"), r.Str("billNo")) &&
                            (!r.Has("deliveryLineId") || d.Long("lineId") == r.Long("deliveryLineId")) &&
                            (!r.Has("classId") || d.Long("classId") == r.Long("classId")) &&
                            (!r.Has("deliveryUserId") || d.Long("sendPersonId") == r.Long("deliveryUserId")))
                .OrderByDescending(d => d.Long("sendDate"))
                .Select(d =>
                {
                    Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == d.Str("waybillNo")) ?? new Row();
                    return new Row
                    {
                        { "id", d.Long("id") },
                        { "sendDate", d.Long("sendDate") },
                        { "waybillNo", d.Str("waybillNo") },
                        { "senderName", w.Str("senderName") },
                        { "senderMobile", w.Str("senderMobile") },
                        { "receiverName", w.Str("receiverName") },
                        { "receiverMobile", w.Str("receiverMobile") },
                        { "receiverAddress", w.Str("receiverAddress") },
                        { "exceptionReason", d.Long("exceptionReason") },
                        { "reasonRemark", d.Str("reasonRemark") },
                        { "goodsName", w.Str("goodsName") },
                        { "goodsQuantity", w.Long("goodsQuantity") },
                        { "freightAmount", w["freightAmount"] },
                        { "insuranceAmount", w.Str("insuranceAmount") == null ? 0m : w["insuranceAmount"] },
                        { "goodsAmount", w["goodsAmount"] },
                        { "sumAmount", w["sumAmount"] },
                        { "lineName", Data["sendLines"].Find(d.Long("lineId"))?.Str("name") },
                        { "batchName", Data["sendLineBatches"].Find(d.Long("classId"))?.Str("name") },
                        { "sendPersonName", Data["persons"].Find(d.Long("sendPersonId"))?.Str("personName") },
                    };
                }).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// 配送异常入库: puts the failed deliveries ids (comma) of the user's store back into stock at the
        /// user's dot: each waybill is 已入库 (5) there again with its boxes, and the stock-in is kept
        /// (exceptionInhouses, exceptionType as sent). All or none.
        /// </summary>
        [Endpoint("TMSMain", "api/tms/pc/unnormal/v3/inhouse")]
        Reply DeliveryExceptionInhouse(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            if (user == null) return Fail("用户不存在");
            List<Row> list = new List<Row>();
            foreach (string id in (r.Str("ids") ?? "").Split(',').Where(s => s.Trim().Length > 0))
            {
                Row d = Data["deliveryExceptions"].Find(long.TryParse(id, out long n) ? n : 0);
                if (d == null || d.Long("storeId") != user.Long("storeId")) return Fail("配送异常记录不存在");
                if (d.Int("inhouseFlag") != 0) return Fail("运单" + d.Str("waybillNo") + "已入库");
                list.Add(d);
            }
            if (list.Count == 0) return Fail("请选择至少一个运单");
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            foreach (Row d in list)
            {
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == d.Str("waybillNo"));
                d["inhouseFlag"] = 1L;
                if (w != null)
                {
                    w["status"] = (long)SysEnum.WayBillStatus.已入库;
                    w["nowStoreId"] = user.Long("storeId");
                    w["nowDotId"] = user.Long("dotId");
                }
                foreach (Row b in Data["waybillBoxes"].Where(b => b.Str("waybillNo") == d.Str("waybillNo")))
                {
                    b["stateDetail"] = (long)SysEnum.BoxStatus.在网点;
                    b["nowDotId"] = user.Long("dotId");
                    b["sendUserName"] = null;
                }
                Data["exceptionInhouses"].Insert(new Row
                {
                    { "waybillId", w?.Long("id") },
                    { "waybillNo", d.Str("waybillNo") },
                    { "exceptionType", r.Long("exceptionType") },
                    { "createTime", now },
                    { "operateId", user.Long("id") },
                    { "operateName", user.Str("loginname") },
                    { "inputStoreId", user.Long("storeId") },
                    { "inputDotId", user.Long("dotId") },
                    { "lineId", d.Long("lineId") },
                    { "exceptionSource", 1L },
                    { "exceptionReason", Enum.GetName(typeof(SysEnum.DistributionWarehouse), d.Int("exceptionReason")) },
                    { "sendPersonId", d.Long("sendPersonId") },
                });
            }
            return Ok(null, "入库成功");
        }

        /// <summary>
        /// 配送异常入库查询: the stock-ins of failed deliveries at the store (storeId), paged, newest first.
        /// Filters: dotId (the dot they went into), dateStart/dateEnd (createTime), waybillNo, lineId,
        /// operateName. countInfo {waybillNum}.
        /// </summary>
        [Endpoint("TMSMain", "api/tms/pc/unnormal/v3/inhouse/list")]
        Reply DeliveryExceptionInhouseList(Req r)
        {
            List<Row> rows = Data["exceptionInhouses"]
                .Where(i => i.Long("inputStoreId") == r.Long("storeId") &&
                            (!r.Has("dotId") || i.Long("inputDotId") == r.Long("dotId")) &&
                            (!r.Has("dateStart") || i.Long("createTime") >= r.Long("dateStart")) &&
                            (!r.Has("dateEnd") || i.Long("createTime") < r.Long("dateEnd")) &&
                            Like(i.Str("waybillNo"), r.Str("waybillNo")) &&
                            (!r.Has("lineId") || i.Long("lineId") == r.Long("lineId")) &&
                            Like(i.Str("operateName"), r.Str("operateName")))
                .OrderByDescending(i => i.Long("createTime")).ThenByDescending(i => i.Long("id"))
                .Select(i =>
                {
                    Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == i.Str("waybillNo")) ?? new Row();
                    Row row = new Row(i);
                    row["lineName"] = Data["sendLines"].Find(i.Long("lineId"))?.Str("name");
                    row["dotName"] = Data["dots"].Find(i.Long("inputDotId"))?.Str("name");
                    row["sendPersonName"] = Data["persons"].Find(i.Long("sendPersonId"))?.Str("personName");
                    row["receiverName"] = w.Str("receiverName");
                    row["receiverMobile"] = w.Str("receiverMobile");
                    row["receiverAddress"] = w.Str("receiverAddress");
                    row["goodsQuantity"] = w.Long("goodsQuantity");
                    return row;
                }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "waybillNum", rows.Select(i => i.Str("waybillNo")).Distinct().Count() } }));
        }

        /// <summary>
        /// 强制入库: forces the boxes wayBillBoxNos (comma, waybillBoxes numbers) into the stock of the dot
        /// dotId, e.g. boxes that arrived without their ferry sheet being received. A signed box, or one
        /// that is in this dot's stock already, is refused. The box is then at the dot (BoxStatus 在网点),
        /// so is its waybill, and the stock-in is kept (ferryInhouses). All or none. info: the new records,
        /// as the query lists them.
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/inhouse/add")]
        Reply FerryForceInhouse(Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (user == null || dot == null) return Fail("入库网点不存在");
            List<string> nos = (r.Str("wayBillBoxNos") ?? "").Split(',').Select(b => b.Trim()).Where(b => b.Length > 0).Distinct().ToList();
            if (nos.Count == 0) return Fail("请扫描或输入箱标号");
            List<Row> boxes = new List<Row>();
            foreach (string no in nos)
            {
                Row box = Data["waybillBoxes"].FirstOrDefault(b => b.Str("no") == no);
                if (box == null) return Fail("箱标号" + no + "不存在");
                if (box.Int("stateDetail") == (int)SysEnum.BoxStatus.已签收) return Fail("箱标号" + no + "已签收，不能入库");
                if (box.Int("stateDetail") == (int)SysEnum.BoxStatus.在网点 && box.Long("nowDotId") == dot.Long("id")) return Fail("箱标号" + no + "已入库");
                boxes.Add(box);
            }
            long now = Public.DateTimeToTimeStamp(DateTime.Now);
            List<Row> created = new List<Row>();
            foreach (Row box in boxes)
            {
                box["stateDetail"] = (long)SysEnum.BoxStatus.在网点;
                box["nowDotId"] = dot.Long("id");
                box["sendUserName"] = null;
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == box.Str("waybillNo")) ?? new Row();
                if (w.Count > 0)
                {
                    w["nowStoreId"] = dot.Long("storeId");
                    w["nowDotId"] = dot.Long("id");
                }
                created.Add(Data["ferryInhouses"].Insert(new Row
                {
                    { "waybillBoxNo", box.Str("no") },
                    { "waybillNo", box.Str("waybillNo") },
                    { "receiverName", w.Str("receiverName") },
                    { "receiverLinkman", w.Str("receiverLinkman") },
                    { "receiverMobile", w.Str("receiverMobile") },
                    { "receiverAddress", w.Str("receiverAddress") },
                    { "operateUserId", user.Long("id") },
                    { "operateUserName", user.Str("loginname") },
                    { "dotId", dot.Long("id") },
                    { "createTime", now },
                }));
            }
            return Ok(created, "强制入库成功");
        }

        /// <summary>
        /// 强制入库查询: the boxes forced into the stock of the dot dotId, paged, newest first: by waybillNo,
        /// or by dateStart/dateEnd (createTime). countInfo {waybillNum}: the waybills among the matches.
        /// </summary>
        [Endpoint("FerryQuery", "api/ferry/pc/inhouse/list")]
        Reply FerryInhouseList(Req r)
        {
            List<Row> rows = Data["ferryInhouses"]
                .Where(i => i.Long("dotId") == r.Long("dotId") &&
                            Like(i.Str("waybillNo"), r.Str("waybillNo")) &&
                            (!r.Has("dateStart") || i.Long("createTime") >= r.Long("dateStart")) &&
                            (!r.Has("dateEnd") || i.Long("createTime") < r.Long("dateEnd")))
                .OrderByDescending(i => i.Long("createTime")).ThenByDescending(i => i.Long("id"))
                .ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "waybillNum", rows.Select(i => i.Str("waybillNo")).Distinct().Count() } }));
        }
    }
}

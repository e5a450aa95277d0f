// The server stand-in (not the client's real server): the couriers (配送员工) of PersonUC and its
// dialogs (registration approval and rehire, edit, dismissal, split, task permissions, advance
// rights, insurance, record). A courier is a row of persons (what every screen caches as dtPerson)
// joined by id with its row of personDetails (registration, car, insurance, splits, dismissal);
// every change is written to personRecords (员工履历).
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>The columns of personDetails the list sends for every courier (null when unknown).</summary>
        static readonly string[] PersonDetailColumns =
        {
            "registerPhone", "idCard", "imgUrl", "idCardFaceUrl", "idCardConUrl", "plateNumber", "hiresDate", "hireUserId",
            "rejectStatus", "rejectReason", "quitReason", "quitDate", "compulsoryInsuranceFlag", "compulsoryInsuranceCompany",
            "compulsoryExpiredTime", "insuranceBusinessFlag", "businesInsuranceCompany", "businesExpiredTime",
            "isGoodsAmountAdvance", "storePercent", "sendPersonPercent", "personDepositPercent", "returnPersonDepositPercent",
            "returnDriverPercent", "returnStorePercent", "personSincefetchPercent", "localSincefetchPercent",
            "transferSincefetchPercent", "returnToStorePercent", "zzSplitToSender", "balancePercent", "isAllowReturnDirect",
        };

        /// <summary>The courier's details row, made when it has none yet.</summary>
        Row PersonDetail(Row person)
        {
            Row d = Data["personDetails"].FirstOrDefault(x => x.Long("personId") == person.Long("id"));
            if (d == null)
            {
                d = Data["personDetails"].Insert(new Row { { "personId", person.Long("id") } });
            }
            return d;
        }

        /// <summary>A courier as the list shows it: person, details, dotName, loginname (who hired), dueDate.</summary>
        Row PersonRow(Row p)
        {
            Row row = new Row(p);
            Row d = Data["personDetails"].FirstOrDefault(x => x.Long("personId") == p.Long("id")) ?? new Row();
            foreach (string c in PersonDetailColumns)
            {
                row[c] = d.TryGetValue(c, out object v) ? v : null;
            }
            row["dotName"] = DotName(p.Long("dotId"));
            row["loginname"] = Data["users"].Find(d.Long("hireUserId"))?.Str("loginname");
            row["dueDate"] = row["compulsoryExpiredTime"];
            return row;
        }

        void PersonRecord(Row person, Req r, string action, string remark)
        {
            Data["personRecords"].Insert(new Row
            {
                { "personId", person.Long("id") }, { "action", action }, { "remark", remark },
                { "createUser", UserName(r) }, { "createTime", Now() },
            });
        }

        /// <summary>The couriers (ids, comma) of the request, or null when one of them is not there.</summary>
        List<Row> PersonsOf(string ids)
        {
            List<Row> persons = Ids(ids).Select(id => Data["persons"].Find(id)).ToList();
            return persons.Count == 0 || persons.Contains(null) ? null : persons;
        }

        /// <summary>
        /// The store's couriers, newest first, paged. Filters: start/endCreateTime, userName (name), jobType
        /// (operatingPost), carType (vehicleType), start/endInsuranceExpiredDay (days until the compulsory
        /// insurance ends), phone, userWorkStatus (incumbencyState), rejectStatus, dotId.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/deliveryclerk/list")]
        Reply DeliveryClerkList(Req r)
        {
            long today = Public.DateTimeToTimeStamp(DateTime.Today);
            List<Row> rows = Data["persons"].Where(p => p.Long("storeId") == r.Long("storeId")).Select(PersonRow).Where(p =>
            {
                long expires = p.Long("compulsoryExpiredTime");
                int days = expires == 0 ? int.MaxValue : (int)((expires - today) / (24L * 3600 * 1000));
                return (!r.Has("startCreateTime") || p.Long("createTime") >= r.Long("startCreateTime"))
                    && (!r.Has("endCreateTime") || p.Long("createTime") < r.Long("endCreateTime"))
                    && Like(p.Str("personName"), r.Str("userName"))
                    && (!r.Has("jobType") || p.Int("operatingPost") == r.Int("jobType"))
                    && (!r.Has("carType") || p.Int("vehicleType") == r.Int("carType"))
                    && (!r.Has("startInsuranceExpiredDay") || days >= r.Int("startInsuranceExpiredDay"))
                    && (!r.Has("endInsuranceExpiredDay") || days <= r.Int("endInsuranceExpiredDay"))
                    && Like(p.Str("phone"), r.Str("phone"))
                    && (!r.Has("userWorkStatus") || p.Int("incumbencyState") == r.Int("userWorkStatus"))
                    && (!r.Has("rejectStatus") || p.Str("rejectStatus") != null && p.Int("rejectStatus") == r.Int("rejectStatus"))
                    && (!r.Has("dotId") || p.Long("dotId") == r.Long("dotId"));
            }).OrderByDescending(p => p.Long("createTime")).ThenByDescending(p => p.Long("id")).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>One courier (id) as the list gives it.</summary>
        [Endpoint("HostQuery", "api/tms/pc/deliveryclerk/getone")]
        Reply DeliveryClerkGetOne(Req r)
        {
            Row p = Data["persons"].Find(r.Long("id"));
            return p == null ? Fail("不存在的配送员") : Ok(PersonRow(p));
        }

        /// <summary>
        /// Approves (auditResult 1) or rejects (0, rejectReason required) a registration (incumbencyState 2),
        /// or rehires (isRehire 1) a courier who left (0). Approval takes operatingPost (0 配送员 / 1 承运人) and
        /// dotId (a dot of the store); the courier is then in service (1) from today, hired by userId.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/audit")]
        Reply DeliveryClerkAudit(Req r)
        {
            Row p = Data["persons"].Find(r.Long("id"));
            if (p == null) return Fail("不存在的配送员");
            bool rehire = r.Int("isRehire") == 1;
            if (p.Int("incumbencyState") != (rehire ? 0 : 2)) return Fail(rehire ? "该配送员不在离职状态" : "该配送员不在注册待审批状态");
            Row d = PersonDetail(p);
            if (r.Int("auditResult") != 1)
            {
                if (rehire || !r.Has("rejectReason")) return Fail("请输入驳回原因");
                d["rejectReason"] = r.Str("rejectReason");
                PersonRecord(p, r, "注册驳回", r.Str("rejectReason"));
                Data["personDetails"].Complete();
                return Ok(null, "已驳回");
            }
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null || dot.Long("storeId") != p.Long("storeId")) return Fail("请选择所属网点");
            int post = r.Int("operatingPost", -1);
            if (post != 0 && post != 1) return Fail("请选择工作岗位");
            p["operatingPost"] = (long)post;
            p["dotId"] = dot.Long("id");
            p["incumbencyState"] = 1L;
            d["hiresDate"] = Now();
            d["hireUserId"] = r.Long("userId");
            d["rejectStatus"] = null;
            d["rejectReason"] = null;
            Data["personDetails"].Complete();
            PersonRecord(p, r, rehire ? "重新聘用" : "注册审批通过", dot.Str("name") + "，" + (post == 0 ? "配送员" : "承运人"));
            return Ok(null, rehire ? "重新聘用成功" : "审批通过");
        }

        /// <summary>
        /// Changes a courier (id; not one waiting for approval): personName, phone, sex, operatingPost, dotId,
        /// vehicleType (0 own / 1 leased) and plateNumber (the car, carId).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/update")]
        Reply DeliveryClerkUpdate(Req r)
        {
            Row p = Data["persons"].Find(r.Long("id"));
            if (p == null) return Fail("不存在的配送员");
            if (p.Int("incumbencyState") == 2) return Fail("未通过注册审核，不允许修改！");
            string name = (r.Str("personName") ?? "").Trim();
            string phone = (r.Str("phone") ?? "").Trim();
            if (name.Length == 0) return Fail("请输入姓名");
            if (phone.Length != 11) return Fail("请填写正确的手机号");
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null || dot.Long("storeId") != p.Long("storeId")) return Fail("请选择所属网点");
            p["personName"] = name;
            p["phone"] = phone;
            p["sex"] = r.Str("sex");
            p["operatingPost"] = (long)r.Int("operatingPost");
            p["dotId"] = dot.Long("id");
            p["vehicleType"] = (long)r.Int("vehicleType");
            p["carId"] = r.Str("plateNumber");
            PersonDetail(p)["plateNumber"] = r.Str("plateNumber");
            Data["personDetails"].Complete();
            PersonRecord(p, r, "修改资料", null);
            return Ok(null, "修改成功");
        }

        /// <summary>
        /// Dismisses a courier in service, or one whose dismissal was turned down (rejectStatus -1):
        /// quitReason required; the courier leaves (0) and the deposit refund goes to head office
        /// (rejectStatus 0 申请中).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/quit")]
        Reply DeliveryClerkQuit(Req r)
        {
            Row p = Data["persons"].Find(r.Long("id"));
            if (p == null) return Fail("不存在的配送员");
            Row d = PersonDetail(p);
            if (p.Int("incumbencyState") != 1 && !(d.Str("rejectStatus") != null && d.Int("rejectStatus") == -1))
            {
                return Fail("解聘申请状态为已驳回时，才可重新提交离职申请！");
            }
            if (!r.Has("quitReason")) return Fail("请输入解聘原因");
            p["incumbencyState"] = 0L;
            d["rejectStatus"] = 0L;
            d["rejectReason"] = null;
            d["quitReason"] = r.Str("quitReason");
            d["quitDate"] = Now();
            Data["personDetails"].Complete();
            PersonRecord(p, r, "解聘", r.Str("quitReason"));
            return Ok(null, "解聘成功");
        }

        /// <summary>The record of a courier (id), newest first: createTime, action, remark, createUser.</summary>
        [Endpoint("HostQuery", "api/tms/pc/deliveryclerk/record/list")]
        Reply DeliveryClerkRecords(Req r)
        {
            return Ok(Data["personRecords"].Where(x => x.Long("personId") == r.Long("id"))
                .OrderByDescending(x => x.Long("createTime")).ThenByDescending(x => x.Long("id")).ToList());
        }

        /// <summary>
        /// The splits of couriers (ids): each a percentage 0..100; storePercent and sendPersonPercent, and
        /// the three return-bill splits, make 100 together.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/split/set")]
        Reply DeliveryClerkSplitSet(Req r)
        {
            List<Row> persons = PersonsOf(r.Str("ids"));
            if (persons == null) return Fail("不存在的配送员");
            string[] columns =
            {
                "storePercent", "sendPersonPercent", "personDepositPercent", "returnPersonDepositPercent", "returnDriverPercent",
                "returnStorePercent", "personSincefetchPercent", "localSincefetchPercent", "transferSincefetchPercent",
                "returnToStorePercent", "zzSplitToSender", "balancePercent",
            };
            Dictionary<string, decimal> values = columns.ToDictionary(c => c, c => Dec(r, c));
            if (values.Values.Any(v => v < 0 || v > 100)) return Fail("分账比例必须在0-100之间");
            if (values["storePercent"] + values["sendPersonPercent"] != 100) return Fail("网点与配送员的分账比例之和必须为100");
            if (values["returnPersonDepositPercent"] + values["returnDriverPercent"] + values["returnStorePercent"] != 100)
            {
                return Fail("退货单分账比例之和必须为100");
            }
            foreach (Row p in persons)
            {
                Row d = PersonDetail(p);
                foreach (string c in columns) d[c] = values[c];
                PersonRecord(p, r, "分账设置", "网点" + values["storePercent"] + "%，配送员" + values["sendPersonPercent"] + "%");
            }
            Data["personDetails"].Complete();
            return Ok(null, "设置成功");
        }

        /// <summary>The tasks couriers (ids) may take: ferryFlag, dispatchingFlag, transferFlag (1/0, at least one).</summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/permission/set")]
        Reply DeliveryClerkPermissionSet(Req r)
        {
            List<Row> persons = PersonsOf(r.Str("ids"));
            if (persons == null) return Fail("不存在的配送员");
            string[] flags = { "ferryFlag", "dispatchingFlag", "transferFlag" };
            if (flags.All(f => r.Int(f) != 1)) return Fail("请至少选择一项任务权限");
            foreach (Row p in persons)
            {
                foreach (string f in flags) p[f] = r.Int(f) == 1 ? 1L : 0L;
                PersonRecord(p, r, "权限设置", string.Join("，", new[] { "摆渡", "配送", "中转" }.Where((n, i) => r.Int(flags[i]) == 1)));
            }
            return Ok(null, "授权成功");
        }

        /// <summary>Whether couriers (ids) may advance goods amounts: isGoodsAmountAdvance 1/0.</summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/advance/set")]
        Reply DeliveryClerkAdvanceSet(Req r)
        {
            List<Row> persons = PersonsOf(r.Str("ids"));
            if (persons == null) return Fail("不存在的配送员");
            foreach (Row p in persons)
            {
                PersonDetail(p)["isGoodsAmountAdvance"] = r.Int("isGoodsAmountAdvance") == 1 ? 1L : 0L;
                PersonRecord(p, r, "垫付权限", r.Int("isGoodsAmountAdvance") == 1 ? "允许垫付" : "不允许垫付");
            }
            Data["personDetails"].Complete();
            return Ok(null, "设置成功");
        }

        /// <summary>
        /// The insurance of the courier whose car is carId: compulsoryInsuranceFlag, compulsoryInsuranceCompany,
        /// compulsoryExpiredTime, insuranceBusinessFlag, businesInsuranceCompany, businesExpiredTime; an insurance
        /// that is on needs its company.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/deliveryclerk/modifyinsurance")]
        Reply DeliveryClerkInsurance(Req r)
        {
            Row p = Data["persons"].FirstOrDefault(x => x.Str("carId") == r.Str("carId") && r.Has("carId"));
            if (p == null) return Fail("未找到该车辆的配送员");
            if (r.Int("compulsoryInsuranceFlag") == 1 && !r.Has("compulsoryInsuranceCompany")) return Fail("请输入交强险保险公司");
            if (r.Int("insuranceBusinessFlag") == 1 && !r.Has("businesInsuranceCompany")) return Fail("请输入商业险保险公司");
            Row d = PersonDetail(p);
            d["compulsoryInsuranceFlag"] = (long)r.Int("compulsoryInsuranceFlag");
            d["compulsoryInsuranceCompany"] = r.Str("compulsoryInsuranceCompany");
            d["compulsoryExpiredTime"] = r.Long("compulsoryExpiredTime");
            d["insuranceBusinessFlag"] = (long)r.Int("insuranceBusinessFlag");
            d["businesInsuranceCompany"] = r.Str("businesInsuranceCompany");
            d["businesExpiredTime"] = r.Long("businesExpiredTime");
            Data["personDetails"].Complete();
            PersonRecord(p, r, "更新保险", r.Str("compulsoryInsuranceCompany"));
            return Ok(null, "更新成功");
        }
    }
}

// The server stand-in (not the client's real server): cash on delivery (代收货款) and advances (垫付) of
// menu 12_x, as GoodsAmountManage/* calls them: the fee settings of remittances
// (loanSets) and of advances (advanceSets), the signed cash-on-delivery waybills waiting to be remitted,
// their submission for review (loanApplies) and its approval, the advanced waybills and the advances
// to recover. A waybill's remitStatus: 0/null waiting, 1 submitted, 2 remitted.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>The remittance fee settings of the user's company, by amount, paged.</summary>
        [Endpoint("HostQuery", "api/tms/pc/loan/set/get")]
        Reply LoanSetList(Req r)
        {
            return GaSetList("loanSets", r);
        }

        [Endpoint("HostTMS", "api/tms/pc/loan/set/add")]
        Reply LoanSetAdd(Req r)
        {
            return GaSetSave("loanSets", r, false);
        }

        [Endpoint("HostTMS", "api/tms/pc/loan/set/update")]
        Reply LoanSetUpdate(Req r)
        {
            return GaSetSave("loanSets", r, true);
        }

        [Endpoint("HostTMS", "api/tms/pc/loan/set/delete")]
        Reply LoanSetDelete(Req r)
        {
            return GaSetDelete("loanSets", r);
        }

        /// <summary>The advance fee settings of the user's company, by amount, paged.</summary>
        [Endpoint("HostQuery", "api/tms/pc/advance/set/get")]
        Reply AdvanceSetList(Req r)
        {
            return GaSetList("advanceSets", r);
        }

        [Endpoint("HostTMS", "api/tms/pc/advance/set/add")]
        Reply AdvanceSetAdd(Req r)
        {
            return GaSetSave("advanceSets", r, false);
        }

        [Endpoint("HostTMS", "api/tms/pc/advance/set/update")]
        Reply AdvanceSetUpdate(Req r)
        {
            return GaSetSave("advanceSets", r, true);
        }

        [Endpoint("HostTMS", "api/tms/pc/advance/set/delete")]
        Reply AdvanceSetDelete(Req r)
        {
            return GaSetDelete("advanceSets", r);
        }

        /// <summary>
        /// The company's signed cash-on-delivery waybills not yet submitted for remittance, newest first,
        /// paged, with the fee (poundageAmount, by the remittance settings when the waybill is charged one)
        /// and what is left to remit (waitTransferAmount). Filters: dateType 0 signStartTime/signEndTime,
        /// 1 inputDateStartTime/inputDateEndTime; waybillNo, senderName, senderPhone.
        /// countInfo {totalNum, totalGoodsAmount, totalPoundageAmount}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/transfer/apply/wait/list")]
        Reply RemitWaitList(Req r)
        {
            long storeId = GaStoreOf(r);
            bool bySign = r.Int("dateType") == 0;
            string column = bySign ? "signDate" : "inputDate";
            string from = bySign ? "signStartTime" : "inputDateStartTime";
            string to = bySign ? "signEndTime" : "inputDateEndTime";
            List<Row> rows = GaWaiting(storeId)
                .Where(w => (!r.Has(from) || w.Long(column) >= r.Long(from)) &&
                            (!r.Has(to) || w.Long(column) < r.Long(to)) &&
                            Like(w.Str("no"), r.Str("waybillNo")) &&
                            Like(w.Str("senderName"), r.Str("senderName")) &&
                            Like(w.Str("senderMobile"), r.Str("senderPhone")))
                .OrderByDescending(w => w.Long(column))
                .Select(w => GaRemitRow(w, storeId)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "totalGoodsAmount", rows.Sum(x => AcctDec(x, "goodsAmount")) },
                { "totalPoundageAmount", rows.Sum(x => AcctDec(x, "poundageAmount")) },
            }));
        }

        /// <summary>The sums of the waiting waybills `waybillNos`: settleAmount (goods), loanAmount (to remit), waybillNum.</summary>
        [Endpoint("HostTMS", "api/tms/pc/settle/amount/get")]
        Reply RemitAmount(Req r)
        {
            List<Row> waybills = GaWaybills(r.Str("waybillNos"));
            if (waybills == null) return Fail("运单不存在");
            List<Row> rows = waybills.Select(w => GaRemitRow(w, w.Long("inputStoreId"))).ToList();
            return Ok(new Dictionary<string, object>
            {
                { "settleAmount", rows.Sum(x => AcctDec(x, "goodsAmount")) },
                { "loanAmount", rows.Sum(x => AcctDec(x, "waitTransferAmount")) },
                { "waybillNum", rows.Count },
            });
        }

        /// <summary>
        /// Submits the waiting waybills `waybillNos` for review (RemitSubmitCheckForm): one application
        /// (status 0) holding their sums; the waybills leave the waiting list. Answers the applyNo.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/loan/apply/add")]
        Reply RemitApplyAdd(Req r)
        {
            long storeId = GaStoreOf(r);
            List<Row> waybills = GaWaybills(r.Str("waybillNos"));
            if (waybills == null || waybills.Count == 0) return Fail("请选择要提交审核的运单");
            List<Row> waiting = GaWaiting(storeId).ToList();
            if (waybills.Any(w => !waiting.Contains(w))) return Fail("运单已提交审核或不可放款");
            List<Row> rows = waybills.Select(w => GaRemitRow(w, storeId)).ToList();
            foreach (Row w in waybills)
            {
                w["poundageAmount"] = AcctDec(rows[waybills.IndexOf(w)], "poundageAmount");
                w["remitStatus"] = 1;
            }
            Row apply = Data["loanApplies"].Insert(new Row
            {
                { "applyNo", AcctNo("FK") },
                { "storeId", storeId },
                { "waybillNos", string.Join(",", waybills.Select(w => w.Str("no"))) },
                { "waybillNum", waybills.Count },
                { "settleAmount", rows.Sum(x => AcctDec(x, "goodsAmount")) },
                { "poundageAmount", rows.Sum(x => AcctDec(x, "poundageAmount")) },
                { "loanAmount", rows.Sum(x => AcctDec(x, "waitTransferAmount")) },
                { "status", 0 },
                { "applyTime", Public.DateTimeToTimeStamp(DateTime.Now) },
                { "applyUser", r.Str("operator") },
                { "remark", r.Str("remark") },
                { "checkUser", null },
                { "checkTime", null },
                { "rejectReason", null },
            });
            return Ok(apply.Str("applyNo"), "已提交放款审核");
        }

        /// <summary>
        /// The company's remittance applications, newest first, paged. Filters: startTime/endTime (applyTime),
        /// status (0 待审核, 1 已通过, 2 已驳回), applyNo, waybillNo (one of its waybills).
        /// countInfo {totalNum, totalSettleAmount, totalLoanAmount}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/loan/apply/list")]
        Reply RemitApplyList(Req r)
        {
            long storeId = GaStoreOf(r);
            List<Row> rows = Data["loanApplies"]
                .Where(a => a.Long("storeId") == storeId &&
                            (!r.Has("startTime") || a.Long("applyTime") >= r.Long("startTime")) &&
                            (!r.Has("endTime") || a.Long("applyTime") < r.Long("endTime")) &&
                            (!r.Has("status") || a.Int("status") == r.Int("status")) &&
                            Like(a.Str("applyNo"), r.Str("applyNo")) &&
                            Like(a.Str("waybillNos"), r.Str("waybillNo")))
                .OrderByDescending(a => a.Long("applyTime")).Select(a => new Row(a)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "totalSettleAmount", rows.Sum(x => AcctDec(x, "settleAmount")) },
                { "totalLoanAmount", rows.Sum(x => AcctDec(x, "loanAmount")) },
            }));
        }

        /// <summary>
        /// Reviews the applications `ids` (comma list), all still waiting: status 1 remits their waybills and
        /// pays each waybill's fee to its dot's account as income; status 2 (rejectReason) sends the
        /// waybills back to the waiting list.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/loan/apply/check")]
        Reply RemitApplyCheck(Req r)
        {
            int status = r.Int("status");
            if (status != 1 && status != 2) return Fail("请选择审核结果");
            if (status == 2 && !r.Has("rejectReason")) return Fail("请填写驳回原因");
            List<Row> applies = (r.Str("ids") ?? "").Split(',').Where(x => x != "").Select(x => Data["loanApplies"].Find(long.Parse(x))).ToList();
            if (applies.Count == 0 || applies.Any(a => a == null)) return Fail("放款申请不存在");
            if (applies.Any(a => a.Int("status") != 0)) return Fail("只能审核待审核的放款申请");
            foreach (Row apply in applies)
            {
                foreach (Row w in GaWaybills(apply.Str("waybillNos")))
                {
                    w["remitStatus"] = status == 1 ? 2 : 0;
                    Row dotAccount = status == 1 ? AcctFind(Data["dots"].Find(w.Long("inputDotId"))?.Str("accountId")) : null;
                    if (dotAccount != null && AcctDec(w, "poundageAmount") > 0)
                    {
                        AcctPost(dotAccount, AcctDec(w, "poundageAmount"), "代收手续费", "运单" + w.Str("no") + "代收货款手续费", apply.Str("applyNo"));
                    }
                }
                apply["status"] = status;
                apply["checkUser"] = r.Str("operator");
                apply["checkTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
                apply["rejectReason"] = status == 2 ? r.Str("rejectReason") : null;
            }
            return Ok(null, status == 1 ? "审核通过" : "已驳回");
        }

        /// <summary>
        /// The company's advanced waybills (goodsAmountAdvanceType 1 自动打款, 2 线下), newest first, paged.
        /// Filters: startTime/endTime (inputDate), waybillNo, senderName, advanceType.
        /// countInfo {totalNum, totalAdvanceAmount, totalAdvanceFee}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/advance/waybill/list")]
        Reply AdvanceWaybillList(Req r)
        {
            long storeId = GaStoreOf(r);
            List<Row> rows = GaAdvanced(storeId)
                .Where(w => (!r.Has("startTime") || w.Long("inputDate") >= r.Long("startTime")) &&
                            (!r.Has("endTime") || w.Long("inputDate") < r.Long("endTime")) &&
                            Like(w.Str("no"), r.Str("waybillNo")) &&
                            Like(w.Str("senderName"), r.Str("senderName")) &&
                            (!r.Has("advanceType") || w.Int("goodsAmountAdvanceType") == r.Int("advanceType")))
                .OrderByDescending(w => w.Long("inputDate")).Select(GaAdvanceRow).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "totalAdvanceAmount", rows.Sum(x => AcctDec(x, "advanceAmount")) },
                { "totalAdvanceFee", rows.Sum(x => AcctDec(x, "advanceFee")) },
            }));
        }

        /// <summary>
        /// The advances to recover: advanced waybills the receiver refused (已拒收) or that went back (已退货),
        /// so the advanced money is owed by the sender; newest first, paged. Filters: recoverStatus
        /// (0 待追回, 1 已追回), waybillNo, senderName. countInfo {totalNum, totalRecoverAmount (still owed)}.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/advance/recover/list")]
        Reply AdvanceRecoverList(Req r)
        {
            long storeId = GaStoreOf(r);
            List<Row> rows = GaToRecover(storeId)
                .Where(w => (!r.Has("recoverStatus") || w.Int("recoverStatus") == r.Int("recoverStatus")) &&
                            Like(w.Str("no"), r.Str("waybillNo")) &&
                            Like(w.Str("senderName"), r.Str("senderName")))
                .OrderByDescending(w => w.Long("inputDate")).Select(GaAdvanceRow).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "totalRecoverAmount", rows.Where(x => x.Int("recoverStatus") == 0).Sum(x => AcctDec(x, "advanceAmount")) },
            }));
        }

        /// <summary>Marks the advances of `waybillNos` recovered (by `operator`); each must still be owed.</summary>
        [Endpoint("HostTMS", "api/tms/pc/advance/recover")]
        Reply AdvanceRecover(Req r)
        {
            List<Row> waybills = GaWaybills(r.Str("waybillNos"));
            if (waybills == null || waybills.Count == 0) return Fail("请选择运单");
            List<Row> owed = GaToRecover(GaStoreOf(r)).Where(w => w.Int("recoverStatus") == 0).ToList();
            if (waybills.Any(w => !owed.Contains(w))) return Fail("只能追回待追回的垫付款");
            foreach (Row w in waybills)
            {
                w["recoverStatus"] = 1;
                w["recoverTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
                w["recoverUser"] = r.Str("operator");
            }
            return Ok(null, "已标记追回");
        }

        Reply GaSetList(string table, Req r)
        {
            long storeId = GaStoreOf(r);
            List<Row> rows = Data[table].Where(s => s.Long("storeId") == storeId).OrderBy(s => AcctDec(s, "minAmount")).Select(s => new Row(s)).ToList();
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// Adds or (with id) updates a fee setting: minAmount &lt; maxAmount, rateMode 0 (fixed amount value) or
        /// 1 (rate value %, at most 100), decimalMode 0 (rounded) or 1 (cut) to 2 decimals; the range must
        /// not overlap another setting of the company.
        /// </summary>
        Reply GaSetSave(string table, Req r, bool update)
        {
            long storeId = GaStoreOf(r);
            Row set = update ? Data[table].Find(r.Long("id")) : null;
            if (update && (set == null || set.Long("storeId") != storeId)) return Fail("手续费设置不存在");
            decimal min = AcctMoney(r.Str("minAmount")), max = AcctMoney(r.Str("maxAmount")), value = AcctMoney(r.Str("value"));
            int rateMode = r.Int("rateMode", -1), decimalMode = r.Int("decimalMode", -1);
            if (min < 0 || max <= min) return Fail("截止金额必须大于起始金额");
            if ((rateMode != 0 && rateMode != 1) || (decimalMode != 0 && decimalMode != 1)) return Fail("请选择计价方式和小数处理");
            if (value <= 0 || (rateMode == 1 && value > 100)) return Fail("参数不正确");
            if (Data[table].Any(s => s != set && s.Long("storeId") == storeId && AcctDec(s, "minAmount") < max && min < AcctDec(s, "maxAmount")))
            {
                return Fail("金额区间与已有设置重叠");
            }
            set = set ?? Data[table].Insert(new Row { { "storeId", storeId } });
            set["minAmount"] = min;
            set["maxAmount"] = max;
            set["rateMode"] = rateMode;
            set["value"] = value;
            set["decimalMode"] = decimalMode;
            return Ok(set.Long("id"), update ? "修改成功" : "新增成功");
        }

        Reply GaSetDelete(string table, Req r)
        {
            Row set = Data[table].Find(r.Long("id"));
            if (set == null) return Fail("手续费设置不存在");
            Data[table].Remove(set);
            return Ok(null, "删除成功");
        }

        /// <summary>The fee of `amount` by the company's settings in `table` (the range holding it); 0 without one.</summary>
        decimal GaFee(string table, long storeId, decimal amount)
        {
            Row set = Data[table].FirstOrDefault(s => s.Long("storeId") == storeId && AcctDec(s, "minAmount") <= amount && amount < AcctDec(s, "maxAmount"));
            if (set == null) return 0;
            decimal fee = set.Int("rateMode") == 0 ? AcctDec(set, "value") : amount * AcctDec(set, "value") / 100;
            return set.Int("decimalMode") == 0 ? Math.Round(fee, 2, MidpointRounding.AwayFromZero) : Math.Truncate(fee * 100) / 100;
        }

        /// <summary>The company of the request's user (userId).</summary>
        long GaStoreOf(Req r)
        {
            return Data["users"].Find(r.Long("userId"))?.Long("storeId") ?? 0;
        }

        /// <summary>The waybills of a comma list of numbers; null when one is unknown.</summary>
        List<Row> GaWaybills(string nos)
        {
            List<Row> waybills = (nos ?? "").Split(',').Where(n => n != "").Select(n => Data["waybills"].FirstOrDefault(w => w.Str("no") == n)).ToList();
            return waybills.Any(w => w == null) ? null : waybills;
        }

        IEnumerable<Row> GaWaiting(long storeId)
        {
            return Data["waybills"].Where(w => w.Long("inputStoreId") == storeId && w.Int("status") == 200 && AcctDec(w, "goodsAmount") > 0 &&
                                               w.Int("goodsAmountAdvanceType") == 0 && w.Int("remitStatus") == 0);
        }

        IEnumerable<Row> GaAdvanced(long storeId)
        {
            return Data["waybills"].Where(w => w.Long("inputStoreId") == storeId && w.Int("goodsAmountAdvanceType") > 0);
        }

        IEnumerable<Row> GaToRecover(long storeId)
        {
            return GaAdvanced(storeId).Where(w => w.Int("status") == 70 || w.Int("status") == 250);
        }

        Row GaRemitRow(Row w, long storeId)
        {
            decimal goods = AcctDec(w, "goodsAmount");
            decimal fee = w.Int("isPoundage") == 1 ? GaFee("loanSets", storeId, goods) : 0;
            return new Row
            {
                { "no", w.Str("no") },
                { "inputDate", w["inputDate"] },
                { "signDate", w["signDate"] },
                { "senderName", w.Str("senderName") },
                { "senderMobile", w.Str("senderMobile") },
                { "goodsAmount", goods },
                { "poundageAmount", fee },
                { "waitTransferAmount", goods - fee },
            };
        }

        static Row GaAdvanceRow(Row w)
        {
            decimal goods = AcctDec(w, "goodsAmount");
            decimal fee = AcctDec(w, "advanceFee");
            return new Row
            {
                { "no", w.Str("no") },
                { "inputDate", w["inputDate"] },
                { "senderName", w.Str("senderName") },
                { "senderMobile", w.Str("senderMobile") },
                { "receiverName", w.Str("receiverName") },
                { "goodsAmount", goods },
                { "goodsAmountAdvanceType", w.Int("goodsAmountAdvanceType") },
                { "advanceFee", fee },
                { "advanceAmount", goods - fee },
                { "advanceTime", w["advanceTime"] },
                { "status", w.Int("status") },
                { "recoverStatus", w.Int("recoverStatus") },
                { "recoverTime", w["recoverTime"] },
                { "recoverUser", w.Str("recoverUser") },
            };
        }
    }
}

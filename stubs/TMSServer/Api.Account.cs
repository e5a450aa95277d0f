// The server stand-in (not the client's real server): the fund account (资金账户) endpoints of menu 6_x,
// as Account/* calls them: the account and its records,
// withdrawing, the deposit (保证金), recharges and their check, transfer applications, their approval
// and the collection (归集) of a dot's money to its company. Balances change with every movement:
// sumAmount = extractAmount (usable) + fixedAmount (frozen while a transfer waits for approval).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// The account of `account` as a_capital_accountModel reads it: its amounts (0 when not set), bound
        /// bank card (also of an account the first-time setup opened: bankCardNo, accountName), whether a
        /// security password is set (isSetPayPassword; the password itself is never sent); unset values are left out.
        /// The security password itself is set by api/app/account/password/edit (Api.DotInit.cs).
        /// </summary>
        [Endpoint("HostAdd", "api/app/account/bank/list")]
        Reply AccountInfo(Req r)
        {
            Row acct = AcctFind(r.Str("account"));
            if (acct == null) return Fail("没有资金账户");
            Row info = new Row(acct);
            info.Remove("payPassword");
            foreach (string c in new[] { "sumAmount", "extractAmount", "fixedAmount", "bondAmount", "dayMaxPay" }) info[c] = AcctDec(acct, c);
            info["bankNo"] = acct.Str("bankNo") ?? acct.Str("bankCardNo");
            info["bankOwned"] = acct.Str("bankOwned") ?? acct.Str("accountName");
            info["name"] = acct.Str("name") ?? Data["dots"].Find(acct.Long("dotId"))?.Str("name");
            info["isSetPayPassword"] = !string.IsNullOrEmpty(acct.Str("payPassword"));
            foreach (string c in info.Where(p => p.Value == null).Select(p => p.Key).ToList()) info.Remove(c);
            return Ok(info);
        }

        /// <summary>
        /// Withdraws `amount` of `account` to its bound bank card, checked by the security password
        /// (payPass): no more than the usable amount nor the day's limit (dayMaxPay, withdrawals of today counted).
        /// </summary>
        [Endpoint("HostAdd", "api/app/account/withdraw")]
        Reply AccountWithdraw(Req r)
        {
            Row acct = AcctFind(r.Str("account"));
            if (acct == null) return Fail("没有资金账户");
            Reply refused = AcctCheckPass(acct, r.Str("payPass"));
            if (refused != null) return refused;
            decimal amount = AcctMoney(r.Str("amount"));
            if (amount <= 0) return Fail("请输入正确的提现金额");
            if (amount > AcctDec(acct, "extractAmount")) return Fail("可提现余额不足");
            long today = Public.DateTimeToTimeStamp(DateTime.Today);
            decimal drawnToday = Data["accountRecords"].Where(x => x.Str("account") == acct.Str("account") && x.Str("tradeType") == "提现" && x.Long("tranDate") >= today)
                .Sum(x => AcctDec(x, "amount"));
            if (AcctDec(acct, "dayMaxPay") > 0 && drawnToday + amount > AcctDec(acct, "dayMaxPay")) return Fail("超过每日最高提现限额");
            AcctPost(acct, -amount, "提现", "提现至" + acct.Str("bankName") + "(" + AcctTail(acct.Str("bankNo")) + ")", AcctNo("TX"));
            return Ok(null, "提现申请成功");
        }

        /// <summary>
        /// The records of `account`, newest first, paged. Filters: startTime/endTime (tranDate), type (1 in, 2 out).
        /// countInfo {totalNum, totalIncome, totalExpend}.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/account/record/list")]
        Reply AccountRecordList(Req r)
        {
            List<Row> rows = Data["accountRecords"]
                .Where(x => x.Str("account") == r.Str("account") &&
                            (!r.Has("startTime") || x.Long("tranDate") >= r.Long("startTime")) &&
                            (!r.Has("endTime") || x.Long("tranDate") < r.Long("endTime")) &&
                            (!r.Has("type") || x.Int("type") == r.Int("type")))
                .OrderByDescending(x => x.Long("tranDate")).ThenByDescending(x => x.Long("id")).Select(x => new Row(x)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "totalIncome", rows.Where(x => x.Int("type") == 1).Sum(x => AcctDec(x, "amount")) },
                { "totalExpend", rows.Where(x => x.Int("type") == 2).Sum(x => AcctDec(x, "amount")) },
            }));
        }

        /// <summary>The deposit (保证金) records of the dot `dotId`, newest first, paged; startTime/endTime on createTime.
        /// countInfo {totalNum, totalMoney (paid in), refundMoney (refunded)}.</summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/dot/cash/list")]
        Reply DotCashList(Req r)
        {
            List<Row> rows = Data["cashRecords"]
                .Where(x => x.Long("dotId") == r.Long("dotId") &&
                            (!r.Has("startTime") || x.Long("createTime") >= r.Long("startTime")) &&
                            (!r.Has("endTime") || x.Long("createTime") < r.Long("endTime")))
                .OrderByDescending(x => x.Long("createTime")).Select(x => new Row(x)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "totalMoney", rows.Where(x => x.Int("isPay") == 1).Sum(x => AcctDec(x, "money")) },
                { "refundMoney", rows.Where(x => x.Str("status") == "已退还").Sum(x => AcctDec(x, "money")) },
            }));
        }

        /// <summary>
        /// The recharges of the dot that arrived (were checked), newest first, paged. Filters: startTime/endTime
        /// (tranDate), accountId, personName, role. countInfo {totalNum, totalTransAmount}.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/dot/recharge/record/list")]
        Reply RechargeRecordList(Req r)
        {
            List<Row> rows = Data["recharges"]
                .Where(x => x.Int("status") == 1 && x.Long("dotId") == r.Long("dotId") &&
                            (!r.Has("startTime") || x.Long("tranDate") >= r.Long("startTime")) &&
                            (!r.Has("endTime") || x.Long("tranDate") < r.Long("endTime")) &&
                            (!r.Has("accountId") || x.Str("accountId") == r.Str("accountId")) &&
                            Like(x.Str("personName"), r.Str("personName")) &&
                            (!r.Has("role") || x.Int("role") == r.Int("role")))
                .OrderByDescending(x => x.Long("tranDate")).Select(x => new Row(x)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "totalTransAmount", rows.Sum(x => AcctDec(x, "tranAmount")) },
            }));
        }

        /// <summary>
        /// A recharge application (RechargeForm): the payer's card (outBankName, outAcctNo, outAcctName) and
        /// tranAmount into `accountId`. Answers the receiving account to transfer to (the bank card of the
        /// platform's account "PLATFORM") and the rechargeNo to write in the transfer's remark; the money
        /// arrives when the recharge is checked.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/dot/recharge/apply")]
        Reply RechargeApply(Req r)
        {
            Row acct = AcctFind(r.Str("accountId"));
            if (acct == null) return Fail("没有资金账户");
            decimal amount = AcctMoney(r.Str("tranAmount"));
            if (amount <= 0) return Fail("请输入正确的充值金额");
            if (!r.Has("outBankName") || !r.Has("outAcctName") || !Regex.IsMatch(r.Str("outAcctNo") ?? "", @"^\d{12,19}$"))
            {
                return Fail("请填写正确的付款银行卡信息");
            }
            Row recharge = Data["recharges"].Insert(new Row
            {
                { "rechargeNo", AcctNo("CZ") },
                { "dotId", r.Long("dotId") },
                { "accountId", acct.Str("account") },
                { "applyTime", Public.DateTimeToTimeStamp(DateTime.Now) },
                { "tranDate", null },
                { "outBankName", r.Str("outBankName") },
                { "outAcctNo", r.Str("outAcctNo") },
                { "outAcctName", r.Str("outAcctName") },
                { "tranAmount", amount },
                { "personName", r.Str("personName") },
                { "role", r.Int("role", 3) },
                { "status", 0 },
            });
            Row platform = AcctFind("PLATFORM");
            return Ok(new Dictionary<string, object>
            {
                { "rechargeNo", recharge.Str("rechargeNo") },
                { "tranAmount", amount },
                { "inBankName", platform.Str("bankName") },
                { "inAcctNo", platform.Str("bankNo") },
                { "inAcctName", platform.Str("bankOwned") },
            }, "充值申请已提交");
        }

        /// <summary>The recharge applications of `accountId` still waiting to be checked (status 0), newest first.</summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/dot/recharge/apply/list")]
        Reply RechargeApplyList(Req r)
        {
            List<Row> rows = Data["recharges"].Where(x => x.Int("status") == 0 && x.Str("accountId") == r.Str("accountId"))
                .OrderByDescending(x => x.Long("applyTime")).Select(x => new Row(x)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "totalNum", rows.Count } }));
        }

        /// <summary>
        /// Checks a recharge (RechargeCheckForm): the amount that arrived (tranAmount) and the card it came
        /// from (outAcctNo) must match the application `rechargeNo`; then the money is credited.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/dot/recharge/check")]
        Reply RechargeCheck(Req r)
        {
            Row recharge = Data["recharges"].FirstOrDefault(x => x.Str("rechargeNo") == r.Str("rechargeNo"));
            if (recharge == null) return Fail("充值申请不存在");
            if (recharge.Int("status") != 0) return Fail("该充值已核对");
            if (AcctMoney(r.Str("tranAmount")) != AcctDec(recharge, "tranAmount") || (r.Str("outAcctNo") ?? "").Trim() != recharge.Str("outAcctNo"))
            {
                return Fail("核对失败：到账金额或付款卡号与充值申请不一致");
            }
            recharge["status"] = 1;
            recharge["tranDate"] = Public.DateTimeToTimeStamp(DateTime.Now);
            AcctPost(AcctFind(recharge.Str("accountId")), AcctDec(recharge, "tranAmount"), "充值",
                "充值 " + recharge.Str("outBankName") + "(" + AcctTail(recharge.Str("outAcctNo")) + ")", recharge.Str("rechargeNo"));
            return Ok(null, "核对成功，充值已到账");
        }

        /// <summary>
        /// Transfer applications, newest first, paged: those of the dot `dotId`, or of its whole company when
        /// it is the head dot (who approves them). Filters: startTime/endTime (applyTime), status.
        /// countInfo {sumAmount}.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/transfer/apply/list")]
        Reply TransferApplyList(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null) return Fail("网点不存在");
            bool head = dot.Int("isDefaultDot") == 1;
            List<Row> rows = Data["transferApplies"]
                .Where(x => (head ? x.Long("storeId") == dot.Long("storeId") : x.Long("sourceDotId") == dot.Long("id")) &&
                            (!r.Has("startTime") || x.Long("applyTime") >= r.Long("startTime")) &&
                            (!r.Has("endTime") || x.Long("applyTime") < r.Long("endTime")) &&
                            (!r.Has("status") || x.Int("status") == r.Int("status")))
                .OrderByDescending(x => x.Long("applyTime")).Select(x => new Row(x)).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "sumAmount", rows.Sum(x => AcctDec(x, "amount")) } }));
        }

        /// <summary>
        /// The receivers of the company's transfers (one row a receiver), paged, with their application's
        /// transferNo, applyTime, sourceDotName, status, approver, approvalTime. Filters: storeId,
        /// startTime/endTime (applyTime), status, role, transNo, incomeName. countInfo {totalNum, sumAmount}.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/transfer/apply/detail/list/v2")]
        Reply TransferDetailList(Req r)
        {
            List<Row> rows = new List<Row>();
            foreach (Row d in Data["transferDetails"].OrderByDescending(x => x.Long("id")))
            {
                Row apply = Data["transferApplies"].FirstOrDefault(x => x.Str("transferNo") == d.Str("transferNo"));
                if (apply == null ||
                    (r.Has("storeId") && apply.Long("storeId") != r.Long("storeId")) ||
                    (r.Has("startTime") && apply.Long("applyTime") < r.Long("startTime")) ||
                    (r.Has("endTime") && apply.Long("applyTime") > r.Long("endTime")) ||
                    (r.Has("status") && apply.Int("status") != r.Int("status")) ||
                    (r.Has("role") && d.Int("role") != r.Int("role")) ||
                    !Like(d.Str("transferNo"), r.Str("transNo")) ||
                    !Like(d.Str("incomeName"), r.Str("incomeName")))
                {
                    continue;
                }
                Row row = new Row(d);
                foreach (string c in new[] { "applyTime", "sourceDotName", "status", "approver", "approvalTime" }) row[c] = apply[c];
                rows.Add(row);
            }
            return Ok(Page(rows, r, new Dictionary<string, object>
            {
                { "totalNum", rows.Count },
                { "sumAmount", rows.Sum(x => AcctDec(x, "amount")) },
            }));
        }

        /// <summary>
        /// A new transfer application (TransferMoneyForm) from the dot `dotId`'s account to the receivers in
        /// `details` (JSON [{incomeId, incomeName, role, amount, remark}]), checked by payPass. The total
        /// is frozen until the company approves (status 0 待省公司审批). Answers the transferNo.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/transfer/apply/add")]
        Reply TransferApplyAdd(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            Row acct = dot == null ? null : AcctFind(dot.Str("accountId"));
            if (acct == null) return Fail("没有获取到本网点资金账户");
            Reply refused = AcctCheckPass(acct, r.Str("payPass"));
            if (refused != null) return refused;
            JArray details = JArray.Parse(r.Str("details") ?? "[]");
            if (details.Count == 0) return Fail("请添加收款方");
            decimal total = details.Sum(d => AcctMoney((string)d["amount"]));
            if (details.Any(d => AcctMoney((string)d["amount"]) <= 0)) return Fail("转账金额必须大于0");
            if (total > AcctDec(acct, "extractAmount")) return Fail("账户可用余额不足");
            string no = AcctNo("ZZ");
            foreach (JToken d in details)
            {
                Data["transferDetails"].Insert(new Row
                {
                    { "transferNo", no },
                    { "incomeId", (long)d["incomeId"] },
                    { "incomeName", (string)d["incomeName"] },
                    { "role", (int)d["role"] },
                    { "amount", AcctMoney((string)d["amount"]) },
                    { "remark", (string)d["remark"] },
                });
            }
            Data["transferApplies"].Insert(new Row
            {
                { "transferNo", no },
                { "storeId", dot.Long("storeId") },
                { "sourceDotId", dot.Long("id") },
                { "sourceDotName", dot.Str("name") },
                { "createUser", r.Str("createUser") },
                { "applyTime", Public.DateTimeToTimeStamp(DateTime.Now) },
                { "amount", total },
                { "status", 0 },
                { "rejectReason", null },
                { "approver", null },
                { "approvalTime", null },
            });
            acct["extractAmount"] = AcctDec(acct, "extractAmount") - total;
            acct["fixedAmount"] = AcctDec(acct, "fixedAmount") + total;
            return Ok(no, "转账申请已提交，等待省公司审批");
        }

        /// <summary>
        /// Approves (status 1) or rejects (status 2, rejectReason) the applications `transferNos` (comma list),
        /// all of which must still wait (status 0). Approval pays each receiver from the frozen money;
        /// rejection gives the money back to the dot.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/transfer/apply/approve")]
        Reply TransferApplyApprove(Req r)
        {
            int status = r.Int("status");
            if (status != 1 && status != 2) return Fail("请选择审批结果");
            if (status == 2 && !r.Has("rejectReason")) return Fail("请填写驳回原因");
            List<Row> applies = (r.Str("transferNos") ?? "").Split(',').Where(n => n != "")
                .Select(n => Data["transferApplies"].FirstOrDefault(x => x.Str("transferNo") == n)).ToList();
            if (applies.Count == 0 || applies.Any(a => a == null)) return Fail("转账单不存在");
            if (applies.Any(a => a.Int("status") != 0)) return Fail("只能审批待省公司审批的转账单");
            foreach (Row apply in applies)
            {
                Row source = AcctFind(Data["dots"].Find(apply.Long("sourceDotId")).Str("accountId"));
                decimal amount = AcctDec(apply, "amount");
                source["fixedAmount"] = AcctDec(source, "fixedAmount") - amount;
                if (status == 1)
                {
                    source["sumAmount"] = AcctDec(source, "sumAmount") - amount;
                    AcctRecord(source, -amount, "转账转出", "转账单" + apply.Str("transferNo"), apply.Str("transferNo"));
                    foreach (Row d in Data["transferDetails"].Where(x => x.Str("transferNo") == apply.Str("transferNo")).ToList())
                    {
                        AcctPost(AcctOfReceiver(d), AcctDec(d, "amount"), "转账转入", "来自" + apply.Str("sourceDotName") + " " + d.Str("remark"), apply.Str("transferNo"));
                    }
                }
                else
                {
                    source["extractAmount"] = AcctDec(source, "extractAmount") + amount;
                    apply["rejectReason"] = r.Str("rejectReason");
                }
                apply["status"] = status;
                apply["approver"] = r.Str("approver");
                apply["approvalTime"] = Public.DateTimeToTimeStamp(DateTime.Now);
            }
            return Ok(null, status == 1 ? "审批通过" : "已驳回");
        }

        /// <summary>
        /// Collects (归集) `amount` of the dot `dotId`'s usable money into its company's account (the store's
        /// accountId), checked by payPass; at once, no approval.
        /// </summary>
        [Endpoint("HostAccountQuery", "api/tms/pc/transfer/apply/group")]
        Reply TransferGroup(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            Row acct = dot == null ? null : AcctFind(dot.Str("accountId"));
            Row company = dot == null ? null : AcctFind(Data["stores"].Find(dot.Long("storeId")).Str("accountId"));
            if (acct == null || company == null) return Fail("没有获取到资金账户");
            if (acct == company) return Fail("省公司账户无需归集");
            Reply refused = AcctCheckPass(acct, r.Str("payPass"));
            if (refused != null) return refused;
            decimal amount = AcctMoney(r.Str("amount"));
            if (amount <= 0) return Fail("请输入正确的归集金额");
            if (amount > AcctDec(acct, "extractAmount")) return Fail("账户可用余额不足");
            string no = AcctNo("GJ");
            AcctPost(acct, -amount, "归集转出", "归集至" + company.Str("name") + " " + r.Str("operator"), no);
            AcctPost(company, amount, "归集转入", "来自" + dot.Str("name"), no);
            return Ok(no, "归集成功");
        }

        Row AcctFind(string account)
        {
            return string.IsNullOrEmpty(account) ? null : Data["accounts"].FirstOrDefault(a => a.Str("account") == account);
        }

        /// <summary>The account of a transfer's receiver (by role: 0 courier, 1 dot, 2 carrier, 3 PC user), opened when missing.</summary>
        Row AcctOfReceiver(Row d)
        {
            long id = d.Long("incomeId");
            string account = d.Int("role") == 1 ? Data["dots"].Find(id)?.Str("accountId")
                           : d.Int("role") == 3 ? Data["users"].Find(id)?.Str("account")
                           : null;
            account = account ?? new[] { "P", "D", "C", "U" }[d.Int("role")] + id;
            return AcctFind(account) ?? Data["accounts"].Insert(new Row
            {
                { "account", account }, { "name", d.Str("incomeName") }, { "dotId", null }, { "storeId", null },
                { "sumAmount", 0m }, { "extractAmount", 0m }, { "fixedAmount", 0m }, { "bondAmount", 0m },
                { "payPassword", null }, { "status", 2 },
            });
        }

        /// <summary>null when payPass is the account's security password, else the refusal.</summary>
        static Reply AcctCheckPass(Row acct, string payPass)
        {
            if (string.IsNullOrEmpty(acct.Str("payPassword"))) return Fail("请先设置安全密码", "601");
            if (payPass != acct.Str("payPassword")) return Fail("安全密码错误");
            if (acct.Int("status") == 1) return Fail("资金账户已冻结");
            return null;
        }

        /// <summary>Moves `amount` (negative = out) in or out of the usable money and writes the record.</summary>
        void AcctPost(Row acct, decimal amount, string tradeType, string remark, string tradeNo)
        {
            acct["sumAmount"] = AcctDec(acct, "sumAmount") + amount;
            acct["extractAmount"] = AcctDec(acct, "extractAmount") + amount;
            AcctRecord(acct, amount, tradeType, remark, tradeNo);
        }

        void AcctRecord(Row acct, decimal amount, string tradeType, string remark, string tradeNo)
        {
            Data["accountRecords"].Insert(new Row
            {
                { "account", acct.Str("account") },
                { "tranDate", Public.DateTimeToTimeStamp(DateTime.Now) },
                { "type", amount >= 0 ? 1 : 2 },
                { "tradeType", tradeType },
                { "amount", Math.Abs(amount) },
                { "balance", AcctDec(acct, "sumAmount") },
                { "remark", remark },
                { "tradeNo", tradeNo },
            });
        }

        static decimal AcctDec(Row row, string column)
        {
            return AcctMoney(row.Str(column));
        }

        static decimal AcctMoney(string text)
        {
            decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d);
            return Math.Round(d, 2);
        }

        static string AcctTail(string cardNo)
        {
            return cardNo == null || cardNo.Length < 4 ? cardNo : cardNo.Substring(cardNo.Length - 4);
        }

        static int acctSerial;

        /// <summary>A new document number: prefix, date and time, serial.</summary>
        static string AcctNo(string prefix)
        {
            return prefix + DateTime.Now.ToString("yyMMddHHmmss") + (++acctSerial % 100).ToString("00");
        }
    }
}

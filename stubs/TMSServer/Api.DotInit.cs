// The server stand-in (not the client's real server): a dot's first-time setup (网点初始化向导, DotInit),
// step by step as the pages of DotInit.InitFrm call it. The dot's initStep is the page it stands at:
// 1 verify the phone, 2 complete the dot's information, 3 bind a bank card (opens the dot's fund
// account), 4 set the account's security password, 0 done.
using System;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        static readonly Random CodeMaker = new Random();

        /// <summary>
        /// Sends: userId, phone. "Sends" a 6-digit code to the phone: the stand-in has no SMS gateway, so the
        /// code is kept in the table verifyCodes {phone, code, sendTime, used} and written on its console.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dotinit/verifyCode/send")]
        Reply SendVerifyCode(Req r)
        {
            string phone = (r.Str("phone") ?? "").Trim();
            if (phone.Length != 11 || !phone.All(char.IsDigit))
            {
                return Fail("请输入正确的手机号");
            }
            string code = CodeMaker.Next(0, 1000000).ToString("000000");
            Data["verifyCodes"].Insert(new Row { { "phone", phone }, { "code", code }, { "sendTime", Public.DateTimeToTimeStamp(DateTime.Now) }, { "used", 0 } });
            Console.WriteLine("[短信] {0} 验证码 {1}", phone, code);
            return Ok(null, "验证码已发送至" + phone.Substring(0, 3) + "****" + phone.Substring(7));
        }

        /// <summary>
        /// Step 1. Sends: userId, dotId, phone, code. The last code sent to the phone, unused and at most
        /// 10 minutes old, must match; then the phone becomes the user's and the dot moves to step 2.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dotinit/verifyPhone")]
        Reply VerifyPhone(Req r)
        {
            Row sent = Data["verifyCodes"].LastOrDefault(c => c.Str("phone") == r.Str("phone"));
            if (sent == null || sent.Int("used") == 1 || sent.Str("code") != r.Str("code")
                || sent.Long("sendTime") < Public.DateTimeToTimeStamp(DateTime.Now.AddMinutes(-10)))
            {
                return Fail("验证码错误或已失效");
            }
            Row dot = Data["dots"].Find(r.Long("dotId"));
            Row user = Data["users"].Find(r.Long("userId"));
            if (dot == null || user == null)
            {
                return Fail("网点不存在");
            }
            sent["used"] = 1;
            user["phone"] = r.Str("phone");
            dot["initStep"] = 2;
            return Ok();
        }

        /// <summary>
        /// Step 2. Sends: userId, dotId, tel1..tel3, provinceId, cityId, areaId, province, city, area, address,
        /// startBusinessDay, endBusinessDay, startBusinessHour, endBusinessHour ("HH:mm"). Writes them to the
        /// dot; the dot moves to step 3.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dotinit/completeDotInfo")]
        Reply CompleteDotInfo(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null)
            {
                return Fail("网点不存在");
            }
            if (!r.Has("tel1") || !r.Has("areaId") || !r.Has("address"))
            {
                return Fail("请完善网点信息");
            }
            foreach (string f in new[] { "tel1", "tel2", "tel3", "provinceId", "cityId", "areaId", "province", "city", "area", "address", "startBusinessHour", "endBusinessHour" })
            {
                dot[f] = r.Has(f) ? r.Str(f) : null;
            }
            dot["startBusinessDay"] = r.Long("startBusinessDay");
            dot["endBusinessDay"] = r.Long("endBusinessDay");
            dot["initStep"] = 3;
            return Ok();
        }

        /// <summary>
        /// Step 3, a POST. Sends: userId, dotId, accountName (card holder), idCard, bankName, bankCardNo,
        /// bankPhone. Opens the dot's fund account (table accounts: account, storeId, dotId, the card, balance 0,
        /// payPassword null), gives it to the dot (accountId) and the user (account); the dot moves to step 4.
        /// info = { account }.
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/dotinit/bindBankCard")]
        Reply BindBankCard(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            Row user = Data["users"].Find(r.Long("userId"));
            string card = (r.Str("bankCardNo") ?? "").Replace(" ", "");
            if (dot == null || user == null)
            {
                return Fail("网点不存在");
            }
            if (card.Length < 16 || card.Length > 19 || !card.All(char.IsDigit))
            {
                return Fail("银行卡号不正确");
            }
            if (!r.Has("accountName") || !r.Has("bankName") || !Public.IsIDcard(r.Str("idCard")))
            {
                return Fail("请填写正确的开户信息");
            }
            string account = dot.Str("accountId");
            if (account == null)
            {
                account = "A" + dot.Long("storeId") + dot.Long("id").ToString("0000");
                Data["accounts"].Insert(new Row { { "account", account }, { "storeId", dot.Long("storeId") }, { "dotId", dot.Long("id") }, { "balance", 0m }, { "payPassword", null } });
            }
            Row row = Data["accounts"].First(a => a.Str("account") == account);
            row["accountName"] = r.Str("accountName");
            row["idCard"] = r.Str("idCard");
            row["bankName"] = r.Str("bankName");
            row["bankCardNo"] = card;
            row["bankPhone"] = r.Str("bankPhone");
            Data["accounts"].Complete();
            dot["accountId"] = account;
            user["account"] = account;
            dot["initStep"] = 4;
            return Ok(new { account });
        }

        /// <summary>Sends: dotId, initStep. Sets the dot's step (0 = setup done).</summary>
        [Endpoint("HostTMS", "api/tms/pc/dotinit/step/update")]
        Reply UpdateInitStep(Req r)
        {
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null || !r.Has("initStep"))
            {
                return Fail("网点不存在");
            }
            dot["initStep"] = r.Int("initStep");
            return Ok();
        }

        /// <summary>Sends: password (6 digits), account. Sets the fund account's security (pay) password.</summary>
        [Endpoint("HostAdd", "api/app/account/password/edit")]
        Reply EditAccountPassword(Req r)
        {
            Row account = Data["accounts"].FirstOrDefault(a => a.Str("account") == r.Str("account"));
            string password = r.Str("password") ?? "";
            if (account == null)
            {
                return Fail("资金账户不存在");
            }
            if (password.Length != 6 || !password.All(char.IsDigit))
            {
                return Fail("安全密码须为六位数字");
            }
            account["payPassword"] = password;
            return Ok();
        }
    }
}

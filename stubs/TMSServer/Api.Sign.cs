// The server stand-in (not the client's real server): signing (签收管理, Sign.*SignManageUC). Three kinds, each
// a list, a sign and a cancel under its own path: carry (配送签收: waybills out for delivery on a delivery bill
// of the dot), return (退货自提签收: refused waybills back at the dot, signed for by their sender) and since
// (自提签收: self-pickups at their destination dot). A signed waybill remembers its kind in signKind.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>One kind of signing: which waybills wait for it, the status signing gives and cancelling restores, the boxes' state after a cancel.</summary>
        class SignKind
        {
            public int Id;
            public Func<Row, long, bool> Waiting;
            public int SignedStatus;
            public int RestoredStatus;
            public int RestoredBoxState;
        }

        SignKind Carry => new SignKind
        {
            Id = 1,
            Waiting = (w, dot) => w.Int("status") == Delivering && Data["sendBills"].Any(b => b.Str("no") == w.Str("sendbillNo") && b.Long("dotId") == dot),
            SignedStatus = 200, RestoredStatus = Delivering, RestoredBoxState = 2,
        };

        SignKind Return => new SignKind
        {
            Id = 2,
            Waiting = (w, dot) => w.Int("status") == 70 && w.Long("nowDotId") == dot,
            SignedStatus = 250, RestoredStatus = 70, RestoredBoxState = 0,
        };

        SignKind Since => new SignKind
        {
            Id = 3,
            Waiting = (w, dot) => (w.Int("status") == InStock || w.Int("status") == Arrived) && SelfPickup(w) && w.Long("destinationDotId") == dot && w.Long("nowDotId") == dot,
            SignedStatus = 200, RestoredStatus = Arrived, RestoredBoxState = 0,
        };

        [Endpoint("HostQuery", "api/tms/pc/sign/carry/list")]
        Reply CarrySignList(Req r) => SignList(Carry, r);

        [Endpoint("HostQuery", "api/tms/pc/sign/return/list")]
        Reply ReturnSignList(Req r) => SignList(Return, r);

        [Endpoint("HostQuery", "api/tms/pc/sign/since/list")]
        Reply SinceSignList(Req r) => SignList(Since, r);

        [Endpoint("HostTMS", "api/tms/pc/sign/carry/sign")]
        Reply CarrySign(Req r) => Sign(Carry, r);

        [Endpoint("HostTMS", "api/tms/pc/sign/return/sign")]
        Reply ReturnSign(Req r) => Sign(Return, r);

        [Endpoint("HostTMS", "api/tms/pc/sign/since/sign")]
        Reply SinceSign(Req r) => Sign(Since, r);

        [Endpoint("HostTMS", "api/tms/pc/sign/carry/cancel")]
        Reply CarrySignCancel(Req r) => SignCancel(Carry, r);

        [Endpoint("HostTMS", "api/tms/pc/sign/return/cancel")]
        Reply ReturnSignCancel(Req r) => SignCancel(Return, r);

        [Endpoint("HostTMS", "api/tms/pc/sign/since/cancel")]
        Reply SinceSignCancel(Req r) => SignCancel(Since, r);

        /// <summary>True when the waybill was signed at the dot by this kind of signing.</summary>
        bool SignedHere(SignKind kind, Row w, long dot)
        {
            return w.Int("signKind") == kind.Id && w.Int("status") == kind.SignedStatus && w.Long("signDotId") == dot;
        }

        /// <summary>
        /// The waybills of the dot dotId waiting for this kind of signing (signStatus 0), signed by it (1) or
        /// both (no signStatus). Filters: waybillNo; for carry also lineId (sendLineId) and sendPersonId.
        /// </summary>
        Reply SignList(SignKind kind, Req r)
        {
            long dot = r.Long("dotId");
            List<Row> rows = Data["waybills"]
                .Where(w => (r.Has("signStatus") && r.Int("signStatus") == 1 ? false : kind.Waiting(w, dot)) ||
                            (r.Has("signStatus") && r.Int("signStatus") == 0 ? false : SignedHere(kind, w, dot)))
                .Where(w => Like(w.Str("no"), r.Str("waybillNo")) &&
                            (!r.Has("lineId") || w.Long("sendLineId") == r.Long("lineId")) &&
                            (!r.Has("sendPersonId") || w.Long("sendPersonId") == r.Long("sendPersonId")))
                .OrderBy(w => w.Long("inputDate"))
                .Select(w =>
                {
                    Row row = new Row(w);
                    row["signStatus"] = SignedHere(kind, w, dot) ? 1 : 0;
                    return row;
                }).ToList();
            return Ok(Page(rows, r, new Dictionary<string, object> { { "waybillCount", rows.Count }, { "goodsCount", rows.Sum(w => w.Int("goodsQuantity")) } }));
        }

        /// <summary>
        /// Signs the waybills waybillNos (comma list) of the user's dot by signPerson at signTime: each must be
        /// waiting for this kind of signing there, else none is signed (one signed already is refused as such);
        /// a self-pickup also needs all its boxes at the dot. The boxes are then signed (BoxStatus 3).
        /// </summary>
        Reply Sign(SignKind kind, Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            if (user == null) return Fail("用户不存在");
            if (!r.Has("signPerson")) return Fail("请输入签收人");
            long dot = user.Long("dotId");
            List<Row> waybills = new List<Row>();
            foreach (string no in (r.Str("waybillNos") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == no);
                if (w != null && w.Str("signKind") != null && w.Int("status") >= 200) return Fail("运单" + no + "已签收，不能重复签收");
                if (w == null || !kind.Waiting(w, dot)) return Fail("运单" + no + "不在本网点待签收运单中");
                if (kind.Id == 3 && !AllBoxesAt(w, dot)) return Fail("运单" + no + "的货物未到齐，不能签收");
                waybills.Add(w);
            }
            if (waybills.Count == 0) return Fail("请勾选要签收的运单");
            long when = r.Has("signTime") ? r.Long("signTime") : Public.DateTimeToTimeStamp(DateTime.Now);
            foreach (Row w in waybills)
            {
                w["status"] = kind.SignedStatus;
                w["signPerson"] = r.Str("signPerson");
                w["signDate"] = when;
                w["signOpPerson"] = user.Str("loginname");
                w["signKind"] = kind.Id;
                w["signDotId"] = dot;
                foreach (Row b in Data["waybillBoxes"].Where(b => b.Str("waybillNo") == w.Str("no")))
                {
                    b["stateDetail"] = 3;
                }
            }
            Data["waybills"].Complete();
            return Ok(null, "签收成功");
        }

        /// <summary>Cancels this kind of signing of the waybills waybillNos signed at the user's dot: back to waiting, no signer.</summary>
        Reply SignCancel(SignKind kind, Req r)
        {
            Row user = Data["users"].Find(r.Long("userId"));
            if (user == null) return Fail("用户不存在");
            long dot = user.Long("dotId");
            List<Row> waybills = new List<Row>();
            foreach (string no in (r.Str("waybillNos") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == no);
                if (w == null || !SignedHere(kind, w, dot)) return Fail("运单" + no + "未在本网点签收，不能取消签收");
                waybills.Add(w);
            }
            if (waybills.Count == 0) return Fail("请勾选要取消签收的运单");
            foreach (Row w in waybills)
            {
                w["status"] = kind.RestoredStatus;
                w["signPerson"] = null;
                w["signDate"] = null;
                w["signOpPerson"] = null;
                w["signKind"] = null;
                w["signDotId"] = null;
                foreach (Row b in Data["waybillBoxes"].Where(b => b.Str("waybillNo") == w.Str("no")))
                {
                    b["stateDetail"] = kind.RestoredBoxState;
                }
            }
            return Ok(null, "取消签收成功");
        }
    }
}

// The server stand-in (not the client's real server): one waybill by its number, as
// CodeHelper/WaybillHelper.GetWaybillByNo reads it (survey-api §1.4 A). The waybill query screen's
// dialogs load their waybill through it. The waybill entry family (issue 8) serves the same path:
// when both are merged, keep one of the two (endpoint paths must be unique).
using System.Linq;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>
        /// waybillNo → the waybill as a w_waybillModel (couponId never null: the client trims it; isReturnBill
        /// false when not set: the sorting reads its value).
        /// </summary>
        [Endpoint("HostTMS", "api/tms/pc/waybill/getWaybillByNo")]
        Reply GetWaybillByNo(Req r)
        {
            Row w = Data["waybills"].FirstOrDefault(x => x.Str("no") == (r.Str("waybillNo") ?? "").Trim());
            if (w == null) return Fail("运单不存在");
            Row copy = new Row(w);
            copy["couponId"] = w.Str("couponId") ?? "";
            copy["isReturnBill"] = w["isReturnBill"] ?? false;
            return Ok(copy);
        }
    }
}

using Utils;

namespace TMS.Query
{
    /// <summary>商户未覆盖车型明细: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class PersonUncoveredCarModelQueryUC : ReportPageUC
    {
        public PersonUncoveredCarModelQueryUC()
            : base(AppConfig.HostQuery, "api/tms/pc/report/guest/uncovered/carmodel", "商户未覆盖车型明细",
            new string[,]
            {
                { "guestNo", "客户编号" },
                { "guestName", "商户名称" },
                { "carModel", "未覆盖车型" },
                { "waybillCount", "期间运单数" },
            },
            new string[,]
            {
                { "rowCount", "未覆盖车型数" },
            },
            "商户名称")
        {
        }
    }
}

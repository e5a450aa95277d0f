using Utils;

namespace TMS.Query
{
    /// <summary>配送员收益月报: the report page's columns and totals (the stand-in computes them from its data).</summary>
    public class PersonIncomeStatisticsUC : ReportPageUC
    {
        public PersonIncomeStatisticsUC()
            : base(AppConfig.HostAccountQuery, "api/account/pc/report/person/income", "配送员收益月报",
            new string[,]
            {
                { "personName", "配送员" },
                { "waybillCount", "签收票数" },
                { "goodsQuantity", "件数" },
                { "incomeAmount", "配送收益" },
            },
            new string[,]
            {
                { "waybillCount", "签收票数" },
                { "incomeAmount", "配送收益" },
            },
            "配送员")
        {
        }
    }
}

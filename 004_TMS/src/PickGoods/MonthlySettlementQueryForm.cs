// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.PickGoods
{
    /// <summary>月结结算详情: a window that only shows its title until its issue writes it.</summary>
    public class MonthlySettlementQueryForm : BaseForm
    {
        public string settleNo;
        public string jxsName;
        public string dotName;

        public MonthlySettlementQueryForm()
        {
            Title = "月结结算详情";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "月结结算详情", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

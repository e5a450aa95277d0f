// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>财务运营状况报表: a page that only shows its title until its issue writes it.</summary>
    public class OperateFinanceQueryUC : BaseControl
    {
        public OperateFinanceQueryUC()
        {
            Controls.Add(new Label { Text = "财务运营状况报表", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

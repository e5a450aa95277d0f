// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>商户支付明细: a window that only shows its title until its issue writes it.</summary>
    public class DistributorPayInfoDetailForm : BaseForm
    {
        public DistributorPayInfoDetailForm()
        {
            Title = "商户支付明细";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "商户支付明细", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

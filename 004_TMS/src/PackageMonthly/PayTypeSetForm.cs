// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.PackageMonthly
{
    /// <summary>支付方式: a window that only shows its title until its issue writes it.</summary>
    public class PayTypeSetForm : BaseForm
    {
        public PayTypeSetForm()
        {
            Title = "支付方式";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "支付方式", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

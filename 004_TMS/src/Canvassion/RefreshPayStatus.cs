// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>刷新支付状态: a window that only shows its title until its issue writes it.</summary>
    public class RefreshPayStatus : BaseForm
    {
        public RefreshPayStatus(string waybillNo)
        {
            Title = "刷新支付状态";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "刷新支付状态", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

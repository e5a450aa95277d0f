// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>运单日志: a window that only shows its title until its issue writes it.</summary>
    public class WaybillLogFrm : BaseForm
    {
        public WaybillLogFrm(string waybillNo)
        {
            Title = "运单日志";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "运单日志", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

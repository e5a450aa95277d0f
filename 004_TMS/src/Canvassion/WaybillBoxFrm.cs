// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>箱标分布: a window that only shows its title until its issue writes it.</summary>
    public class WaybillBoxFrm : BaseForm
    {
        public WaybillBoxFrm(string waybillNo)
        {
            Title = "箱标分布";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "箱标分布", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

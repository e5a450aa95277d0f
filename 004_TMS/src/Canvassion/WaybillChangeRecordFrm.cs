// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>代收修改记录: a window that only shows its title until its issue writes it.</summary>
    public class WaybillChangeRecordFrm : BaseForm
    {
        public WaybillChangeRecordFrm(string waybillNo)
        {
            Title = "代收修改记录";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "代收修改记录", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

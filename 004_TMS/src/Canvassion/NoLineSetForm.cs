// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>无线路分拣: a window that only shows its title until its issue writes it.</summary>
    public class NoLineSetForm : BaseForm
    {
        public w_waybillModel waybill;

        public NoLineSetForm(DataRow row)
        {
            Title = "无线路分拣";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "无线路分拣", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

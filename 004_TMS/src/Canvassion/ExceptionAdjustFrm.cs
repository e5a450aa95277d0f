// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>运单调整: a window that only shows its title until its issue writes it.</summary>
    public class ExceptionAdjustFrm : BaseForm
    {
        public string lineName;

        public ExceptionAdjustFrm(string waybillNo)
        {
            Title = "运单调整";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "运单调整", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>摆渡到货确认: a page that only shows its title until its issue writes it.</summary>
    public class FerryUnInUC : BaseControl
    {
        public FerryUnInUC()
        {
            Controls.Add(new Label { Text = "摆渡到货确认", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

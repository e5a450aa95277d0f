// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch.Local
{
    /// <summary>强制入库: a page that only shows its title until its issue writes it.</summary>
    public class FerryExceptionInUC : BaseControl
    {
        public FerryExceptionInUC()
        {
            Controls.Add(new Label { Text = "强制入库", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

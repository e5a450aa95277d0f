// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Dispatch.Local
{
    /// <summary>同城专线业务: a page that only shows its title until its issue writes it.</summary>
    public class LocalUC : BaseControl
    {
        public LocalUC()
        {
            Controls.Add(new Label { Text = "同城专线业务", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

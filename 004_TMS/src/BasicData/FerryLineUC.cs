// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>摆渡线路管理: a page that only shows its title until its issue writes it.</summary>
    public class FerryLineUC : BaseControl
    {
        public FerryLineUC()
        {
            Controls.Add(new Label { Text = "摆渡线路管理", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

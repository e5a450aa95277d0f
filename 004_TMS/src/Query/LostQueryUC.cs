// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>疑似遗失统计: a page that only shows its title until its issue writes it.</summary>
    public class LostQueryUC : BaseControl
    {
        public LostQueryUC()
        {
            Controls.Add(new Label { Text = "疑似遗失统计", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

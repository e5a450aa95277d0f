// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>修改网点: a window that only shows its title until its issue writes it.</summary>
    public class DotEditForm : BaseForm
    {
        public DotEditForm()
        {
            Title = "修改网点";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "修改网点", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.DotInit
{
    /// <summary>网点初始化向导: a window that only shows its title until its issue writes it.</summary>
    public class InitHomeFrm : BaseForm
    {
        public InitHomeFrm()
        {
            Title = "网点初始化向导";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "网点初始化向导", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

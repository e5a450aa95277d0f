// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.BasicData
{
    /// <summary>新建线路: a window that only shows its title until its issue writes it.</summary>
    public class LineEditForm : BaseForm
    {
        public string lineid;

        public LineEditForm()
        {
            Title = "新建线路";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "新建线路", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

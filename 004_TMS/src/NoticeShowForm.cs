// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>公告: a window that only shows its title until its issue writes it.</summary>
    public class NoticeShowForm : BaseForm
    {
        public NoticeShowForm()
        {
            Title = "公告";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "公告", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

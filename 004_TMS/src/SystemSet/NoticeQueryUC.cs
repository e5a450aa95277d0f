// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.SystemSet
{
    /// <summary>公告查询: a page that only shows its title until its issue writes it.</summary>
    public class NoticeQueryUC : BaseControl
    {
        public NoticeQueryUC()
        {
            Controls.Add(new Label { Text = "公告查询", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.SystemSet
{
    /// <summary>反馈申请: a page that only shows its title until its issue writes it.</summary>
    public class FeedBackUC : BaseControl
    {
        public FeedBackUC()
        {
            Controls.Add(new Label { Text = "反馈申请", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>配送人员业绩分析: a page that only shows its title until its issue writes it.</summary>
    public class SendPersonAchievementUC : BaseControl
    {
        public SendPersonAchievementUC()
        {
            Controls.Add(new Label { Text = "配送人员业绩分析", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

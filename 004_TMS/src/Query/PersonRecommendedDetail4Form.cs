// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>推荐明细: a window that only shows its title until its issue writes it.</summary>
    public class PersonRecommendedDetail4Form : BaseForm
    {
        public PersonRecommendedDetail4Form()
        {
            Title = "推荐明细";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "推荐明细", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.MembershipCard
{
    /// <summary>补卡处理: a window that only shows its title until its issue writes it.</summary>
    public class EditMembershipCardFrm : BaseForm
    {
        public EditMembershipCardFrm()
        {
            Title = "补卡处理";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "补卡处理", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

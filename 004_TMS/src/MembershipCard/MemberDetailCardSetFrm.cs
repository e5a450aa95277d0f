// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.MembershipCard
{
    /// <summary>会员卡设置: a window that only shows its title until its issue writes it.</summary>
    public class MemberDetailCardSetFrm : BaseForm
    {
        public MemberDetailCardSetFrm()
        {
            Title = "会员卡设置";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "会员卡设置", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

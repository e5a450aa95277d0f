// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.MembershipCard
{
    /// <summary>设置额度: a window that only shows its title until its issue writes it.</summary>
    public class SetQuotaForm : BaseForm
    {
        public SetQuotaForm()
        {
            Title = "设置额度";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "设置额度", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

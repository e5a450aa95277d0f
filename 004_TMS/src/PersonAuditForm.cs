// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>注册审批: a window that only shows its title until its issue writes it.</summary>
    public class PersonAuditForm : BaseForm
    {
        public PersonAuditForm(string id, string carId)
        {
            Title = "注册审批";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "注册审批", AutoSize = true, Location = new Point(20, 60) });
        }

        public PersonAuditForm(string id, string carId, bool rehire)
        {
            Title = "注册审批";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "注册审批", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

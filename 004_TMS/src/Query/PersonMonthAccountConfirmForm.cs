// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>配送员月账确认: a window that only shows its title until its issue writes it.</summary>
    public class PersonMonthAccountConfirmForm : BaseForm
    {
        public PersonMonthAccountConfirmForm(string sendUserName, string amount)
        {
            Title = "配送员月账确认";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "配送员月账确认", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

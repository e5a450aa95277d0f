// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>配送员月账明细: a window that only shows its title until its issue writes it.</summary>
    public class PersonMonthAccountDetailForm : BaseForm
    {
        public PersonMonthAccountDetailForm(string captailAccount, string statistTime, decimal amount, string sendUserName)
        {
            Title = "配送员月账明细";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "配送员月账明细", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Account
{
    /// <summary>新增转账: a window that only shows its title until its issue writes it.</summary>
    public class TransferMoneyForm : BaseForm
    {
        public TransferMoneyForm()
        {
            Title = "新增转账";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "新增转账", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

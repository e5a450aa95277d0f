// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>代收修改: a window that only shows its title until its issue writes it.</summary>
    public class GoodsAmountChangeForm : BaseForm
    {
        public GoodsAmountChangeForm()
        {
            Title = "代收修改";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "代收修改", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

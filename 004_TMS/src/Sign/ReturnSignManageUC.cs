// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Sign
{
    /// <summary>退货自提签收: a page that only shows its title until its issue writes it.</summary>
    public class ReturnSignManageUC : BaseControl
    {
        public ReturnSignManageUC()
        {
            Controls.Add(new Label { Text = "退货自提签收", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Query
{
    /// <summary>商户未覆盖车型明细: a page that only shows its title until its issue writes it.</summary>
    public class PersonUncoveredCarModelQueryUC : BaseControl
    {
        public PersonUncoveredCarModelQueryUC()
        {
            Controls.Add(new Label { Text = "商户未覆盖车型明细", AutoSize = true, Location = new Point(20, 20) });
        }
    }
}

// PLACEHOLDER: written by a later issue.
using System.Drawing;
using System.Windows.Forms;
using TMS.GUI.Control;

namespace CTMS.Freight
{
    /// <summary>质损工单 (the damage work orders waiting for the user): a window that only shows its title until its issue writes it.</summary>
    public class frmSelectDamage : CBaseForm
    {
        public frmSelectDamage()
        {
            Text = "质损工单";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "质损工单", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

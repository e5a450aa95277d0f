// PLACEHOLDER: written by a later issue.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Canvassion
{
    /// <summary>客户已存在: a window that only shows its title until its issue writes it.</summary>
    public class GuestExistFrm : BaseForm
    {
        public GuestExistFrm(string guestName, string linkman, string tel, string address, string haveVillage, string lineName, string openState)
        {
            Title = "客户已存在";
            ClientSize = new Size(420, 160);
            Controls.Add(new Label { Text = "客户已存在", AutoSize = true, Location = new Point(20, 60) });
        }
    }
}

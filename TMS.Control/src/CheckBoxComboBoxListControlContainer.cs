/*
 * Bordered, window-coloured user control that holds the checkbox list inside the popup, limited to
 * between 1×1 and 500×500 pixels, and passes window messages to its parent Popup first so that the
 * popup can handle resizing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control
{
    [ToolboxItem(false)]
    public class CheckBoxComboBoxListControlContainer: UserControl
   {
        public CheckBoxComboBoxListControlContainer() : base()
        {
            this.BackColor = SystemColors.Window;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.AutoScaleMode = AutoScaleMode.Inherit;

            this.ResizeRedraw = true;
            this.MinimumSize = new Size(1, 1);
            this.MaximumSize = new Size(500, 500);
        }


        protected override void WndProc(ref Message m)
        {
            // The cast throws if the parent is not a Popup.
            if (((Popup)(Parent)).ProcessResizing(ref m))
                return;
            base.WndProc(ref m);
        }

    }
}

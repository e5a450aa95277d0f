// PLACEHOLDER: written by a later issue.
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>A header of MainForm's side menu (MenuText over its group): a control that only shows its text until its issue writes it.</summary>
    public class MenuItem : UserControl
    {
        private readonly Label lblText = new Label { AutoSize = true, Location = new Point(40, 12) };

        public Image Image { get; set; }

        public string MenuText
        {
            get { return lblText.Text; }
            set { lblText.Text = value; }
        }

        public MenuItem()
        {
            Controls.Add(lblText);
        }
    }
}

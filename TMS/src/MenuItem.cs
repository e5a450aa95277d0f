using System;
using System.Drawing;
using System.Windows.Forms;

namespace TMS
{
    /// <summary>
    /// A header of MainForm's side menu: the group's icon (Image) and name (MenuText) over its
    /// collapsible panel. A click anywhere on it, its icon and text included, is its Click, which
    /// MainForm.Menu_Click answers by opening or closing the group.
    /// </summary>
    public class MenuItem : UserControl
    {
        private readonly PictureBox picIcon = new PictureBox
        {
            Location = new Point(12, 10),
            Size = new Size(20, 20),
            SizeMode = PictureBoxSizeMode.StretchImage,
            BackColor = Color.Transparent,
        };

        private readonly Label lblText = new Label
        {
            AutoSize = true,
            Location = new Point(40, 13),
            BackColor = Color.Transparent,
            ForeColor = Color.White,
            Font = new Font("宋体", 10.5F, FontStyle.Bold, GraphicsUnit.Point, 134),
        };

        private static readonly Color Normal = ColorTranslator.FromHtml("#2f4050");
        private static readonly Color Hot = ColorTranslator.FromHtml("#3c5a72");

        /// <summary>The group's icon, left of its name.</summary>
        public Image Image
        {
            get { return picIcon.Image; }
            set { picIcon.Image = value; }
        }

        /// <summary>The group's name.</summary>
        public string MenuText
        {
            get { return lblText.Text; }
            set { lblText.Text = value; }
        }

        public MenuItem()
        {
            BackColor = Normal;
            Cursor = Cursors.Hand;
            Controls.Add(picIcon);
            Controls.Add(lblText);
            foreach (System.Windows.Forms.Control c in Controls)
            {
                c.Click += (s, e) => OnClick(e);
                c.MouseEnter += (s, e) => OnMouseEnter(e);
                c.MouseLeave += (s, e) => OnMouseLeave(e);
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            BackColor = Hot;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Moving from the header onto its icon or text is not leaving it.
            if (!ClientRectangle.Contains(PointToClient(Cursor.Position)))
            {
                BackColor = Normal;
            }
            base.OnMouseLeave(e);
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control
{
    /// <summary>
    /// 复选框 whose box is framed in BorderColor.
    /// </summary>
    public class ZGCheckBox : CheckBox
    {
        private Color _BorderColor = ColorTranslator.FromHtml("#dbdbdb");

        public Color BorderColor
        {
            get { return _BorderColor; }
            set { _BorderColor = value; Invalidate(); }
        }

        /// <summary>
        /// The frame goes over the 13-pixel box the check box draws at its left, centred vertically.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Appearance == Appearance.Normal && CheckAlign == ContentAlignment.MiddleLeft)
            {
                using (Pen pen = new Pen(BorderColor))
                {
                    e.Graphics.DrawRectangle(pen, Padding.Left, (Height - 13) / 2, 12, 12);
                }
            }
        }
    }
}

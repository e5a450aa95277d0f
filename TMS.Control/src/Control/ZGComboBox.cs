using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    /// <summary>
    /// 下拉框 framed by a one-pixel BorderColor line.
    /// </summary>
    public class ZGComboBox : ComboBox
    {
        private const int WM_PAINT = 0xF;
        private Color _BorderColor = ColorTranslator.FromHtml("#dbdbdb");

        public Color BorderColor
        {
            get { return _BorderColor; }
            set { _BorderColor = value; Invalidate(); }
        }

        /// <summary>
        /// The frame is drawn after the box has painted itself, as ZGDatePicker does, two pixels
        /// wide so that it covers the sunken edge.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                using (Graphics g = Graphics.FromHwnd(m.HWnd))
                using (Pen pen = new Pen(BorderColor))
                {
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                    g.DrawRectangle(pen, 1, 1, Width - 3, Height - 3);
                }
            }
        }
    }
}

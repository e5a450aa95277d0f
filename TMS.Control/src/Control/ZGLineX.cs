/*
 * Fills a band LineWidth pixels tall at the top of the control with LineColor. ResizeRedraw
 * repaints it on every resize, and a transparent back colour is allowed, so only the band covers
 * what lies behind.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    /// <summary>
    /// 横线: a horizontal separator LineWidth pixels thick along the top of the control.
    /// </summary>
    public class ZGLineX : System.Windows.Forms.Control
    {
        private Color _LineColor = ColorTranslator.FromHtml("#dbdbdb");
        private int _LineWidth = 1;

        public ZGLineX()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color LineColor
        {
            get { return _LineColor; }
            set { _LineColor = value; Invalidate(); }
        }

        public int LineWidth
        {
            get { return _LineWidth; }
            set { _LineWidth = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(LineColor))
            {
                // The band spans the full Width; a LineWidth larger than Height is cut off at the
                // control's bottom edge.
                e.Graphics.FillRectangle(brush, 0, 0, Width, LineWidth);
            }
        }
    }
}

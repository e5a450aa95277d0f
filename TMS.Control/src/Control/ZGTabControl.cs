/*
 * Tab control that paints its own tab headers. Each tab is filled with the tabhover texture and
 * its caption is drawn centered at the bottom edge, in bold green for the selected tab and regular
 * black for the others.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    public class ZGTabControl : System.Windows.Forms.TabControl
    {
        private const int CLOSE_SIZE = 15;
        public ZGTabControl()
        {

            InitializeComponent();
            // UserPaint makes WinForms call OnPaint to draw the control. AllPaintingInWmPaint with
            // DoubleBuffer draws to an off-screen buffer in one pass to avoid flicker, and
            // ResizeRedraw repaints on every size change.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Zero padding leaves no extra space around each caption inside its tab.
            Padding = new Point(0, 0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            // Centered horizontally and aligned to the bottom of the tab rectangle.
            sf.LineAlignment = StringAlignment.Far;

            for (int ii = 0; ii < TabPages.Count; ii++)
            {
                bool isSelected = (SelectedIndex == ii);

                Rectangle rtBack = this.GetTabRect(ii);

                // The same tab rectangle as a RectangleF, the form DrawString takes for layout.
                RectangleF rt = (RectangleF)this.GetTabRect(ii);

                if (isSelected)
                {
                    TextureBrush bh = new TextureBrush(global::TMS.Control.Properties.Resources.tabhover);
                    // Moves the texture's origin to the tab's top-left corner, so each tab shows
                    // the image from its own corner rather than a slice of one image tiled across
                    // the strip.
                    bh.TranslateTransform(rtBack.Left, rtBack.Top);
                    g.FillRectangle(bh, rtBack.Left, rtBack.Top, rtBack.Width, rtBack.Height);
                  
               

                    Brush b = new SolidBrush(ColorTranslator.FromHtml("#77bb00"));
                    Font f= new Font(Font.FontFamily, 10, FontStyle.Bold);
                    g.DrawString(TabPages[ii].Text,f,b,rt, sf);




                    // The font and brush are created for each tab and disposed right after its
                    // caption is drawn.
                    f.Dispose();
                    b.Dispose();


                }
                else
                {
                    TextureBrush bs = new TextureBrush(global::TMS.Control.Properties.Resources.tabhover);
                    bs.TranslateTransform(rtBack.Left, rtBack.Top);
                    g.FillRectangle(bs, rtBack.Left, rtBack.Top, rtBack.Width, rtBack.Height);



                    Brush b = new SolidBrush(Color.Black);
                    Font f = new Font(Font.FontFamily, 10,  FontStyle.Regular);
                    g.DrawString(TabPages[ii].Text, f, b, rt, sf);

                    f.Dispose();
                    b.Dispose();
                }
            }
        }
        #region IDisposable 成员


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ZGTabControl
            // 
            this.ResumeLayout(false);

        }
        #endregion
    }
}

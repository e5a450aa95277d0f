/*
 * Moves one control to a given point and, by overload, also sets its width, font or whole size on
 * that same control. The overloads that take a font together with a width or a size first call the
 * location-and-font overload and only then set the dimension, so the font is applied before the
 * size.
 */
using System.Drawing;

namespace TMS.Canvassion
{
    /// <summary>Places a control of the waybill entry screen for the large layout (UCCanvassionNew.SetBigSize).</summary>
    public static class WayBillControlsLocation
    {
        public static void SetControl(System.Windows.Forms.Control control, Point location)
        {
            control.Location = location;
        }

        public static void SetControl(System.Windows.Forms.Control control, Point location, int width)
        {
            control.Location = location;
            control.Width = width;
        }

        public static void SetControl(System.Windows.Forms.Control control, Point location, Font font)
        {
            control.Location = location;
            control.Font = font;
        }

        public static void SetControl(System.Windows.Forms.Control control, Point location, Font font, int width)
        {
            SetControl(control, location, font);
            control.Width = width;
        }

        public static void SetControl(System.Windows.Forms.Control control, Point location, Font font, Size size)
        {
            // Setting Size after Font makes the given size the last value applied to the control.
            SetControl(control, location, font);
            control.Size = size;
        }

        public static void SetControl(System.Windows.Forms.Control control, Point location, Size size)
        {
            control.Location = location;
            control.Size = size;
        }
    }
}

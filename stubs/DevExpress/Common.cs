// Stands in for DevExpress (not served, not rebuilt): one assembly with only the types and members the other-version
// client (TMS/Logix) uses, each over the nearest WinForms control doing the real work. Skins and look-and-feel are
// names kept and nothing more. This file: appearance, look-and-feel, skins, data-controller and nav-bar pieces.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum DefaultBoolean { Default, True, False }

    public class TextOptions
    {
        readonly Action<HorzAlignment> apply;
        HorzAlignment hAlignment;

        internal TextOptions(Action<HorzAlignment> apply)
        {
            this.apply = apply;
        }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; apply?.Invoke(value); }
        }

        internal static ContentAlignment ToContent(HorzAlignment a)
        {
            return a == HorzAlignment.Center ? ContentAlignment.MiddleCenter : a == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }

        internal static HorizontalAlignment ToHorizontal(HorzAlignment a)
        {
            return a == HorzAlignment.Center ? HorizontalAlignment.Center : a == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Colours, font and alignment of a control or of a part of one; set on a control, they are the control's own.</summary>
    public class AppearanceObject
    {
        readonly Control owner;
        Color backColor, backColor2, borderColor, foreColor;
        Font font;

        public AppearanceObject() : this(null, null) { }

        internal AppearanceObject(Control owner, Action<HorzAlignment> align = null)
        {
            this.owner = owner;
            TextOptions = new TextOptions(align);
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (owner != null) owner.BackColor = value; }
        }

        /// <summary>The second colour of a gradient; the control is filled with the first.</summary>
        public Color BackColor2
        {
            get { return backColor2; }
            set { backColor2 = value; }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; if (owner is ButtonBase b) b.FlatAppearance.BorderColor = value; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (owner != null) owner.ForeColor = value; }
        }

        public Font Font
        {
            get { return font ?? owner?.Font; }
            set { font = value; if (owner != null) owner.Font = value; }
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>The skin of a control: names kept and nothing more.</summary>
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}

namespace DevExpress.UserSkins
{
    /// <summary>The skin packages: registering them makes their names known; the names are kept and nothing more.</summary>
    public static class OfficeSkins
    {
        public static void Register() { }
    }

    public static class BonusSkins
    {
        public static void Register() { }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public static class CurrencyDataController
    {
        /// <summary>Whether a grid bound on a worker thread is left unchecked (the grids here never check).</summary>
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup
    {
        public bool Expanded { get; set; }
    }

    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group)
        {
            Group = group;
        }

        public NavBarGroup Group { get; }
    }
}

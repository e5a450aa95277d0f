// DevExpress stand-in (see Common.cs): the tab control, a TabControl whose page headers carry a close button ("×")
// when ClosePageButtonShowMode asks for them; a click on one raises CloseButtonClick with the page.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Imitates the DevExpress tab control as a TabControl that owner-draws its headers once a
    /// close mode other than Default is set, putting a "×" box at each header's right edge. A
    /// mouse-down inside a shown box raises CloseButtonClick with that page instead of selecting
    /// it, and the page is never removed here.
    /// </summary>
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InActiveTabPageHeader }

    public class XtraTabPage : TabPage
    {
        public DefaultBoolean ShowCloseButton { get; set; }
    }

    public class XtraTabControl : TabControl
    {
        ClosePageButtonShowMode closeMode;

        public event EventHandler<ClosePageButtonEventArgs> CloseButtonClick;

        public ClosePageButtonShowMode ClosePageButtonShowMode
        {
            get { return closeMode; }
            set
            {
                closeMode = value;
                DrawMode = value == ClosePageButtonShowMode.Default ? TabDrawMode.Normal : TabDrawMode.OwnerDrawFixed;
                Padding = value == ClosePageButtonShowMode.Default ? new Point(6, 3) : new Point(18, 4);
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        bool HasClose(int index)
        {
            return closeMode != ClosePageButtonShowMode.Default && (TabPages[index] as XtraTabPage)?.ShowCloseButton != DefaultBoolean.False
                && (closeMode == ClosePageButtonShowMode.InAllTabPageHeaders || index == SelectedIndex);
        }

        Rectangle CloseBox(int index)
        {
            Rectangle tab = GetTabRect(index);
            return new Rectangle(tab.Right - 16, tab.Top + (tab.Height - 12) / 2, 12, 12);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            Rectangle tab = GetTabRect(e.Index);
            bool close = HasClose(e.Index);
            using (SolidBrush back = new SolidBrush(e.Index == SelectedIndex ? Color.White : SystemColors.Control))
            {
                e.Graphics.FillRectangle(back, tab);
            }
            Rectangle text = close ? new Rectangle(tab.X, tab.Y, tab.Width - 14, tab.Height) : tab;
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, text, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            if (close) TextRenderer.DrawText(e.Graphics, "×", Font, CloseBox(e.Index), Color.DimGray, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            for (int i = 0; i < TabCount; i++)
            {
                if (HasClose(i) && CloseBox(i).Contains(e.Location))
                {
                    CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(TabPages[i]));
                    return;
                }
            }
            base.OnMouseDown(e);
        }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(object page)
        {
            Page = page;
        }

        public object Page { get; }
    }
}

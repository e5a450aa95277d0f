// DevExpress stand-in (see Common.cs): the bar menu and the alert window. A Bar is a MenuStrip placed in the form's
// BarDockControl of its side; a BarItem is a menu item in it (a BarSubItem one with a drop-down), its click raising
// ItemClick. AlertControl shows a small window at the screen's corner with its buttons; a click raises ButtonClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Imitates the DevExpress bar manager and alert window over WinForms. A Bar is a MenuStrip
    /// docked at the top or bottom, either on the form or in a BarDockControl on that side, and its
    /// items are ToolStrip items whose clicks raise ItemClick. AlertControl builds a small topmost
    /// window whose buttons raise ButtonClick.
    /// </summary>
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, object link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public object Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        internal readonly ToolStripItem Strip;
        BarItemLinkAlignment alignment;

        public BarItem()
        {
            Strip = CreateStrip();
            // ItemClickEventArgs.Link is always null in this stub, where DevExpress passes the
            // BarItemLink that was clicked.
            Strip.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, null));
        }

        internal virtual ToolStripItem CreateStrip()
        {
            return new ToolStripMenuItem();
        }

        public event ItemClickEventHandler ItemClick;
        internal BarManager Manager;
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }

        public string Caption
        {
            get { return Strip.Text; }
            set { Strip.Text = value; }
        }

        public Image Glyph
        {
            get { return Strip.Image; }
            set { Strip.Image = value; }
        }

        public BarItemLinkAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; Strip.Alignment = value == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left; }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarLargeButtonItem : BarItem
    {
    }

    /// <summary>
    /// This shows as an empty menu item here, where DevExpress fills it with the open MDI child
    /// windows.
    /// </summary>
    public class BarMdiChildrenListItem : BarItem
    {
    }

    /// <summary>An editor in the bar: its EditValue shown as the item's text.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;

        internal override ToolStripItem CreateStrip()
        {
            // The edit value shows only as label text in this stub, while DevExpress hosts the
            // Edit repository item as a working editor in the bar.
            return new ToolStripLabel();
        }

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; Strip.Text = Convert.ToString(value); }
        }
    }

    /// <summary>The items linked into a bar or a sub-menu; an item linked joins the manager's Items.</summary>
    public class BarItemLinkCollection : List<BarItem>
    {
        readonly ToolStripItemCollection items;
        readonly Func<BarManager> manager;

        internal BarItemLinkCollection(ToolStripItemCollection items, Func<BarManager> manager)
        {
            this.items = items;
            this.manager = manager;
        }

        public new void Add(BarItem item)
        {
            base.Add(item);
            items.Add(item.Strip);
            manager()?.Items.Add(item);
        }
    }

    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection(((ToolStripMenuItem)Strip).DropDownItems, () => Manager);
        }

        public BarItemLinkCollection ItemLinks { get; }
    }

    public class Bar
    {
        internal readonly MenuStrip Strip = new MenuStrip { Dock = System.Windows.Forms.DockStyle.Top };

        internal BarManager Manager;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(Strip.Items, () => Manager);
        }

        public string BarName { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarItemLinkCollection ItemLinks { get; }
    }

    /// <summary>Where bars of one side of the form are placed.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }
    }

    public class BarItems : List<BarItem>
    {
        readonly BarManager manager;

        internal BarItems(BarManager manager)
        {
            this.manager = manager;
        }

        /// <summary>Adds an item to the manager (once).</summary>
        public new void Add(BarItem item)
        {
            if (Contains(item)) return;
            base.Add(item);
            item.Manager = manager;
        }

        public new void AddRange(IEnumerable<BarItem> items)
        {
            foreach (BarItem item in items) Add(item);
        }
    }

    public class Bars : List<Bar>
    {
        readonly BarManager manager;

        internal Bars(BarManager manager)
        {
            this.manager = manager;
        }

        public new void Add(Bar bar)
        {
            base.Add(bar);
            bar.Manager = manager;
            foreach (BarItem item in bar.ItemLinks) manager.Items.Add(item);
            manager.Place();
        }
    }

    public class BarManager : Component
    {
        Control form;

        public BarManager()
        {
            Bars = new Bars(this);
            Items = new BarItems(this);
        }

        public BarManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public Control Form
        {
            get { return form; }
            set { form = value; Place(); }
        }

        /// <summary>Puts each bar not yet placed into the dock control of its side (or straight onto the form).</summary>
        internal void Place()
        {
            if (form == null) return;
            foreach (Bar bar in Bars.Where(b => b.Strip.Parent == null))
            {
                // Left, Right, Standalone and None all end up at the top in this stub, where
                // DevExpress also docks bars on the left and right sides.
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                bar.Strip.Dock = side;
                Control host = DockControls.FirstOrDefault(d => d.Dock == side) ?? form;
                host.Controls.Add(bar.Strip);
            }
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertButton
    {
        public string Name { get; set; }
        public string Hint { get; set; }
    }

    public class AlertInfo
    {
        public AlertInfo(string caption, string text)
        {
            Caption = caption;
            Text = text;
        }

        public string Caption { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
    }

    public class AlertButtonClickEventArgs : EventArgs
    {
        public AlertButtonClickEventArgs(AlertButton button, AlertInfo info, Form alertForm)
        {
            Button = button;
            Info = info;
            AlertForm = alertForm;
        }

        public AlertButton Button { get; }
        public string ButtonName => Button.Name;
        public AlertInfo Info { get; }
        public Form AlertForm { get; }
    }

    public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);

    public class AlertControl : Component
    {
        public AlertControl() { }

        public AlertControl(IContainer container)
        {
            container.Add(this);
        }

        public List<AlertButton> Buttons { get; } = new List<AlertButton>();

        /// <summary>The alerts shown and not yet hidden or closed.</summary>
        public List<Form> AlertFormList { get; } = new List<Form>();
        public event AlertButtonClickEventHandler ButtonClick;

        /// <summary>Shows the alert at the bottom right of the screen, with a button for each of Buttons (its Hint as text).</summary>
        public Form Show(Form owner, AlertInfo info)
        {
            Form alert = new Form { FormBorderStyle = FormBorderStyle.FixedToolWindow, Text = info.Caption, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual, Size = new Size(320, 150) };
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            alert.Location = new Point(area.Right - alert.Width - 8, area.Bottom - alert.Height - 8);
            alert.Controls.Add(new Label { Text = info.Text, Dock = DockStyle.Fill, Padding = new Padding(8) });
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            foreach (AlertButton b in Buttons)
            {
                Button button = new Button { Name = b.Name, Text = b.Hint ?? b.Name, AutoSize = true };
                button.Click += (s, e) => ButtonClick?.Invoke(this, new AlertButtonClickEventArgs(b, info, alert));
                buttons.Controls.Add(button);
            }
            alert.Controls.Add(buttons);
            alert.VisibleChanged += (s, e) => { if (!alert.Visible) AlertFormList.Remove(alert); };
            AlertFormList.Add(alert);
            // The window stays until it is closed in this stub, where DevExpress alert windows
            // hide themselves after a delay.
            alert.Show(owner);
            return alert;
        }
    }
}

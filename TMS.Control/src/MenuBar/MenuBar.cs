using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.MenuBar
{
    /// <summary>
    /// 页签栏: one tab (MenuBarButton) for every page opened into BindPanel. A page is keyed by
    /// its class name, so opening it again shows the open one. Clicking a tab shows its page,
    /// its × closes (and disposes) the page. MenuButtonClick is raised with the tab whenever a
    /// page comes to the front.
    /// </summary>
    public class MenuBar : UserControl
    {
        public delegate void MenuClick(object sender, EventArgs e);
        public event MenuClick MenuButtonClick;

        private readonly Dictionary<string, System.Windows.Forms.Control> _MenuControlList = new Dictionary<string, System.Windows.Forms.Control>();
        private FlowLayoutPanel pnlTabs;

        public MenuBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 页面所在的面板
        /// </summary>
        public Panel BindPanel { get; set; }

        /// <summary>
        /// 打开的页面（键为页面类名）
        /// </summary>
        public Dictionary<string, System.Windows.Forms.Control> MenuControlList
        {
            get { return _MenuControlList; }
        }

        /// <summary>
        /// 打开页面: adds a tab titled title and shows page in BindPanel; if a page of that class
        /// is open already, that one is shown and page is disposed.
        /// </summary>
        public void Add(System.Windows.Forms.Control page, string title)
        {
            string name = page.GetType().Name;
            if (_MenuControlList.ContainsKey(name))
            {
                page.Dispose();
                ShowMenu(name);
                return;
            }
            _MenuControlList.Add(name, page);
            MenuBarButton tab = new MenuBarButton(title);
            tab.Tag = name;
            tab.MouseClick += new MouseEventHandler(this.tab_MouseClick);
            pnlTabs.Controls.Add(tab);
            page.Dock = DockStyle.Fill;
            BindPanel.Controls.Add(page);
            ShowMenu(name);
        }

        /// <summary>
        /// 关闭页面: removes page and its tab (the caller disposes page) and shows the last tab left.
        /// </summary>
        public void CloseMenu(System.Windows.Forms.Control page)
        {
            string name = null;
            foreach (KeyValuePair<string, System.Windows.Forms.Control> item in _MenuControlList)
            {
                if (item.Value == page)
                {
                    name = item.Key;
                }
            }
            if (name == null)
            {
                return;
            }
            _MenuControlList.Remove(name);
            MenuBarButton tab = FindTab(name);
            pnlTabs.Controls.Remove(tab);
            tab.Dispose();
            BindPanel.Controls.Remove(page);
            if (pnlTabs.Controls.Count > 0)
            {
                ShowMenu(pnlTabs.Controls[pnlTabs.Controls.Count - 1].Tag.ToString());
            }
        }

        /// <summary>
        /// 按类名关闭页面, disposing it.
        /// </summary>
        public void CloseMenuByName(string name)
        {
            System.Windows.Forms.Control page;
            if (_MenuControlList.TryGetValue(name, out page))
            {
                CloseMenu(page);
                page.Dispose();
            }
        }

        private MenuBarButton FindTab(string name)
        {
            foreach (MenuBarButton tab in pnlTabs.Controls)
            {
                if (tab.Tag.ToString() == name)
                {
                    return tab;
                }
            }
            return null;
        }

        private void ShowMenu(string name)
        {
            foreach (MenuBarButton tab in pnlTabs.Controls)
            {
                tab.Active = tab.Tag.ToString() == name;
            }
            foreach (KeyValuePair<string, System.Windows.Forms.Control> item in _MenuControlList)
            {
                item.Value.Visible = item.Key == name;
            }
            _MenuControlList[name].BringToFront();
            if (MenuButtonClick != null)
            {
                MenuButtonClick(FindTab(name), EventArgs.Empty);
            }
        }

        private void tab_MouseClick(object sender, MouseEventArgs e)
        {
            MenuBarButton tab = (MenuBarButton)sender;
            if (tab.OnClose(e.Location))
            {
                CloseMenuByName(tab.Tag.ToString());
            }
            else
            {
                ShowMenu(tab.Tag.ToString());
            }
        }

        private void InitializeComponent()
        {
            this.pnlTabs = new FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // pnlTabs
            // 
            this.pnlTabs.BackColor = Color.Transparent;
            this.pnlTabs.Dock = DockStyle.Fill;
            this.pnlTabs.Name = "pnlTabs";
            this.pnlTabs.Padding = new Padding(20, 0, 0, 0);
            this.pnlTabs.WrapContents = false;
            // 
            // MenuBar
            // 
            this.Controls.Add(this.pnlTabs);
            this.Name = "MenuBar";
            this.Size = new Size(670, 25);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// 页签: the tab of one page; white while its page is shown, with a × at its right end.
    /// </summary>
    public class MenuBarButton : Label
    {
        private const int CloseWidth = 18;
        private bool _Active;

        public MenuBarButton(string title)
        {
            Text = title;
            AutoSize = false;
            Cursor = Cursors.Hand;
            Margin = new Padding(0, 0, 2, 0);
            Padding = new Padding(8, 0, CloseWidth, 0);
            TextAlign = ContentAlignment.MiddleLeft;
            Size = new Size(TextRenderer.MeasureText(title, Font).Width + 8 + CloseWidth + 4, 25);
            Active = false;
        }

        internal bool Active
        {
            get { return _Active; }
            set
            {
                _Active = value;
                BackColor = value ? Color.White : ColorTranslator.FromHtml("#e6e6e6");
            }
        }

        /// <summary>
        /// Whether a click at point falls on the ×.
        /// </summary>
        internal bool OnClose(Point point)
        {
            return point.X >= Width - CloseWidth;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, "×", Font, new Rectangle(Width - CloseWidth, 0, CloseWidth, Height), Color.Gray,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

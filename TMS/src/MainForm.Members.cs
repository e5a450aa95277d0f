using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS
{
    // What the pieces of MainForm use and none of them declares:
    // its constructor, state fields, MainForm_Load with the settings drop-down, and the Windows calls.
    public partial class MainForm
    {
        /// <summary>The side menu: headers, the rows and their links (filled by AddArray).</summary>
        private List<MenuItem> menu = new List<MenuItem>();
        private List<ZGPanel> pnl = new List<ZGPanel>();
        private List<LinkLabel> link = new List<LinkLabel>();
        /// <summary>The settings drop-down under btnSet (entries 0_1 … 0_7).</summary>
        private ZGPanel pnlButton = new ZGPanel();
        /// <summary>True while the side menu is folded in.</summary>
        private bool Telescopic;
        /// <summary>The type name of the page on the active tab.</summary>
        private string HotControlName;
        /// <summary>True while the window is dragged by its header.</summary>
        private bool IsMove;
        /// <summary>The push channel to AppConfig.MQTTPoint and the message sent on it.</summary>
        private Socket ClientSocket;
        private MessageResult msg = new MessageResult();

        public MainForm()
        {
            InitializeComponent();
            // Under Mono an X window cannot be 0 high: a group closed with a height of 0 keeps its
            // window's last height, which the window system hands back when the group moves. So a
            // closed group keeps a height of 1, and the menu is sized before the windows exist.
            foreach (Panel group in pnlMenu.Controls.OfType<Panel>().Where(p => p.Name.StartsWith("menupanel")))
            {
                group.SizeChanged += (s, e) => { if (group.Height == 0) group.Height = 1; };
            }
            AddArray();
            AddEvent();
            HideMenuPanel();
            InitMenuRole();
            InitButton();
        }

        /// <summary>
        /// Shows who is logged in where, opens the push channel, reports this PC and does once what the
        /// timers then keep doing (unread notices, the customer cache in its local table, unsorted pickups).
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (SysData.Icon != null)
            {
                this.Icon = SysData.Icon;
            }
            this.zgImage1.Image = SysData.LogoImage;
            this.lblUser.Text = "登陆用户：" + SysData.User.loginname;
            this.lblDot.Text = "所属网点：" + SysData.Dot.name;
            this.lblStore.Text = "所属省公司：" + SysData.Store.name;
            this.lblVersion.Text = "版本号：V" + AppConfig.clientVersion;

            ConnectSocket();
            SubmitComputerInfo();
            timer1_Tick(null, null);
            timer2_Tick(null, null);
            timer5_Tick(null, null);
        }

        /// <summary>The settings drop-down under btnSet, built the way UCWayBillQuery builds its own.</summary>
        private void InitButton()
        {
            this.pnlButton.BackColor = Color.White;
            this.pnlButton.BorderLeft = this.pnlButton.BorderRight = this.pnlButton.BorderTop = this.pnlButton.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            this.pnlButton.BorderWidth = 1;
            this.pnlButton.Width = 150;
            this.pnlButton.Visible = false;
            this.pnlButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pnlButton.Location = new Point(this.Width - this.pnlButton.Width, 70);

            // Each entry docks on top of the ones before it, so the last added is the first shown.
            InitLink("0_7", "重新加载缓存");
            InitLink("0_6", "节假日设置");
            InitLink("0_5", "公司设置");
            InitLink("0_4", "反馈意见");
            InitLink("0_3", "注册打印控件");
            InitLink("0_2", "修改密码");
            InitLink("0_1", "重新登录");

            this.pnlButton.Height = this.pnlButton.Controls.Count * 30;
            this.Controls.Add(pnlButton);
            this.pnlButton.BringToFront();
        }

        /// <summary>Adds one entry to pnlButton; its panel and label carry the key MenuItem_Click switches on.</summary>
        private void InitLink(string name, string text)
        {
            ZGPanel p = new ZGPanel();
            p.Name = "pnl" + name;
            p.Height = 30;
            p.BorderBottom = TMS.Control.BaseHelper.BorderColor.Gray;
            p.BorderWidth = 1;
            p.Dock = DockStyle.Top;
            p.MouseLeave += Pnl_MouseLeave;
            p.MouseMove += Pnl_MouseMove;
            p.Click += MenuItem_Click;
            LinkLabel lbl = new LinkLabel();
            lbl.ActiveLinkColor = Color.Black;
            lbl.AutoSize = true;
            lbl.LinkBehavior = LinkBehavior.HoverUnderline;
            lbl.LinkColor = Color.Black;
            lbl.Location = new Point(25, 9);
            lbl.TabStop = true;
            lbl.Text = text;
            lbl.Name = "link" + name;
            lbl.Click += MenuItem_Click;
            p.Controls.Add(lbl);
            pnlButton.Controls.Add(p);
        }

        // Windows calls MainForm makes that have no counterpart under Mono, done through WinForms.

        /// <summary>Holding back a window's drawing has no counterpart here: the change is drawn as it is made.</summary>
        private static bool LockWindowUpdate(IntPtr hWndLock)
        {
            return true;
        }

        /// <summary>No other program's window (such as the taskbar) can be found; the screen stands for it.</summary>
        private static IntPtr FindWindow(string lpClassName, int lpWindowName)
        {
            return IntPtr.Zero;
        }

        /// <summary>The primary screen's bounds, filled in the Win32 order (left, top, right, bottom) the caller reads.</summary>
        private static bool GetWindowRect(IntPtr hWnd, ref Rectangle lpRect)
        {
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            lpRect = new Rectangle(screen.Left, screen.Top, screen.Right, screen.Bottom);
            return true;
        }

        private bool moving;

        private bool ReleaseCapture()
        {
            this.Capture = false;
            return true;
        }

        /// <summary>
        /// WM_SYSCOMMAND with SC_MOVE | HTCAPTION: as Windows does, the window follows the mouse until the
        /// button is released.
        /// </summary>
        private IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam)
        {
            if (moving || msg != 274)
            {
                return IntPtr.Zero;
            }
            moving = true;
            Point grab = new Point(Cursor.Position.X - this.Left, Cursor.Position.Y - this.Top);
            while (MouseButtons == MouseButtons.Left)
            {
                this.Location = new Point(Cursor.Position.X - grab.X, Cursor.Position.Y - grab.Y);
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            moving = false;
            return IntPtr.Zero;
        }

        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
    }
}

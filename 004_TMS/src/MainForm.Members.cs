using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS
{
    // What the pieces of MainForm use and none of them declares (survey-pieces §1.4, survey-infra §4.5):
    // its constructor, state fields and the Windows calls; MainForm_Load stands as a placeholder.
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
        }

        // PLACEHOLDER: written by a later issue.
        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        [DllImport("user32.dll")]
        private static extern bool LockWindowUpdate(IntPtr hWndLock);

        [DllImport("user32.dll")]
        private static extern IntPtr FindWindow(string lpClassName, int lpWindowName);

        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(IntPtr hWnd, ref Rectangle lpRect);

        [DllImport("user32.dll")]
        private static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
    }
}

using System.Windows.Forms;

namespace TMS {
    public partial class MainForm : Form {
        #region MenuItem初始化
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TMS.MainForm));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            this.pnlSorting = new Control.Control.ZGPanel();
            this.btnGoSorting = new System.Windows.Forms.Button();
            this.lbmsgSorting = new System.Windows.Forms.Label();
            this.pnlheader = new Control.Control.ZGPanel();
            this.picCloseSorting = new System.Windows.Forms.PictureBox();
            this.lbtitleSorting = new System.Windows.Forms.Label();
            this.pnlMain = new Control.Control.ZGPanel();
            this.pnlMenu = new Control.Control.ZGPanel();
            this.menupanel8 = new System.Windows.Forms.Panel();
            this.pnl8_3 = new Control.Control.ZGPanel();
            this.link8_3 = new System.Windows.Forms.LinkLabel();
            this.pnl8_2 = new Control.Control.ZGPanel();
            this.link8_2 = new System.Windows.Forms.LinkLabel();
            this.pnl8_1 = new Control.Control.ZGPanel();
            this.link8_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel7 = new System.Windows.Forms.Panel();
            this.pnl7_6 = new Control.Control.ZGPanel();
            this.link7_6 = new System.Windows.Forms.LinkLabel();
            this.pnl7_5 = new Control.Control.ZGPanel();
            this.link7_5 = new System.Windows.Forms.LinkLabel();
            this.pnl7_4 = new Control.Control.ZGPanel();
            this.link7_4 = new System.Windows.Forms.LinkLabel();
            this.pnl7_3 = new Control.Control.ZGPanel();
            this.link7_3 = new System.Windows.Forms.LinkLabel();
            this.pnl7_2 = new Control.Control.ZGPanel();
            this.link7_2 = new System.Windows.Forms.LinkLabel();
            this.pnl7_8 = new Control.Control.ZGPanel();
            this.link7_8 = new System.Windows.Forms.LinkLabel();
            this.pnl7_7 = new Control.Control.ZGPanel();
            this.link7_7 = new System.Windows.Forms.LinkLabel();
            this.pnl7_1 = new Control.Control.ZGPanel();
            this.link7_1 = new System.Windows.Forms.LinkLabel();
            this.pnl7_9 = new Control.Control.ZGPanel();
            this.link7_9 = new System.Windows.Forms.LinkLabel();
            this.menupanel6 = new System.Windows.Forms.Panel();
            this.pnl6_5 = new Control.Control.ZGPanel();
            this.link6_5 = new System.Windows.Forms.LinkLabel();
            this.pnl6_4 = new Control.Control.ZGPanel();
            this.link6_4 = new System.Windows.Forms.LinkLabel();
            this.pnl6_3 = new Control.Control.ZGPanel();
            this.link6_3 = new System.Windows.Forms.LinkLabel();
            this.pnl6_2 = new Control.Control.ZGPanel();
            this.link6_2 = new System.Windows.Forms.LinkLabel();
            this.pnl6_1 = new Control.Control.ZGPanel();
            this.link6_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel12 = new System.Windows.Forms.Panel();
            this.pnl12_6 = new Control.Control.ZGPanel();
            this.link12_6 = new System.Windows.Forms.LinkLabel();
            this.pnl12_5 = new Control.Control.ZGPanel();
            this.link12_5 = new System.Windows.Forms.LinkLabel();
            this.pnl12_4 = new Control.Control.ZGPanel();
            this.link12_4 = new System.Windows.Forms.LinkLabel();
            this.pnl12_3 = new Control.Control.ZGPanel();
            this.link12_3 = new System.Windows.Forms.LinkLabel();
            this.pnl12_2 = new Control.Control.ZGPanel();
            this.link12_2 = new System.Windows.Forms.LinkLabel();
            this.pnl12_1 = new Control.Control.ZGPanel();
            this.link12_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel5 = new System.Windows.Forms.Panel();
            this.pnl5_6 = new Control.Control.ZGPanel();
            this.link5_6 = new System.Windows.Forms.LinkLabel();
            this.pnl5_5 = new Control.Control.ZGPanel();
            this.link5_5 = new System.Windows.Forms.LinkLabel();
            this.pnl5_4 = new Control.Control.ZGPanel();
            this.link5_4 = new System.Windows.Forms.LinkLabel();
            this.pnl5_3 = new Control.Control.ZGPanel();
            this.link5_3 = new System.Windows.Forms.LinkLabel();
            this.pnl5_2 = new Control.Control.ZGPanel();
            this.link5_2 = new System.Windows.Forms.LinkLabel();
            this.pnl5_1 = new Control.Control.ZGPanel();
            this.link5_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel4 = new System.Windows.Forms.Panel();
            this.pnl4_3 = new Control.Control.ZGPanel();
            this.link4_3 = new System.Windows.Forms.LinkLabel();
            this.pnl4_2 = new Control.Control.ZGPanel();
            this.link4_2 = new System.Windows.Forms.LinkLabel();
            this.pnl4_1 = new Control.Control.ZGPanel();
            this.link4_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel3 = new System.Windows.Forms.Panel();
            this.pnl3_3 = new Control.Control.ZGPanel();
            this.link3_3 = new System.Windows.Forms.LinkLabel();
            this.pnl3_2 = new Control.Control.ZGPanel();
            this.link3_2 = new System.Windows.Forms.LinkLabel();
            this.pnl3_1 = new Control.Control.ZGPanel();
            this.link3_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel2 = new System.Windows.Forms.Panel();
            this.pnl2_4 = new Control.Control.ZGPanel();
            this.link2_4 = new System.Windows.Forms.LinkLabel();
            this.pnl2_3 = new Control.Control.ZGPanel();
            this.link2_3 = new System.Windows.Forms.LinkLabel();
            this.pnl2_2 = new Control.Control.ZGPanel();
            this.link2_2 = new System.Windows.Forms.LinkLabel();
            this.pnl2_1 = new Control.Control.ZGPanel();
            this.link2_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel9 = new System.Windows.Forms.Panel();
            this.pnl9_3 = new Control.Control.ZGPanel();
            this.link9_3 = new System.Windows.Forms.LinkLabel();
            this.pnl9_2 = new Control.Control.ZGPanel();
            this.link9_2 = new System.Windows.Forms.LinkLabel();
            this.pnl9_1 = new Control.Control.ZGPanel();
            this.link9_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel10 = new System.Windows.Forms.Panel();
            this.pnl10_4 = new Control.Control.ZGPanel();
            this.link10_4 = new System.Windows.Forms.LinkLabel();
            this.pnl10_3 = new Control.Control.ZGPanel();
            this.link10_3 = new System.Windows.Forms.LinkLabel();
            this.pnl10_2 = new Control.Control.ZGPanel();
            this.link10_2 = new System.Windows.Forms.LinkLabel();
            this.pnl10_1 = new Control.Control.ZGPanel();
            this.link10_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel11 = new System.Windows.Forms.Panel();
            this.pnl11_4 = new Control.Control.ZGPanel();
            this.link11_4 = new System.Windows.Forms.LinkLabel();
            this.pnl11_3 = new Control.Control.ZGPanel();
            this.link11_3 = new System.Windows.Forms.LinkLabel();
            this.pnl11_2 = new Control.Control.ZGPanel();
            this.link11_2 = new System.Windows.Forms.LinkLabel();
            this.pnl11_1 = new Control.Control.ZGPanel();
            this.link11_1 = new System.Windows.Forms.LinkLabel();
            this.menupanel1 = new System.Windows.Forms.Panel();
            this.pnl1_5 = new Control.Control.ZGPanel();
            this.link1_5 = new System.Windows.Forms.LinkLabel();
            this.pnl1_4 = new Control.Control.ZGPanel();
            this.link1_4 = new System.Windows.Forms.LinkLabel();
            this.pnl1_3 = new Control.Control.ZGPanel();
            this.link1_3 = new System.Windows.Forms.LinkLabel();
            this.pnl1_2 = new Control.Control.ZGPanel();
            this.link1_2 = new System.Windows.Forms.LinkLabel();
            this.pnl1_1 = new Control.Control.ZGPanel();
            this.link1_1 = new System.Windows.Forms.LinkLabel();
            this.zgPanel4 = new Control.Control.ZGPanel();
            this.btnTelescopic = new Control.Control.ZGImage();
            this.zgPanel1 = new Control.Control.ZGPanel();
            this.zgImage1 = new Control.Control.ZGImage();
            this.zgPanel5 = new Control.Control.ZGPanel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblDot = new System.Windows.Forms.Label();
            this.lblStore = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.btnNotice = new Control.Control.ZGImage();
            this.btnSet = new Control.Control.ZGImage();
            this.picMax = new System.Windows.Forms.PictureBox();
            this.picClose = new System.Windows.Forms.PictureBox();
            this.picMin = new System.Windows.Forms.PictureBox();
            this.menuBar = new Control.MenuBar.MenuBar();
            this.menu8 = new TMS.MenuItem();
            this.menu7 = new TMS.MenuItem();
            this.menu6 = new TMS.MenuItem();
            this.menu12 = new TMS.MenuItem();
            this.menu5 = new TMS.MenuItem();
            this.menu4 = new TMS.MenuItem();
            this.menu3 = new TMS.MenuItem();
            this.menu2 = new TMS.MenuItem();
            this.menu9 = new TMS.MenuItem();
            this.menu10 = new TMS.MenuItem();
            this.menu11 = new TMS.MenuItem();
            this.menu1 = new TMS.MenuItem();
            this.menuItem1 = new TMS.MenuItem();
            this.pnlSorting.SuspendLayout();
            this.pnlheader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCloseSorting)).BeginInit();
            this.pnlMenu.SuspendLayout();
            this.menupanel8.SuspendLayout();
            this.pnl8_3.SuspendLayout();
            this.pnl8_2.SuspendLayout();
            this.pnl8_1.SuspendLayout();
            this.menupanel7.SuspendLayout();
            this.pnl7_6.SuspendLayout();
            this.pnl7_5.SuspendLayout();
            this.pnl7_4.SuspendLayout();
            this.pnl7_3.SuspendLayout();
            this.pnl7_2.SuspendLayout();
            this.pnl7_8.SuspendLayout();
            this.pnl7_7.SuspendLayout();
            this.pnl7_1.SuspendLayout();
            this.pnl7_9.SuspendLayout();
            this.menupanel6.SuspendLayout();
            this.pnl6_5.SuspendLayout();
            this.pnl6_4.SuspendLayout();
            this.pnl6_3.SuspendLayout();
            this.pnl6_2.SuspendLayout();
            this.pnl6_1.SuspendLayout();
            this.menupanel12.SuspendLayout();
            this.pnl12_6.SuspendLayout();
            this.pnl12_5.SuspendLayout();
            this.pnl12_4.SuspendLayout();
            this.pnl12_3.SuspendLayout();
            this.pnl12_2.SuspendLayout();
            this.pnl12_1.SuspendLayout();
            this.menupanel5.SuspendLayout();
            this.pnl5_6.SuspendLayout();
            this.pnl5_5.SuspendLayout();
            this.pnl5_4.SuspendLayout();
            this.pnl5_3.SuspendLayout();
            this.pnl5_2.SuspendLayout();
            this.pnl5_1.SuspendLayout();
            this.menupanel4.SuspendLayout();
            this.pnl4_3.SuspendLayout();
            this.pnl4_2.SuspendLayout();
            this.pnl4_1.SuspendLayout();
            this.menupanel3.SuspendLayout();
            this.pnl3_3.SuspendLayout();
            this.pnl3_2.SuspendLayout();
            this.pnl3_1.SuspendLayout();
            this.menupanel2.SuspendLayout();
            this.pnl2_4.SuspendLayout();
            this.pnl2_3.SuspendLayout();
            this.pnl2_2.SuspendLayout();
            this.pnl2_1.SuspendLayout();
            this.menupanel9.SuspendLayout();
            this.pnl9_3.SuspendLayout();
            this.pnl9_2.SuspendLayout();
            this.pnl9_1.SuspendLayout();
            this.menupanel10.SuspendLayout();
            this.pnl10_4.SuspendLayout();
            this.pnl10_3.SuspendLayout();
            this.pnl10_2.SuspendLayout();
            this.pnl10_1.SuspendLayout();
            this.menupanel11.SuspendLayout();
            this.pnl11_4.SuspendLayout();
            this.pnl11_3.SuspendLayout();
            this.pnl11_2.SuspendLayout();
            this.pnl11_1.SuspendLayout();
            this.menupanel1.SuspendLayout();
            this.pnl1_5.SuspendLayout();
            this.pnl1_4.SuspendLayout();
            this.pnl1_3.SuspendLayout();
            this.pnl1_2.SuspendLayout();
            this.pnl1_1.SuspendLayout();
            this.zgPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTelescopic)).BeginInit();
            this.zgPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).BeginInit();
            this.zgPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 600000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 1800000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 300000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // timer4
            // 
            this.timer4.Enabled = true;
            this.timer4.Interval = 30000;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timer5
            // 
            this.timer5.Enabled = true;
            this.timer5.Interval = 600000;
            this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
            // 
            // pnlSorting
            // 
            this.pnlSorting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSorting.BorderColor = System.Drawing.Color.Red;
            this.pnlSorting.BorderWidth = 1;
            this.pnlSorting.Controls.Add(this.btnGoSorting);
            this.pnlSorting.Controls.Add(this.lbmsgSorting);
            this.pnlSorting.Controls.Add(this.pnlheader);
            this.pnlSorting.Location = new System.Drawing.Point(784, 757);
            this.pnlSorting.Name = "pnlSorting";
            this.pnlSorting.Size = new System.Drawing.Size(250, 140);
            this.pnlSorting.TabIndex = 4;
            this.pnlSorting.Visible = false;
            // 
            // btnGoSorting
            // 
            this.btnGoSorting.Location = new System.Drawing.Point(76, 87);
            this.btnGoSorting.Name = "btnGoSorting";
            this.btnGoSorting.Size = new System.Drawing.Size(97, 33);
            this.btnGoSorting.TabIndex = 13;
            this.btnGoSorting.Text = "去处理";
            this.btnGoSorting.UseVisualStyleBackColor = true;
            this.btnGoSorting.Click += new System.EventHandler(this.btnGoSorting_Click);
            // 
            // lbmsgSorting
            // 
            this.lbmsgSorting.AutoSize = true;
            this.lbmsgSorting.Font = new System.Drawing.Font("宋体", 10F);
            this.lbmsgSorting.ForeColor = System.Drawing.Color.Red;
            this.lbmsgSorting.Location = new System.Drawing.Point(29, 51);
            this.lbmsgSorting.Name = "lbmsgSorting";
            this.lbmsgSorting.Size = new System.Drawing.Size(203, 14);
            this.lbmsgSorting.TabIndex = 12;
            this.lbmsgSorting.Text = "有取货运单未分拣,请尽快处理!";
            // 
            // pnlheader
            // 
            this.pnlheader.BackColor = System.Drawing.Color.Red;
            this.pnlheader.BorderColor = System.Drawing.Color.Empty;
            this.pnlheader.Controls.Add(this.picCloseSorting);
            this.pnlheader.Controls.Add(this.lbtitleSorting);
            this.pnlheader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlheader.Location = new System.Drawing.Point(0, 0);
            this.pnlheader.Name = "pnlheader";
            this.pnlheader.Size = new System.Drawing.Size(250, 32);
            this.pnlheader.TabIndex = 1;
            // 
            // picCloseSorting
            // 
            this.picCloseSorting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picCloseSorting.Image = global::TMS.Properties.Resources.iconfont_fangxingguanbi;
            this.picCloseSorting.Location = new System.Drawing.Point(224, 6);
            this.picCloseSorting.Name = "picCloseSorting";
            this.picCloseSorting.Size = new System.Drawing.Size(20, 20);
            this.picCloseSorting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picCloseSorting.TabIndex = 45;
            this.picCloseSorting.TabStop = false;
            this.picCloseSorting.Click += new System.EventHandler(this.picCloseSorting_Click);
            // 
            // lbtitleSorting
            // 
            this.lbtitleSorting.AutoSize = true;
            this.lbtitleSorting.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbtitleSorting.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lbtitleSorting.Location = new System.Drawing.Point(95, 9);
            this.lbtitleSorting.Name = "lbtitleSorting";
            this.lbtitleSorting.Size = new System.Drawing.Size(57, 12);
            this.lbtitleSorting.TabIndex = 0;
            this.lbtitleSorting.Text = "取货分拣";
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.BorderColor = System.Drawing.Color.Empty;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(230, 70);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(806, 830);
            this.pnlMain.TabIndex = 3;
            // 
            // pnlMenu
            // 
            this.pnlMenu.AutoScroll = true;
            this.pnlMenu.BackColor = System.Drawing.Color.White;
            this.pnlMenu.BorderColor = System.Drawing.Color.Empty;
            this.pnlMenu.BorderWidth = 1;
            this.pnlMenu.Controls.Add(this.menupanel8);
            this.pnlMenu.Controls.Add(this.menu8);
            this.pnlMenu.Controls.Add(this.menupanel7);
            this.pnlMenu.Controls.Add(this.menu7);
            this.pnlMenu.Controls.Add(this.menupanel6);
            this.pnlMenu.Controls.Add(this.menu6);
            this.pnlMenu.Controls.Add(this.menupanel12);
            this.pnlMenu.Controls.Add(this.menu12);
            this.pnlMenu.Controls.Add(this.menupanel5);
            this.pnlMenu.Controls.Add(this.menu5);
            this.pnlMenu.Controls.Add(this.menupanel4);
            this.pnlMenu.Controls.Add(this.menu4);
            this.pnlMenu.Controls.Add(this.menupanel3);
            this.pnlMenu.Controls.Add(this.menu3);
            this.pnlMenu.Controls.Add(this.menupanel2);
            this.pnlMenu.Controls.Add(this.menu2);
            this.pnlMenu.Controls.Add(this.menupanel9);
            this.pnlMenu.Controls.Add(this.menu9);
            this.pnlMenu.Controls.Add(this.menupanel10);
            this.pnlMenu.Controls.Add(this.menu10);
            this.pnlMenu.Controls.Add(this.menupanel11);
            this.pnlMenu.Controls.Add(this.menu11);
            this.pnlMenu.Controls.Add(this.menupanel1);
            this.pnlMenu.Controls.Add(this.menu1);
            this.pnlMenu.Controls.Add(this.zgPanel4);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMenu.Font = new System.Drawing.Font("黑体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pnlMenu.Location = new System.Drawing.Point(0, 70);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(230, 830);
            this.pnlMenu.TabIndex = 2;
            // 
            // menupanel8
            // 
            this.menupanel8.BackColor = System.Drawing.Color.White;
            this.menupanel8.Controls.Add(this.pnl8_3);
            this.menupanel8.Controls.Add(this.pnl8_2);
            this.menupanel8.Controls.Add(this.pnl8_1);
            this.menupanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel8.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel8.Location = new System.Drawing.Point(0, 700);
            this.menupanel8.Name = "menupanel8";
            this.menupanel8.Size = new System.Drawing.Size(220, 96);
            this.menupanel8.TabIndex = 182;
            // 
            // pnl8_3
            // 
            this.pnl8_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl8_3.BorderWidth = 1;
            this.pnl8_3.Controls.Add(this.link8_3);
            this.pnl8_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl8_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl8_3.Location = new System.Drawing.Point(0, 60);
            this.pnl8_3.Name = "pnl8_3";
            this.pnl8_3.Size = new System.Drawing.Size(220, 30);
            this.pnl8_3.TabIndex = 190;
            // 
            // link8_3
            // 
            this.link8_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link8_3.AutoSize = true;
            this.link8_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link8_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link8_3.LinkColor = System.Drawing.Color.Black;
            this.link8_3.Location = new System.Drawing.Point(31, 9);
            this.link8_3.Name = "link8_3";
            this.link8_3.Size = new System.Drawing.Size(91, 13);
            this.link8_3.TabIndex = 0;
            this.link8_3.TabStop = true;
            this.link8_3.Text = "财务统计报表";
            // 
            // pnl8_2
            // 
            this.pnl8_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl8_2.BorderWidth = 1;
            this.pnl8_2.Controls.Add(this.link8_2);
            this.pnl8_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl8_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl8_2.Location = new System.Drawing.Point(0, 30);
            this.pnl8_2.Name = "pnl8_2";
            this.pnl8_2.Size = new System.Drawing.Size(220, 30);
            this.pnl8_2.TabIndex = 189;
            // 
            // link8_2
            // 
            this.link8_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link8_2.AutoSize = true;
            this.link8_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link8_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link8_2.LinkColor = System.Drawing.Color.Black;
            this.link8_2.Location = new System.Drawing.Point(31, 9);
            this.link8_2.Name = "link8_2";
            this.link8_2.Size = new System.Drawing.Size(91, 13);
            this.link8_2.TabIndex = 0;
            this.link8_2.TabStop = true;
            this.link8_2.Text = "运营统计报表";
            // 
            // pnl8_1
            // 
            this.pnl8_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl8_1.BorderWidth = 1;
            this.pnl8_1.Controls.Add(this.link8_1);
            this.pnl8_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl8_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl8_1.Location = new System.Drawing.Point(0, 0);
            this.pnl8_1.Name = "pnl8_1";
            this.pnl8_1.Size = new System.Drawing.Size(220, 30);
            this.pnl8_1.TabIndex = 188;
            // 
            // link8_1
            // 
            this.link8_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link8_1.AutoSize = true;
            this.link8_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link8_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link8_1.LinkColor = System.Drawing.Color.Black;
            this.link8_1.Location = new System.Drawing.Point(31, 9);
            this.link8_1.Name = "link8_1";
            this.link8_1.Size = new System.Drawing.Size(91, 13);
            this.link8_1.TabIndex = 0;
            this.link8_1.TabStop = true;
            this.link8_1.Text = "物流信息查询";
            // 
            // menupanel7
            // 
            this.menupanel7.BackColor = System.Drawing.Color.White;
            this.menupanel7.Controls.Add(this.pnl7_6);
            this.menupanel7.Controls.Add(this.pnl7_5);
            this.menupanel7.Controls.Add(this.pnl7_4);
            this.menupanel7.Controls.Add(this.pnl7_3);
            this.menupanel7.Controls.Add(this.pnl7_2);
            this.menupanel7.Controls.Add(this.pnl7_8);
            this.menupanel7.Controls.Add(this.pnl7_7);
            this.menupanel7.Controls.Add(this.pnl7_1);
            this.menupanel7.Controls.Add(this.pnl7_9);
            this.menupanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel7.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel7.Location = new System.Drawing.Point(0, 640);
            this.menupanel7.Name = "menupanel7";
            this.menupanel7.Size = new System.Drawing.Size(220, 20);
            this.menupanel7.TabIndex = 180;
            // 
            // pnl7_6
            // 
            this.pnl7_6.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_6.BorderWidth = 1;
            this.pnl7_6.Controls.Add(this.link7_6);
            this.pnl7_6.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_6.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_6.Location = new System.Drawing.Point(0, 240);
            this.pnl7_6.Name = "pnl7_6";
            this.pnl7_6.Size = new System.Drawing.Size(220, 30);
            this.pnl7_6.TabIndex = 187;
            // 
            // link7_6
            // 
            this.link7_6.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_6.AutoSize = true;
            this.link7_6.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_6.LinkColor = System.Drawing.Color.Black;
            this.link7_6.Location = new System.Drawing.Point(30, 9);
            this.link7_6.Name = "link7_6";
            this.link7_6.Size = new System.Drawing.Size(119, 13);
            this.link7_6.TabIndex = 0;
            this.link7_6.TabStop = true;
            this.link7_6.Text = "重置基础资料缓存";
            // 
            // pnl7_5
            // 
            this.pnl7_5.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_5.BorderWidth = 1;
            this.pnl7_5.Controls.Add(this.link7_5);
            this.pnl7_5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_5.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_5.Location = new System.Drawing.Point(0, 210);
            this.pnl7_5.Name = "pnl7_5";
            this.pnl7_5.Size = new System.Drawing.Size(220, 30);
            this.pnl7_5.TabIndex = 186;
            this.pnl7_5.Visible = false;
            // 
            // link7_5
            // 
            this.link7_5.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_5.AutoSize = true;
            this.link7_5.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_5.LinkColor = System.Drawing.Color.Black;
            this.link7_5.Location = new System.Drawing.Point(30, 9);
            this.link7_5.Name = "link7_5";
            this.link7_5.Size = new System.Drawing.Size(91, 13);
            this.link7_5.TabIndex = 0;
            this.link7_5.TabStop = true;
            this.link7_5.Text = "租赁车辆管理";
            // 
            // pnl7_4
            // 
            this.pnl7_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_4.BorderWidth = 1;
            this.pnl7_4.Controls.Add(this.link7_4);
            this.pnl7_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_4.Location = new System.Drawing.Point(0, 180);
            this.pnl7_4.Name = "pnl7_4";
            this.pnl7_4.Size = new System.Drawing.Size(220, 30);
            this.pnl7_4.TabIndex = 185;
            // 
            // link7_4
            // 
            this.link7_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_4.AutoSize = true;
            this.link7_4.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_4.LinkColor = System.Drawing.Color.Black;
            this.link7_4.Location = new System.Drawing.Point(30, 9);
            this.link7_4.Name = "link7_4";
            this.link7_4.Size = new System.Drawing.Size(63, 13);
            this.link7_4.TabIndex = 0;
            this.link7_4.TabStop = true;
            this.link7_4.Text = "客户档案";
            // 
            // pnl7_3
            // 
            this.pnl7_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_3.BorderWidth = 1;
            this.pnl7_3.Controls.Add(this.link7_3);
            this.pnl7_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_3.Location = new System.Drawing.Point(0, 150);
            this.pnl7_3.Name = "pnl7_3";
            this.pnl7_3.Size = new System.Drawing.Size(220, 30);
            this.pnl7_3.TabIndex = 184;
            // 
            // link7_3
            // 
            this.link7_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_3.AutoSize = true;
            this.link7_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_3.LinkColor = System.Drawing.Color.Black;
            this.link7_3.Location = new System.Drawing.Point(30, 9);
            this.link7_3.Name = "link7_3";
            this.link7_3.Size = new System.Drawing.Size(91, 13);
            this.link7_3.TabIndex = 0;
            this.link7_3.TabStop = true;
            this.link7_3.Text = "配送员工管理";
            // 
            // pnl7_2
            // 
            this.pnl7_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_2.BorderWidth = 1;
            this.pnl7_2.Controls.Add(this.link7_2);
            this.pnl7_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_2.Location = new System.Drawing.Point(0, 120);
            this.pnl7_2.Name = "pnl7_2";
            this.pnl7_2.Size = new System.Drawing.Size(220, 30);
            this.pnl7_2.TabIndex = 183;
            // 
            // link7_2
            // 
            this.link7_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_2.AutoSize = true;
            this.link7_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_2.LinkColor = System.Drawing.Color.Black;
            this.link7_2.Location = new System.Drawing.Point(30, 9);
            this.link7_2.Name = "link7_2";
            this.link7_2.Size = new System.Drawing.Size(105, 13);
            this.link7_2.TabIndex = 0;
            this.link7_2.TabStop = true;
            this.link7_2.Text = "电脑端员工管理";
            // 
            // pnl7_8
            // 
            this.pnl7_8.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_8.BorderWidth = 1;
            this.pnl7_8.Controls.Add(this.link7_8);
            this.pnl7_8.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_8.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_8.Location = new System.Drawing.Point(0, 90);
            this.pnl7_8.Name = "pnl7_8";
            this.pnl7_8.Size = new System.Drawing.Size(220, 30);
            this.pnl7_8.TabIndex = 189;
            // 
            // link7_8
            // 
            this.link7_8.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_8.AutoSize = true;
            this.link7_8.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_8.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_8.LinkColor = System.Drawing.Color.Black;
            this.link7_8.Location = new System.Drawing.Point(30, 9);
            this.link7_8.Name = "link7_8";
            this.link7_8.Size = new System.Drawing.Size(91, 13);
            this.link7_8.TabIndex = 0;
            this.link7_8.TabStop = true;
            this.link7_8.Text = "摆渡线路管理";
            // 
            // pnl7_7
            // 
            this.pnl7_7.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_7.BorderWidth = 1;
            this.pnl7_7.Controls.Add(this.link7_7);
            this.pnl7_7.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_7.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_7.Location = new System.Drawing.Point(0, 60);
            this.pnl7_7.Name = "pnl7_7";
            this.pnl7_7.Size = new System.Drawing.Size(220, 30);
            this.pnl7_7.TabIndex = 188;
            // 
            // link7_7
            // 
            this.link7_7.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_7.AutoSize = true;
            this.link7_7.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_7.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_7.LinkColor = System.Drawing.Color.Black;
            this.link7_7.Location = new System.Drawing.Point(30, 9);
            this.link7_7.Name = "link7_7";
            this.link7_7.Size = new System.Drawing.Size(91, 13);
            this.link7_7.TabIndex = 0;
            this.link7_7.TabStop = true;
            this.link7_7.Text = "中转线路管理";
            // 
            // pnl7_1
            // 
            this.pnl7_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_1.BorderWidth = 1;
            this.pnl7_1.Controls.Add(this.link7_1);
            this.pnl7_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_1.Location = new System.Drawing.Point(0, 30);
            this.pnl7_1.Name = "pnl7_1";
            this.pnl7_1.Size = new System.Drawing.Size(220, 30);
            this.pnl7_1.TabIndex = 182;
            // 
            // link7_1
            // 
            this.link7_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_1.AutoSize = true;
            this.link7_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_1.LinkColor = System.Drawing.Color.Black;
            this.link7_1.Location = new System.Drawing.Point(30, 9);
            this.link7_1.Name = "link7_1";
            this.link7_1.Size = new System.Drawing.Size(91, 13);
            this.link7_1.TabIndex = 0;
            this.link7_1.TabStop = true;
            this.link7_1.Text = "配送线路管理";
            // 
            // pnl7_9
            // 
            this.pnl7_9.BorderColor = System.Drawing.Color.Empty;
            this.pnl7_9.BorderWidth = 1;
            this.pnl7_9.Controls.Add(this.link7_9);
            this.pnl7_9.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl7_9.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl7_9.Location = new System.Drawing.Point(0, 0);
            this.pnl7_9.Name = "pnl7_9";
            this.pnl7_9.Size = new System.Drawing.Size(220, 30);
            this.pnl7_9.TabIndex = 190;
            // 
            // link7_9
            // 
            this.link7_9.ActiveLinkColor = System.Drawing.Color.Black;
            this.link7_9.AutoSize = true;
            this.link7_9.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link7_9.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link7_9.LinkColor = System.Drawing.Color.Black;
            this.link7_9.Location = new System.Drawing.Point(30, 9);
            this.link7_9.Name = "link7_9";
            this.link7_9.Size = new System.Drawing.Size(63, 13);
            this.link7_9.TabIndex = 0;
            this.link7_9.TabStop = true;
            this.link7_9.Text = "网点管理";
            // 
            // menupanel6
            // 
            this.menupanel6.BackColor = System.Drawing.Color.White;
            this.menupanel6.Controls.Add(this.pnl6_5);
            this.menupanel6.Controls.Add(this.pnl6_4);
            this.menupanel6.Controls.Add(this.pnl6_3);
            this.menupanel6.Controls.Add(this.pnl6_2);
            this.menupanel6.Controls.Add(this.pnl6_1);
            this.menupanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel6.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel6.Location = new System.Drawing.Point(0, 580);
            this.menupanel6.Name = "menupanel6";
            this.menupanel6.Size = new System.Drawing.Size(220, 20);
            this.menupanel6.TabIndex = 178;
            // 
            // pnl6_5
            // 
            this.pnl6_5.BorderColor = System.Drawing.Color.Empty;
            this.pnl6_5.BorderWidth = 1;
            this.pnl6_5.Controls.Add(this.link6_5);
            this.pnl6_5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl6_5.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl6_5.Location = new System.Drawing.Point(0, 126);
            this.pnl6_5.Name = "pnl6_5";
            this.pnl6_5.Size = new System.Drawing.Size(220, 30);
            this.pnl6_5.TabIndex = 184;
            // 
            // link6_5
            // 
            this.link6_5.ActiveLinkColor = System.Drawing.Color.Black;
            this.link6_5.AutoSize = true;
            this.link6_5.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link6_5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link6_5.LinkColor = System.Drawing.Color.Black;
            this.link6_5.Location = new System.Drawing.Point(30, 9);
            this.link6_5.Name = "link6_5";
            this.link6_5.Size = new System.Drawing.Size(91, 13);
            this.link6_5.TabIndex = 0;
            this.link6_5.TabStop = true;
            this.link6_5.Text = "转账明细查询";
            // 
            // pnl6_4
            // 
            this.pnl6_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl6_4.BorderWidth = 1;
            this.pnl6_4.Controls.Add(this.link6_4);
            this.pnl6_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl6_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl6_4.Location = new System.Drawing.Point(0, 96);
            this.pnl6_4.Name = "pnl6_4";
            this.pnl6_4.Size = new System.Drawing.Size(220, 30);
            this.pnl6_4.TabIndex = 183;
            // 
            // link6_4
            // 
            this.link6_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link6_4.AutoSize = true;
            this.link6_4.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link6_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link6_4.LinkColor = System.Drawing.Color.Black;
            this.link6_4.Location = new System.Drawing.Point(30, 9);
            this.link6_4.Name = "link6_4";
            this.link6_4.Size = new System.Drawing.Size(63, 13);
            this.link6_4.TabIndex = 0;
            this.link6_4.TabStop = true;
            this.link6_4.Text = "充值管理";
            // 
            // pnl6_3
            // 
            this.pnl6_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl6_3.BorderWidth = 1;
            this.pnl6_3.Controls.Add(this.link6_3);
            this.pnl6_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl6_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl6_3.Location = new System.Drawing.Point(0, 66);
            this.pnl6_3.Name = "pnl6_3";
            this.pnl6_3.Size = new System.Drawing.Size(220, 30);
            this.pnl6_3.TabIndex = 182;
            // 
            // link6_3
            // 
            this.link6_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link6_3.AutoSize = true;
            this.link6_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link6_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link6_3.LinkColor = System.Drawing.Color.Black;
            this.link6_3.Location = new System.Drawing.Point(30, 9);
            this.link6_3.Name = "link6_3";
            this.link6_3.Size = new System.Drawing.Size(63, 13);
            this.link6_3.TabIndex = 0;
            this.link6_3.TabStop = true;
            this.link6_3.Text = "转账管理";
            // 
            // pnl6_2
            // 
            this.pnl6_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl6_2.BorderWidth = 1;
            this.pnl6_2.Controls.Add(this.link6_2);
            this.pnl6_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl6_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl6_2.Location = new System.Drawing.Point(0, 36);
            this.pnl6_2.Name = "pnl6_2";
            this.pnl6_2.Size = new System.Drawing.Size(220, 30);
            this.pnl6_2.TabIndex = 181;
            // 
            // link6_2
            // 
            this.link6_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link6_2.AutoSize = true;
            this.link6_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link6_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link6_2.LinkColor = System.Drawing.Color.Black;
            this.link6_2.Location = new System.Drawing.Point(30, 9);
            this.link6_2.Name = "link6_2";
            this.link6_2.Size = new System.Drawing.Size(49, 13);
            this.link6_2.TabIndex = 0;
            this.link6_2.TabStop = true;
            this.link6_2.Text = "保证金";
            // 
            // pnl6_1
            // 
            this.pnl6_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl6_1.BorderWidth = 1;
            this.pnl6_1.Controls.Add(this.link6_1);
            this.pnl6_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl6_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl6_1.Location = new System.Drawing.Point(0, 0);
            this.pnl6_1.Name = "pnl6_1";
            this.pnl6_1.Size = new System.Drawing.Size(220, 36);
            this.pnl6_1.TabIndex = 180;
            // 
            // link6_1
            // 
            this.link6_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link6_1.AutoSize = true;
            this.link6_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link6_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link6_1.LinkColor = System.Drawing.Color.Black;
            this.link6_1.Location = new System.Drawing.Point(30, 9);
            this.link6_1.Name = "link6_1";
            this.link6_1.Size = new System.Drawing.Size(63, 13);
            this.link6_1.TabIndex = 0;
            this.link6_1.TabStop = true;
            this.link6_1.Text = "资金账户";
            // 
            // menupanel12
            // 
            this.menupanel12.BackColor = System.Drawing.Color.White;
            this.menupanel12.Controls.Add(this.pnl12_6);
            this.menupanel12.Controls.Add(this.pnl12_5);
            this.menupanel12.Controls.Add(this.pnl12_4);
            this.menupanel12.Controls.Add(this.pnl12_3);
            this.menupanel12.Controls.Add(this.pnl12_2);
            this.menupanel12.Controls.Add(this.pnl12_1);
            this.menupanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel12.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel12.Location = new System.Drawing.Point(0, 520);
            this.menupanel12.Name = "menupanel12";
            this.menupanel12.Size = new System.Drawing.Size(220, 20);
            this.menupanel12.TabIndex = 215;
            // 
            // pnl12_6
            // 
            this.pnl12_6.BorderColor = System.Drawing.Color.Empty;
            this.pnl12_6.BorderWidth = 1;
            this.pnl12_6.Controls.Add(this.link12_6);
            this.pnl12_6.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl12_6.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl12_6.Location = new System.Drawing.Point(0, 150);
            this.pnl12_6.Name = "pnl12_6";
            this.pnl12_6.Size = new System.Drawing.Size(220, 30);
            this.pnl12_6.TabIndex = 193;
            // 
            // link12_6
            // 
            this.link12_6.ActiveLinkColor = System.Drawing.Color.Black;
            this.link12_6.AutoSize = true;
            this.link12_6.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link12_6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link12_6.LinkColor = System.Drawing.Color.Black;
            this.link12_6.Location = new System.Drawing.Point(31, 9);
            this.link12_6.Name = "link12_6";
            this.link12_6.Size = new System.Drawing.Size(119, 13);
            this.link12_6.TabIndex = 0;
            this.link12_6.TabStop = true;
            this.link12_6.Text = "应追回垫付款管理";
            // 
            // pnl12_5
            // 
            this.pnl12_5.BorderColor = System.Drawing.Color.Empty;
            this.pnl12_5.BorderWidth = 1;
            this.pnl12_5.Controls.Add(this.link12_5);
            this.pnl12_5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl12_5.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl12_5.Location = new System.Drawing.Point(0, 120);
            this.pnl12_5.Name = "pnl12_5";
            this.pnl12_5.Size = new System.Drawing.Size(220, 30);
            this.pnl12_5.TabIndex = 192;
            // 
            // link12_5
            // 
            this.link12_5.ActiveLinkColor = System.Drawing.Color.Black;
            this.link12_5.AutoSize = true;
            this.link12_5.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link12_5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link12_5.LinkColor = System.Drawing.Color.Black;
            this.link12_5.Location = new System.Drawing.Point(31, 9);
            this.link12_5.Name = "link12_5";
            this.link12_5.Size = new System.Drawing.Size(91, 13);
            this.link12_5.TabIndex = 0;
            this.link12_5.TabStop = true;
            this.link12_5.Text = "垫付运单查询";
            // 
            // pnl12_4
            // 
            this.pnl12_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl12_4.BorderWidth = 1;
            this.pnl12_4.Controls.Add(this.link12_4);
            this.pnl12_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl12_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl12_4.Location = new System.Drawing.Point(0, 90);
            this.pnl12_4.Name = "pnl12_4";
            this.pnl12_4.Size = new System.Drawing.Size(220, 30);
            this.pnl12_4.TabIndex = 191;
            // 
            // link12_4
            // 
            this.link12_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link12_4.AutoSize = true;
            this.link12_4.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link12_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link12_4.LinkColor = System.Drawing.Color.Black;
            this.link12_4.Location = new System.Drawing.Point(31, 9);
            this.link12_4.Name = "link12_4";
            this.link12_4.Size = new System.Drawing.Size(105, 13);
            this.link12_4.TabIndex = 0;
            this.link12_4.TabStop = true;
            this.link12_4.Text = "垫付手续费设置";
            // 
            // pnl12_3
            // 
            this.pnl12_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl12_3.BorderWidth = 1;
            this.pnl12_3.Controls.Add(this.link12_3);
            this.pnl12_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl12_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl12_3.Location = new System.Drawing.Point(0, 60);
            this.pnl12_3.Name = "pnl12_3";
            this.pnl12_3.Size = new System.Drawing.Size(220, 30);
            this.pnl12_3.TabIndex = 190;
            // 
            // link12_3
            // 
            this.link12_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link12_3.AutoSize = true;
            this.link12_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link12_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link12_3.LinkColor = System.Drawing.Color.Black;
            this.link12_3.Location = new System.Drawing.Point(31, 9);
            this.link12_3.Name = "link12_3";
            this.link12_3.Size = new System.Drawing.Size(105, 13);
            this.link12_3.TabIndex = 0;
            this.link12_3.TabStop = true;
            this.link12_3.Text = "待放款运单查询";
            // 
            // pnl12_2
            // 
            this.pnl12_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl12_2.BorderWidth = 1;
            this.pnl12_2.Controls.Add(this.link12_2);
            this.pnl12_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl12_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl12_2.Location = new System.Drawing.Point(0, 30);
            this.pnl12_2.Name = "pnl12_2";
            this.pnl12_2.Size = new System.Drawing.Size(220, 30);
            this.pnl12_2.TabIndex = 189;
            // 
            // link12_2
            // 
            this.link12_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link12_2.AutoSize = true;
            this.link12_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link12_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link12_2.LinkColor = System.Drawing.Color.Black;
            this.link12_2.Location = new System.Drawing.Point(31, 9);
            this.link12_2.Name = "link12_2";
            this.link12_2.Size = new System.Drawing.Size(63, 13);
            this.link12_2.TabIndex = 0;
            this.link12_2.TabStop = true;
            this.link12_2.Text = "放款审核";
            // 
            // pnl12_1
            // 
            this.pnl12_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl12_1.BorderWidth = 1;
            this.pnl12_1.Controls.Add(this.link12_1);
            this.pnl12_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl12_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl12_1.Location = new System.Drawing.Point(0, 0);
            this.pnl12_1.Name = "pnl12_1";
            this.pnl12_1.Size = new System.Drawing.Size(220, 30);
            this.pnl12_1.TabIndex = 188;
            // 
            // link12_1
            // 
            this.link12_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link12_1.AutoSize = true;
            this.link12_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link12_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link12_1.LinkColor = System.Drawing.Color.Black;
            this.link12_1.Location = new System.Drawing.Point(31, 9);
            this.link12_1.Name = "link12_1";
            this.link12_1.Size = new System.Drawing.Size(63, 13);
            this.link12_1.TabIndex = 0;
            this.link12_1.TabStop = true;
            this.link12_1.Text = "放款设置";
            // 
            // menupanel5
            // 
            this.menupanel5.BackColor = System.Drawing.Color.White;
            this.menupanel5.Controls.Add(this.pnl5_6);
            this.menupanel5.Controls.Add(this.pnl5_5);
            this.menupanel5.Controls.Add(this.pnl5_4);
            this.menupanel5.Controls.Add(this.pnl5_3);
            this.menupanel5.Controls.Add(this.pnl5_2);
            this.menupanel5.Controls.Add(this.pnl5_1);
            this.menupanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel5.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel5.Location = new System.Drawing.Point(0, 460);
            this.menupanel5.Name = "menupanel5";
            this.menupanel5.Size = new System.Drawing.Size(220, 20);
            this.menupanel5.TabIndex = 176;
            // 
            // pnl5_6
            // 
            this.pnl5_6.BorderColor = System.Drawing.Color.Empty;
            this.pnl5_6.BorderWidth = 1;
            this.pnl5_6.Controls.Add(this.link5_6);
            this.pnl5_6.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl5_6.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl5_6.Location = new System.Drawing.Point(0, 150);
            this.pnl5_6.Name = "pnl5_6";
            this.pnl5_6.Size = new System.Drawing.Size(220, 30);
            this.pnl5_6.TabIndex = 183;
            // 
            // link5_6
            // 
            this.link5_6.ActiveLinkColor = System.Drawing.Color.Black;
            this.link5_6.AutoSize = true;
            this.link5_6.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link5_6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link5_6.LinkColor = System.Drawing.Color.Black;
            this.link5_6.Location = new System.Drawing.Point(30, 9);
            this.link5_6.Name = "link5_6";
            this.link5_6.Size = new System.Drawing.Size(91, 13);
            this.link5_6.TabIndex = 0;
            this.link5_6.TabStop = true;
            this.link5_6.Text = "强制入库查询";
            // 
            // pnl5_5
            // 
            this.pnl5_5.BorderColor = System.Drawing.Color.Empty;
            this.pnl5_5.BorderWidth = 1;
            this.pnl5_5.Controls.Add(this.link5_5);
            this.pnl5_5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl5_5.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl5_5.Location = new System.Drawing.Point(0, 120);
            this.pnl5_5.Name = "pnl5_5";
            this.pnl5_5.Size = new System.Drawing.Size(220, 30);
            this.pnl5_5.TabIndex = 182;
            // 
            // link5_5
            // 
            this.link5_5.ActiveLinkColor = System.Drawing.Color.Black;
            this.link5_5.AutoSize = true;
            this.link5_5.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link5_5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link5_5.LinkColor = System.Drawing.Color.Black;
            this.link5_5.Location = new System.Drawing.Point(30, 9);
            this.link5_5.Name = "link5_5";
            this.link5_5.Size = new System.Drawing.Size(63, 13);
            this.link5_5.TabIndex = 0;
            this.link5_5.TabStop = true;
            this.link5_5.Text = "强制入库";
            // 
            // pnl5_4
            // 
            this.pnl5_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl5_4.BorderWidth = 1;
            this.pnl5_4.Controls.Add(this.link5_4);
            this.pnl5_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl5_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl5_4.Location = new System.Drawing.Point(0, 90);
            this.pnl5_4.Name = "pnl5_4";
            this.pnl5_4.Size = new System.Drawing.Size(220, 30);
            this.pnl5_4.TabIndex = 181;
            // 
            // link5_4
            // 
            this.link5_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link5_4.AutoSize = true;
            this.link5_4.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link5_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link5_4.LinkColor = System.Drawing.Color.Black;
            this.link5_4.Location = new System.Drawing.Point(30, 9);
            this.link5_4.Name = "link5_4";
            this.link5_4.Size = new System.Drawing.Size(119, 13);
            this.link5_4.TabIndex = 0;
            this.link5_4.TabStop = true;
            this.link5_4.Text = "配送异常入库查询";
            // 
            // pnl5_3
            // 
            this.pnl5_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl5_3.BorderWidth = 1;
            this.pnl5_3.Controls.Add(this.link5_3);
            this.pnl5_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl5_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl5_3.Location = new System.Drawing.Point(0, 60);
            this.pnl5_3.Name = "pnl5_3";
            this.pnl5_3.Size = new System.Drawing.Size(220, 30);
            this.pnl5_3.TabIndex = 180;
            // 
            // link5_3
            // 
            this.link5_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link5_3.AutoSize = true;
            this.link5_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link5_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link5_3.LinkColor = System.Drawing.Color.Black;
            this.link5_3.Location = new System.Drawing.Point(30, 9);
            this.link5_3.Name = "link5_3";
            this.link5_3.Size = new System.Drawing.Size(91, 13);
            this.link5_3.TabIndex = 0;
            this.link5_3.TabStop = true;
            this.link5_3.Text = "配送异常入库";
            // 
            // pnl5_2
            // 
            this.pnl5_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl5_2.BorderWidth = 1;
            this.pnl5_2.Controls.Add(this.link5_2);
            this.pnl5_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl5_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl5_2.Location = new System.Drawing.Point(0, 30);
            this.pnl5_2.Name = "pnl5_2";
            this.pnl5_2.Size = new System.Drawing.Size(220, 30);
            this.pnl5_2.TabIndex = 179;
            // 
            // link5_2
            // 
            this.link5_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link5_2.AutoSize = true;
            this.link5_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link5_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link5_2.LinkColor = System.Drawing.Color.Black;
            this.link5_2.Location = new System.Drawing.Point(30, 9);
            this.link5_2.Name = "link5_2";
            this.link5_2.Size = new System.Drawing.Size(63, 13);
            this.link5_2.TabIndex = 0;
            this.link5_2.TabStop = true;
            this.link5_2.Text = "异常处理";
            // 
            // pnl5_1
            // 
            this.pnl5_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl5_1.BorderWidth = 1;
            this.pnl5_1.Controls.Add(this.link5_1);
            this.pnl5_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl5_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl5_1.Location = new System.Drawing.Point(0, 0);
            this.pnl5_1.Name = "pnl5_1";
            this.pnl5_1.Size = new System.Drawing.Size(220, 30);
            this.pnl5_1.TabIndex = 178;
            // 
            // link5_1
            // 
            this.link5_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link5_1.AutoSize = true;
            this.link5_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link5_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link5_1.LinkColor = System.Drawing.Color.Black;
            this.link5_1.Location = new System.Drawing.Point(30, 9);
            this.link5_1.Name = "link5_1";
            this.link5_1.Size = new System.Drawing.Size(63, 13);
            this.link5_1.TabIndex = 0;
            this.link5_1.TabStop = true;
            this.link5_1.Text = "异常录入";
            // 
            // menupanel4
            // 
            this.menupanel4.BackColor = System.Drawing.Color.White;
            this.menupanel4.Controls.Add(this.pnl4_3);
            this.menupanel4.Controls.Add(this.pnl4_2);
            this.menupanel4.Controls.Add(this.pnl4_1);
            this.menupanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel4.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel4.Location = new System.Drawing.Point(0, 400);
            this.menupanel4.Name = "menupanel4";
            this.menupanel4.Size = new System.Drawing.Size(220, 20);
            this.menupanel4.TabIndex = 174;
            // 
            // pnl4_3
            // 
            this.pnl4_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl4_3.BorderWidth = 1;
            this.pnl4_3.Controls.Add(this.link4_3);
            this.pnl4_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl4_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl4_3.Location = new System.Drawing.Point(0, 60);
            this.pnl4_3.Name = "pnl4_3";
            this.pnl4_3.Size = new System.Drawing.Size(220, 30);
            this.pnl4_3.TabIndex = 177;
            // 
            // link4_3
            // 
            this.link4_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link4_3.AutoSize = true;
            this.link4_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link4_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link4_3.LinkColor = System.Drawing.Color.Black;
            this.link4_3.Location = new System.Drawing.Point(29, 9);
            this.link4_3.Name = "link4_3";
            this.link4_3.Size = new System.Drawing.Size(63, 13);
            this.link4_3.TabIndex = 0;
            this.link4_3.TabStop = true;
            this.link4_3.Text = "自提签收";
            // 
            // pnl4_2
            // 
            this.pnl4_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl4_2.BorderWidth = 1;
            this.pnl4_2.Controls.Add(this.link4_2);
            this.pnl4_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl4_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl4_2.Location = new System.Drawing.Point(0, 30);
            this.pnl4_2.Name = "pnl4_2";
            this.pnl4_2.Size = new System.Drawing.Size(220, 30);
            this.pnl4_2.TabIndex = 176;
            // 
            // link4_2
            // 
            this.link4_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link4_2.AutoSize = true;
            this.link4_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link4_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link4_2.LinkColor = System.Drawing.Color.Black;
            this.link4_2.Location = new System.Drawing.Point(29, 9);
            this.link4_2.Name = "link4_2";
            this.link4_2.Size = new System.Drawing.Size(91, 13);
            this.link4_2.TabIndex = 0;
            this.link4_2.TabStop = true;
            this.link4_2.Text = "退货自提签收";
            // 
            // pnl4_1
            // 
            this.pnl4_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl4_1.BorderWidth = 1;
            this.pnl4_1.Controls.Add(this.link4_1);
            this.pnl4_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl4_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl4_1.Location = new System.Drawing.Point(0, 0);
            this.pnl4_1.Name = "pnl4_1";
            this.pnl4_1.Size = new System.Drawing.Size(220, 30);
            this.pnl4_1.TabIndex = 175;
            // 
            // link4_1
            // 
            this.link4_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link4_1.AutoSize = true;
            this.link4_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link4_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link4_1.LinkColor = System.Drawing.Color.Black;
            this.link4_1.Location = new System.Drawing.Point(29, 9);
            this.link4_1.Name = "link4_1";
            this.link4_1.Size = new System.Drawing.Size(63, 13);
            this.link4_1.TabIndex = 0;
            this.link4_1.TabStop = true;
            this.link4_1.Text = "配送签收";
            // 
            // menupanel3
            // 
            this.menupanel3.BackColor = System.Drawing.Color.White;
            this.menupanel3.Controls.Add(this.pnl3_3);
            this.menupanel3.Controls.Add(this.pnl3_2);
            this.menupanel3.Controls.Add(this.pnl3_1);
            this.menupanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel3.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel3.Location = new System.Drawing.Point(0, 340);
            this.menupanel3.Name = "menupanel3";
            this.menupanel3.Size = new System.Drawing.Size(220, 20);
            this.menupanel3.TabIndex = 172;
            // 
            // pnl3_3
            // 
            this.pnl3_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl3_3.BorderWidth = 1;
            this.pnl3_3.Controls.Add(this.link3_3);
            this.pnl3_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl3_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl3_3.Location = new System.Drawing.Point(0, 60);
            this.pnl3_3.Name = "pnl3_3";
            this.pnl3_3.Size = new System.Drawing.Size(220, 30);
            this.pnl3_3.TabIndex = 174;
            // 
            // link3_3
            // 
            this.link3_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link3_3.AutoSize = true;
            this.link3_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link3_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link3_3.LinkColor = System.Drawing.Color.Black;
            this.link3_3.Location = new System.Drawing.Point(29, 9);
            this.link3_3.Name = "link3_3";
            this.link3_3.Size = new System.Drawing.Size(119, 13);
            this.link3_3.TabIndex = 0;
            this.link3_3.TabStop = true;
            this.link3_3.Text = "网点出库明细查询";
            // 
            // pnl3_2
            // 
            this.pnl3_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl3_2.BorderWidth = 1;
            this.pnl3_2.Controls.Add(this.link3_2);
            this.pnl3_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl3_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl3_2.Location = new System.Drawing.Point(0, 30);
            this.pnl3_2.Name = "pnl3_2";
            this.pnl3_2.Size = new System.Drawing.Size(220, 30);
            this.pnl3_2.TabIndex = 173;
            // 
            // link3_2
            // 
            this.link3_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link3_2.AutoSize = true;
            this.link3_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link3_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link3_2.LinkColor = System.Drawing.Color.Black;
            this.link3_2.Location = new System.Drawing.Point(29, 9);
            this.link3_2.Name = "link3_2";
            this.link3_2.Size = new System.Drawing.Size(91, 13);
            this.link3_2.TabIndex = 0;
            this.link3_2.TabStop = true;
            this.link3_2.Text = "摆渡到货确认";
            // 
            // pnl3_1
            // 
            this.pnl3_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl3_1.BorderWidth = 1;
            this.pnl3_1.Controls.Add(this.link3_1);
            this.pnl3_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl3_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl3_1.Location = new System.Drawing.Point(0, 0);
            this.pnl3_1.Name = "pnl3_1";
            this.pnl3_1.Size = new System.Drawing.Size(220, 30);
            this.pnl3_1.TabIndex = 172;
            // 
            // link3_1
            // 
            this.link3_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link3_1.AutoSize = true;
            this.link3_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link3_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link3_1.LinkColor = System.Drawing.Color.Black;
            this.link3_1.Location = new System.Drawing.Point(29, 9);
            this.link3_1.Name = "link3_1";
            this.link3_1.Size = new System.Drawing.Size(105, 13);
            this.link3_1.TabIndex = 0;
            this.link3_1.TabStop = true;
            this.link3_1.Text = "网点预出库分拣";
            // 
            // menupanel2
            // 
            this.menupanel2.BackColor = System.Drawing.Color.White;
            this.menupanel2.Controls.Add(this.pnl2_4);
            this.menupanel2.Controls.Add(this.pnl2_3);
            this.menupanel2.Controls.Add(this.pnl2_2);
            this.menupanel2.Controls.Add(this.pnl2_1);
            this.menupanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel2.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel2.Location = new System.Drawing.Point(0, 280);
            this.menupanel2.Name = "menupanel2";
            this.menupanel2.Size = new System.Drawing.Size(220, 20);
            this.menupanel2.TabIndex = 170;
            // 
            // pnl2_4
            // 
            this.pnl2_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl2_4.BorderWidth = 1;
            this.pnl2_4.Controls.Add(this.link2_4);
            this.pnl2_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl2_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl2_4.Location = new System.Drawing.Point(0, 90);
            this.pnl2_4.Name = "pnl2_4";
            this.pnl2_4.Size = new System.Drawing.Size(220, 30);
            this.pnl2_4.TabIndex = 172;
            // 
            // link2_4
            // 
            this.link2_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link2_4.AutoSize = true;
            this.link2_4.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.link2_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link2_4.LinkColor = System.Drawing.Color.Black;
            this.link2_4.Location = new System.Drawing.Point(26, 9);
            this.link2_4.Name = "link2_4";
            this.link2_4.Size = new System.Drawing.Size(91, 13);
            this.link2_4.TabIndex = 0;
            this.link2_4.TabStop = true;
            this.link2_4.Text = "配送人员排班";
            // 
            // pnl2_3
            // 
            this.pnl2_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl2_3.BorderWidth = 1;
            this.pnl2_3.Controls.Add(this.link2_3);
            this.pnl2_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl2_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl2_3.Location = new System.Drawing.Point(0, 60);
            this.pnl2_3.Name = "pnl2_3";
            this.pnl2_3.Size = new System.Drawing.Size(220, 30);
            this.pnl2_3.TabIndex = 171;
            this.pnl2_3.Visible = false;
            // 
            // link2_3
            // 
            this.link2_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link2_3.AutoSize = true;
            this.link2_3.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.link2_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link2_3.LinkColor = System.Drawing.Color.Black;
            this.link2_3.Location = new System.Drawing.Point(26, 9);
            this.link2_3.Name = "link2_3";
            this.link2_3.Size = new System.Drawing.Size(147, 13);
            this.link2_3.TabIndex = 0;
            this.link2_3.TabStop = true;
            this.link2_3.Text = "同城速递业务（暂缓）";
            // 
            // pnl2_2
            // 
            this.pnl2_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl2_2.BorderWidth = 1;
            this.pnl2_2.Controls.Add(this.link2_2);
            this.pnl2_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl2_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl2_2.Location = new System.Drawing.Point(0, 30);
            this.pnl2_2.Name = "pnl2_2";
            this.pnl2_2.Size = new System.Drawing.Size(220, 30);
            this.pnl2_2.TabIndex = 170;
            // 
            // link2_2
            // 
            this.link2_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link2_2.AutoSize = true;
            this.link2_2.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.link2_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link2_2.LinkColor = System.Drawing.Color.Black;
            this.link2_2.Location = new System.Drawing.Point(26, 9);
            this.link2_2.Name = "link2_2";
            this.link2_2.Size = new System.Drawing.Size(63, 13);
            this.link2_2.TabIndex = 0;
            this.link2_2.TabStop = true;
            this.link2_2.Text = "中转业务";
            // 
            // pnl2_1
            // 
            this.pnl2_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl2_1.BorderWidth = 1;
            this.pnl2_1.Controls.Add(this.link2_1);
            this.pnl2_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl2_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl2_1.Location = new System.Drawing.Point(0, 0);
            this.pnl2_1.Name = "pnl2_1";
            this.pnl2_1.Size = new System.Drawing.Size(220, 30);
            this.pnl2_1.TabIndex = 169;
            // 
            // link2_1
            // 
            this.link2_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link2_1.AutoSize = true;
            this.link2_1.Font = new System.Drawing.Font("黑体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.link2_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link2_1.LinkColor = System.Drawing.Color.Black;
            this.link2_1.Location = new System.Drawing.Point(26, 9);
            this.link2_1.Name = "link2_1";
            this.link2_1.Size = new System.Drawing.Size(91, 13);
            this.link2_1.TabIndex = 0;
            this.link2_1.TabStop = true;
            this.link2_1.Text = "同城专线业务";
            // 
            // menupanel9
            // 
            this.menupanel9.BackColor = System.Drawing.Color.White;
            this.menupanel9.Controls.Add(this.pnl9_3);
            this.menupanel9.Controls.Add(this.pnl9_2);
            this.menupanel9.Controls.Add(this.pnl9_1);
            this.menupanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel9.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel9.Location = new System.Drawing.Point(0, 220);
            this.menupanel9.Name = "menupanel9";
            this.menupanel9.Size = new System.Drawing.Size(220, 20);
            this.menupanel9.TabIndex = 197;
            // 
            // pnl9_3
            // 
            this.pnl9_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl9_3.BorderWidth = 1;
            this.pnl9_3.Controls.Add(this.link9_3);
            this.pnl9_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl9_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl9_3.Location = new System.Drawing.Point(0, 60);
            this.pnl9_3.Name = "pnl9_3";
            this.pnl9_3.Size = new System.Drawing.Size(220, 30);
            this.pnl9_3.TabIndex = 193;
            // 
            // link9_3
            // 
            this.link9_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link9_3.AutoSize = true;
            this.link9_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link9_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link9_3.LinkColor = System.Drawing.Color.Black;
            this.link9_3.Location = new System.Drawing.Point(31, 9);
            this.link9_3.Name = "link9_3";
            this.link9_3.Size = new System.Drawing.Size(91, 13);
            this.link9_3.TabIndex = 0;
            this.link9_3.TabStop = true;
            this.link9_3.Text = "注册用户查询";
            // 
            // pnl9_2
            // 
            this.pnl9_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl9_2.BorderWidth = 1;
            this.pnl9_2.Controls.Add(this.link9_2);
            this.pnl9_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl9_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl9_2.Location = new System.Drawing.Point(0, 30);
            this.pnl9_2.Name = "pnl9_2";
            this.pnl9_2.Size = new System.Drawing.Size(220, 30);
            this.pnl9_2.TabIndex = 192;
            // 
            // link9_2
            // 
            this.link9_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link9_2.AutoSize = true;
            this.link9_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link9_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link9_2.LinkColor = System.Drawing.Color.Black;
            this.link9_2.Location = new System.Drawing.Point(31, 9);
            this.link9_2.Name = "link9_2";
            this.link9_2.Size = new System.Drawing.Size(63, 13);
            this.link9_2.TabIndex = 0;
            this.link9_2.TabStop = true;
            this.link9_2.Text = "补卡处理";
            // 
            // pnl9_1
            // 
            this.pnl9_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl9_1.BorderWidth = 1;
            this.pnl9_1.Controls.Add(this.link9_1);
            this.pnl9_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl9_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl9_1.Location = new System.Drawing.Point(0, 0);
            this.pnl9_1.Name = "pnl9_1";
            this.pnl9_1.Size = new System.Drawing.Size(220, 30);
            this.pnl9_1.TabIndex = 191;
            this.pnl9_1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl9_1_Paint);
            // 
            // link9_1
            // 
            this.link9_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link9_1.AutoSize = true;
            this.link9_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link9_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link9_1.LinkColor = System.Drawing.Color.Black;
            this.link9_1.Location = new System.Drawing.Point(31, 9);
            this.link9_1.Name = "link9_1";
            this.link9_1.Size = new System.Drawing.Size(63, 13);
            this.link9_1.TabIndex = 0;
            this.link9_1.TabStop = true;
            this.link9_1.Text = "办卡处理";
            // 
            // menupanel10
            // 
            this.menupanel10.BackColor = System.Drawing.Color.White;
            this.menupanel10.Controls.Add(this.pnl10_4);
            this.menupanel10.Controls.Add(this.pnl10_3);
            this.menupanel10.Controls.Add(this.pnl10_2);
            this.menupanel10.Controls.Add(this.pnl10_1);
            this.menupanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel10.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel10.Location = new System.Drawing.Point(0, 160);
            this.menupanel10.Name = "menupanel10";
            this.menupanel10.Size = new System.Drawing.Size(220, 20);
            this.menupanel10.TabIndex = 199;
            // 
            // pnl10_4
            // 
            this.pnl10_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl10_4.BorderWidth = 1;
            this.pnl10_4.Controls.Add(this.link10_4);
            this.pnl10_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl10_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl10_4.Location = new System.Drawing.Point(0, 90);
            this.pnl10_4.Name = "pnl10_4";
            this.pnl10_4.Size = new System.Drawing.Size(220, 30);
            this.pnl10_4.TabIndex = 183;
            // 
            // link10_4
            // 
            this.link10_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link10_4.AutoSize = true;
            this.link10_4.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link10_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link10_4.LinkColor = System.Drawing.Color.Black;
            this.link10_4.Location = new System.Drawing.Point(30, 9);
            this.link10_4.Name = "link10_4";
            this.link10_4.Size = new System.Drawing.Size(91, 13);
            this.link10_4.TabIndex = 0;
            this.link10_4.TabStop = true;
            this.link10_4.Text = "包月情况查询";
            // 
            // pnl10_3
            // 
            this.pnl10_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl10_3.BorderWidth = 1;
            this.pnl10_3.Controls.Add(this.link10_3);
            this.pnl10_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl10_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl10_3.Location = new System.Drawing.Point(0, 60);
            this.pnl10_3.Name = "pnl10_3";
            this.pnl10_3.Size = new System.Drawing.Size(220, 30);
            this.pnl10_3.TabIndex = 182;
            // 
            // link10_3
            // 
            this.link10_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link10_3.AutoSize = true;
            this.link10_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link10_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link10_3.LinkColor = System.Drawing.Color.Black;
            this.link10_3.Location = new System.Drawing.Point(30, 9);
            this.link10_3.Name = "link10_3";
            this.link10_3.Size = new System.Drawing.Size(77, 13);
            this.link10_3.TabIndex = 0;
            this.link10_3.TabStop = true;
            this.link10_3.Text = "包月单管理";
            // 
            // pnl10_2
            // 
            this.pnl10_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl10_2.BorderWidth = 1;
            this.pnl10_2.Controls.Add(this.link10_2);
            this.pnl10_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl10_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl10_2.Location = new System.Drawing.Point(0, 30);
            this.pnl10_2.Name = "pnl10_2";
            this.pnl10_2.Size = new System.Drawing.Size(220, 30);
            this.pnl10_2.TabIndex = 181;
            // 
            // link10_2
            // 
            this.link10_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link10_2.AutoSize = true;
            this.link10_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link10_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link10_2.LinkColor = System.Drawing.Color.Black;
            this.link10_2.Location = new System.Drawing.Point(30, 9);
            this.link10_2.Name = "link10_2";
            this.link10_2.Size = new System.Drawing.Size(91, 13);
            this.link10_2.TabIndex = 0;
            this.link10_2.TabStop = true;
            this.link10_2.Text = "包件情况查询";
            // 
            // pnl10_1
            // 
            this.pnl10_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl10_1.BorderWidth = 1;
            this.pnl10_1.Controls.Add(this.link10_1);
            this.pnl10_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl10_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl10_1.Location = new System.Drawing.Point(0, 0);
            this.pnl10_1.Name = "pnl10_1";
            this.pnl10_1.Size = new System.Drawing.Size(220, 30);
            this.pnl10_1.TabIndex = 180;
            // 
            // link10_1
            // 
            this.link10_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link10_1.AutoSize = true;
            this.link10_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link10_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link10_1.LinkColor = System.Drawing.Color.Black;
            this.link10_1.Location = new System.Drawing.Point(30, 9);
            this.link10_1.Name = "link10_1";
            this.link10_1.Size = new System.Drawing.Size(77, 13);
            this.link10_1.TabIndex = 0;
            this.link10_1.TabStop = true;
            this.link10_1.Text = "包件单管理";
            // 
            // menupanel11
            // 
            this.menupanel11.BackColor = System.Drawing.Color.White;
            this.menupanel11.Controls.Add(this.pnl11_4);
            this.menupanel11.Controls.Add(this.pnl11_3);
            this.menupanel11.Controls.Add(this.pnl11_2);
            this.menupanel11.Controls.Add(this.pnl11_1);
            this.menupanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel11.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel11.Location = new System.Drawing.Point(0, 100);
            this.menupanel11.Name = "menupanel11";
            this.menupanel11.Size = new System.Drawing.Size(220, 20);
            this.menupanel11.TabIndex = 201;
            // 
            // pnl11_4
            // 
            this.pnl11_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl11_4.BorderWidth = 1;
            this.pnl11_4.Controls.Add(this.link11_4);
            this.pnl11_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl11_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl11_4.Location = new System.Drawing.Point(0, 90);
            this.pnl11_4.Name = "pnl11_4";
            this.pnl11_4.Size = new System.Drawing.Size(220, 30);
            this.pnl11_4.TabIndex = 191;
            // 
            // link11_4
            // 
            this.link11_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link11_4.AutoSize = true;
            this.link11_4.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link11_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link11_4.LinkColor = System.Drawing.Color.Black;
            this.link11_4.Location = new System.Drawing.Point(31, 9);
            this.link11_4.Name = "link11_4";
            this.link11_4.Size = new System.Drawing.Size(91, 13);
            this.link11_4.TabIndex = 0;
            this.link11_4.TabStop = true;
            this.link11_4.Text = "取货运单查询";
            // 
            // pnl11_3
            // 
            this.pnl11_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl11_3.BorderWidth = 1;
            this.pnl11_3.Controls.Add(this.link11_3);
            this.pnl11_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl11_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl11_3.Location = new System.Drawing.Point(0, 60);
            this.pnl11_3.Name = "pnl11_3";
            this.pnl11_3.Size = new System.Drawing.Size(220, 30);
            this.pnl11_3.TabIndex = 190;
            // 
            // link11_3
            // 
            this.link11_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link11_3.AutoSize = true;
            this.link11_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link11_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link11_3.LinkColor = System.Drawing.Color.Black;
            this.link11_3.Location = new System.Drawing.Point(31, 9);
            this.link11_3.Name = "link11_3";
            this.link11_3.Size = new System.Drawing.Size(91, 13);
            this.link11_3.TabIndex = 0;
            this.link11_3.TabStop = true;
            this.link11_3.Text = "月结结算处理";
            // 
            // pnl11_2
            // 
            this.pnl11_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl11_2.BorderWidth = 1;
            this.pnl11_2.Controls.Add(this.link11_2);
            this.pnl11_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl11_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl11_2.Location = new System.Drawing.Point(0, 30);
            this.pnl11_2.Name = "pnl11_2";
            this.pnl11_2.Size = new System.Drawing.Size(220, 30);
            this.pnl11_2.TabIndex = 189;
            // 
            // link11_2
            // 
            this.link11_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link11_2.AutoSize = true;
            this.link11_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link11_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link11_2.LinkColor = System.Drawing.Color.Black;
            this.link11_2.Location = new System.Drawing.Point(31, 9);
            this.link11_2.Name = "link11_2";
            this.link11_2.Size = new System.Drawing.Size(77, 13);
            this.link11_2.TabIndex = 0;
            this.link11_2.TabStop = true;
            this.link11_2.Text = "取货员设置";
            // 
            // pnl11_1
            // 
            this.pnl11_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl11_1.BorderWidth = 1;
            this.pnl11_1.Controls.Add(this.link11_1);
            this.pnl11_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl11_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl11_1.Location = new System.Drawing.Point(0, 0);
            this.pnl11_1.Name = "pnl11_1";
            this.pnl11_1.Size = new System.Drawing.Size(220, 30);
            this.pnl11_1.TabIndex = 188;
            // 
            // link11_1
            // 
            this.link11_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link11_1.AutoSize = true;
            this.link11_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link11_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link11_1.LinkColor = System.Drawing.Color.Black;
            this.link11_1.Location = new System.Drawing.Point(31, 9);
            this.link11_1.Name = "link11_1";
            this.link11_1.Size = new System.Drawing.Size(91, 13);
            this.link11_1.TabIndex = 0;
            this.link11_1.TabStop = true;
            this.link11_1.Text = "取货商户设置";
            // 
            // menupanel1
            // 
            this.menupanel1.BackColor = System.Drawing.Color.White;
            this.menupanel1.Controls.Add(this.pnl1_5);
            this.menupanel1.Controls.Add(this.pnl1_4);
            this.menupanel1.Controls.Add(this.pnl1_3);
            this.menupanel1.Controls.Add(this.pnl1_2);
            this.menupanel1.Controls.Add(this.pnl1_1);
            this.menupanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.menupanel1.Font = new System.Drawing.Font("黑体", 9F);
            this.menupanel1.Location = new System.Drawing.Point(0, 40);
            this.menupanel1.Name = "menupanel1";
            this.menupanel1.Size = new System.Drawing.Size(220, 20);
            this.menupanel1.TabIndex = 168;
            // 
            // pnl1_5
            // 
            this.pnl1_5.BorderColor = System.Drawing.Color.Empty;
            this.pnl1_5.BorderWidth = 1;
            this.pnl1_5.Controls.Add(this.link1_5);
            this.pnl1_5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl1_5.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl1_5.Location = new System.Drawing.Point(0, 120);
            this.pnl1_5.Name = "pnl1_5";
            this.pnl1_5.Size = new System.Drawing.Size(220, 30);
            this.pnl1_5.TabIndex = 169;
            // 
            // link1_5
            // 
            this.link1_5.ActiveLinkColor = System.Drawing.Color.Black;
            this.link1_5.AutoSize = true;
            this.link1_5.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link1_5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link1_5.LinkColor = System.Drawing.Color.Black;
            this.link1_5.Location = new System.Drawing.Point(25, 9);
            this.link1_5.Name = "link1_5";
            this.link1_5.Size = new System.Drawing.Size(63, 13);
            this.link1_5.TabIndex = 0;
            this.link1_5.TabStop = true;
            this.link1_5.Text = "取货入库";
            // 
            // pnl1_4
            // 
            this.pnl1_4.BorderColor = System.Drawing.Color.Empty;
            this.pnl1_4.BorderWidth = 1;
            this.pnl1_4.Controls.Add(this.link1_4);
            this.pnl1_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl1_4.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl1_4.Location = new System.Drawing.Point(0, 90);
            this.pnl1_4.Name = "pnl1_4";
            this.pnl1_4.Size = new System.Drawing.Size(220, 30);
            this.pnl1_4.TabIndex = 168;
            // 
            // link1_4
            // 
            this.link1_4.ActiveLinkColor = System.Drawing.Color.Black;
            this.link1_4.AutoSize = true;
            this.link1_4.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link1_4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link1_4.LinkColor = System.Drawing.Color.Black;
            this.link1_4.Location = new System.Drawing.Point(25, 9);
            this.link1_4.Name = "link1_4";
            this.link1_4.Size = new System.Drawing.Size(119, 13);
            this.link1_4.TabIndex = 0;
            this.link1_4.TabStop = true;
            this.link1_4.Text = "中转到货运单查询";
            // 
            // pnl1_3
            // 
            this.pnl1_3.BorderColor = System.Drawing.Color.Empty;
            this.pnl1_3.BorderWidth = 1;
            this.pnl1_3.Controls.Add(this.link1_3);
            this.pnl1_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl1_3.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl1_3.Location = new System.Drawing.Point(0, 60);
            this.pnl1_3.Name = "pnl1_3";
            this.pnl1_3.Size = new System.Drawing.Size(220, 30);
            this.pnl1_3.TabIndex = 167;
            // 
            // link1_3
            // 
            this.link1_3.ActiveLinkColor = System.Drawing.Color.Black;
            this.link1_3.AutoSize = true;
            this.link1_3.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link1_3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link1_3.LinkColor = System.Drawing.Color.Black;
            this.link1_3.Location = new System.Drawing.Point(25, 9);
            this.link1_3.Name = "link1_3";
            this.link1_3.Size = new System.Drawing.Size(63, 13);
            this.link1_3.TabIndex = 0;
            this.link1_3.TabStop = true;
            this.link1_3.Text = "自助打印";
            // 
            // pnl1_2
            // 
            this.pnl1_2.BorderColor = System.Drawing.Color.Empty;
            this.pnl1_2.BorderWidth = 1;
            this.pnl1_2.Controls.Add(this.link1_2);
            this.pnl1_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl1_2.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl1_2.Location = new System.Drawing.Point(0, 30);
            this.pnl1_2.Name = "pnl1_2";
            this.pnl1_2.Size = new System.Drawing.Size(220, 30);
            this.pnl1_2.TabIndex = 166;
            // 
            // link1_2
            // 
            this.link1_2.ActiveLinkColor = System.Drawing.Color.Black;
            this.link1_2.AutoSize = true;
            this.link1_2.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link1_2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link1_2.LinkColor = System.Drawing.Color.Black;
            this.link1_2.Location = new System.Drawing.Point(25, 9);
            this.link1_2.Name = "link1_2";
            this.link1_2.Size = new System.Drawing.Size(63, 13);
            this.link1_2.TabIndex = 0;
            this.link1_2.TabStop = true;
            this.link1_2.Text = "运单查询";
            // 
            // pnl1_1
            // 
            this.pnl1_1.BackColor = System.Drawing.Color.White;
            this.pnl1_1.BorderColor = System.Drawing.Color.Empty;
            this.pnl1_1.BorderWidth = 1;
            this.pnl1_1.Controls.Add(this.link1_1);
            this.pnl1_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl1_1.Font = new System.Drawing.Font("黑体", 9F);
            this.pnl1_1.Location = new System.Drawing.Point(0, 0);
            this.pnl1_1.Name = "pnl1_1";
            this.pnl1_1.Size = new System.Drawing.Size(220, 30);
            this.pnl1_1.TabIndex = 165;
            // 
            // link1_1
            // 
            this.link1_1.ActiveLinkColor = System.Drawing.Color.Black;
            this.link1_1.AutoSize = true;
            this.link1_1.Font = new System.Drawing.Font("黑体", 9.75F);
            this.link1_1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.link1_1.LinkColor = System.Drawing.Color.Black;
            this.link1_1.Location = new System.Drawing.Point(25, 9);
            this.link1_1.Name = "link1_1";
            this.link1_1.Size = new System.Drawing.Size(63, 13);
            this.link1_1.TabIndex = 0;
            this.link1_1.TabStop = true;
            this.link1_1.Text = "运单录入";
            // 
            // zgPanel4
            // 
            this.zgPanel4.BackColor = System.Drawing.Color.White;
            this.zgPanel4.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel4.BorderWidth = 1;
            this.zgPanel4.Controls.Add(this.btnTelescopic);
            this.zgPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.zgPanel4.Location = new System.Drawing.Point(220, 0);
            this.zgPanel4.Name = "zgPanel4";
            this.zgPanel4.Size = new System.Drawing.Size(10, 830);
            this.zgPanel4.TabIndex = 0;
            // 
            // btnTelescopic
            // 
            this.btnTelescopic.ConfirmText = null;
            this.btnTelescopic.Image = global::TMS.Properties.Resources.caidantanchu_selected;
            this.btnTelescopic.Location = new System.Drawing.Point(2, 211);
            this.btnTelescopic.Name = "btnTelescopic";
            this.btnTelescopic.Size = new System.Drawing.Size(10, 102);
            this.btnTelescopic.TabIndex = 1;
            this.btnTelescopic.TabStop = false;
            this.btnTelescopic.Click += new System.EventHandler(this.btnTelescopic_Click);
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackgroundImage = global::TMS.Properties.Resources.top_background;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.Controls.Add(this.zgImage1);
            this.zgPanel1.Controls.Add(this.zgPanel5);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(1036, 70);
            this.zgPanel1.TabIndex = 0;
            // 
            // zgImage1
            // 
            this.zgImage1.BackColor = System.Drawing.Color.Transparent;
            this.zgImage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.zgImage1.ConfirmText = null;
            this.zgImage1.Location = new System.Drawing.Point(6, 0);
            this.zgImage1.Name = "zgImage1";
            this.zgImage1.Size = new System.Drawing.Size(200, 70);
            this.zgImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.zgImage1.TabIndex = 2;
            this.zgImage1.TabStop = false;
            this.zgImage1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
            this.zgImage1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            this.zgImage1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            // 
            // zgPanel5
            // 
            this.zgPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zgPanel5.BackColor = System.Drawing.Color.Transparent;
            this.zgPanel5.BackgroundImage = global::TMS.Properties.Resources.top_background;
            this.zgPanel5.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel5.Controls.Add(this.lblVersion);
            this.zgPanel5.Controls.Add(this.lblDot);
            this.zgPanel5.Controls.Add(this.lblStore);
            this.zgPanel5.Controls.Add(this.lblUser);
            this.zgPanel5.Controls.Add(this.btnNotice);
            this.zgPanel5.Controls.Add(this.btnSet);
            this.zgPanel5.Controls.Add(this.picMax);
            this.zgPanel5.Controls.Add(this.picClose);
            this.zgPanel5.Controls.Add(this.picMin);
            this.zgPanel5.Controls.Add(this.menuBar);
            this.zgPanel5.Location = new System.Drawing.Point(212, 0);
            this.zgPanel5.Name = "zgPanel5";
            this.zgPanel5.Size = new System.Drawing.Size(824, 70);
            this.zgPanel5.TabIndex = 1;
            this.zgPanel5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
            this.zgPanel5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            this.zgPanel5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.ForeColor = System.Drawing.Color.White;
            this.lblVersion.Location = new System.Drawing.Point(612, 9);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(59, 12);
            this.lblVersion.TabIndex = 24;
            this.lblVersion.Text = "版本号：V";
            // 
            // lblDot
            // 
            this.lblDot.AutoSize = true;
            this.lblDot.ForeColor = System.Drawing.Color.White;
            this.lblDot.Location = new System.Drawing.Point(151, 9);
            this.lblDot.Name = "lblDot";
            this.lblDot.Size = new System.Drawing.Size(65, 12);
            this.lblDot.TabIndex = 23;
            this.lblDot.Text = "所属网点：";
            // 
            // lblStore
            // 
            this.lblStore.AutoSize = true;
            this.lblStore.ForeColor = System.Drawing.Color.White;
            this.lblStore.Location = new System.Drawing.Point(376, 9);
            this.lblStore.Name = "lblStore";
            this.lblStore.Size = new System.Drawing.Size(77, 12);
            this.lblStore.TabIndex = 22;
            this.lblStore.Text = "所属省公司：";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.ForeColor = System.Drawing.Color.White;
            this.lblUser.Location = new System.Drawing.Point(18, 9);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(65, 12);
            this.lblUser.TabIndex = 21;
            this.lblUser.Text = "登陆用户：";
            // 
            // btnNotice
            // 
            this.btnNotice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNotice.ConfirmText = null;
            this.btnNotice.Image = global::TMS.Properties.Resources.notice;
            this.btnNotice.Location = new System.Drawing.Point(740, 46);
            this.btnNotice.Name = "btnNotice";
            this.btnNotice.Size = new System.Drawing.Size(80, 25);
            this.btnNotice.TabIndex = 20;
            this.btnNotice.TabStop = false;
            this.btnNotice.Click += new System.EventHandler(this.btnNotice_Click);
            // 
            // btnSet
            // 
            this.btnSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSet.ConfirmText = null;
            this.btnSet.Image = global::TMS.Properties.Resources.set_1;
            this.btnSet.Location = new System.Drawing.Point(659, 46);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(80, 25);
            this.btnSet.TabIndex = 19;
            this.btnSet.TabStop = false;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // picMax
            // 
            this.picMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picMax.Image = global::TMS.Properties.Resources.iconfont_zdh;
            this.picMax.Location = new System.Drawing.Point(767, 12);
            this.picMax.Name = "picMax";
            this.picMax.Size = new System.Drawing.Size(20, 20);
            this.picMax.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picMax.TabIndex = 16;
            this.picMax.TabStop = false;
            this.picMax.Click += new System.EventHandler(this.picMax_Click);
            this.picMax.MouseLeave += new System.EventHandler(this.picMax_MouseLeave);
            this.picMax.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMax_MouseMove);
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Image = global::TMS.Properties.Resources.iconfont_fangxingguanbi;
            this.picClose.Location = new System.Drawing.Point(792, 12);
            this.picClose.Name = "picClose";
            this.picClose.Size = new System.Drawing.Size(20, 20);
            this.picClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picClose.TabIndex = 15;
            this.picClose.TabStop = false;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            this.picClose.MouseLeave += new System.EventHandler(this.picClose_MouseLeave);
            this.picClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picClose_MouseMove);
            // 
            // picMin
            // 
            this.picMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picMin.Image = global::TMS.Properties.Resources.iconfont_fangxingsuoxiao;
            this.picMin.Location = new System.Drawing.Point(743, 12);
            this.picMin.Name = "picMin";
            this.picMin.Size = new System.Drawing.Size(20, 20);
            this.picMin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picMin.TabIndex = 14;
            this.picMin.TabStop = false;
            this.picMin.Click += new System.EventHandler(this.picMin_Click);
            this.picMin.MouseLeave += new System.EventHandler(this.picMin_MouseLeave);
            this.picMin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMin_MouseMove);
            // 
            // menuBar
            // 
            this.menuBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.menuBar.BackColor = System.Drawing.Color.Transparent;
            this.menuBar.BindPanel = this.pnlMain;
            this.menuBar.Location = new System.Drawing.Point(-17, 45);
            this.menuBar.MinimumSize = new System.Drawing.Size(0, 25);
            this.menuBar.Name = "menuBar";
            this.menuBar.Size = new System.Drawing.Size(670, 25);
            this.menuBar.TabIndex = 2;
            this.menuBar.MenuButtonClick += new Control.MenuBar.MenuBar.MenuClick(this.menuBar_MenuButtonClick);
            // 
            // menu8
            // 
            this.menu8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu8.BackgroundImage")));
            this.menu8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu8.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu8.Image = ((System.Drawing.Image)(resources.GetObject("menu8.Image")));
            this.menu8.Location = new System.Drawing.Point(0, 660);
            this.menu8.MenuText = "统计分析";
            this.menu8.Name = "menu8";
            this.menu8.Size = new System.Drawing.Size(220, 40);
            this.menu8.TabIndex = 213;
            // 
            // menu7
            // 
            this.menu7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu7.BackgroundImage")));
            this.menu7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu7.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu7.Image = ((System.Drawing.Image)(resources.GetObject("menu7.Image")));
            this.menu7.Location = new System.Drawing.Point(0, 600);
            this.menu7.MenuText = "基础资料";
            this.menu7.Name = "menu7";
            this.menu7.Size = new System.Drawing.Size(220, 40);
            this.menu7.TabIndex = 212;
            // 
            // menu6
            // 
            this.menu6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu6.BackgroundImage")));
            this.menu6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu6.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu6.Image = ((System.Drawing.Image)(resources.GetObject("menu6.Image")));
            this.menu6.Location = new System.Drawing.Point(0, 540);
            this.menu6.MenuText = "收益管理";
            this.menu6.Name = "menu6";
            this.menu6.Size = new System.Drawing.Size(220, 40);
            this.menu6.TabIndex = 211;
            // 
            // menu12
            // 
            this.menu12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu12.BackgroundImage")));
            this.menu12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu12.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu12.Image = ((System.Drawing.Image)(resources.GetObject("menu12.Image")));
            this.menu12.Location = new System.Drawing.Point(0, 480);
            this.menu12.MenuText = "代收货款管理";
            this.menu12.Name = "menu12";
            this.menu12.Size = new System.Drawing.Size(220, 40);
            this.menu12.TabIndex = 214;
            // 
            // menu5
            // 
            this.menu5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu5.BackgroundImage")));
            this.menu5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu5.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu5.Image = ((System.Drawing.Image)(resources.GetObject("menu5.Image")));
            this.menu5.Location = new System.Drawing.Point(0, 420);
            this.menu5.MenuText = "异常管理";
            this.menu5.Name = "menu5";
            this.menu5.Size = new System.Drawing.Size(220, 40);
            this.menu5.TabIndex = 210;
            // 
            // menu4
            // 
            this.menu4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu4.BackgroundImage")));
            this.menu4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu4.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu4.Image = ((System.Drawing.Image)(resources.GetObject("menu4.Image")));
            this.menu4.Location = new System.Drawing.Point(0, 360);
            this.menu4.MenuText = "签收管理";
            this.menu4.Name = "menu4";
            this.menu4.Size = new System.Drawing.Size(220, 40);
            this.menu4.TabIndex = 209;
            // 
            // menu3
            // 
            this.menu3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu3.BackgroundImage")));
            this.menu3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu3.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu3.Image = ((System.Drawing.Image)(resources.GetObject("menu3.Image")));
            this.menu3.Location = new System.Drawing.Point(0, 300);
            this.menu3.MenuText = "网点出库";
            this.menu3.Name = "menu3";
            this.menu3.Size = new System.Drawing.Size(220, 40);
            this.menu3.TabIndex = 208;
            // 
            // menu2
            // 
            this.menu2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu2.BackgroundImage")));
            this.menu2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu2.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu2.Image = ((System.Drawing.Image)(resources.GetObject("menu2.Image")));
            this.menu2.Location = new System.Drawing.Point(0, 240);
            this.menu2.MenuText = "调度中心";
            this.menu2.Name = "menu2";
            this.menu2.Size = new System.Drawing.Size(220, 40);
            this.menu2.TabIndex = 207;
            // 
            // menu9
            // 
            this.menu9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu9.BackgroundImage")));
            this.menu9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu9.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu9.Image = ((System.Drawing.Image)(resources.GetObject("menu9.Image")));
            this.menu9.Location = new System.Drawing.Point(0, 180);
            this.menu9.MenuText = "会员管理";
            this.menu9.Name = "menu9";
            this.menu9.Size = new System.Drawing.Size(220, 40);
            this.menu9.TabIndex = 206;
            // 
            // menu10
            // 
            this.menu10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu10.BackgroundImage")));
            this.menu10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu10.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu10.Image = ((System.Drawing.Image)(resources.GetObject("menu10.Image")));
            this.menu10.Location = new System.Drawing.Point(0, 120);
            this.menu10.MenuText = "包件包月管理";
            this.menu10.Name = "menu10";
            this.menu10.Size = new System.Drawing.Size(220, 40);
            this.menu10.TabIndex = 205;
            // 
            // menu11
            // 
            this.menu11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu11.BackgroundImage")));
            this.menu11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu11.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu11.Image = ((System.Drawing.Image)(resources.GetObject("menu11.Image")));
            this.menu11.Location = new System.Drawing.Point(0, 60);
            this.menu11.MenuText = "商户取货管理";
            this.menu11.Name = "menu11";
            this.menu11.Size = new System.Drawing.Size(220, 40);
            this.menu11.TabIndex = 202;
            // 
            // menu1
            // 
            this.menu1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menu1.BackgroundImage")));
            this.menu1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menu1.Dock = System.Windows.Forms.DockStyle.Top;
            this.menu1.Image = ((System.Drawing.Image)(resources.GetObject("menu1.Image")));
            this.menu1.Location = new System.Drawing.Point(0, 0);
            this.menu1.MenuText = "揽货管理";
            this.menu1.Name = "menu1";
            this.menu1.Size = new System.Drawing.Size(220, 40);
            this.menu1.TabIndex = 204;
            // 
            // menuItem1
            // 
            this.menuItem1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menuItem1.BackgroundImage")));
            this.menuItem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuItem1.Dock = System.Windows.Forms.DockStyle.Top;
            this.menuItem1.Image = ((System.Drawing.Image)(resources.GetObject("menuItem1.Image")));
            this.menuItem1.Location = new System.Drawing.Point(0, 660);
            this.menuItem1.MenuText = "揽货管理";
            this.menuItem1.Name = "menuItem1";
            this.menuItem1.Size = new System.Drawing.Size(203, 40);
            this.menuItem1.TabIndex = 203;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 900);
            this.Controls.Add(this.pnlSorting);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.zgPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "云帆物流平台";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.pnlSorting.ResumeLayout(false);
            this.pnlSorting.PerformLayout();
            this.pnlheader.ResumeLayout(false);
            this.pnlheader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCloseSorting)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            this.menupanel8.ResumeLayout(false);
            this.pnl8_3.ResumeLayout(false);
            this.pnl8_3.PerformLayout();
            this.pnl8_2.ResumeLayout(false);
            this.pnl8_2.PerformLayout();
            this.pnl8_1.ResumeLayout(false);
            this.pnl8_1.PerformLayout();
            this.menupanel7.ResumeLayout(false);
            this.pnl7_6.ResumeLayout(false);
            this.pnl7_6.PerformLayout();
            this.pnl7_5.ResumeLayout(false);
            this.pnl7_5.PerformLayout();
            this.pnl7_4.ResumeLayout(false);
            this.pnl7_4.PerformLayout();
            this.pnl7_3.ResumeLayout(false);
            this.pnl7_3.PerformLayout();
            this.pnl7_2.ResumeLayout(false);
            this.pnl7_2.PerformLayout();
            this.pnl7_8.ResumeLayout(false);
            this.pnl7_8.PerformLayout();
            this.pnl7_7.ResumeLayout(false);
            this.pnl7_7.PerformLayout();
            this.pnl7_1.ResumeLayout(false);
            this.pnl7_1.PerformLayout();
            this.pnl7_9.ResumeLayout(false);
            this.pnl7_9.PerformLayout();
            this.menupanel6.ResumeLayout(false);
            this.pnl6_5.ResumeLayout(false);
            this.pnl6_5.PerformLayout();
            this.pnl6_4.ResumeLayout(false);
            this.pnl6_4.PerformLayout();
            this.pnl6_3.ResumeLayout(false);
            this.pnl6_3.PerformLayout();
            this.pnl6_2.ResumeLayout(false);
            this.pnl6_2.PerformLayout();
            this.pnl6_1.ResumeLayout(false);
            this.pnl6_1.PerformLayout();
            this.menupanel12.ResumeLayout(false);
            this.pnl12_6.ResumeLayout(false);
            this.pnl12_6.PerformLayout();
            this.pnl12_5.ResumeLayout(false);
            this.pnl12_5.PerformLayout();
            this.pnl12_4.ResumeLayout(false);
            this.pnl12_4.PerformLayout();
            this.pnl12_3.ResumeLayout(false);
            this.pnl12_3.PerformLayout();
            this.pnl12_2.ResumeLayout(false);
            this.pnl12_2.PerformLayout();
            this.pnl12_1.ResumeLayout(false);
            this.pnl12_1.PerformLayout();
            this.menupanel5.ResumeLayout(false);
            this.pnl5_6.ResumeLayout(false);
            this.pnl5_6.PerformLayout();
            this.pnl5_5.ResumeLayout(false);
            this.pnl5_5.PerformLayout();
            this.pnl5_4.ResumeLayout(false);
            this.pnl5_4.PerformLayout();
            this.pnl5_3.ResumeLayout(false);
            this.pnl5_3.PerformLayout();
            this.pnl5_2.ResumeLayout(false);
            this.pnl5_2.PerformLayout();
            this.pnl5_1.ResumeLayout(false);
            this.pnl5_1.PerformLayout();
            this.menupanel4.ResumeLayout(false);
            this.pnl4_3.ResumeLayout(false);
            this.pnl4_3.PerformLayout();
            this.pnl4_2.ResumeLayout(false);
            this.pnl4_2.PerformLayout();
            this.pnl4_1.ResumeLayout(false);
            this.pnl4_1.PerformLayout();
            this.menupanel3.ResumeLayout(false);
            this.pnl3_3.ResumeLayout(false);
            this.pnl3_3.PerformLayout();
            this.pnl3_2.ResumeLayout(false);
            this.pnl3_2.PerformLayout();
            this.pnl3_1.ResumeLayout(false);
            this.pnl3_1.PerformLayout();
            this.menupanel2.ResumeLayout(false);
            this.pnl2_4.ResumeLayout(false);
            this.pnl2_4.PerformLayout();
            this.pnl2_3.ResumeLayout(false);
            this.pnl2_3.PerformLayout();
            this.pnl2_2.ResumeLayout(false);
            this.pnl2_2.PerformLayout();
            this.pnl2_1.ResumeLayout(false);
            this.pnl2_1.PerformLayout();
            this.menupanel9.ResumeLayout(false);
            this.pnl9_3.ResumeLayout(false);
            this.pnl9_3.PerformLayout();
            this.pnl9_2.ResumeLayout(false);
            this.pnl9_2.PerformLayout();
            this.pnl9_1.ResumeLayout(false);
            this.pnl9_1.PerformLayout();
            this.menupanel10.ResumeLayout(false);
            this.pnl10_4.ResumeLayout(false);
            this.pnl10_4.PerformLayout();
            this.pnl10_3.ResumeLayout(false);
            this.pnl10_3.PerformLayout();
            this.pnl10_2.ResumeLayout(false);
            this.pnl10_2.PerformLayout();
            this.pnl10_1.ResumeLayout(false);
            this.pnl10_1.PerformLayout();
            this.menupanel11.ResumeLayout(false);
            this.pnl11_4.ResumeLayout(false);
            this.pnl11_4.PerformLayout();
            this.pnl11_3.ResumeLayout(false);
            this.pnl11_3.PerformLayout();
            this.pnl11_2.ResumeLayout(false);
            this.pnl11_2.PerformLayout();
            this.pnl11_1.ResumeLayout(false);
            this.pnl11_1.PerformLayout();
            this.menupanel1.ResumeLayout(false);
            this.pnl1_5.ResumeLayout(false);
            this.pnl1_5.PerformLayout();
            this.pnl1_4.ResumeLayout(false);
            this.pnl1_4.PerformLayout();
            this.pnl1_3.ResumeLayout(false);
            this.pnl1_3.PerformLayout();
            this.pnl1_2.ResumeLayout(false);
            this.pnl1_2.PerformLayout();
            this.pnl1_1.ResumeLayout(false);
            this.pnl1_1.PerformLayout();
            this.zgPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTelescopic)).EndInit();
            this.zgPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zgImage1)).EndInit();
            this.zgPanel5.ResumeLayout(false);
            this.zgPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMin)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

// frmMain's designer body, which the first commit lacks (frmMain.designer.cs calls it): written from the fields the
// designer part declares and the handlers the other parts wire and read. The menu bar (the function groups that
// LoadFunctionList adds, the system and command buttons), the tabs with the home page "系统主页" (greeting, notice
// link, desktop tiles, the three charts, the statistics grid, the update log), the status line, the timers and the
// message alert.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using TMS.GUI.Control;
using Res = TMS.My.Resources.Resources;

namespace TMS
{
    public partial class frmMain
    {
        /// <summary>
        /// Creates the controls first, suspends layout on the containers, sets their properties and
        /// nesting, then resumes layout on the same containers so docking is worked out once. The
        /// desktop tiles take one row each of the pages table and sit 100 pixels apart: tile i is
        /// at x = 16 + i*100, so the ninth is at 816.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.BarManager1 = new BarManager(this.components);
            this.Bar1 = new Bar();
            this.bbiSystem = new BarButtonItem();
            this.bbiComand = new BarButtonItem();
            this.BarButtonItem1 = new BarButtonItem();
            this.BarButtonItem2 = new BarButtonItem();
            this.BarButtonItem3 = new BarButtonItem();
            this.BarButtonItem4 = new BarButtonItem();
            this.BarLargeButtonItem1 = new BarLargeButtonItem();
            this.BarLargeButtonItem2 = new BarLargeButtonItem();
            this.BarMdiChildrenListItem1 = new BarMdiChildrenListItem();
            this.RepositoryItemProgressBar1 = new RepositoryItemProgressBar();
            this.BarItemProgress = new BarEditItem();
            this.RepositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.BarEditItem1 = new BarEditItem();
            this.RepositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.txtNotice = new BarEditItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.bkMain = new BackgroundWorker();
            this.Panel1 = new Panel();
            this.lblInfo = new LabelControl();
            this.SplitterControl2 = new SplitterControl();
            this.lblMessage = new LabelControl();
            this.timNotice = new Timer(this.components);
            this.timBold = new Timer(this.components);
            this.timMsg = new Timer(this.components);
            this.AlertControl1 = new AlertControl(this.components);
            this.TabControl = new XtraTabControl();
            this.tabMyTask = new XtraTabPage();
            this.Panel6 = new Panel();
            this.Panel4 = new Panel();
            this.PictureBox2 = new PictureBox();
            this.lblHello = new Label();
            this.LabelControl2 = new LabelControl();
            this.PictureBox3 = new PictureBox();
            this.lblNotice = new LinkLabel();
            this.TableLayoutPanel1 = new TableLayoutPanel();
            this.Panel2 = new Panel();
            this.LabelControl1 = new LabelControl();
            this.UcDeskTopBtn1 = new ucDeskTopBtn();
            this.UcDeskTopBtn2 = new ucDeskTopBtn();
            this.UcDeskTopBtn3 = new ucDeskTopBtn();
            this.UcDeskTopBtn4 = new ucDeskTopBtn();
            this.UcDeskTopBtn5 = new ucDeskTopBtn();
            this.UcDeskTopBtn6 = new ucDeskTopBtn();
            this.UcDeskTopBtn7 = new ucDeskTopBtn();
            this.UcDeskTopBtn8 = new ucDeskTopBtn();
            this.UcDeskTopBtn9 = new ucDeskTopBtn();
            this.Panel3 = new Panel();
            this.Label1 = new Label();
            this.grdUpdate = new CGridControl(this.components);
            this.GridView1 = new GridView();
            this.GridColumn1 = new GridColumn();
            this.GridColumn2 = new GridColumn();
            this.RepositoryItemMemoEdit1 = new RepositoryItemMemoEdit();
            this.GridView2 = new GridView();
            this.TableLayoutPanel2 = new TableLayoutPanel();
            this.ChartControl1 = new CChartControl();
            this.TableLayoutPanel3 = new TableLayoutPanel();
            this.CChartControl2 = new CChartControl();
            this.CChartCustomer = new CChartControl();
            this.Panel5 = new Panel();
            this.PictureBox1 = new PictureBox();
            this.grdList = new CGridControl(this.components);
            this.GridView3 = new GridView();
            this.GridColumn3 = new GridColumn();
            this.GridColumn4 = new GridColumn();
            this.TabControl.SuspendLayout();
            this.tabMyTask.SuspendLayout();
            this.Panel6.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // BarManager1: the main menu (Bar1) takes the function groups LoadFunctionList adds; the system and
            // command buttons stand at its right end.
            // 
            this.Bar1.BarName = "Main menu";
            this.Bar1.DockStyle = BarDockStyle.Top;
            this.bbiSystem.Caption = "系统";
            this.bbiSystem.Name = "bbiSystem";
            this.bbiSystem.Glyph = Res.config_32;
            this.bbiSystem.Alignment = BarItemLinkAlignment.Right;
            this.bbiComand.Caption = "命令";
            this.bbiComand.Name = "bbiComand";
            this.bbiComand.Glyph = Res.list_24;
            this.bbiComand.Alignment = BarItemLinkAlignment.Right;
            this.Bar1.ItemLinks.Add(this.bbiComand);
            this.Bar1.ItemLinks.Add(this.bbiSystem);
            this.BarItemProgress.Edit = this.RepositoryItemProgressBar1;
            this.BarEditItem1.Edit = this.RepositoryItemTextEdit1;
            this.txtNotice.Edit = this.RepositoryItemTextEdit2;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.BarManager1.DockControls.Add(this.barDockControlTop);
            this.BarManager1.DockControls.Add(this.barDockControlBottom);
            this.BarManager1.DockControls.Add(this.barDockControlLeft);
            this.BarManager1.DockControls.Add(this.barDockControlRight);
            this.BarManager1.Bars.Add(this.Bar1);
            this.BarManager1.MainMenu = this.Bar1;
            this.BarManager1.Items.AddRange(new BarItem[] { this.bbiSystem, this.bbiComand, this.BarButtonItem1, this.BarButtonItem2, this.BarButtonItem3, this.BarButtonItem4, this.BarLargeButtonItem1, this.BarLargeButtonItem2, this.BarMdiChildrenListItem1, this.BarItemProgress, this.BarEditItem1, this.txtNotice });
            this.BarManager1.Form = this;
            // 
            // bkMain: loads the user and the settings after the window shows
            // 
            this.bkMain.WorkerReportsProgress = true;
            // 
            // Panel1: the status line, the login info at the left, the messages of the pages beside it
            // 
            this.Panel1.Controls.Add(this.lblMessage);
            this.Panel1.Controls.Add(this.SplitterControl2);
            this.Panel1.Controls.Add(this.lblInfo);
            this.Panel1.Dock = DockStyle.Bottom;
            this.Panel1.Height = 26;
            this.Panel1.BackColor = Color.FromArgb(240, 243, 250);
            this.Panel1.Name = "Panel1";
            this.lblInfo.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblInfo.Dock = DockStyle.Left;
            this.lblInfo.Width = 420;
            this.lblInfo.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblInfo.Name = "lblInfo";
            this.SplitterControl2.Dock = DockStyle.Left;
            this.SplitterControl2.Width = 4;
            this.SplitterControl2.Name = "SplitterControl2";
            this.lblMessage.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblMessage.Dock = DockStyle.Fill;
            this.lblMessage.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMessage.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblMessage.Name = "lblMessage";
            // 
            // the timers: reminders and damage work orders every five minutes, the status message's bold-then-fade
            // every tenth of a second, the messages every minute
            // 
            this.timNotice.Interval = 300000;
            this.timNotice.Enabled = true;
            this.timBold.Interval = 100;
            this.timMsg.Interval = 60000;
            this.timMsg.Enabled = true;
            // 
            // AlertControl1: the message alert, its buttons handled by AlertControl1_ButtonClick
            // 
            this.AlertControl1.Buttons.Add(new AlertButton { Name = "btnRead", Hint = "已读" });
            this.AlertControl1.Buttons.Add(new AlertButton { Name = "btnOpen", Hint = "查看全部" });
            // 
            // TabControl: the home page, then a page each for the pages JumpToPage opens (closed by their "×")
            // 
            this.TabControl.Controls.Add(this.tabMyTask);
            this.TabControl.Dock = DockStyle.Fill;
            this.TabControl.ClosePageButtonShowMode = ClosePageButtonShowMode.InAllTabPageHeaders;
            this.TabControl.Name = "TabControl";
            this.tabMyTask.Controls.Add(this.Panel6);
            this.tabMyTask.Name = "tabMyTask";
            this.tabMyTask.ShowCloseButton = DefaultBoolean.False;
            this.tabMyTask.Text = "系统主页";
            this.Panel6.BackColor = Color.FromArgb(240, 243, 250);
            this.Panel6.Controls.Add(this.TableLayoutPanel1);
            this.Panel6.Controls.Add(this.Panel4);
            this.Panel6.Dock = DockStyle.Fill;
            this.Panel6.Name = "Panel6";
            // 
            // Panel4: the greeting, the refresh picture and the reminder link
            // 
            this.Panel4.BackColor = Color.White;
            this.Panel4.Controls.Add(this.lblNotice);
            this.Panel4.Controls.Add(this.PictureBox3);
            this.Panel4.Controls.Add(this.LabelControl2);
            this.Panel4.Controls.Add(this.lblHello);
            this.Panel4.Controls.Add(this.PictureBox2);
            this.Panel4.Dock = DockStyle.Top;
            this.Panel4.Height = 56;
            this.Panel4.Name = "Panel4";
            this.PictureBox2.Image = Res.user_48;
            this.PictureBox2.Location = new Point(12, 4);
            this.PictureBox2.Size = new Size(48, 48);
            this.PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox2.Name = "PictureBox2";
            this.lblHello.AutoSize = true;
            this.lblHello.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblHello.Location = new Point(68, 8);
            this.lblHello.Name = "lblHello";
            this.LabelControl2.Appearance.ForeColor = Color.Gray;
            this.LabelControl2.Location = new Point(70, 34);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Text = "点击右侧图标刷新统计与提醒";
            this.PictureBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.PictureBox3.BackColor = Color.Transparent;
            this.PictureBox3.Cursor = Cursors.Hand;
            this.PictureBox3.Image = Res.chart;
            this.PictureBox3.Location = new Point(this.Panel4.Width - 210, 14);
            this.PictureBox3.Size = new Size(28, 28);
            this.PictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox3.BorderStyle = BorderStyle.FixedSingle;
            this.PictureBox3.Name = "PictureBox3";
            this.lblNotice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNotice.AutoSize = true;
            this.lblNotice.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lblNotice.Location = new Point(this.Panel4.Width - 170, 18);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Text = "无提醒";
            // 
            // TableLayoutPanel1: tiles and update log above, charts and statistics below
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 72f));
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28f));
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 200f));
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.TableLayoutPanel1.Controls.Add(this.Panel2, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Panel3, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.TableLayoutPanel2, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.Panel5, 1, 1);
            this.TableLayoutPanel1.Dock = DockStyle.Fill;
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            // 
            // Panel2: the desktop tiles; the first enters a new transport, the others open their page when the user
            // holds its privilege (the last two have no page and stay hidden)
            // 
            this.Panel2.BackColor = Color.White;
            this.Panel2.Controls.Add(this.LabelControl1);
            this.Panel2.Dock = DockStyle.Fill;
            this.Panel2.Name = "Panel2";
            this.LabelControl1.Appearance.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.LabelControl1.Location = new Point(12, 8);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Text = "常用功能";
            ucDeskTopBtn[] tiles = { this.UcDeskTopBtn1, this.UcDeskTopBtn2, this.UcDeskTopBtn3, this.UcDeskTopBtn4, this.UcDeskTopBtn5, this.UcDeskTopBtn6, this.UcDeskTopBtn7, this.UcDeskTopBtn8, this.UcDeskTopBtn9 };
            string[,] pages = {
                { "新建运输", "", "", "" }, { "员工资料", "TMS", "ucStaffList", "0101" }, { "角色权限", "TMS", "ucRoleList", "0102" },
                { "角色分配", "TMS", "ucRoleEdit3", "0103" }, { "系统代码", "TMS", "ucSysCode", "0104" }, { "报表模板", "TMS", "ucReportList", "0105" },
                { "售后工单", "CTMS.FeedBack", "ucFeedBack", "0403" }, { "", "", "", "" }, { "", "", "", "" } };
            Image[] images = { Res.new_24, Res.user_48, Res.role_24, Res.lock_24, Res.database_32, Res.report, Res.waybill, Res.other, Res.other };
            for (int i = 0; i < tiles.Length; i++)
            {
                tiles[i].ButtonText = pages[i, 0];
                tiles[i].Dll_Name = pages[i, 1];
                tiles[i].Class_Name = pages[i, 2];
                tiles[i].PrivilegeID = pages[i, 3];
                tiles[i].ButtonImage = images[i];
                tiles[i].Location = new Point(16 + i * 100, 40);
                tiles[i].Name = "UcDeskTopBtn" + (i + 1);
                tiles[i].Visible = pages[i, 0] != "";
                this.Panel2.Controls.Add(tiles[i]);
            }
            // 
            // Panel3: the update log
            // 
            this.Panel3.BackColor = Color.White;
            this.Panel3.Controls.Add(this.grdUpdate);
            this.Panel3.Controls.Add(this.Label1);
            this.Panel3.Dock = DockStyle.Fill;
            this.Panel3.Name = "Panel3";
            this.Label1.Dock = DockStyle.Top;
            this.Label1.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.Label1.Height = 28;
            this.Label1.Name = "Label1";
            this.Label1.Text = "更新日志";
            this.Label1.TextAlign = ContentAlignment.MiddleLeft;
            this.grdUpdate.Dock = DockStyle.Fill;
            this.grdUpdate.MainView = this.GridView1;
            this.grdUpdate.Name = "grdUpdate";
            this.grdUpdate.RepositoryItems.Add(this.RepositoryItemMemoEdit1);
            this.grdUpdate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GridView1, this.GridView2 });
            this.GridColumn1.Caption = "日期";
            this.GridColumn1.FieldName = "UPDATE_DATE";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 90;
            this.GridColumn2.Caption = "更新内容";
            this.GridColumn2.ColumnEdit = this.RepositoryItemMemoEdit1;
            this.GridColumn2.FieldName = "UPDATE_INFO";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.VisibleIndex = 1;
            this.GridColumn2.Width = 220;
            this.GridView1.Columns.AddRange(new GridColumn[] { this.GridColumn1, this.GridColumn2 });
            this.GridView1.GridControl = this.grdUpdate;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsBehavior.Editable = false;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            this.GridView1.OptionsView.ShowIndicator = false;
            this.GridView2.Name = "GridView2";
            // 
            // TableLayoutPanel2: the daily shipments beside the monthly ones and this month's customers
            // 
            this.TableLayoutPanel2.ColumnCount = 2;
            this.TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55f));
            this.TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45f));
            this.TableLayoutPanel2.RowCount = 1;
            this.TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.TableLayoutPanel2.Controls.Add(this.ChartControl1, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.TableLayoutPanel3, 1, 0);
            this.TableLayoutPanel2.Dock = DockStyle.Fill;
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.ChartControl1.Dock = DockStyle.Fill;
            this.ChartControl1.Name = "ChartControl1";
            this.ChartControl1.Series.Add(new Series("日发运量", ViewType.Line));
            this.ChartControl1.Titles.Add(new ChartTitle { Text = "日发运量" });
            this.TableLayoutPanel3.ColumnCount = 1;
            this.TableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.TableLayoutPanel3.RowCount = 2;
            this.TableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel3.Controls.Add(this.CChartControl2, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.CChartCustomer, 0, 1);
            this.TableLayoutPanel3.Dock = DockStyle.Fill;
            this.TableLayoutPanel3.Margin = new Padding(0);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            this.CChartControl2.Dock = DockStyle.Fill;
            this.CChartControl2.Name = "CChartControl2";
            this.CChartControl2.Series.AddRange(new Series[] { new Series("送店", ViewType.Bar), new Series("短驳", ViewType.Bar) });
            this.CChartControl2.Titles.Add(new ChartTitle { Text = "月发运量" });
            this.CChartCustomer.Dock = DockStyle.Fill;
            this.CChartCustomer.Name = "CChartCustomer";
            this.CChartCustomer.Series.Add(new Series("客户发运量", ViewType.Bar));
            this.CChartCustomer.Titles.Add(new ChartTitle { Text = "本月客户发运量（点击客户筛选）" });
            // 
            // Panel5: the statistics
            // 
            this.Panel5.BackColor = Color.White;
            this.Panel5.Controls.Add(this.grdList);
            this.Panel5.Controls.Add(this.PictureBox1);
            this.Panel5.Dock = DockStyle.Fill;
            this.Panel5.Name = "Panel5";
            this.PictureBox1.Dock = DockStyle.Top;
            this.PictureBox1.Height = 28;
            this.PictureBox1.Image = Res.statistics;
            this.PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox1.Name = "PictureBox1";
            this.grdList.Dock = DockStyle.Fill;
            this.grdList.MainView = this.GridView3;
            this.grdList.Name = "grdList";
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GridView3 });
            this.GridColumn3.Caption = "统计项";
            this.GridColumn3.FieldName = "TITLE";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.VisibleIndex = 0;
            this.GridColumn3.Width = 160;
            this.GridColumn4.Caption = "数量";
            this.GridColumn4.FieldName = "NUM";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.VisibleIndex = 1;
            this.GridColumn4.Width = 60;
            this.GridView3.Columns.AddRange(new GridColumn[] { this.GridColumn3, this.GridColumn4 });
            this.GridView3.GridControl = this.grdList;
            this.GridView3.Name = "GridView3";
            this.GridView3.OptionsBehavior.Editable = false;
            this.GridView3.OptionsView.ShowGroupPanel = false;
            this.GridView3.OptionsView.ShowIndicator = false;
            // 
            // frmMain
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(1280, 800);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.Name = "frmMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "轿行天下";
            this.TabControl.ResumeLayout(false);
            this.tabMyTask.ResumeLayout(false);
            this.Panel6.ResumeLayout(false);
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel3.ResumeLayout(false);
            this.Panel5.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

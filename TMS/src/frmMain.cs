/*
 * Holds the main window's control properties and its start-page loading. Each property wraps a
 * backing field. For controls that raise events, the setter unhooks the handlers from the old
 * instance and hooks them onto the new one, so the subscriptions follow whatever instance is
 * assigned. On load, the form first subscribes to unhandled UI-thread exceptions and turns off the
 * grid data controller's cross-thread check. It then sets the window title and dbVersion from two
 * single-value SQL queries on the UI thread, and only after that starts the background worker,
 * whose DoWork, ProgressChanged and RunWorkerCompleted handlers carry the rest of the loading.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
namespace TMS {
    public partial class frmMain : CBaseForm {
        #region 控件

        /// <summary>
        /// Plain accessor with no event wiring: assigning a new Bar only replaces the backing
        /// field. The same holds for every property here whose setter does nothing but store the
        /// value.
        /// </summary>
        internal virtual Bar Bar1 {
            get { return _Bar1; }
            set { _Bar1 = value; }
        }

        internal virtual BarButtonItem bbiSystem {
            get { return _bbiSystem; }
            set {
                // Detach comes before reassignment so a replaced button no longer calls
                // bbiSystem_ItemClick. The null checks let the property move to or from null
                // without throwing, and reassigning the same instance still leaves exactly one
                // subscription.
                if (_bbiSystem != null) _bbiSystem.ItemClick -= bbiSystem_ItemClick;
                _bbiSystem = value;
                if (_bbiSystem != null) _bbiSystem.ItemClick += bbiSystem_ItemClick;
            }
        }

        internal virtual BarButtonItem bbiComand {
            get { return _bbiComand; }
            set {
                // Same detach-then-attach pattern, keeping exactly one bbiComand_ItemClick
                // subscription on whichever instance is current.
                if (_bbiComand != null) _bbiComand.ItemClick -= bbiComand_ItemClick;
                _bbiComand = value;
                if (_bbiComand != null) _bbiComand.ItemClick += bbiComand_ItemClick;
            }
        }

        internal virtual BarLargeButtonItem BarLargeButtonItem2 {
            get { return _BarLargeButtonItem2; }
            set { _BarLargeButtonItem2 = value; }
        }

        internal virtual BackgroundWorker bkMain {
            get { return _bkMain; }
            set {
                // All three worker events are detached together and reattached together in the
                // block below. If a setter handled only some of them, a swapped worker could still
                // report to these handlers, or a reassigned one could fire a handler twice.
                if (_bkMain != null) {
                    _bkMain.RunWorkerCompleted -= bkMain_RunWorkerCompleted;
                    _bkMain.ProgressChanged -= bkMain_ProgressChanged;
                    _bkMain.DoWork -= bkMain_DoWork;
                }
                _bkMain = value;
                if (_bkMain != null) {
                    // Once attached, DoWork runs on a pool thread when RunWorkerAsync is called.
                    // ProgressChanged and RunWorkerCompleted are raised back on the thread that
                    // started the worker, which is the UI thread when it is started from the
                    // form's Load event.
                    _bkMain.RunWorkerCompleted += bkMain_RunWorkerCompleted;
                    _bkMain.ProgressChanged += bkMain_ProgressChanged;
                    _bkMain.DoWork += bkMain_DoWork;
                }
            }
        }

        internal virtual BarEditItem txtNotice {
            get { return _txtNotice; }
            set { _txtNotice = value; }
        }

        internal virtual RepositoryItemTextEdit RepositoryItemTextEdit2 {
            get { return _RepositoryItemTextEdit2; }
            set { _RepositoryItemTextEdit2 = value; }
        }

        internal virtual LabelControl lblInfo {
            get { return _lblInfo; }
            set { _lblInfo = value; }
        }

        internal virtual SplitterControl SplitterControl2 {
            get { return _SplitterControl2; }
            set { _SplitterControl2 = value; }
        }

        internal virtual LabelControl lblMessage {
            get { return _lblMessage; }
            set { _lblMessage = value; }
        }

        internal virtual System.Windows.Forms.Timer timNotice {
            get { return _timNotice; }
            set {
                // timNotice_Tick follows whichever Timer instance is assigned. Assigning a new
                // timer does not stop or dispose the old one; it only stops handling its ticks.
                if (_timNotice != null) _timNotice.Tick -= timNotice_Tick;
                _timNotice = value;
                if (_timNotice != null) _timNotice.Tick += timNotice_Tick;
            }
        }

        internal virtual System.Windows.Forms.Timer timBold {
            get { return _timBold; }
            set {
                // Same rewiring for timBold: ticks from a replaced timer stop reaching
                // timBold_Tick.
                if (_timBold != null) _timBold.Tick -= timBold_Tick;
                _timBold = value;
                if (_timBold != null) _timBold.Tick += timBold_Tick;
            }
        }

        internal virtual XtraTabControl TabControl {
            get { return _TabControl; }
            set {
                // Closing a tab goes through TabControl_CloseButtonClick only while this
                // XtraTabControl instance is the one held in the property.
                if (_TabControl != null) _TabControl.CloseButtonClick -= TabControl_CloseButtonClick;
                _TabControl = value;
                if (_TabControl != null) _TabControl.CloseButtonClick += TabControl_CloseButtonClick;
            }
        }

        internal virtual XtraTabPage tabMyTask {
            get { return _tabMyTask; }
            set { _tabMyTask = value; }
        }

        internal virtual System.Windows.Forms.Panel Panel1 {
            get { return _Panel1; }
            set { _Panel1 = value; }
        }

        internal virtual BarButtonItem BarButtonItem4 {
            get { return _BarButtonItem4; }
            set { _BarButtonItem4 = value; }
        }

        internal virtual CGridControl grdUpdate {
            get { return _grdUpdate; }
            set { _grdUpdate = value; }
        }

        internal virtual GridView GridView1 {
            get { return _GridView1; }
            set { _GridView1 = value; }
        }

        internal virtual GridColumn GridColumn1 {
            get { return _GridColumn1; }
            set { _GridColumn1 = value; }
        }

        internal virtual GridColumn GridColumn2 {
            get { return _GridColumn2; }
            set { _GridColumn2 = value; }
        }

        internal virtual GridView GridView2 {
            get { return _GridView2; }
            set { _GridView2 = value; }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
            get { return _TableLayoutPanel1; }
            set { _TableLayoutPanel1 = value; }
        }

        internal virtual CChartControl ChartControl1 {
            get { return _ChartControl1; }
            set { _ChartControl1 = value; }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
            get { return _PictureBox1; }
            set { _PictureBox1 = value; }
        }

        internal virtual System.Windows.Forms.Panel Panel2 {
            get { return _Panel2; }
            set { _Panel2 = value; }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn6 {
            get { return _UcDeskTopBtn6; }
            set {
                // UcDeskTopBtn6 is routed to UcDeskTopBtn4_UcClick. That handler is shared by
                // desktop buttons 2 through 9, so the handler has to tell the buttons apart from
                // its sender or arguments rather than from which method was called.
                if (_UcDeskTopBtn6 != null) _UcDeskTopBtn6.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn6 = value;
                if (_UcDeskTopBtn6 != null) _UcDeskTopBtn6.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn4 {
            get { return _UcDeskTopBtn4; }
            set {
                if (_UcDeskTopBtn4 != null) _UcDeskTopBtn4.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn4 = value;
                if (_UcDeskTopBtn4 != null) _UcDeskTopBtn4.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn3 {
            get { return _UcDeskTopBtn3; }
            set {
                if (_UcDeskTopBtn3 != null) _UcDeskTopBtn3.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn3 = value;
                if (_UcDeskTopBtn3 != null) _UcDeskTopBtn3.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn5 {
            get { return _UcDeskTopBtn5; }
            set {
                if (_UcDeskTopBtn5 != null) _UcDeskTopBtn5.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn5 = value;
                if (_UcDeskTopBtn5 != null) _UcDeskTopBtn5.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn1 {
            get { return _UcDeskTopBtn1; }
            set {
                // UcDeskTopBtn1 is the only desktop button wired to its own handler,
                // UcDeskTopBtn1_UcClick, instead of the shared UcDeskTopBtn4_UcClick.
                if (_UcDeskTopBtn1 != null) _UcDeskTopBtn1.UcClick -= UcDeskTopBtn1_UcClick;
                _UcDeskTopBtn1 = value;
                if (_UcDeskTopBtn1 != null) _UcDeskTopBtn1.UcClick += UcDeskTopBtn1_UcClick;
            }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn2 {
            get { return _UcDeskTopBtn2; }
            set {
                // Like buttons 3 to 9, UcDeskTopBtn2 shares UcDeskTopBtn4_UcClick. Changing that
                // handler changes the behaviour of all of them at once.
                if (_UcDeskTopBtn2 != null) _UcDeskTopBtn2.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn2 = value;
                if (_UcDeskTopBtn2 != null) _UcDeskTopBtn2.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual LabelControl LabelControl1 {
            get { return _LabelControl1; }
            set { _LabelControl1 = value; }
        }

        internal virtual RepositoryItemMemoEdit RepositoryItemMemoEdit1 {
            get { return _RepositoryItemMemoEdit1; }
            set { _RepositoryItemMemoEdit1 = value; }
        }

        internal virtual System.Windows.Forms.Label Label1 {
            get { return _Label1; }
            set { _Label1 = value; }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn7 {
            get { return _UcDeskTopBtn7; }
            set {
                if (_UcDeskTopBtn7 != null) _UcDeskTopBtn7.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn7 = value;
                if (_UcDeskTopBtn7 != null) _UcDeskTopBtn7.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn8 {
            get { return _UcDeskTopBtn8; }
            set {
                if (_UcDeskTopBtn8 != null) _UcDeskTopBtn8.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn8 = value;
                if (_UcDeskTopBtn8 != null) _UcDeskTopBtn8.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual ucDeskTopBtn UcDeskTopBtn9 {
            get { return _UcDeskTopBtn9; }
            set {
                if (_UcDeskTopBtn9 != null) _UcDeskTopBtn9.UcClick -= UcDeskTopBtn4_UcClick;
                _UcDeskTopBtn9 = value;
                if (_UcDeskTopBtn9 != null) _UcDeskTopBtn9.UcClick += UcDeskTopBtn4_UcClick;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel3 {
            get { return _Panel3; }
            set { _Panel3 = value; }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2 {
            get { return _PictureBox2; }
            set { _PictureBox2 = value; }
        }

        internal virtual System.Windows.Forms.Panel Panel4 {
            get { return _Panel4; }
            set { _Panel4 = value; }
        }

        internal virtual LabelControl LabelControl2 {
            get { return _LabelControl2; }
            set { _LabelControl2 = value; }
        }

        internal virtual System.Windows.Forms.Label lblHello {
            get { return _lblHello; }
            set { _lblHello = value; }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox3 {
            get { return _PictureBox3; }
            set {
                // Click, MouseUp and MouseDown are detached from the old picture box as one group.
                // The reattach block below must list the same three events, or a swapped control
                // keeps a stale subscription.
                if (_PictureBox3 != null) {
                    _PictureBox3.Click -= PictureBox3_Click;
                    _PictureBox3.MouseUp -= PictureBox3_MouseUp;
                    _PictureBox3.MouseDown -= PictureBox3_MouseDown;
                }
                _PictureBox3 = value;
                if (_PictureBox3 != null) {
                    _PictureBox3.Click += PictureBox3_Click;
                    _PictureBox3.MouseUp += PictureBox3_MouseUp;
                    _PictureBox3.MouseDown += PictureBox3_MouseDown;
                }
            }
        }

        internal virtual CGridControl grdList {
            get { return _grdList; }
            set { _grdList = value; }
        }

        internal virtual GridView GridView3 {
            get { return _GridView3; }
            set { _GridView3 = value; }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2 {
            get { return _TableLayoutPanel2; }
            set { _TableLayoutPanel2 = value; }
        }

        internal virtual CChartControl CChartCustomer {
            get { return _CChartCustomer; }
            set {
                // CChartCustomer is typed as CChartControl. The cast to ChartControl reaches the
                // ObjectSelected event as declared on that type, and the same cast is used for
                // both detach and attach so both refer to the same event.
                if (_CChartCustomer != null) ((ChartControl)_CChartCustomer).ObjectSelected -= CChartCustomer_ObjectSelected;
                _CChartCustomer = value;
                if (_CChartCustomer != null) ((ChartControl)_CChartCustomer).ObjectSelected += CChartCustomer_ObjectSelected;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel5 {
            get { return _Panel5; }
            set { _Panel5 = value; }
        }

        internal virtual CChartControl CChartControl2 {
            get { return _CChartControl2; }
            set { _CChartControl2 = value; }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel3 {
            get { return _TableLayoutPanel3; }
            set { _TableLayoutPanel3 = value; }
        }

        internal virtual GridColumn GridColumn3 {
            get { return _GridColumn3; }
            set { _GridColumn3 = value; }
        }

        internal virtual GridColumn GridColumn4 {
            get { return _GridColumn4; }
            set { _GridColumn4 = value; }
        }

        internal virtual System.Windows.Forms.LinkLabel lblNotice {
            get { return _lblNotice; }
            set {
                // The notice link label is wired to LinkLabel1_LinkClicked, so the handler name
                // does not match this property's name.
                if (_lblNotice != null) _lblNotice.LinkClicked -= LinkLabel1_LinkClicked;
                _lblNotice = value;
                if (_lblNotice != null) _lblNotice.LinkClicked += LinkLabel1_LinkClicked;
            }
        }

        internal virtual AlertControl AlertControl1 {
            get { return _AlertControl1; }
            set {
                // Buttons on alert windows raised by this AlertControl go to
                // AlertControl1_ButtonClick while this instance is assigned.
                if (_AlertControl1 != null) _AlertControl1.ButtonClick -= AlertControl1_ButtonClick;
                _AlertControl1 = value;
                if (_AlertControl1 != null) _AlertControl1.ButtonClick += AlertControl1_ButtonClick;
            }
        }

        internal virtual System.Windows.Forms.Timer timMsg {
            get { return _timMsg; }
            set {
                // timMsg_Tick is tied to the current timMsg instance in the same way as the other
                // timers.
                if (_timMsg != null) _timMsg.Tick -= timMsg_Tick;
                _timMsg = value;
                if (_timMsg != null) _timMsg.Tick += timMsg_Tick;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel6 {
            get { return _Panel6; }
            set { _Panel6 = value; }
        }
        #endregion

        #region 5.主页显示信息

        /// <summary>
        /// 页面数据加载
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e) {
            // Application.ThreadException is a static event. After this line, unhandled exceptions
            // on Windows Forms threads go to OnThreadException instead of the default error
            // dialog, and the static event keeps a reference to this form.
            Application.ThreadException += OnThreadException;
            //若不禁用BackgroudWorker Dowork后GridControl分组会报错
            CurrencyDataController.DisableThreadingProblemsDetection = true;
            // Runs synchronously before the worker starts. Its two queries block the UI thread,
            // but they also guarantee the title and dbVersion are already set when DoWork begins.
            this.InitControlBeforeLoad();
            // Starts the background load. RunWorkerAsync throws InvalidOperationException if the
            // worker is already busy, so this start relies on the form's Load event running only
            // once per form.
            this.bkMain.RunWorkerAsync(); //加载主页面数据
        }

        /// <summary>
        /// 主页面数据加载
        /// </summary>
        private void InitControlBeforeLoad() {
            // Reads the configured full name from GM_CONFIG, selecting CONFIG_VALUE for the row
            // whose CONFIG_TYPE is FULL_NAME. The SQL text is fixed and takes no user input.
            var name = UIProxy.GetSingleValBySQL("SELECT CONFIG_VALUE FROM GM_CONFIG WHERE CONFIG_TYPE='FULL_NAME'");
            // The configured name is appended to a fixed prefix. For example, a value of ABC gives
            // "轿行天下 - ABC", and a null result leaves just the prefix with its trailing separator,
            // since concatenating null yields an empty string.
            this.Text = "轿行天下 - " + name;
            // SQL MAX returns the highest version_no in s_db_version, and NULL when the table has
            // no rows. The result is kept in the dbVersion field for use after loading.
            dbVersion = UIProxy.GetSingleValBySQL("select max(version_no) from s_db_version");
        }
        #endregion
    }
}

using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using CTMS.Freight;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;
using System.Data;
using Newtonsoft.Json;
using DevExpress.XtraBars.Alerter;

namespace TMS
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmMain : TMS.GUI.Control.CBaseForm
	{
		private DevExpress.XtraBars.BarManager _BarManager1;
		private DevExpress.XtraBars.BarDockControl _barDockControlTop;
		private DevExpress.XtraBars.BarDockControl _barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl _barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl _barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem _BarButtonItem1;
		private DevExpress.XtraBars.BarButtonItem _BarButtonItem2;
		private DevExpress.XtraBars.BarLargeButtonItem _BarLargeButtonItem1;
		private DevExpress.XtraBars.BarMdiChildrenListItem _BarMdiChildrenListItem1;
		private DevExpress.XtraBars.BarButtonItem _BarButtonItem3;
		private DevExpress.XtraBars.BarEditItem _BarItemProgress;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar _RepositoryItemProgressBar1;
		private DevExpress.XtraBars.BarEditItem _BarEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _RepositoryItemTextEdit1;
		private DevExpress.XtraBars.Bar _Bar1;
		private DevExpress.XtraBars.BarButtonItem _bbiSystem;
		private DevExpress.XtraBars.BarButtonItem _bbiComand;
		private DevExpress.XtraBars.BarLargeButtonItem _BarLargeButtonItem2;
		private System.ComponentModel.BackgroundWorker _bkMain;
		private DevExpress.XtraBars.BarEditItem _txtNotice;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _RepositoryItemTextEdit2;
		private DevExpress.XtraEditors.LabelControl _lblInfo;
		private DevExpress.XtraEditors.SplitterControl _SplitterControl2;
		private DevExpress.XtraEditors.LabelControl _lblMessage;
		private System.Windows.Forms.Timer _timNotice;
		private System.Windows.Forms.Timer _timBold;
		private DevExpress.XtraTab.XtraTabControl _TabControl;
		private DevExpress.XtraTab.XtraTabPage _tabMyTask;
		private System.Windows.Forms.Panel _Panel1;
		private DevExpress.XtraBars.BarButtonItem _BarButtonItem4;
		private TMS.GUI.Control.CGridControl _grdUpdate;
		private DevExpress.XtraGrid.Views.Grid.GridView _GridView1;
		private DevExpress.XtraGrid.Columns.GridColumn _GridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn _GridColumn2;
		private DevExpress.XtraGrid.Views.Grid.GridView _GridView2;
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
		private TMS.GUI.Control.CChartControl _ChartControl1;
		private System.Windows.Forms.PictureBox _PictureBox1;
		private System.Windows.Forms.Panel _Panel2;
		private ucDeskTopBtn _UcDeskTopBtn6;
		private ucDeskTopBtn _UcDeskTopBtn4;
		private ucDeskTopBtn _UcDeskTopBtn3;
		private ucDeskTopBtn _UcDeskTopBtn5;
		private ucDeskTopBtn _UcDeskTopBtn1;
		private ucDeskTopBtn _UcDeskTopBtn2;
		private DevExpress.XtraEditors.LabelControl _LabelControl1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit _RepositoryItemMemoEdit1;
		private System.Windows.Forms.Label _Label1;
		private ucDeskTopBtn _UcDeskTopBtn7;
		private ucDeskTopBtn _UcDeskTopBtn8;
		private ucDeskTopBtn _UcDeskTopBtn9;
		private System.Windows.Forms.Panel _Panel3;
		private System.Windows.Forms.PictureBox _PictureBox2;
		private System.Windows.Forms.Panel _Panel4;
		private DevExpress.XtraEditors.LabelControl _LabelControl2;
		private System.Windows.Forms.Label _lblHello;
		private System.Windows.Forms.PictureBox _PictureBox3;
		private TMS.GUI.Control.CGridControl _grdList;
		private DevExpress.XtraGrid.Views.Grid.GridView _GridView3;
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;
		private TMS.GUI.Control.CChartControl _CChartCustomer;
		private System.Windows.Forms.Panel _Panel5;
		private TMS.GUI.Control.CChartControl _CChartControl2;
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
		private DevExpress.XtraGrid.Columns.GridColumn _GridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn _GridColumn4;
		private System.Windows.Forms.LinkLabel _lblNotice;
		private DevExpress.XtraBars.Alerter.AlertControl _AlertControl1;
		private System.Windows.Forms.Timer _timMsg;
		private System.Windows.Forms.Panel _Panel6;

		public TMS.Model.UserInfo MyPassport;
		private int second;
		private string dbVersion;
		private System.Data.DataTable dtchart1;
		private System.Data.DataTable dtchart2;
		private System.Data.DataTable dtchart3;
		private System.Data.DataSet dsStatics;
		public System.Data.DataSet dsReminder;
		private System.Data.DataSet dsFunc;
		private CTMS.Freight.frmSelectDamage frmDmg;
		private frmMessage frm;
		private string hitName;

		public frmMain()
		{
			this.Load += new System.EventHandler(frmMain_Load);
			MyPassport = new TMS.Model.UserInfo();
			second = 0;
			dbVersion = "";
			hitName = "";
			InitializeComponent();
		}
		
		//Form 重新覆寫 Dispose 以清除元件清單。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//貴方的程序需要此項
		private System.ComponentModel.IContainer components;
		
		internal virtual DevExpress.XtraBars.BarManager BarManager1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarManager1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarManager1 = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarDockControl barDockControlTop {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _barDockControlTop; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._barDockControlTop = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarDockControl barDockControlBottom {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _barDockControlBottom; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._barDockControlBottom = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarDockControl barDockControlLeft {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _barDockControlLeft; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._barDockControlLeft = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarDockControl barDockControlRight {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _barDockControlRight; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._barDockControlRight = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarButtonItem1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarButtonItem1 = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarButtonItem2; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarButtonItem2 = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarLargeButtonItem BarLargeButtonItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarLargeButtonItem1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarLargeButtonItem1 = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarMdiChildrenListItem BarMdiChildrenListItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarMdiChildrenListItem1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarMdiChildrenListItem1 = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarButtonItem3; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarButtonItem3 = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarEditItem BarItemProgress {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarItemProgress; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarItemProgress = value;
			}
		}
		internal virtual DevExpress.XtraEditors.Repository.RepositoryItemProgressBar RepositoryItemProgressBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RepositoryItemProgressBar1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._RepositoryItemProgressBar1 = value;
			}
		}
		internal virtual DevExpress.XtraBars.BarEditItem BarEditItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BarEditItem1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._BarEditItem1 = value;
			}
		}
		internal virtual DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryItemTextEdit1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RepositoryItemTextEdit1; }
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._RepositoryItemTextEdit1 = value;
			}
		}
	}
}

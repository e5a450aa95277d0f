namespace TMS
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ucRoleEdit3 : TMS.GUI.Control.CUserControl
	{

		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		private global::System.Windows.Forms.Label _Label11;
		internal virtual global::System.Windows.Forms.Label Label11
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label11;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}
		private TMS.GUI.Control.CSaveButton _btnSave;
		internal virtual TMS.GUI.Control.CSaveButton btnSave
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnSave;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler val;
				val = new System.EventHandler(this.btnSave_Click);
				if (_btnSave != null)
				{
					this._btnSave.Click -= val;
				}
				_btnSave = value;
				if (_btnSave != null)
				{
					this._btnSave.Click += val;
				}
			}
		}
		private global::System.Windows.Forms.Label _Label12;
		internal virtual global::System.Windows.Forms.Label Label12
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label12;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label2;
		internal virtual global::System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private TMS.GUI.Control.CTextEdit _txtRoleName;
		internal virtual TMS.GUI.Control.CTextEdit txtRoleName
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtRoleName;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtRoleName = value;
			}
		}
		private TMS.GUI.Control.CGridControl _gcSysPrivilege;

		internal virtual TMS.GUI.Control.CGridControl gcSysPrivilege
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _gcSysPrivilege;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_gcSysPrivilege = value;
			}
		}
		private global::DevExpress.XtraGrid.Views.Grid.GridView _gvSysPrivilege;
		internal virtual global::DevExpress.XtraGrid.Views.Grid.GridView gvSysPrivilege
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _gvSysPrivilege;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_gvSysPrivilege = value;
			}
		}
		private TMS.GUI.Control.CGridControl _gcSelfPrivilege;

		internal virtual TMS.GUI.Control.CGridControl gcSelfPrivilege
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _gcSelfPrivilege;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_gcSelfPrivilege = value;
			}
		}
		private global::DevExpress.XtraGrid.Views.Grid.GridView _gvSelfPrivilege;
		internal virtual global::DevExpress.XtraGrid.Views.Grid.GridView gvSelfPrivilege
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _gvSelfPrivilege;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_gvSelfPrivilege = value;
			}
		}
		private global::DevExpress.XtraGrid.Columns.GridColumn _GridColumn3;
		internal virtual global::DevExpress.XtraGrid.Columns.GridColumn GridColumn3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GridColumn3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GridColumn3 = value;
			}
		}
		private global::DevExpress.XtraGrid.Columns.GridColumn _GridColumn4;
		internal virtual global::DevExpress.XtraGrid.Columns.GridColumn GridColumn4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GridColumn4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GridColumn4 = value;
			}
		}
		private global::DevExpress.XtraGrid.Columns.GridColumn _GridColumn1;
		internal virtual global::DevExpress.XtraGrid.Columns.GridColumn GridColumn1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GridColumn1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GridColumn1 = value;
			}
		}
		private global::DevExpress.XtraGrid.Columns.GridColumn _GridColumn2;
		internal virtual global::DevExpress.XtraGrid.Columns.GridColumn GridColumn2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GridColumn2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GridColumn2 = value;
			}
		}
		private global::System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual global::System.Windows.Forms.GroupBox GroupBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupBox2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox2 = value;
			}
		}
		private global::System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		private TMS.GUI.Control.CButton _btnOutAll;
		internal virtual TMS.GUI.Control.CButton btnOutAll
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnOutAll;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler val;
				val = new System.EventHandler(this.btnOutAll_Click);
				if (_btnOutAll != null)
				{
					this._btnOutAll.Click -= val;
				}
				_btnOutAll = value;
				if (_btnOutAll != null)
				{
					this._btnOutAll.Click += val;
				}
			}
		}
		private TMS.GUI.Control.CButton _btnOut;
		internal virtual TMS.GUI.Control.CButton btnOut
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnOut;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler val;
				val = new System.EventHandler(this.btnOut_Click);
				if (_btnOut != null)
				{
					this._btnOut.Click -= val;
				}
				_btnOut = value;
				if (_btnOut != null)
				{
					this._btnOut.Click += val;
				}
			}
		}
		private TMS.GUI.Control.CButton _btnInAll;
		internal virtual TMS.GUI.Control.CButton btnInAll
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnInAll;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler val;
				val = new System.EventHandler(this.btnInAll_Click);
				if (_btnInAll != null)
				{
					this._btnInAll.Click -= val;
				}
				_btnInAll = value;
				if (_btnInAll != null)
				{
					this._btnInAll.Click += val;
				}
			}
		}
		private TMS.GUI.Control.CButton _btnIn;
		internal virtual TMS.GUI.Control.CButton btnIn
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnIn;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler val;
				val = new System.EventHandler(this.btnIn_Click);
				if (_btnIn != null)
				{
					this._btnIn.Click -= val;
				}
				_btnIn = value;
				if (_btnIn != null)
				{
					this._btnIn.Click += val;
				}
			}
		}
		private TMS.GUI.Control.CTextEdit _txtRoleDesc;
		internal virtual TMS.GUI.Control.CTextEdit txtRoleDesc
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _txtRoleDesc;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_txtRoleDesc = value;
			}
		}
		private TMS.GUI.Control.CCloseButton _btnClose;
		internal virtual TMS.GUI.Control.CCloseButton btnClose
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnClose;
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler val;
				val = new System.EventHandler(this.btnClose_Click);
				if (_btnClose != null)
				{
					this._btnClose.Click -= val;
				}
				_btnClose = value;
				if (_btnClose != null)
				{
					this._btnClose.Click += val;
				}
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRoleEdit3));
			this.Label11 = new System.Windows.Forms.Label();
			this.btnSave = new TMS.GUI.Control.CSaveButton();
			this.txtRoleName = new TMS.GUI.Control.CTextEdit();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.gcSysPrivilege = new TMS.GUI.Control.CGridControl(this.components);
			this.gvSysPrivilege = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcSelfPrivilege = new TMS.GUI.Control.CGridControl(this.components);
			this.gvSelfPrivilege = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.btnIn = new TMS.GUI.Control.CButton();
			this.btnInAll = new TMS.GUI.Control.CButton();
			this.btnOut = new TMS.GUI.Control.CButton();
			this.btnOutAll = new TMS.GUI.Control.CButton();
			this.txtRoleDesc = new TMS.GUI.Control.CTextEdit();
			this.btnClose = new TMS.GUI.Control.CCloseButton();
			this.pnl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtRoleName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gcSysPrivilege).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gvSysPrivilege).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gcSelfPrivilege).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gvSelfPrivilege).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtRoleDesc.Properties).BeginInit();
			this.SuspendLayout();
			//pnl
			this.pnl.Appearance.BackColor = System.Drawing.Color.White;
			this.pnl.Appearance.Options.UseBackColor = true;
			this.pnl.Controls.Add(this.btnClose);
			this.pnl.Controls.Add(this.btnOutAll);
			this.pnl.Controls.Add(this.btnOut);
			this.pnl.Controls.Add(this.btnInAll);
			this.pnl.Controls.Add(this.btnIn);
			this.pnl.Controls.Add(this.GroupBox2);
			this.pnl.Controls.Add(this.GroupBox1);
			this.pnl.Controls.Add(this.Label11);
			this.pnl.Controls.Add(this.Label12);
			this.pnl.Controls.Add(this.btnSave);
			this.pnl.Controls.Add(this.Label2);
			this.pnl.Controls.Add(this.txtRoleDesc);
			this.pnl.Controls.Add(this.txtRoleName);
			this.pnl.LookAndFeel.SkinName = "Lilian";
			this.pnl.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnl.Size = new System.Drawing.Size(999, 662);
			//Label11
			this.Label11.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.Label11.ForeColor = System.Drawing.Color.Blue;
			this.Label11.Location = new System.Drawing.Point(9, 534);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(116, 21);
			this.Label11.TabIndex = 45;
			this.Label11.Text = "注：蓝色为必录项";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//btnSave
			this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSave.Image = (System.Drawing.Image)resources.GetObject("btnSave.Image");
			this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnSave.Location = new System.Drawing.Point(26, 574);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 30);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "保存(&S)";
			//txtRoleName
			this.txtRoleName.EnterMoveNextControl = true;
			this.txtRoleName.Location = new System.Drawing.Point(112, 5);
			this.txtRoleName.Name = "txtRoleName";
			this.txtRoleName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
			this.txtRoleName.Properties.Appearance.Options.UseForeColor = true;
			this.txtRoleName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
			this.txtRoleName.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtRoleName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.txtRoleName.Size = new System.Drawing.Size(120, 23);
			this.txtRoleName.TabIndex = 0;
			this.txtRoleName.Tag = "S_ROLE.ROLE_NAME";
			//Label2
			this.Label2.ForeColor = System.Drawing.Color.Blue;
			this.Label2.Location = new System.Drawing.Point(6, 5);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 21);
			this.Label2.TabIndex = 24;
			this.Label2.Text = "角色名称";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//Label12
			this.Label12.Location = new System.Drawing.Point(238, 5);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(100, 21);
			this.Label12.TabIndex = 33;
			this.Label12.Text = "角色描述";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//gcSysPrivilege
			this.gcSysPrivilege.BizType = "";
			this.gcSysPrivilege.CanExport = true;
			this.gcSysPrivilege.CanF1Copy = false;
			this.gcSysPrivilege.CanPrint = false;
			this.gcSysPrivilege.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSysPrivilege.Location = new System.Drawing.Point(3, 19);
			this.gcSysPrivilege.MainView = this.gvSysPrivilege;
			this.gcSysPrivilege.Name = "gcSysPrivilege";
			this.gcSysPrivilege.QuickUpdateView = false;
			this.gcSysPrivilege.ShowRowNumber = false;
			this.gcSysPrivilege.Size = new System.Drawing.Size(400, 455);
			this.gcSysPrivilege.TabIndex = 70;
			this.gcSysPrivilege.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSysPrivilege });
			//gvSysPrivilege
			this.gvSysPrivilege.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(122, 150, 223);
			this.gvSysPrivilege.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gvSysPrivilege.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
			this.gvSysPrivilege.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.gvSysPrivilege.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gvSysPrivilege.Appearance.FocusedRow.Options.UseFont = true;
			this.gvSysPrivilege.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
			this.gvSysPrivilege.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gvSysPrivilege.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(230, 240, 255);
			this.gvSysPrivilege.Appearance.OddRow.Options.UseBackColor = true;
			this.gvSysPrivilege.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.gvSysPrivilege.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(33, 33, 33);
			this.gvSysPrivilege.Appearance.Row.Options.UseFont = true;
			this.gvSysPrivilege.Appearance.Row.Options.UseForeColor = true;
			this.gvSysPrivilege.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
			this.gvSysPrivilege.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gvSysPrivilege.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.gvSysPrivilege.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn1, this.GridColumn2 });
			this.gvSysPrivilege.GridControl = this.gcSysPrivilege;
			this.gvSysPrivilege.GroupRowHeight = 28;
			this.gvSysPrivilege.Name = "gvSysPrivilege";
			this.gvSysPrivilege.OptionsFind.AlwaysVisible = true;
			this.gvSysPrivilege.OptionsPrint.AutoWidth = false;
			this.gvSysPrivilege.OptionsSelection.MultiSelect = true;
			this.gvSysPrivilege.OptionsView.EnableAppearanceOddRow = true;
			this.gvSysPrivilege.OptionsView.ShowGroupPanel = false;
			this.gvSysPrivilege.OptionsView.ShowIndicator = false;
			this.gvSysPrivilege.RowHeight = 28;
			//GridColumn1
			this.GridColumn1.Caption = "上级模块";
			this.GridColumn1.FieldName = "PARENT_PRIVILEGE_NAME";
			this.GridColumn1.Name = "GridColumn1";
			this.GridColumn1.OptionsColumn.AllowEdit = false;
			this.GridColumn1.OptionsColumn.ReadOnly = true;
			this.GridColumn1.OptionsFilter.AllowFilter = false;
			this.GridColumn1.Visible = true;
			this.GridColumn1.VisibleIndex = 0;
			this.GridColumn1.Width = 89;
			//GridColumn2
			this.GridColumn2.Caption = "权限名称";
			this.GridColumn2.FieldName = "PRIVILEGE_NAME";
			this.GridColumn2.Name = "GridColumn2";
			this.GridColumn2.OptionsColumn.AllowEdit = false;
			this.GridColumn2.OptionsColumn.ReadOnly = true;
			this.GridColumn2.OptionsFilter.AllowFilter = false;
			this.GridColumn2.Visible = true;
			this.GridColumn2.VisibleIndex = 1;
			this.GridColumn2.Width = 137;
			//gcSelfPrivilege
			this.gcSelfPrivilege.BizType = "";
			this.gcSelfPrivilege.CanExport = true;
			this.gcSelfPrivilege.CanF1Copy = false;
			this.gcSelfPrivilege.CanPrint = false;
			this.gcSelfPrivilege.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSelfPrivilege.Location = new System.Drawing.Point(3, 19);
			this.gcSelfPrivilege.MainView = this.gvSelfPrivilege;
			this.gcSelfPrivilege.Name = "gcSelfPrivilege";
			this.gcSelfPrivilege.QuickUpdateView = false;
			this.gcSelfPrivilege.ShowRowNumber = false;
			this.gcSelfPrivilege.Size = new System.Drawing.Size(400, 455);
			this.gcSelfPrivilege.TabIndex = 70;
			this.gcSelfPrivilege.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSelfPrivilege });
			//gvSelfPrivilege
			this.gvSelfPrivilege.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(122, 150, 223);
			this.gvSelfPrivilege.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gvSelfPrivilege.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
			this.gvSelfPrivilege.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.gvSelfPrivilege.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gvSelfPrivilege.Appearance.FocusedRow.Options.UseFont = true;
			this.gvSelfPrivilege.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
			this.gvSelfPrivilege.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gvSelfPrivilege.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(230, 240, 255);
			this.gvSelfPrivilege.Appearance.OddRow.Options.UseBackColor = true;
			this.gvSelfPrivilege.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.gvSelfPrivilege.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(33, 33, 33);
			this.gvSelfPrivilege.Appearance.Row.Options.UseFont = true;
			this.gvSelfPrivilege.Appearance.Row.Options.UseForeColor = true;
			this.gvSelfPrivilege.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
			this.gvSelfPrivilege.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gvSelfPrivilege.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.gvSelfPrivilege.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn3, this.GridColumn4 });
			this.gvSelfPrivilege.GridControl = this.gcSelfPrivilege;
			this.gvSelfPrivilege.GroupRowHeight = 28;
			this.gvSelfPrivilege.Name = "gvSelfPrivilege";
			this.gvSelfPrivilege.OptionsFind.AlwaysVisible = true;
			this.gvSelfPrivilege.OptionsPrint.AutoWidth = false;
			this.gvSelfPrivilege.OptionsSelection.MultiSelect = true;
			this.gvSelfPrivilege.OptionsView.EnableAppearanceOddRow = true;
			this.gvSelfPrivilege.OptionsView.ShowGroupPanel = false;
			this.gvSelfPrivilege.OptionsView.ShowIndicator = false;
			this.gvSelfPrivilege.RowHeight = 28;
			//GridColumn3
			this.GridColumn3.Caption = "上级模块";
			this.GridColumn3.FieldName = "PARENT_PRIVILEGE_NAME";
			this.GridColumn3.Name = "GridColumn3";
			this.GridColumn3.OptionsColumn.AllowEdit = false;
			this.GridColumn3.OptionsColumn.ReadOnly = true;
			this.GridColumn3.OptionsFilter.AllowFilter = false;
			this.GridColumn3.Visible = true;
			this.GridColumn3.VisibleIndex = 0;
			this.GridColumn3.Width = 89;
			//GridColumn4
			this.GridColumn4.Caption = "权限名称";
			this.GridColumn4.FieldName = "PRIVILEGE_NAME";
			this.GridColumn4.Name = "GridColumn4";
			this.GridColumn4.OptionsColumn.AllowEdit = false;
			this.GridColumn4.OptionsColumn.ReadOnly = true;
			this.GridColumn4.OptionsFilter.AllowFilter = false;
			this.GridColumn4.Visible = true;
			this.GridColumn4.VisibleIndex = 1;
			this.GridColumn4.Width = 137;
			//GroupBox1
			this.GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.GroupBox1.Controls.Add(this.gcSysPrivilege);
			this.GroupBox1.Location = new System.Drawing.Point(9, 42);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(406, 477);
			this.GroupBox1.TabIndex = 71;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "待选权限";
			//GroupBox2
			this.GroupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.GroupBox2.Controls.Add(this.gcSelfPrivilege);
			this.GroupBox2.Location = new System.Drawing.Point(521, 42);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(406, 477);
			this.GroupBox2.TabIndex = 72;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "本角色权限";
			//btnIn
			this.btnIn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnIn.Location = new System.Drawing.Point(431, 181);
			this.btnIn.Name = "btnIn";
			this.btnIn.Size = new System.Drawing.Size(75, 23);
			this.btnIn.TabIndex = 74;
			this.btnIn.Text = ">";
			//btnInAll
			this.btnInAll.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnInAll.Location = new System.Drawing.Point(431, 210);
			this.btnInAll.Name = "btnInAll";
			this.btnInAll.Size = new System.Drawing.Size(75, 23);
			this.btnInAll.TabIndex = 74;
			this.btnInAll.Text = ">>";
			//btnOut
			this.btnOut.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOut.Location = new System.Drawing.Point(431, 312);
			this.btnOut.Name = "btnOut";
			this.btnOut.Size = new System.Drawing.Size(75, 23);
			this.btnOut.TabIndex = 74;
			this.btnOut.Text = "<";
			//btnOutAll
			this.btnOutAll.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOutAll.Location = new System.Drawing.Point(431, 341);
			this.btnOutAll.Name = "btnOutAll";
			this.btnOutAll.Size = new System.Drawing.Size(75, 23);
			this.btnOutAll.TabIndex = 74;
			this.btnOutAll.Text = "<<";
			//txtRoleDesc
			this.txtRoleDesc.EnterMoveNextControl = true;
			this.txtRoleDesc.Location = new System.Drawing.Point(344, 5);
			this.txtRoleDesc.Name = "txtRoleDesc";
			this.txtRoleDesc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
			this.txtRoleDesc.Properties.Appearance.Options.UseForeColor = true;
			this.txtRoleDesc.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
			this.txtRoleDesc.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtRoleDesc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.txtRoleDesc.Size = new System.Drawing.Size(352, 23);
			this.txtRoleDesc.TabIndex = 1;
			this.txtRoleDesc.Tag = "S_ROLE.ROLE_DESC";
			//btnClose
			this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClose.Image = (System.Drawing.Image)resources.GetObject("btnClose.Image");
			this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnClose.Location = new System.Drawing.Point(112, 574);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(80, 30);
			this.btnClose.TabIndex = 75;
			this.btnClose.Text = "关闭(&C)";
			//ucRoleEdit
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Font = new System.Drawing.Font("微软雅黑", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Appearance.Options.UseBackColor = true;
			this.Appearance.Options.UseFont = true;
			this.LookAndFeel.SkinName = "Lilian";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.Name = "ucRoleEdit";
			this.Size = new System.Drawing.Size(999, 662);
			this.pnl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtRoleName.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gcSysPrivilege).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gvSysPrivilege).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gcSelfPrivilege).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gvSelfPrivilege).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.txtRoleDesc.Properties).EndInit();
			this.ResumeLayout(false);

		}
	}
}

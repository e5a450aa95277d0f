#pragma warning disable 1591

namespace TMS
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ucSysCode : TMS.GUI.Control.CUserControl
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        public ucSysCode() : base()
        {
            this.Load += new System.EventHandler(this.ucSysCode_Load);

            //此调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        //UserControl1 重写 Dispose，以清理组件列表。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && components is object))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //注意: 以下过程是 Windows 窗体设计器所必需的
        //可以使用 Windows 窗体设计器修改它。  
        //不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSysCode));
            this.grdType = new TMS.GUI.Control.CGridControl(components);
            this.grvType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdData = new TMS.GUI.Control.CGridControl(components);
            this.grvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNew = new TMS.GUI.Control.CAddButton();
            this.btnClose = new TMS.GUI.Control.CCloseButton();
            this.btnRefresh = new TMS.GUI.Control.CRefreshButton();
            this.btnDel = new TMS.GUI.Control.CDeleteButton();
            this.btnSave = new TMS.GUI.Control.CSaveButton();
            this.pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grdData).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvData).BeginInit();
            this.SuspendLayout();
            // 
            // pnl
            // 
            this.pnl.Controls.Add(this.btnSave);
            this.pnl.Controls.Add(this.btnDel);
            this.pnl.Controls.Add(this.btnRefresh);
            this.pnl.Controls.Add(this.btnClose);
            this.pnl.Controls.Add(this.btnNew);
            this.pnl.Controls.Add(this.grdData);
            this.pnl.Controls.Add(this.grdType);
            this.pnl.LookAndFeel.SkinName = "Lilian";
            this.pnl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnl.Size = new System.Drawing.Size(700, 480);
            // 
            // grdType
            // 
            this.grdType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.grdType.Location = new System.Drawing.Point(5, 47);
            this.grdType.MainView = this.grvType;
            this.grdType.Name = "grdType";
            this.grdType.Size = new System.Drawing.Size(195, 428);
            this.grdType.TabIndex = 0;
            this.grdType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvType });
            // 
            // grvType
            // 
            this.grvType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn1 });
            this.grvType.GridControl = this.grdType;
            this.grvType.Name = "grvType";
            this.grvType.OptionsBehavior.Editable = false;
            this.grvType.OptionsView.ShowGroupPanel = false;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "类型";
            this.GridColumn1.FieldName = "TYPE_NAME_CN";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            // 
            // grdData
            // 
            this.grdData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdData.Location = new System.Drawing.Point(215, 47);
            this.grdData.MainView = this.grvData;
            this.grdData.Name = "grdData";
            this.grdData.Size = new System.Drawing.Size(480, 428);
            this.grdData.TabIndex = 1;
            this.grdData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvData });
            // 
            // grvData
            // 
            this.grvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn2, this.GridColumn3, this.GridColumn4 });
            this.grvData.GridControl = this.grdData;
            this.grvData.Name = "grvData";
            this.grvData.OptionsView.ColumnAutoWidth = false;
            this.grvData.OptionsView.ShowGroupPanel = false;
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "序号";
            this.GridColumn2.FieldName = "SEQ_NO";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 0;
            this.GridColumn2.Width = 60;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "值";
            this.GridColumn3.FieldName = "CODE_VALUE";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 1;
            this.GridColumn3.Width = 159;
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "说明";
            this.GridColumn4.FieldName = "CODE_DESC";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 2;
            this.GridColumn4.Width = 193;
            // 
            // btnNew
            // 
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Image = (System.Drawing.Image)resources.GetObject("btnNew.Image");
            this.btnNew.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNew.Location = new System.Drawing.Point(215, 11);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(80, 30);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "新增(&A)";
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Image = (System.Drawing.Image)resources.GetObject("btnClose.Image");
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(91, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭(&C)";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = (System.Drawing.Image)resources.GetObject("btnRefresh.Image");
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefresh.Location = new System.Drawing.Point(5, 11);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 30);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "刷新(&R)";
            // 
            // btnDel
            // 
            this.btnDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDel.Image = (System.Drawing.Image)resources.GetObject("btnDel.Image");
            this.btnDel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDel.Location = new System.Drawing.Point(301, 11);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(80, 30);
            this.btnDel.TabIndex = 5;
            this.btnDel.Text = "删除(&D)";
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = (System.Drawing.Image)resources.GetObject("btnSave.Image");
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSave.Location = new System.Drawing.Point(387, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存(&S)";
            // 
            // ucSysCode
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 14.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.LookAndFeel.SkinName = "Lilian";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "ucSysCode";
            this.Size = new System.Drawing.Size(700, 480);
            this.pnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.grdType).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvType).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grdData).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvData).EndInit();
            this.ResumeLayout(false);
        }

        private TMS.GUI.Control.CGridControl _grdType;

        internal virtual TMS.GUI.Control.CGridControl grdType
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grdType;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grdType = value;
            }
        }

        private DevExpress.XtraGrid.Views.Grid.GridView _grvType;

        internal virtual DevExpress.XtraGrid.Views.Grid.GridView grvType
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grvType;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler value_FocusedRowChanged = grvType_FocusedRowChanged;
                if (_grvType != null)
                {
                    _grvType.FocusedRowChanged -= value_FocusedRowChanged;
                }

                _grvType = value;
                if (_grvType != null)
                {
                    _grvType.FocusedRowChanged += value_FocusedRowChanged;
                }
            }
        }

        private TMS.GUI.Control.CGridControl _grdData;

        internal virtual TMS.GUI.Control.CGridControl grdData
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grdData;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grdData = value;
            }
        }

        private DevExpress.XtraGrid.Views.Grid.GridView _grvData;

        internal virtual DevExpress.XtraGrid.Views.Grid.GridView grvData
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _grvData;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grvData = value;
            }
        }

        private TMS.GUI.Control.CRefreshButton _btnRefresh;

        internal virtual TMS.GUI.Control.CRefreshButton btnRefresh
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnRefresh;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = btnRefresh_Click;
                if (_btnRefresh != null)
                {
                    _btnRefresh.Click -= value_Click;
                }

                _btnRefresh = value;
                if (_btnRefresh != null)
                {
                    _btnRefresh.Click += value_Click;
                }
            }
        }

        private TMS.GUI.Control.CCloseButton _btnClose;

        internal virtual TMS.GUI.Control.CCloseButton btnClose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClose;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = btnClose_Click;
                if (_btnClose != null)
                {
                    _btnClose.Click -= value_Click;
                }

                _btnClose = value;
                if (_btnClose != null)
                {
                    _btnClose.Click += value_Click;
                }
            }
        }

        private TMS.GUI.Control.CAddButton _btnNew;

        internal virtual TMS.GUI.Control.CAddButton btnNew
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnNew;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = btnNew_Click;
                if (_btnNew != null)
                {
                    _btnNew.Click -= value_Click;
                }

                _btnNew = value;
                if (_btnNew != null)
                {
                    _btnNew.Click += value_Click;
                }
            }
        }

        private TMS.GUI.Control.CSaveButton _btnSave;

        internal virtual TMS.GUI.Control.CSaveButton btnSave
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSave;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = btnSave_Click;
                if (_btnSave != null)
                {
                    _btnSave.Click -= value_Click;
                }

                _btnSave = value;
                if (_btnSave != null)
                {
                    _btnSave.Click += value_Click;
                }
            }
        }

        private TMS.GUI.Control.CDeleteButton _btnDel;

        internal virtual TMS.GUI.Control.CDeleteButton btnDel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnDel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = btnDel_Click;
                if (_btnDel != null)
                {
                    _btnDel.Click -= value_Click;
                }

                _btnDel = value;
                if (_btnDel != null)
                {
                    _btnDel.Click += value_Click;
                }
            }
        }

        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn1;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GridColumn1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn1 = value;
            }
        }

        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn2;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GridColumn2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn2 = value;
            }
        }

        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn3;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GridColumn3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn3 = value;
            }
        }

        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn4;

        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GridColumn4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn4 = value;
            }
        }
    }
}

#pragma warning restore 1591

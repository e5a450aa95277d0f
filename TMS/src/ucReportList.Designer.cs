using System.Data;

namespace TMS
{
    public partial class ucReportList : TMS.GUI.Control.CUserControl
    {
        private System.ComponentModel.IContainer components;

        internal TMS.GUI.Control.CGridControl gcSourceName;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSourceName;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal TMS.GUI.Control.CEditButton btnEdit;
        internal TMS.GUI.Control.CDeleteButton btnDelete;
        internal TMS.GUI.Control.CAddButton btnAdd;
        internal TMS.GUI.Control.CGridControl gcReportName;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvReportName;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal TMS.GUI.Control.CCloseButton btnClose;
        internal TMS.GUI.Control.CRefreshButton CRefreshButton1;

        private DataSet dsReportList;
        private DataSet dsSource;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcSourceName = new TMS.GUI.Control.CGridControl(this.components);
            this.gvSourceName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEdit = new TMS.GUI.Control.CEditButton();
            this.btnDelete = new TMS.GUI.Control.CDeleteButton();
            this.btnAdd = new TMS.GUI.Control.CAddButton();
            this.gcReportName = new TMS.GUI.Control.CGridControl(this.components);
            this.gvReportName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new TMS.GUI.Control.CCloseButton();
            this.CRefreshButton1 = new TMS.GUI.Control.CRefreshButton();
            this.pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSourceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSourceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReportName)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl
            // 
            this.pnl.Appearance.BackColor = System.Drawing.Color.White;
            this.pnl.Appearance.Options.UseBackColor = true;
            this.pnl.Controls.Add(this.CRefreshButton1);
            this.pnl.Controls.Add(this.btnClose);
            this.pnl.Controls.Add(this.btnEdit);
            this.pnl.Controls.Add(this.btnDelete);
            this.pnl.Controls.Add(this.btnAdd);
            this.pnl.Controls.Add(this.gcReportName);
            this.pnl.Controls.Add(this.gcSourceName);
            this.pnl.LookAndFeel.SkinName = "Lilian";
            this.pnl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnl.Size = new System.Drawing.Size(983, 665);
            // 
            // gcSourceName
            // 
            this.gcSourceName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.gcSourceName.BizType = "";
            this.gcSourceName.CanExport = true;
            this.gcSourceName.CanF1Copy = false;
            this.gcSourceName.CanPrint = false;
            this.gcSourceName.Location = new System.Drawing.Point(5, 126);
            this.gcSourceName.MainView = this.gvSourceName;
            this.gcSourceName.Name = "gcSourceName";
            this.gcSourceName.QuickUpdateView = false;
            this.gcSourceName.ShowRowNumber = false;
            this.gcSourceName.Size = new System.Drawing.Size(228, 531);
            this.gcSourceName.TabIndex = 7;
            this.gcSourceName.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSourceName});
            // 
            // gvSourceName
            // 
            this.gvSourceName.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(122, 150, 223);
            this.gvSourceName.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvSourceName.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSourceName.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvSourceName.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvSourceName.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSourceName.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSourceName.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvSourceName.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(230, 240, 255);
            this.gvSourceName.Appearance.OddRow.Options.UseBackColor = true;
            this.gvSourceName.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvSourceName.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.gvSourceName.Appearance.Row.Options.UseFont = true;
            this.gvSourceName.Appearance.Row.Options.UseForeColor = true;
            this.gvSourceName.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvSourceName.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvSourceName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gvSourceName.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1});
            this.gvSourceName.GridControl = this.gcSourceName;
            this.gvSourceName.GroupRowHeight = 28;
            this.gvSourceName.Name = "gvSourceName";
            this.gvSourceName.OptionsPrint.AutoWidth = false;
            this.gvSourceName.OptionsView.ColumnAutoWidth = false;
            this.gvSourceName.OptionsView.EnableAppearanceOddRow = true;
            this.gvSourceName.OptionsView.ShowDetailButtons = false;
            this.gvSourceName.OptionsView.ShowGroupPanel = false;
            this.gvSourceName.OptionsView.ShowIndicator = false;
            this.gvSourceName.RowHeight = 28;
            // 
            // GridColumn1
            // 
            this.GridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1.Caption = "数据源名";
            this.GridColumn1.FieldName = "SOURCE_NAME";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.AllowEdit = false;
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.OptionsFilter.AllowFilter = false;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 217;
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.BackColor = System.Drawing.Color.FromArgb(244, 244, 245);
            this.btnEdit.Appearance.BorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnEdit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.Appearance.Options.UseBackColor = true;
            this.btnEdit.Appearance.Options.UseBorderColor = true;
            this.btnEdit.Appearance.Options.UseForeColor = true;
            this.btnEdit.ButtonColor = TMS.GUI.Control.buttonColor.White;
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEdit.Location = new System.Drawing.Point(224, 62);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(80, 30);
            this.btnEdit.TabIndex = 26;
            this.btnEdit.Text = "编辑(&E)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.BackColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.btnDelete.Appearance.BorderColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Appearance.Options.UseBackColor = true;
            this.btnDelete.Appearance.Options.UseBorderColor = true;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.ButtonColor = TMS.GUI.Control.buttonColor.Black;
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDelete.Location = new System.Drawing.Point(310, 62);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 30);
            this.btnDelete.TabIndex = 25;
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.BackColor = System.Drawing.Color.FromArgb(103, 194, 58);
            this.btnAdd.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 194, 58);
            this.btnAdd.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Appearance.Options.UseBackColor = true;
            this.btnAdd.Appearance.Options.UseBorderColor = true;
            this.btnAdd.Appearance.Options.UseForeColor = true;
            this.btnAdd.ButtonColor = TMS.GUI.Control.buttonColor.Green;
            this.btnAdd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdd.Location = new System.Drawing.Point(138, 62);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 30);
            this.btnAdd.TabIndex = 24;
            this.btnAdd.Text = "新增(&A)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gcReportName
            // 
            this.gcReportName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcReportName.BizType = "";
            this.gcReportName.CanExport = true;
            this.gcReportName.CanF1Copy = false;
            this.gcReportName.CanPrint = false;
            this.gcReportName.Location = new System.Drawing.Point(239, 126);
            this.gcReportName.MainView = this.gvReportName;
            this.gcReportName.Name = "gcReportName";
            this.gcReportName.QuickUpdateView = false;
            this.gcReportName.ShowRowNumber = false;
            this.gcReportName.Size = new System.Drawing.Size(739, 531);
            this.gcReportName.TabIndex = 7;
            this.gcReportName.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReportName});
            // 
            // gvReportName
            // 
            this.gvReportName.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(122, 150, 223);
            this.gvReportName.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvReportName.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvReportName.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvReportName.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvReportName.Appearance.FocusedRow.Options.UseFont = true;
            this.gvReportName.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvReportName.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvReportName.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(230, 240, 255);
            this.gvReportName.Appearance.OddRow.Options.UseBackColor = true;
            this.gvReportName.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvReportName.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.gvReportName.Appearance.Row.Options.UseFont = true;
            this.gvReportName.Appearance.Row.Options.UseForeColor = true;
            this.gvReportName.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(30, 144, 255);
            this.gvReportName.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvReportName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gvReportName.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn2});
            this.gvReportName.GridControl = this.gcReportName;
            this.gvReportName.GroupRowHeight = 28;
            this.gvReportName.Name = "gvReportName";
            this.gvReportName.OptionsPrint.AutoWidth = false;
            this.gvReportName.OptionsView.ColumnAutoWidth = false;
            this.gvReportName.OptionsView.EnableAppearanceOddRow = true;
            this.gvReportName.OptionsView.ShowGroupPanel = false;
            this.gvReportName.OptionsView.ShowIndicator = false;
            this.gvReportName.RowHeight = 28;
            // 
            // GridColumn2
            // 
            this.GridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2.Caption = "模板名";
            this.GridColumn2.FieldName = "REPORT_NAME";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.AllowEdit = false;
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.OptionsFilter.AllowFilter = false;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 0;
            this.GridColumn2.Width = 519;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.BackColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.btnClose.Appearance.BorderColor = System.Drawing.Color.FromArgb(99, 99, 99);
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClose.Appearance.Options.UseBackColor = true;
            this.btnClose.Appearance.Options.UseBorderColor = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.ButtonColor = TMS.GUI.Control.buttonColor.Black;
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(396, 62);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 30);
            this.btnClose.TabIndex = 28;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CRefreshButton1
            // 
            this.CRefreshButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 158, 255);
            this.CRefreshButton1.Appearance.BorderColor = System.Drawing.Color.FromArgb(64, 158, 255);
            this.CRefreshButton1.Appearance.ForeColor = System.Drawing.Color.White;
            this.CRefreshButton1.Appearance.Options.UseBackColor = true;
            this.CRefreshButton1.Appearance.Options.UseBorderColor = true;
            this.CRefreshButton1.Appearance.Options.UseForeColor = true;
            this.CRefreshButton1.ButtonColor = TMS.GUI.Control.buttonColor.Blue;
            this.CRefreshButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.CRefreshButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CRefreshButton1.Location = new System.Drawing.Point(53, 62);
            this.CRefreshButton1.Name = "CRefreshButton1";
            this.CRefreshButton1.Size = new System.Drawing.Size(80, 30);
            this.CRefreshButton1.TabIndex = 29;
            this.CRefreshButton1.Text = "查询(&R)";
            this.CRefreshButton1.Click += new System.EventHandler(this.CRefreshButton1_Click);
            // 
            // ucReportList
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.LookAndFeel.SkinName = "Lilian";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "ucReportList";
            this.Size = new System.Drawing.Size(983, 665);
            this.pnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSourceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSourceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReportName)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using TMS.GUI.Control;
using DevExpress.XtraEditors.Repository;
using System.Data;
using TMS.Model;

namespace TMS
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmNotice : CBaseForm
    {
        
			[DebuggerNonUserCode()]
			public frmNotice()
			{
				this.Load += new EventHandler(this.frmNotice_Load);
				this.InitializeComponent();
			}
			
			//控件覆盖了Dispose以清除组件列表。
			[DebuggerNonUserCode()]
			protected override void Dispose(bool disposing)
			{
				try
				{
                    if (disposing && components != null)
                    {
                        components.Dispose();
                    }
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			
			//Windows 窗体设计器所必需的
			private System.ComponentModel.IContainer components;
			
			//注意: 以下过程是 Windows 窗体设计器所必需的
			//可使用 Windows 窗体设计器修改此过程。
			//不要使用代码编辑器修改它。
			[DebuggerStepThrough()]
			private void InitializeComponent()
			{
                this.components = new System.ComponentModel.Container();
                this.gridReminder = new CGridControl(this.components);
                this.GridView4 = new GridView();
                this.GridColumn5 = new GridColumn();
                this.GridColumn6 = new GridColumn();
                this.GridColumn7 = new GridColumn();
                this.RepositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
                ((System.ComponentModel.ISupportInitialize)(this.gridReminder)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.GridView4)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemHyperLinkEdit1)).BeginInit();
                this.SuspendLayout();
                // 
                // gridReminder
                // 
                this.gridReminder.BizType = "";
                this.gridReminder.CanExport = true;
                this.gridReminder.CanF1Copy = false;
                this.gridReminder.CanPrint = false;
                this.gridReminder.Dock = DockStyle.Fill;
                this.gridReminder.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.gridReminder.Location = new System.Drawing.Point(0, 0);
                this.gridReminder.MainView = this.GridView4;
                this.gridReminder.Name = "gridReminder";
                this.gridReminder.QuickUpdateView = false;
                this.gridReminder.RepositoryItems.AddRange(new RepositoryItem[] {
            this.RepositoryItemHyperLinkEdit1});
                this.gridReminder.ShowRowNumber = false;
                this.gridReminder.Size = new System.Drawing.Size(496, 357);
                this.gridReminder.TabIndex = 17;
                this.gridReminder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView4});
                // 
                // GridView4
                // 
                this.GridView4.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(144)))), ((int)(((byte)(255)))));
                this.GridView4.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.GridView4.Appearance.FocusedRow.Options.UseBackColor = true;
                this.GridView4.Appearance.FocusedRow.Options.UseFont = true;
                this.GridView4.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(144)))), ((int)(((byte)(255)))));
                this.GridView4.Appearance.HideSelectionRow.Options.UseBackColor = true;
                this.GridView4.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
                this.GridView4.Appearance.OddRow.Options.UseBackColor = true;
                this.GridView4.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.GridView4.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(33)))), ((int)(((byte)(33)))));
                this.GridView4.Appearance.Row.Options.UseFont = true;
                this.GridView4.Appearance.Row.Options.UseForeColor = true;
                this.GridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(144)))), ((int)(((byte)(255)))));
                this.GridView4.Appearance.SelectedRow.Options.UseBackColor = true;
                this.GridView4.Appearance.ViewCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.GridView4.Appearance.ViewCaption.Options.UseFont = true;
                this.GridView4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
                this.GridView4.Columns.AddRange(new GridColumn[] {
            this.GridColumn5,
            this.GridColumn6,
            this.GridColumn7});
                this.GridView4.GridControl = this.gridReminder;
                this.GridView4.GroupRowHeight = 28;
                this.GridView4.Name = "GridView4";
                this.GridView4.OptionsPrint.AutoWidth = false;
                this.GridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
                this.GridView4.OptionsSelection.EnableAppearanceFocusedRow = false;
                this.GridView4.OptionsSelection.EnableAppearanceHideSelection = false;
                this.GridView4.OptionsSelection.UseIndicatorForSelection = false;
                this.GridView4.OptionsView.EnableAppearanceOddRow = true;
                this.GridView4.OptionsView.ShowColumnHeaders = false;
                this.GridView4.OptionsView.ShowGroupPanel = false;
                this.GridView4.OptionsView.ShowIndicator = false;
                this.GridView4.OptionsView.ShowViewCaption = true;
                this.GridView4.RowHeight = 28;
                this.GridView4.ViewCaption = "提醒事项";
                // 
                // GridColumn5
                // 
                this.GridColumn5.AppearanceCell.Options.UseTextOptions = true;
                this.GridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.GridColumn5.AppearanceHeader.Options.UseTextOptions = true;
                this.GridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.GridColumn5.Caption = "GridColumn3";
                this.GridColumn5.FieldName = "TITLE";
                this.GridColumn5.Name = "GridColumn5";
                this.GridColumn5.OptionsColumn.AllowEdit = false;
                this.GridColumn5.Visible = true;
                this.GridColumn5.VisibleIndex = 0;
                this.GridColumn5.Width = 120;
                // 
                // GridColumn6
                // 
                this.GridColumn6.AppearanceCell.Options.UseTextOptions = true;
                this.GridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.GridColumn6.AppearanceHeader.Options.UseTextOptions = true;
                this.GridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.GridColumn6.Caption = "GridColumn4";
                this.GridColumn6.FieldName = "NUM";
                this.GridColumn6.Name = "GridColumn6";
                this.GridColumn6.OptionsColumn.AllowEdit = false;
                this.GridColumn6.Visible = true;
                this.GridColumn6.VisibleIndex = 1;
                this.GridColumn6.Width = 62;
                // 
                // GridColumn7
                // 
                this.GridColumn7.AppearanceCell.Options.UseTextOptions = true;
                this.GridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.GridColumn7.AppearanceHeader.Options.UseTextOptions = true;
                this.GridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.GridColumn7.Caption = "跳转";
                this.GridColumn7.ColumnEdit = this.RepositoryItemHyperLinkEdit1;
                this.GridColumn7.FieldName = "GO";
                this.GridColumn7.Name = "GridColumn7";
                this.GridColumn7.Visible = true;
                this.GridColumn7.VisibleIndex = 2;
                this.GridColumn7.Width = 58;
                // 
                // RepositoryItemHyperLinkEdit1
                // 
                this.RepositoryItemHyperLinkEdit1.AutoHeight = false;
                this.RepositoryItemHyperLinkEdit1.Caption = "打开";
                this.RepositoryItemHyperLinkEdit1.Name = "RepositoryItemHyperLinkEdit1";
                this.RepositoryItemHyperLinkEdit1.SingleClick = true;
                // 
                // frmNotice
                // 
                this.Appearance.BackColor = System.Drawing.Color.White;
                this.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
                this.Appearance.Options.UseBackColor = true;
                this.Appearance.Options.UseFont = true;
                this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
                this.AutoScaleMode = AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(496, 357);
                this.Controls.Add(this.gridReminder);
                this.LookAndFeel.SkinName = "Lilian";
                this.LookAndFeel.UseDefaultLookAndFeel = false;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "frmNotice";
                this.Text = "提醒";
                ((System.ComponentModel.ISupportInitialize)(this.gridReminder)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.GridView4)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemHyperLinkEdit1)).EndInit();
                this.ResumeLayout(false);

			}

            internal virtual CGridControl gridReminder
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._gridReminder;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    this._gridReminder = value;
                }
            }
            private CGridControl _gridReminder;

            internal virtual GridView GridView4
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._GridView4;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    this._GridView4 = value;
                }
            }
            private GridView _GridView4;

            internal virtual GridColumn GridColumn5
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._GridColumn5;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    this._GridColumn5 = value;
                }
            }
            private GridColumn _GridColumn5;

            internal virtual GridColumn GridColumn6
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._GridColumn6;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    this._GridColumn6 = value;
                }
            }
            private GridColumn _GridColumn6;

            internal virtual GridColumn GridColumn7
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._GridColumn7;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    this._GridColumn7 = value;
                }
            }
            private GridColumn _GridColumn7;

            internal virtual RepositoryItemHyperLinkEdit RepositoryItemHyperLinkEdit1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._RepositoryItemHyperLinkEdit1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    OpenLinkEventHandler obj = new OpenLinkEventHandler(this.RepositoryItemHyperLinkEdit1_OpenLink);
                    if (this._RepositoryItemHyperLinkEdit1 != null)
                    {
                        this._RepositoryItemHyperLinkEdit1.OpenLink -= obj;
                    }
                    this._RepositoryItemHyperLinkEdit1 = value;
                    if (this._RepositoryItemHyperLinkEdit1 != null)
                    {
                        this._RepositoryItemHyperLinkEdit1.OpenLink += obj;
                    }
                }
            }
            private RepositoryItemHyperLinkEdit _RepositoryItemHyperLinkEdit1;
        

        
        
        

        
        private void RepositoryItemHyperLinkEdit1_OpenLink(object sender, OpenLinkEventArgs e)
        {
            DataRow curRow = CommonHelper.GetSelectedDataRow(gridReminder);
            JumpToModel jumpModel = new JumpToModel();
            jumpModel.CLASS_NAME = curRow["CLASS_NAME"].ToString();
            jumpModel.DLL_NAME = curRow["DLL_NAME"].ToString();
            frm.JumpToPage(jumpModel, curRow["MODUAL_NAME"].ToString());
        }

        private DataSet dsReminder;

        public frmMain frm = null;

        private void frmNotice_Load(object sender, EventArgs e)
        {
            dsReminder = frm.dsReminder;
            if (dsReminder != null)
            {
                gridReminder.DataSource = dsReminder.Tables[0];
            }
        }
    }
}

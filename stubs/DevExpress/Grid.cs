// DevExpress stand-in (see Common.cs): the grid. GridControl is a DataGridView showing its DataSource (a table, a view, or
// a DataSet with a DataMember, relation paths included) through the columns of its MainView (a GridView); a row handle is
// the row's index in the grid.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Imitates the DevExpress grid as a DataGridView. ApplyView turns the GridView's columns whose
    /// VisibleIndex is 0 or more into grid columns in that order, tags each with its GridColumn,
    /// and copies the view's options. It runs when the handle is created and when the data source
    /// changes, and it rebuilds the columns when a view is attached or columns are added as a
    /// range. After a reset binding, the first SortInfo entry sorts the grid, and each change of
    /// current row raises FocusedRowChanged. A row handle is just the row index, with -1 for none,
    /// whereas the library gives group rows negative handles.
    /// </summary>
    public class GridControl : DataGridView
    {
        BaseView mainView;
        int focusedRow = -1;

        public GridControl()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = System.Drawing.Color.White;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; }
        }

        public BaseView DefaultView => MainView;

        GridView View => MainView as GridView;

        /// <summary>Builds the grid's columns from the view's (once), then applies the view's options.</summary>
        internal void ApplyView(bool rebuild = false)
        {
            GridView view = View;
            if (view == null) return;
            List<GridColumn> shown = view.Columns.Where(c => c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
            if (shown.Count > 0 && (rebuild || ColumnCount == 0 || Columns.Cast<DataGridViewColumn>().Any(c => !(c.Tag is GridColumn))))
            {
                AutoGenerateColumns = false;
                Columns.Clear();
                foreach (GridColumn c in shown)
                {
                    DataGridViewColumn col = c.ColumnEdit is RepositoryItemHyperLinkEdit ? new DataGridViewLinkColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    col.Name = c.Name ?? c.FieldName;
                    col.DataPropertyName = c.FieldName;
                    col.HeaderText = c.Caption ?? c.FieldName;
                    col.Tag = c;
                    if (c.Width > 0) { col.Width = c.Width; col.FillWeight = c.Width; }
                    col.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                    Columns.Add(col);
                    if (col is DataGridViewLinkColumn link) link.TrackVisitedState = false; // Mono's setter needs the grid
                }
            }
            ReadOnly = !view.OptionsBehavior.Editable;
            MultiSelect = view.OptionsSelection.MultiSelect;
            ColumnHeadersVisible = view.OptionsView.ShowColumnHeaders;
            RowHeadersVisible = view.OptionsView.ShowIndicator;
            AutoSizeColumnsMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (view.RowHeight > 0) RowTemplate.Height = view.RowHeight;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            ApplyView();
            base.OnHandleCreated(e);
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            ApplyView();
            base.OnDataSourceChanged(e);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            GridColumnSortInfo sort = View?.SortInfo.FirstOrDefault();
            DataGridViewColumn col = sort == null ? null : Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == sort.Column);
            if (col != null && DataSource != null && e.ListChangedType == ListChangedType.Reset)
            {
                Sort(col, sort.SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            int row = CurrentCell?.RowIndex ?? -1;
            if (row == focusedRow) return;
            int previous = focusedRow;
            focusedRow = row;
            (MainView as ColumnView)?.RaiseFocusedRowChanged(previous, row);
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && (Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit is RepositoryItemHyperLinkEdit link)
            {
                link.RaiseOpenLink(link, Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            }
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set { gridControl = value; gridControl?.ApplyView(true); }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class ColumnView : BaseView
    {
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public int RowCount => GridControl?.RowCount ?? 0;

        /// <summary>The focused row's handle; -1 when no row is focused.</summary>
        public int FocusedRowHandle
        {
            get { return GridControl?.CurrentCell?.RowIndex ?? -1; }
            set
            {
                GridControl grid = GridControl;
                DataGridViewCell cell = grid != null && value >= 0 && value < grid.RowCount ? grid.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible) : null;
                if (cell != null) grid.CurrentCell = cell;
            }
        }

        /// <summary>The DataRow behind a row handle, null when there is none.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            GridControl grid = GridControl;
            if (grid == null || rowHandle < 0 || rowHandle >= grid.RowCount) return null;
            return (grid.Rows[rowHandle].DataBoundItem as DataRowView)?.Row;
        }

        internal void RaiseFocusedRowChanged(int previous, int current)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, current));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool UseIndicatorForSelection { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool EnableAppearanceOddRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowViewCaption { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
    }

    public class GridColumnCollection : List<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            base.AddRange(columns);
            view.GridControl?.ApplyView(true);
        }
    }

    public class GridView : ColumnView
    {
        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
        public BorderStyles BorderStyle { get; set; }
        public int RowHeight { get; set; }
        public int GroupRowHeight { get; set; }
        public string ViewCaption { get; set; }

        /// <summary>The handles of the selected rows (the focused one when several may not be selected).</summary>
        public int[] GetSelectedRows()
        {
            GridControl grid = GridControl;
            if (grid == null) return new int[0];
            if (!OptionsSelection.MultiSelect || grid.SelectedRows.Count == 0)
            {
                return FocusedRowHandle >= 0 ? new[] { FocusedRowHandle } : new int[0];
            }
            return grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class GridColumn
    {
        int visibleIndex = -1;

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        /// <summary>Its place among the shown columns; -1 when hidden.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; }
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set { if (value != Visible) visibleIndex = value ? int.MaxValue / 2 : -1; }
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}

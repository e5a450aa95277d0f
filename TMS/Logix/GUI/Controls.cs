// TMS.GUI.Control: the other-version client's own control library over DevExpress: the skinned window, the tab page
// base (CUserControl, with its Tag-bound fields and its messages to the main window), styled buttons, editors, grid and
// chart, and the background worker without a progress dialog.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TMS.Model;

namespace TMS.GUI.Control
{
    public class CBaseForm : XtraForm
    {
    }

    public delegate void JumpEventHandler(JumpToModel obj, string caption);

    public delegate void ShowMsgEventHandler(string msg);

    public delegate void ClosePageEventHandler(bool hasChanges);

    public delegate void RefreshMainListEventHandler(string ucName, object tag);

    /// <summary>
    /// A page of the main window's tabs. Its controls sit on pnl; those whose Tag is "TABLE.COLUMN" are bound by
    /// BindFields to the first row of that table; its messages, jumps, closing and refresh requests go to the main
    /// window through the events it wires.
    /// </summary>
    public class CUserControl : XtraUserControl
    {
        protected PanelControl pnl;
        readonly List<KeyValuePair<System.Windows.Forms.Control, EventHandler>> bound = new List<KeyValuePair<System.Windows.Forms.Control, EventHandler>>();

        public CUserControl()
        {
            pnl = new PanelControl { Dock = DockStyle.Fill, AutoScroll = true, Name = "pnl" };
            Controls.Add(pnl);
        }

        public string DLLName { get; set; }
        public string CLASSName { get; set; }

        public event JumpEventHandler JumpEvent;
        public event ShowMsgEventHandler ShowNormalMsgEvent;
        public event ShowMsgEventHandler ShowAlertMsgEvent;
        public event ShowMsgEventHandler ShowErrorMsgEvent;
        public event ClosePageEventHandler ClosePageEvent;
        public event RefreshMainListEventHandler RefreshMainListEvent;

        /// <summary>Shows the record the page was opened for (JumpToPage calls it); each page overrides it.</summary>
        public virtual void LoadByJump(JumpToModel obj)
        {
        }

        /// <summary>Asked by the main window to show its data again (tag: what changed); a page with a list overrides it.</summary>
        public virtual void DoRefresh(object tag)
        {
        }

        /// <summary>
        /// Shows, in each control under root whose Tag is "TABLE.COLUMN", that column of the table's first row, and
        /// writes what the user enters back into the row (an empty entry as null).
        /// </summary>
        public void BindFields(System.Windows.Forms.Control root, DataSet ds)
        {
            if (root == this)
            {
                foreach (KeyValuePair<System.Windows.Forms.Control, EventHandler> b in bound) b.Key.GetType().GetEvent("EditValueChanged").RemoveEventHandler(b.Key, b.Value);
                bound.Clear();
            }
            foreach (System.Windows.Forms.Control c in root.Controls)
            {
                BindFields(c, ds);
                string[] field = (c.Tag as string)?.Split('.');
                PropertyInfo editValue = c.GetType().GetProperty("EditValue");
                EventInfo changed = c.GetType().GetEvent("EditValueChanged");
                if (field?.Length != 2 || editValue == null || changed == null || !ds.Tables.Contains(field[0])) continue;
                DataTable table = ds.Tables[field[0]];
                if (table.Rows.Count == 0 || !table.Columns.Contains(field[1])) continue;
                DataRow row = table.Rows[0];
                DataColumn column = table.Columns[field[1]];
                editValue.SetValue(c, row[column]);
                EventHandler write = (s, e) =>
                {
                    object value = editValue.GetValue(c);
                    if (value == null || (value as string == "" && column.DataType != typeof(string))) value = DBNull.Value;
                    if (!Equals(Convert.ToString(row[column]), Convert.ToString(value))) row[column] = value;
                };
                changed.AddEventHandler(c, write);
                bound.Add(new KeyValuePair<System.Windows.Forms.Control, EventHandler>(c, write));
            }
        }

        /// <summary>Asks the main window to open a page (obj: its class and the record it shows) in a tab of that caption.</summary>
        protected void Jump(JumpToModel obj, string caption)
        {
            JumpEvent?.Invoke(obj, caption);
        }

        protected void ShowNormalMsg(string msg)
        {
            ShowNormalMsgEvent?.Invoke(msg);
        }

        protected void ShowAlertMsg(string msg)
        {
            ShowAlertMsgEvent?.Invoke(msg);
        }

        protected void ShowErrorMsg(string msg)
        {
            ShowErrorMsgEvent?.Invoke(msg);
        }

        /// <summary>Asks the main window to close this page (asking first when there are unsaved changes).</summary>
        protected void ClosePage(bool hasChanges)
        {
            ClosePageEvent?.Invoke(hasChanges);
        }

        /// <summary>Asks the main window to refresh the open pages of the class ucName.</summary>
        protected void CallBackRefresh(string ucName, object tag)
        {
            RefreshMainListEvent?.Invoke(ucName, tag);
        }
    }

    public enum buttonColor { color4, Blue, White, Green, Gray, Black }

    /// <summary>A button in one of the colour themes (unless its appearance gives its own colour).</summary>
    public class CButton : SimpleButton
    {
        buttonColor buttonColor;
        BorderStyles buttonStyle = BorderStyles.Default;

        public buttonColor ButtonColor
        {
            get { return buttonColor; }
            set
            {
                buttonColor = value;
                if (Appearance.Options.UseBackColor) return;
                BackColor = value == buttonColor.White ? Color.White : value == buttonColor.Green ? Color.FromArgb(103, 194, 58) : value == buttonColor.Gray ? Color.FromArgb(144, 147, 153)
                    : value == buttonColor.Black ? Color.FromArgb(48, 48, 48) : value == buttonColor.Blue ? Color.FromArgb(30, 144, 255) : Color.FromArgb(64, 158, 255);
                if (!Appearance.Options.UseForeColor) ForeColor = value == buttonColor.White ? Color.Black : Color.White;
            }
        }

        public BorderStyles ButtonStyle
        {
            get { return buttonStyle; }
            set { buttonStyle = value; FlatStyle = value == BorderStyles.Style3D || value == BorderStyles.Default ? FlatStyle.Standard : FlatStyle.Flat; }
        }
    }

    public class CSaveButton : CButton
    {
    }

    public class CCloseButton : CButton
    {
    }

    public class CCancelButton : CButton
    {
    }

    public class CConfirmButton : CButton
    {
    }

    public class CAddButton : CButton
    {
    }

    public class CDeleteButton : CButton
    {
    }

    public class CEditButton : CButton
    {
    }

    public class CRefreshButton : CButton
    {
    }

    public class CTextEdit : TextEdit
    {
    }

    public class CButtonEdit : ButtonEdit
    {
    }

    public class CComboBoxEdit : ComboBoxEdit
    {
        /// <summary>The system code type its items belong to (none: the items it is given).</summary>
        public string TypeCode { get; set; }
    }

    public class CImageComboBoxEdit : ImageComboBoxEdit
    {
    }

    public class CCheckEdit : CheckEdit
    {
    }

    public class CPictureEdit : PictureEdit
    {
        public CPictureEdit(IContainer container)
        {
            container.Add(this);
        }
    }

    /// <summary>A grid; with ShowRowNumber its row headers show the rows' numbers.</summary>
    public class CGridControl : GridControl
    {
        bool showRowNumber;

        public CGridControl(IContainer container)
        {
            container.Add(this);
        }

        public string BizType { get; set; }
        public bool CanExport { get; set; }
        public bool CanF1Copy { get; set; }
        public bool CanPrint { get; set; }
        public bool QuickUpdateView { get; set; }

        public bool ShowRowNumber
        {
            get { return showRowNumber; }
            set { showRowNumber = value; if (value) RowHeadersVisible = true; }
        }

        /// <summary>Shows these columns (field, caption, width) of its rows, in this order, read-only, in a new main view.</summary>
        public void ShowColumns(params (string field, string caption, int width)[] columns)
        {
            GridView view = new GridView();
            MainView = view;
            view.Columns.AddRange(columns.Select((c, i) => new GridColumn { FieldName = c.field, Caption = c.caption, Name = "col" + c.field, VisibleIndex = i, Width = c.width }).ToList());
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowGroupPanel = false;
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            if (!showRowNumber) return;
            Rectangle header = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), Font, header, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public class CChartControl : ChartControl
    {
    }

    public delegate void BkWorkerToDoEventHandler();

    public delegate void BkWorkerInvokeEventHandler();

    /// <summary>
    /// Runs BkWorkerToDo on a worker thread, then BkWorkerInvoke on the form's thread, with no progress dialog; when the
    /// work fails, nothing is shown and BkWorkerInvoke is not run.
    /// </summary>
    public class BkWorkerNoDlg
    {
        readonly Form form;

        public BkWorkerNoDlg(Form form)
        {
            this.form = form;
        }

        public event BkWorkerToDoEventHandler BkWorkerToDo;
        public event BkWorkerInvokeEventHandler BkWorkerInvoke;

        public void Start()
        {
            BkWorkerToDoEventHandler toDo = BkWorkerToDo;
            BkWorkerInvokeEventHandler invoke = BkWorkerInvoke;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    toDo?.Invoke();
                }
                catch (Exception)
                {
                    return;
                }
                if (invoke != null && form.IsHandleCreated && !form.IsDisposed) form.BeginInvoke(invoke);
            });
        }
    }
}

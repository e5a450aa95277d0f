using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Properties;

namespace TMS.Control.Control
{
    /// <summary>
    /// 下拉表格选择框: what is typed into txtText filters DataSource (the columns of FilterFields,
    /// else TextMember, containing the text) into a grid dropped down below the box (FrmShowGrid).
    /// A row picked with the mouse or with Enter becomes SelectRow / SelectValue / SelectText and
    /// raises OnSelectedIndexChanged. Text written by code (Text, SelectValue, SelectText,
    /// TempText) starts no search. Filtering works on its own view, so boxes may share a table; the
    /// table's DefaultView narrows (RowFilter) and orders (Sort) what every box lists.
    /// </summary>
    public class ZGComboBoxSuper : UserControl
    {
        public delegate void SelectedIndexChanged(object sender, EventArgs e);
        /// <summary>
        /// 选中一行
        /// </summary>
        public event SelectedIndexChanged OnSelectedIndexChanged;
        public new delegate void TextChanged(object sender, EventArgs e);
        /// <summary>
        /// 用户改了文字
        /// </summary>
        public new event TextChanged OnTextChanged;

        private DataTable _DataSource;
        private DataRow _SelectRow;
        private string _SelectValue;
        private string _SelectText;
        private FrmShowGrid _FrmShowGrid;
        // The rows the grid shows, in its order (the grid holds copies of them).
        private List<DataRow> _ShowRows = new List<DataRow>();
        private string _GridColumns;
        // Set while code writes the text, so that no search starts.
        private bool _Quiet;
        private bool _ShowPic = true;

        public ZGTextBoxPrivate txtText;
        private PictureBox picShow;
        private Timer waitTimer;
        private IContainer components;

        public ZGComboBoxSuper()
        {
            InitializeComponent();
        }

        #region 属性
        /// <summary>
        /// 文本框边框
        /// </summary>
        public BorderStyle AborderStyle
        {
            get { return txtText.BorderStyle; }
            set { txtText.BorderStyle = value; }
        }

        /// <summary>
        /// 文字为空时也列出全部数据
        /// </summary>
        public bool AutoAllData { get; set; }

        /// <summary>
        /// 回车时没有选中行则选第一行
        /// </summary>
        public bool AutoEnter { get; set; }

        /// <summary>
        /// 输入多少个字后才开始检索
        /// </summary>
        public int BeginCharIndex { get; set; }

        /// <summary>
        /// 下拉表格的列：字段名 → 列标题（为空则只显示 TextMember）
        /// </summary>
        public Dictionary<string, string> Columns { get; set; }

        public DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                _DataSource = value;
                HideGrid();
            }
        }

        /// <summary>
        /// 只能从列表中选：the drop-down hiding code clears text typed without picking a row.
        /// A waybill box (IsWayBill) also takes a new name.
        /// </summary>
        public bool EnabelSelect
        {
            get { return !IsWayBill; }
        }

        /// <summary>
        /// 参与检索的字段，逗号分隔
        /// </summary>
        public string FilterFields { get; set; }

        /// <summary>
        /// 下拉表格窗口
        /// </summary>
        [Browsable(false)]
        public FrmShowGrid FrmShowGrid
        {
            get
            {
                if (_FrmShowGrid == null)
                {
                    _FrmShowGrid = new FrmShowGrid(this);
                    _FrmShowGrid.dgvReSault.CellClick += new DataGridViewCellEventHandler(this.dgvReSault_CellClick);
                }
                return _FrmShowGrid;
            }
        }

        /// <summary>
        /// 下拉表格宽度（0 与控件同宽）
        /// </summary>
        public int GridWidth { get; set; }

        /// <summary>
        /// 用户输入的检索文字
        /// </summary>
        public string InputText { get; set; }

        public bool IsFrmShowGridVisable
        {
            get { return _FrmShowGrid != null && _FrmShowGrid.Visible; }
        }

        /// <summary>
        /// 开单的寄件人/收件人框
        /// </summary>
        public bool IsWayBill { get; set; }

        [Browsable(false)]
        public DataRow SelectRow
        {
            get { return _SelectRow; }
        }

        /// <summary>
        /// 选中行的显示文字
        /// </summary>
        public string SelectText
        {
            get { return _SelectText; }
            set
            {
                _SelectText = value;
                SetText(value);
            }
        }

        /// <summary>
        /// 选中行的值: setting it selects the row with that ValueMember value and shows its text
        /// (no row: empty text); OnSelectedIndexChanged is not raised.
        /// </summary>
        public string SelectValue
        {
            get { return _SelectValue; }
            set
            {
                _SelectValue = value;
                _SelectRow = null;
                if (!string.IsNullOrEmpty(value) && DataSource != null && ValueMember != null && DataSource.Columns.Contains(ValueMember))
                {
                    _SelectRow = DataSource.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Convert.ToString(r[ValueMember]) == value);
                }
                _SelectText = _SelectRow == null || TextMember == null ? "" : Convert.ToString(_SelectRow[TextMember]);
                SetText(_SelectText);
            }
        }

        /// <summary>
        /// 最多列出的行数（0 不限）
        /// </summary>
        public int ShowCount { get; set; }

        /// <summary>
        /// 显示下拉箭头
        /// </summary>
        public bool ShowPic
        {
            get { return _ShowPic; }
            set { _ShowPic = picShow.Visible = value; }
        }

        /// <summary>
        /// 只放进文本框的文字（不检索、不改变选中行）
        /// </summary>
        public string TempText
        {
            get { return txtText.Text; }
            set { SetText(value); }
        }

        public string TextMember { get; set; }

        public string ValueMember { get; set; }

        /// <summary>
        /// 输入停顿多少毫秒后检索（0 立即）
        /// </summary>
        public int WaitTime { get; set; }

        [Browsable(false)]
        public override string Text
        {
            get { return txtText.Text; }
            set { SetText(value); }
        }
        #endregion

        private void SetText(string text)
        {
            _Quiet = true;
            txtText.Text = text ?? "";
            _Quiet = false;
        }

        #region 检索
        /// <summary>
        /// Fills the grid with the rows whose filter columns contain the text (all rows when all is
        /// set) and drops it down; hides it when there is nothing to show.
        /// </summary>
        private void Search(bool all)
        {
            string s = txtText.Text.Trim();
            if (DataSource == null || TextMember == null || (!all && (s.Length < Math.Max(BeginCharIndex, 1) && !(s.Length == 0 && AutoAllData))))
            {
                HideGrid();
                return;
            }
            string filter = "";
            if (!all && s.Length > 0)
            {
                // Wildcards are bracketed so they match literally, and a quote is doubled.
                s = s.Replace("[", "[[]").Replace("]", "[]]").Replace("*", "[*]").Replace("%", "[%]").Replace("'", "''");
                filter = string.Join(" OR ", (FilterFields ?? TextMember).Split(',')
                    .Select(f => f.Trim()).Where(f => DataSource.Columns.Contains(f))
                    .Select(f => "Convert([" + f + "], 'System.String') LIKE '%" + s + "%'"));
                if (filter.Length == 0)
                {
                    filter = "1 = 0";
                }
            }
            // the table's own view may narrow the list too (its RowFilter) and orders it (its Sort)
            string rowFilter = DataSource.DefaultView.RowFilter;
            if (!string.IsNullOrEmpty(rowFilter))
            {
                filter = filter.Length == 0 ? rowFilter : "(" + rowFilter + ") AND (" + filter + ")";
            }
            DataView view = new DataView(DataSource, filter, DataSource.DefaultView.Sort, DataViewRowState.CurrentRows);
            _ShowRows = view.Cast<DataRowView>().Select(v => v.Row).Take(ShowCount > 0 ? ShowCount : int.MaxValue).ToList();
            if (_ShowRows.Count == 0)
            {
                HideGrid();
                return;
            }
            DataTable shown = DataSource.Clone();
            foreach (DataRow row in _ShowRows)
            {
                shown.ImportRow(row);
            }
            SetGridColumns();
            FrmShowGrid.dgvReSault.DataSource = shown;
            ShowGrid();
        }

        /// <summary>
        /// The grid shows the Columns (with headers), or TextMember alone.
        /// </summary>
        private void SetGridColumns()
        {
            Dictionary<string, string> columns = Columns != null && Columns.Count > 0 ? Columns : new Dictionary<string, string> { { TextMember, "" } };
            string key = string.Join(",", columns.Select(c => c.Key + "=" + c.Value));
            if (key == _GridColumns)
            {
                return;
            }
            _GridColumns = key;
            DataGridView dgv = FrmShowGrid.dgvReSault;
            dgv.Columns.Clear();
            foreach (KeyValuePair<string, string> c in columns)
            {
                dgv.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = c.Key,
                    DataPropertyName = c.Key,
                    HeaderText = c.Value,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill
                });
            }
            dgv.ColumnHeadersVisible = columns.Count > 1;
        }

        private void ShowGrid()
        {
            FrmShowGrid frm = FrmShowGrid;
            DataGridView dgv = frm.dgvReSault;
            int rows = Math.Min(_ShowRows.Count, 10);
            frm.Location = txtText.PointToScreen(new Point(-1, txtText.Height));
            frm.Size = new Size(GridWidth > 0 ? GridWidth : Width, rows * dgv.RowTemplate.Height + (dgv.ColumnHeadersVisible ? dgv.ColumnHeadersHeight : 0) + 4);
            if (!frm.Visible)
            {
                Form owner = FindForm();
                if (owner != null && frm.Owner == null)
                {
                    frm.Owner = owner;
                }
                frm.Show();
                // Showing a window takes the focus under Mono: give it back to the box.
                if (owner != null && !txtText.Focused)
                {
                    owner.Activate();
                    txtText.Focus();
                }
            }
            if (dgv.Rows.Count > 0 && dgv.Columns.Count > 0)
            {
                dgv.CurrentCell = dgv.Rows[0].Cells[0];
            }
        }

        private void HideGrid()
        {
            if (_FrmShowGrid != null && _FrmShowGrid.Visible)
            {
                _FrmShowGrid.Hide();
            }
        }

        /// <summary>
        /// 选中一行
        /// </summary>
        private void Pick(DataRow row)
        {
            _SelectRow = row;
            _SelectValue = ValueMember == null ? "" : Convert.ToString(row[ValueMember]);
            _SelectText = Convert.ToString(row[TextMember]);
            SetText(_SelectText);
            txtText.SelectionStart = txtText.TextLength;
            HideGrid();
            if (OnSelectedIndexChanged != null)
            {
                OnSelectedIndexChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// Typing drops the selection and searches, at once or after WaitTime.
        /// </summary>
        private void txtText_TextChanged(object sender, EventArgs e)
        {
            if (_Quiet)
            {
                return;
            }
            InputText = txtText.Text;
            _SelectRow = null;
            _SelectValue = "";
            _SelectText = "";
            if (OnTextChanged != null)
            {
                OnTextChanged(this, e);
            }
            waitTimer.Stop();
            if (WaitTime > 0)
            {
                waitTimer.Interval = WaitTime;
                waitTimer.Start();
            }
            else
            {
                Search(false);
            }
        }

        private void waitTimer_Tick(object sender, EventArgs e)
        {
            waitTimer.Stop();
            Search(false);
        }

        /// <summary>
        /// Down and Up move in the list (Down opens it), Enter picks the current row (the first one
        /// with AutoEnter), Esc closes the list.
        /// </summary>
        private void txtText_KeyDown(object sender, KeyEventArgs e)
        {
            DataGridView dgv = IsFrmShowGridVisable ? FrmShowGrid.dgvReSault : null;
            switch (e.KeyCode)
            {
                case Keys.Down:
                case Keys.Up:
                    if (dgv == null)
                    {
                        if (e.KeyCode == Keys.Down)
                        {
                            Search(txtText.TextLength == 0);
                        }
                    }
                    else if (dgv.CurrentRow != null)
                    {
                        int i = Math.Max(0, Math.Min(dgv.Rows.Count - 1, dgv.CurrentRow.Index + (e.KeyCode == Keys.Down ? 1 : -1)));
                        dgv.CurrentCell = dgv.Rows[i].Cells[0];
                    }
                    e.Handled = true;
                    break;
                case Keys.Enter:
                    if (dgv != null && dgv.CurrentRow != null)
                    {
                        Pick(_ShowRows[dgv.CurrentRow.Index]);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (AutoEnter && SelectRow == null && txtText.TextLength > 0)
                    {
                        Search(false);
                        if (_ShowRows.Count > 0 && IsFrmShowGridVisable)
                        {
                            Pick(_ShowRows[0]);
                            e.Handled = e.SuppressKeyPress = true;
                        }
                    }
                    break;
                case Keys.Escape:
                    HideGrid();
                    break;
            }
        }

        /// <summary>
        /// While the list is open its keys (Up, Down, Enter, Esc) are the box's own: a page's
        /// ProcessCmdKey, which runs after this one, would otherwise take Enter to move the focus on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (IsFrmShowGridVisable && (keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Enter || keyData == Keys.Escape))
            {
                KeyEventArgs e = new KeyEventArgs(keyData);
                txtText_KeyDown(txtText, e);
                if (e.Handled || keyData == Keys.Escape)
                {
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dgvReSault_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < _ShowRows.Count)
            {
                Pick(_ShowRows[e.RowIndex]);
                txtText.Focus();
            }
        }

        private void txtText_Click(object sender, EventArgs e)
        {
            if (txtText.TextLength == 0 && AutoAllData && !IsFrmShowGridVisable)
            {
                Search(true);
            }
        }

        /// <summary>
        /// The arrow opens the whole list, or closes it.
        /// </summary>
        private void picShow_Click(object sender, EventArgs e)
        {
            if (IsFrmShowGridVisable)
            {
                HideGrid();
            }
            else
            {
                Search(true);
                txtText.Focus();
            }
        }

        /// <summary>
        /// Leaving the box closes the list; text typed without picking is cleared when the value
        /// must come from the list.
        /// </summary>
        private void txtText_Leave(object sender, EventArgs e)
        {
            waitTimer.Stop();
            HideGrid();
            if (EnabelSelect && SelectRow == null)
            {
                SetText("");
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            txtText.Focus();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (_FrmShowGrid != null)
                {
                    _FrmShowGrid.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtText = new ZGTextBoxPrivate();
            this.picShow = new PictureBox();
            this.waitTimer = new Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picShow)).BeginInit();
            this.SuspendLayout();
            // 
            // txtText
            // 
            this.txtText.Dock = DockStyle.Fill;
            this.txtText.Name = "txtText";
            this.txtText.TabIndex = 0;
            this.txtText.TextChanged += new EventHandler(this.txtText_TextChanged);
            this.txtText.KeyDown += new KeyEventHandler(this.txtText_KeyDown);
            this.txtText.Click += new EventHandler(this.txtText_Click);
            this.txtText.Leave += new EventHandler(this.txtText_Leave);
            // 
            // picShow
            // 
            this.picShow.Cursor = Cursors.Hand;
            this.picShow.Dock = DockStyle.Right;
            this.picShow.Image = Resources.iconfont_down;
            this.picShow.Name = "picShow";
            this.picShow.Size = new Size(18, 21);
            this.picShow.SizeMode = PictureBoxSizeMode.CenterImage;
            this.picShow.TabStop = false;
            this.picShow.Click += new EventHandler(this.picShow_Click);
            // 
            // waitTimer
            // 
            this.waitTimer.Tick += new EventHandler(this.waitTimer_Tick);
            // 
            // ZGComboBoxSuper
            // 
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.picShow);
            this.Name = "ZGComboBoxSuper";
            this.Size = new Size(150, 21);
            ((System.ComponentModel.ISupportInitialize)(this.picShow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

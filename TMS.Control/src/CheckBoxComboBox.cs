using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TMS.Control
{
    /// <summary>
    /// 复选下拉框: instead of its own list it drops down a Popup with a check box for every item
    /// (CheckBoxComboBoxListControl); its text lists the checked items.
    /// </summary>
    public class CheckBoxComboBox : ComboBox
    {
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_LBUTTONUP = 0x202;
        private const int WM_LBUTTONDBLCLK = 0x203;
        private readonly CheckBoxProperties _CheckBoxProperties = new CheckBoxProperties();
        private readonly CheckBoxComboBoxListControl _ListControl;
        private readonly Popup _Popup;

        public CheckBoxComboBox()
        {
            CheckBoxComboBoxListControlContainer container = new CheckBoxComboBoxListControlContainer();
            _ListControl = new CheckBoxComboBoxListControl(this);
            _ListControl.Dock = DockStyle.Fill;
            container.Controls.Add(_ListControl);
            _Popup = new Popup(container);
            _ListControl.Items.CheckBoxCheckedChanged += new EventHandler(this.Items_CheckBoxCheckedChanged);
        }

        /// <summary>
        /// 复选框的外观（新建的复选框使用）
        /// </summary>
        public CheckBoxProperties CheckBoxProperties
        {
            get { return _CheckBoxProperties; }
        }

        /// <summary>
        /// A click on the box opens the check box list, or closes it; the box's own list never opens.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONUP || m.Msg == WM_LBUTTONDBLCLK)
            {
                if (m.Msg != WM_LBUTTONUP)
                {
                    Focus();
                    TogglePopup();
                }
                return;
            }
            base.WndProc(ref m);
        }

        private void TogglePopup()
        {
            if (_Popup.Visible)
            {
                _Popup.Hide();
                return;
            }
            _Popup.Content.Width = Width;
            _Popup.Content.Height = Math.Min(Math.Max(Items.Count, 1) * 24 + 2, 300);
            _Popup.ShowBelow(this);
        }

        private void Items_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            Text = string.Join(", ", _ListControl.Items.Where(i => i.Checked).Select(i => GetItemText(i.ComboBoxItem)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Popup.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The check box of one item of a CheckBoxComboBox.
    /// </summary>
    [ToolboxItem(false)]
    public class CheckBoxComboBoxItem : CheckBox
    {
        private readonly object _ComboBoxItem;

        public CheckBoxComboBoxItem(CheckBoxComboBox owner, object comboBoxItem)
        {
            _ComboBoxItem = comboBoxItem;
            Text = owner.GetItemText(comboBoxItem);
        }

        /// <summary>
        /// 对应的下拉项
        /// </summary>
        public object ComboBoxItem
        {
            get { return _ComboBoxItem; }
        }

        public void ApplyProperties(CheckBoxProperties properties)
        {
            FlatStyle = properties.FlatStyle;
            ForeColor = properties.ForeColor;
        }
    }

    /// <summary>
    /// 复选框外观 given to the check boxes of a CheckBoxComboBox.
    /// </summary>
    public class CheckBoxProperties
    {
        public FlatStyle FlatStyle { get; set; } = FlatStyle.Standard;
        public Color ForeColor { get; set; } = SystemColors.ControlText;
    }

    /// <summary>
    /// The borderless drop-down window holding a CheckBoxComboBoxListControlContainer; it closes
    /// when another window is activated.
    /// </summary>
    [ToolboxItem(false)]
    public class Popup : Form
    {
        private readonly System.Windows.Forms.Control _Content;

        public Popup(System.Windows.Forms.Control content)
        {
            _Content = content;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            content.SizeChanged += (s, e) => ClientSize = content.Size;
            Controls.Add(content);
        }

        public System.Windows.Forms.Control Content
        {
            get { return _Content; }
        }

        /// <summary>
        /// Shows the window below control.
        /// </summary>
        public void ShowBelow(System.Windows.Forms.Control control)
        {
            Location = control.PointToScreen(new Point(0, control.Height));
            ClientSize = _Content.Size;
            if (!Visible)
            {
                Show(control.FindForm());
            }
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            Hide();
        }

        /// <summary>
        /// The window is not resized by the user, so no message is taken.
        /// </summary>
        public bool ProcessResizing(ref Message m)
        {
            return false;
        }
    }
}

// DevExpress stand-in (see Common.cs): forms, panels, labels, buttons and the editors, each the WinForms control
// nearest to it. Every editor has EditValue and EditValueChanged; EnterMoveNextControl moves the focus on Enter.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates the DevExpress forms, labels, buttons and editors by subclassing the nearest
    /// WinForms control. Each editor's Properties object holds the owning control and writes its
    /// settings straight onto it. The editors share the Edit helpers for moving the focus on Enter
    /// and for comparing and blanking values. EditValue maps to the control's text, selection,
    /// check state, image or selected value.
    /// </summary>
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public Image BackgroundImageStore
        {
            get { return BackgroundImage; }
            set { BackgroundImage = value; }
        }

        public ImageLayout BackgroundImageLayoutStore
        {
            get { return BackgroundImageLayout; }
            set { BackgroundImageLayout = value; }
        }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class PanelControl : Panel
    {
        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class SplitterControl : Splitter
    {
    }

    /// <summary>A label, transparent and sized to its text unless told otherwise.</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            Appearance = new AppearanceObject(this, a => TextAlign = TextOptions.ToContent(a));
            BackColor = Color.Transparent;
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            // Any mode but None turns on plain WinForms AutoSize, which grows the label sideways,
            // whereas DevExpress's Vertical mode keeps the width and wraps the text downward.
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
    }

    public class SimpleButton : Button
    {
        ImageLocation imageLocation;

        public SimpleButton()
        {
            Appearance = new AppearanceObject(this, a => TextAlign = TextOptions.ToContent(a));
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                // Only MiddleCenter is honoured; any other location puts the image at the middle
                // left, where DevExpress places it as named.
                ImageAlign = value == ImageLocation.MiddleCenter ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
        }
    }

    static class Edit
    {
        /// <summary>Enter moves on to the next control when the editor asks for it.</summary>
        internal static void MoveNext(Control c, KeyEventArgs e, bool enterMoveNextControl)
        {
            if (enterMoveNextControl && e.KeyCode == Keys.Enter && c.Parent != null)
            {
                c.Parent.SelectNextControl(c, true, true, true, true);
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        internal static bool Same(object a, object b)
        {
            return a == b || (a != null && b != null && Convert.ToString(a) == Convert.ToString(b));
        }

        internal static bool Empty(object v)
        {
            return v == null || v is DBNull;
        }
    }

    /// <summary>A text box. EditValue is what the box holds: the value given to it until the text is typed over.</summary>
    public class TextEdit : TextBox
    {
        object editValue;
        bool setting;

        public TextEdit()
        {
            Properties = CreateProperties();
        }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                setting = true;
                editValue = value;
                Text = Edit.Empty(value) ? "" : Convert.ToString(value);
                setting = false;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (setting || Text == (Edit.Empty(editValue) ? "" : Convert.ToString(editValue))) return;
            editValue = Text;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Edit.MoveNext(this, e, EnterMoveNextControl);
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (Properties.AppearanceFocused.Options.UseBackColor) BackColor = Properties.AppearanceFocused.BackColor;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (Properties.AppearanceFocused.Options.UseBackColor)
            {
                BackColor = Properties.Appearance.Options.UseBackColor ? Properties.Appearance.BackColor : SystemColors.Window;
            }
        }
    }

    /// <summary>A text box with buttons at its right end; a click on one raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemButtonEdit(this);
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;

        internal void AddButton(EditorButton button)
        {
            Button b = new Button { Text = button.Kind == ButtonPredefines.Combo ? "▼" : "…", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default, TabStop = false };
            b.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
            Controls.Add(b);
        }
    }

    /// <summary>A combo box whose text may also be typed; EditValue is its text.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return Text; }
            set { Text = Edit.Empty(value) ? "" : Convert.ToString(value); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Edit.MoveNext(this, e, EnterMoveNextControl);
            base.OnKeyDown(e);
        }
    }

    /// <summary>A drop-down list of described values; EditValue is the value of the chosen item.</summary>
    public class ImageComboBoxEdit : ComboBox
    {
        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemImageComboBox(this);
        }

        public RepositoryItemImageComboBox Properties { get; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return (SelectedItem as ImageComboBoxItem)?.Value; }
            set { SelectedItem = Items.Cast<ImageComboBoxItem>().FirstOrDefault(i => Edit.Same(i.Value, value)); }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Edit.MoveNext(this, e, EnterMoveNextControl);
            base.OnKeyDown(e);
        }
    }

    /// <summary>A check box; EditValue is ValueChecked or ValueUnchecked.</summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return Checked ? Properties.ValueChecked : Properties.ValueUnchecked; }
            // A null value unchecks the box here, while DevExpress shows the state chosen by
            // NullStyle.
            set { Checked = Edit.Same(value, Properties.ValueChecked); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            Edit.MoveNext(this, e, EnterMoveNextControl);
            base.OnKeyDown(e);
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public RepositoryItemPictureEdit Properties { get; }
        public bool EnterMoveNextControl { get; set; }

        public object EditValue
        {
            get { return Image; }
            // Anything but an Image, such as a byte array, gives no picture in this stub, whereas
            // DevExpress's PictureEdit also loads images from byte arrays.
            set { Image = value as Image; }
        }
    }

    /// <summary>A drop-down list over a table: shows DisplayMember, EditValue is ValueMember.</summary>
    public class LookUpEdit : ComboBox
    {
        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public object EditValue
        {
            get { return SelectedValue; }
            set { SelectedValue = value; }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }

    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Close, OK, Delete, Plus, Minus }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }

    public enum StyleIndeterminate { Unchecked, Grayed, Inactive }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        readonly Action<EditorButton> added;

        internal EditorButtonCollection(Action<EditorButton> added)
        {
            this.added = added;
        }

        public new void AddRange(IEnumerable<EditorButton> buttons)
        {
            foreach (EditorButton b in buttons)
            {
                // Only AddRange puts a button on the editor; an Add inherited from List stores a
                // button without showing it, while in DevExpress either call adds a button.
                Add(b);
                added?.Invoke(b);
            }
        }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            // The image index is stored, but no image is drawn in this stub; DevExpress shows the
            // image beside the description.
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    public class LookUpColumnInfo
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue)
        {
            EditValue = editValue;
        }

        public object EditValue { get; }
    }

    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor, of the editor that owns them (or of a grid column's editor).</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox owner;
        BorderStyles borderStyle = BorderStyles.Default;

        public RepositoryItemTextEdit() : this(null) { }

        internal RepositoryItemTextEdit(TextBox owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner, a => { if (owner != null) owner.TextAlign = TextOptions.ToHorizontal(a); });
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        /// <summary>
        /// The prompt is stored but never shown in this stub, while DevExpress draws it in an empty
        /// editor.
        /// </summary>
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }

        public new bool AutoHeight
        {
            get { return base.AutoHeight; }
            set { base.AutoHeight = value; if (owner != null) owner.AutoSize = value; }
        }

        public char PasswordChar
        {
            get { return owner?.PasswordChar ?? '\0'; }
            set { if (owner != null) owner.PasswordChar = value; }
        }

        public CharacterCasing CharacterCasing
        {
            get { return owner?.CharacterCasing ?? CharacterCasing.Normal; }
            set { if (owner != null) owner.CharacterCasing = value; }
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                if (owner != null) owner.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : value == BorderStyles.Style3D || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        readonly TextBox owner;
        TextEditStyles textEditStyle;

        internal RepositoryItemButtonEdit(ButtonEdit owner) : base(owner)
        {
            this.owner = owner;
            Buttons = new EditorButtonCollection(b => owner.AddButton(b));
        }

        public EditorButtonCollection Buttons { get; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            // DisableTextEditor and HideTextEditor both just make the text read-only here, whereas
            // DevExpress's HideTextEditor hides the text box and leaves only the buttons.
            set { textEditStyle = value; owner.ReadOnly = value != TextEditStyles.Standard; }
        }
    }

    public class ComboBoxItemCollection : List<object>
    {
        readonly ComboBox owner;

        internal ComboBoxItemCollection(ComboBox owner)
        {
            this.owner = owner;
        }

        public new void AddRange(IEnumerable<object> items)
        {
            object[] all = items.ToArray();
            base.AddRange(all);
            owner?.Items.AddRange(all);
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        readonly ComboBox owner;
        BorderStyles borderStyle = BorderStyles.Default;

        public RepositoryItemComboBox() : this(null) { }

        internal RepositoryItemComboBox(ComboBox owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner);
            Items = new ComboBoxItemCollection(owner);
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        /// <summary>
        /// Buttons listed here are stored but never drawn on the combo box in this stub.
        /// </summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection(null);
        public ComboBoxItemCollection Items { get; }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; if (owner != null) owner.FlatStyle = value == BorderStyles.Style3D || value == BorderStyles.Default ? FlatStyle.Standard : FlatStyle.Flat; }
        }
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        readonly ComboBox owner;

        internal ImageComboBoxItemCollection(ComboBox owner)
        {
            this.owner = owner;
        }

        public new void AddRange(IEnumerable<ImageComboBoxItem> items)
        {
            ImageComboBoxItem[] all = items.ToArray();
            base.AddRange(all);
            owner.Items.AddRange(all);
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        internal RepositoryItemImageComboBox(ComboBox owner) : base(owner)
        {
            Items = new ImageComboBoxItemCollection(owner);
        }

        public new ImageComboBoxItemCollection Items { get; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckBox owner;

        internal RepositoryItemCheckEdit(CheckBox owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public StyleIndeterminate NullStyle { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        readonly PictureBox owner;
        PictureSizeMode sizeMode;

        internal RepositoryItemPictureEdit(PictureBox owner)
        {
            this.owner = owner;
        }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                // Squeeze is treated as Zoom here, so small images are enlarged; DevExpress's
                // Squeeze shows an image at its own size and shrinks it only when it does not fit.
                owner.SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
            }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        readonly ComboBox owner;

        internal RepositoryItemLookUpEdit(ComboBox owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The columns are kept but unused, so the list shows only DisplayMember, where DevExpress
        /// shows a drop-down table with these columns.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();

        public string DisplayMember
        {
            get { return owner.DisplayMember; }
            set { owner.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return owner.ValueMember; }
            set { owner.ValueMember = value; }
        }

        public object DataSource
        {
            get { return owner.DataSource; }
            set { owner.DataSource = value; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
    }

    /// <summary>A grid column shown as links (its value as the link's text); a click raises OpenLink.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public bool SingleClick { get; set; }
        public event OpenLinkEventHandler OpenLink;

        internal void RaiseOpenLink(object sender, object value)
        {
            OpenLink?.Invoke(sender, new OpenLinkEventArgs(value));
        }
    }
}

/*
 * Panel that draws its own solid border and provides helpers for the input controls placed on it.
 * OnPaint draws one uniform border in BorderColor, or, when that color is unset, a separate border
 * for each edge whose colors come from the four BaseHelper.BorderColor properties through
 * GetColor. Clicking the panel hides any open FrmShowGrid or FrmShowGridForMulti pop-up forms
 * before Click is raised. Reset and ResetForWaybill blank the panel's direct child inputs.
 * SetCtrlEnabled walks nested panels recursively to lock or unlock the inputs inside them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace TMS.Control.Control
{
    public class ZGPanel : System.Windows.Forms.Panel
    {
        private System.ComponentModel.IContainer components = null;

        public ZGPanel()
        {
            InitializeComponent();
        }
       
        #region 四个面边框宽

        /// <summary>
        /// Fallback edge width in pixels, used whenever BorderWidth is 0. For example, BorderWidth
        /// 0 with this field left at 3 draws 3-pixel edges.
        /// </summary>
        public int NowBorderWidth = 3;

      
        /// <summary>
        /// Width for every drawn edge; 0 means fall back to NowBorderWidth. The setter does not
        /// invalidate the panel, so a change appears on the next repaint.
        /// </summary>
        private int _borderwidth;
        [DefaultValue(0)]
        public int BorderWidth
        {
            set
            {
                _borderwidth = value;
            }
            get
            {
                return _borderwidth;
            }
        }

        /// <summary>
        /// Per-edge color choices, used only when BorderColor is unset. GetColor turns each into a
        /// Color, and an edge whose enum value is 0 is drawn with width 0.
        /// </summary>
        private BaseHelper.BorderColor _BorderLeft;
        [DefaultValue(0)]
        public BaseHelper.BorderColor BorderLeft
        {
            set
            {
                _BorderLeft = value;
            }
            get
            {
                return _BorderLeft;
            }
        }
        private BaseHelper.BorderColor _BorderRight;
        [DefaultValue(0)]
        public BaseHelper.BorderColor BorderRight
        {
            set
            {
                _BorderRight = value;
            }
            get
            {
                return _BorderRight;
            }
        }
        private BaseHelper.BorderColor _BorderTop;
        [DefaultValue(0)]
        public BaseHelper.BorderColor BorderTop
        {
            set
            {
                _BorderTop = value;
            }
            get
            {
                return _BorderTop;
            }
        }
        private BaseHelper.BorderColor _BorderBottom;
        [DefaultValue(0)]
        public BaseHelper.BorderColor BorderBottom
        {
            set
            {
                _BorderBottom = value;
            }
            get
            {
                return _BorderBottom;
            }
        }
        /// <summary>
        /// Uniform color for all four edges. While it holds the default Color value its Name is
        /// "0", which OnPaint treats as unset, so it switches to the per-edge properties.
        /// </summary>
        private Color _BorderColor;
        [DefaultValue(null)]
        public Color BorderColor
        {
            set
            {
                _BorderColor = value;
            }
            get
            {
                return _BorderColor;
            }
        }
        #endregion

        /// <summary>
        /// 绘制边框
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Color.Name is "0" for the default Color, so this test tells an explicitly set
            // BorderColor from an unset one.
            if (BorderColor.Name!="0")
            {
                // Uniform border: every edge uses BorderColor and the same width, and the per-edge
                // properties are ignored. For example, BorderWidth 2 gives four 2-pixel edges, and
                // BorderWidth 0 gives four NowBorderWidth edges.
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
BorderColor, BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid, //左 
BorderColor, BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid, //上 
BorderColor, BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid, //右 
BorderColor, BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid); //下  
            }
            else
            {
                // Per-edge border: in this branch BorderColor.Name is always "0", so each edge
                // takes GetColor of its own property. An edge whose enum value is 0 gets width 0
                // and is not drawn; the others get BorderWidth, or NowBorderWidth when that is 0.
                // For example, only BorderTop nonzero with BorderWidth 0 draws just a 3-pixel top
                // line.
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle,
BorderColor.Name == "0" ? GetColor(BorderLeft) : BorderColor, (int)BorderLeft == 0 ? 0 : BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid, //左 
BorderColor.Name == "0" ? GetColor(BorderTop) : BorderColor, (int)BorderTop == 0 ? 0 : BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid, //上 
BorderColor.Name == "0" ? GetColor(BorderRight) : BorderColor, (int)BorderRight == 0 ? 0 : BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid, //右 
BorderColor.Name == "0" ? GetColor(BorderBottom) : BorderColor, (int)BorderBottom == 0 ? 0 : BorderWidth == 0 ? NowBorderWidth : BorderWidth, ButtonBorderStyle.Solid); //下 
            }
        }

        /// <summary>
        /// Maps an edge's enum value to a drawing color. None and any value not listed fall back to
        /// Transparent, so an unexpected value does not throw here.
        /// </summary>
        private Color GetColor(BaseHelper.BorderColor BorderColor)
        {
            switch (BorderColor)
            {
                case BaseHelper.BorderColor.None:
                    return Color.Transparent;
                case BaseHelper.BorderColor.ZGGrey:
                    return ColorTranslator.FromHtml("#dbdbdb");
                case BaseHelper.BorderColor.ZGGreen:
                    return ColorTranslator.FromHtml("#77bb00");
                case BaseHelper.BorderColor.ZGRed:
                    return Color.Red;
                case BaseHelper.BorderColor.ZGBlue:
                    return Color.Blue;
                case BaseHelper.BorderColor.ZGBlack:
                    return Color.Black;
                default:
                    return Color.Transparent;
            }
        }

        /// <summary>
        /// 当点击一个空白的地方的时候，MultiInput的控件不再被选择
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClick(EventArgs e)
        {
            //1.扩展的面板上的点击不回触发事件，放大镜的控件在这种情况下没有隐藏，这部分需要自己处理
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form module = Application.OpenForms[i];
                // Only the two grid pop-up form types are touched; every other open form is left
                // as it is.
                if (module is FrmShowGrid || module is FrmShowGridForMulti)
                {
                    try
                    {
                        // If the pop-up's ZGComboBoxSuper allows selection but no row was chosen,
                        // its typed text is cleared. Both form types go through a FrmShowGrid
                        // cast, and any exception from the casts or property reads is swallowed,
                        // so the form is still hidden below.
                        if (((ZGComboBoxSuper)((FrmShowGrid)module).RootUc).EnabelSelect && ((ZGComboBoxSuper)((FrmShowGrid)module).RootUc).SelectRow == null)
                        {
                            ((ZGComboBoxSuper)((FrmShowGrid)module).RootUc).Text = "";
                        }
                    }
                    catch
                    {
                    }
                    module.Hide();
                }
            }
            // Click handlers run only after the pop-ups have been hidden.
            base.OnClick(e);
        }
        /// <summary>
        /// 重置面板，即清空里面的所有文本框
        /// </summary>
        public void Reset()
        {
            // Only direct children are visited, so inputs inside nested panels keep their values,
            // unlike SetCtrlEnabled, which recurses.
            foreach (System.Windows.Forms.Control ctrl in this.Controls)
            {
                // Disabled controls keep their values; ResetForWaybill is the variant that clears
                // them too.
                if (ctrl.Enabled)
                {
                    // The type checks run in order and the first match wins, so a control deriving
                    // from an earlier type in the chain takes that earlier branch.
                    if (ctrl is TextBox)
                    {
                        (ctrl as TextBox).Text = "";
                    }
                    else if (ctrl is ZGTextBox)
                    {
                        (ctrl as ZGTextBox).Text = "";
                    }
                    else if (ctrl is CheckBox)
                    {
                        (ctrl as CheckBox).Checked = false;
                    }
                    else if (ctrl is ComboBox)
                    {
                        ComboBox cbb = ctrl as ComboBox;
                        // Editable styles get blank text. A DropDownList cannot hold free text, so
                        // it is moved to its first item instead.
                        switch (cbb.DropDownStyle)
                        {
                            case ComboBoxStyle.DropDown:
                                cbb.Text = "";
                                break;
                            case ComboBoxStyle.DropDownList:
                                try
                                {
                                    // Setting index 0 on an empty list throws
                                    // ArgumentOutOfRangeException, and the catch leaves such a
                                    // combo box unchanged.
                                    cbb.SelectedIndex = 0;
                                }
                                catch
                                {
                                }
                                break;
                            case ComboBoxStyle.Simple:
                                cbb.Text = "";
                                break;
                            default:
                                break;
                        }
                    }
                    else if (ctrl is DateTimePicker)
                    {
                        ((DateTimePicker)ctrl).Value = DateTime.Now;
                    }
                    else if (ctrl is ZGMultiSelectComboBox)
                    {
                        (ctrl as ZGMultiSelectComboBox).Reset();
                    }
                    else if (ctrl is ZGCheckBox)
                    {
                        (ctrl as ZGCheckBox).Checked = false;
                    }
                    else if (ctrl is ZGComboBoxSuper)
                    {
                        (ctrl as ZGComboBoxSuper).SelectValue = "";
                    }
                }
            }
        }

        /// <summary>
        /// 设置里面的控件是可用 还是 不可用
        /// </summary>
        /// <param name="value"></param>
        public void SetCtrlEnabled(bool value)
        {
            SetCtrlEnabled(this, value);
        }

        /// <summary>
        /// 设置里面的控件是可用 还是 不可用 （这里使用递归运算，如果里面的)
        /// </summary>
        /// <param name="value"></param>
        public void SetCtrlEnabled(ZGPanel control, bool value)
        {
            // Acts on the given panel's children, which need not be this panel's.
            SetChildCtrlEnabled(control, value);
        }

        /// <summary>
        /// Recursive worker that switches inputs on or off by type. It descends into any Panel
        /// child, including ZGPanel because that derives from Panel, so inputs at any nesting depth
        /// are reached. Controls of other types are left alone.
        /// </summary>
        private void SetChildCtrlEnabled(System.Windows.Forms.Control control, bool value)
        {
            foreach (System.Windows.Forms.Control ctrl in control.Controls)
            {
                // Text boxes are made read-only instead of disabled, so their text can still be
                // selected and copied while editing is blocked; value false sets ReadOnly true.
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).ReadOnly = !value;
                }
                else if (ctrl is CheckBox)
                {
                    (ctrl as CheckBox).Enabled = value;
                }
                else if (ctrl is ComboBox)
                {
                    (ctrl as ComboBox).Enabled = value;
                }
                else if (ctrl is DateTimePicker)
                {
                    (ctrl as DateTimePicker).Enabled = value;
                }
                else if (ctrl is ZGMultiSelectComboBox)
                {
                    (ctrl as ZGMultiSelectComboBox).Enabled = value;
                }
                else if (ctrl is ZGCheckBox)
                {
                    (ctrl as ZGCheckBox).Enabled = value;
                }
                else if (ctrl is ZGComboBoxSuper)
                {
                    (ctrl as ZGComboBoxSuper).Enabled = value;
                }
                else if (ctrl is Panel || ctrl is ZGPanel)
                {
                    SetChildCtrlEnabled(ctrl, value);
                }
            }

        }

        /// <summary>
        /// 运单打印输出要求的时候，需要保留初始的日期状态
        /// </summary>
        public void ResetForWaybill()
        {
            // Clears the same way as Reset, except that disabled controls are cleared too and
            // there is no separate ZGTextBox branch. It also visits direct children only.
            foreach (System.Windows.Forms.Control ctrl in this.Controls)
            {
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).Text = "";
                }
                else if (ctrl is CheckBox)
                {
                    (ctrl as CheckBox).Checked = false;
                }
                else if (ctrl is ComboBox)
                {
                    ComboBox cbb = ctrl as ComboBox;
                    switch (cbb.DropDownStyle)
                    {
                        case ComboBoxStyle.DropDown:
                            cbb.Text = "";
                            break;
                        case ComboBoxStyle.DropDownList:
                            try
                            {
                                cbb.SelectedIndex = 0;
                            }
                            catch
                            {
                            }
                            break;
                        case ComboBoxStyle.Simple:
                            cbb.Text = "";
                            break;
                        default:
                            break;
                    }
                }
                else if (ctrl is DateTimePicker)
                {
                    ((DateTimePicker)ctrl).Value = DateTime.Now;
                }
                else if (ctrl is ZGMultiSelectComboBox)
                {
                    (ctrl as ZGMultiSelectComboBox).Reset();
                }
                else if (ctrl is ZGCheckBox)
                {
                    (ctrl as ZGCheckBox).Checked = false;
                }
                else if (ctrl is ZGComboBoxSuper)
                {
                    (ctrl as ZGComboBoxSuper).SelectValue = "";
                }
            }
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        /// <summary>
        /// Disposes the components container created in InitializeComponent before the base panel
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

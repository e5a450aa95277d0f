using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control
{
    /// <summary>
    /// 文本框: a flat one-pixel border (HotColor while focused or hovered), typing limited by
    /// InputType and FilterChars, the NullText prompt while empty, and numbers written with
    /// FormatString when a numeric box is left.
    /// </summary>
    public class ZGTextBox : TextBox
    {
        private const int WM_PAINT = 0xF;
        private bool _IsMouseOver;
        private Color _BorderColor = ColorTranslator.FromHtml("#dbdbdb");
        private Color _HotColor = ColorTranslator.FromHtml("#77bb00");
        private string _NullText = "";
        private BaseHelper.InputType _InputType = BaseHelper.InputType.String;

        public ZGTextBox()
        {
            this.BorderStyle = BorderStyle.FixedSingle;
        }

        [Category("外观")]
        [Description("边框颜色")]
        public Color BorderColor
        {
            get { return _BorderColor; }
            set { _BorderColor = value; Invalidate(); }
        }

        [Category("外观")]
        [Description("获得焦点或鼠标经过时的边框颜色")]
        public Color HotColor
        {
            get { return _HotColor; }
            set { _HotColor = value; Invalidate(); }
        }

        /// <summary>
        /// 不允许输入的字符
        /// </summary>
        public string FilterChars { get; set; }

        /// <summary>
        /// 数字格式（数字类型离开时使用）
        /// </summary>
        public string FormatString { get; set; } = "########0.####";

        /// <summary>
        /// 计量单位
        /// </summary>
        public string MeasureName { get; set; } = "";

        /// <summary>
        /// 空白时显示的提示
        /// </summary>
        public string NullText
        {
            get { return _NullText; }
            set { _NullText = value; Invalidate(); }
        }

        /// <summary>
        /// 输入类型
        /// </summary>
        public BaseHelper.InputType InputType
        {
            get { return _InputType; }
            set { _InputType = value; }
        }

        /// <summary>
        /// Whether the character may be typed: FilterChars are never allowed; Int32 takes digits,
        /// Decimal digits and one point, Phone digits and '-', English_Full_Number letters and digits.
        /// </summary>
        protected virtual bool IsAllowed(char c)
        {
            if (FilterChars != null && FilterChars.IndexOf(c) >= 0)
            {
                return false;
            }
            switch (InputType)
            {
                case BaseHelper.InputType.Int32:
                    return char.IsDigit(c);
                case BaseHelper.InputType.Decimal:
                    return char.IsDigit(c) || (c == '.' && Text.Remove(SelectionStart, SelectionLength).IndexOf('.') < 0);
                case BaseHelper.InputType.Phone:
                    return char.IsDigit(c) || c == '-';
                case BaseHelper.InputType.English_Full_Number:
                    return c < 128 && char.IsLetterOrDigit(c);
                default:
                    return true;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !ReadOnly && !IsAllowed(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// A decimal box shows its number in FormatString once left ("12.50" becomes "12.5").
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            decimal d;
            if (InputType == BaseHelper.InputType.Decimal && !string.IsNullOrEmpty(FormatString) && decimal.TryParse(Text, out d))
            {
                Text = d.ToString(FormatString);
            }
            base.OnLeave(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (!_IsMouseOver)
            {
                _IsMouseOver = true;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _IsMouseOver = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            Invalidate();
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            Invalidate();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// After the box has painted itself the prompt and the border are drawn over it.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                using (Graphics g = Graphics.FromHwnd(m.HWnd))
                {
                    if (TextLength == 0 && !Focused && !string.IsNullOrEmpty(NullText))
                    {
                        TextRenderer.DrawText(g, NullText, Font, new Rectangle(1, 1, Width - 2, Height - 2), Color.DarkGray,
                            TextFormatFlags.Left | (Multiline ? TextFormatFlags.Top : TextFormatFlags.VerticalCenter) | TextFormatFlags.EndEllipsis);
                    }
                    if (BorderStyle == BorderStyle.FixedSingle)
                    {
                        using (Pen pen = new Pen(Focused || _IsMouseOver ? HotColor : BorderColor))
                        {
                            g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                        }
                    }
                }
            }
        }
    }
}

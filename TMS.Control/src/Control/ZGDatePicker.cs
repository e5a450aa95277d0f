/*
 * Extends the WinForms date picker with a one-pixel border painted over the native control after
 * each paint message, coloured by focus and mouse hover. The mouse and focus handlers only record
 * hover state and call Invalidate; WndProc reads that state together with Focused when it
 * repaints, which is how the three colour properties take effect. Gaining focus also hides every
 * open form of the two popup grid types, first clearing the text of the owning combo box when it
 * allows selection but has no selected row. The Text setter goes through Value, so text is parsed
 * with the current culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace TMS.Control.Control
{
    public class ZGDatePicker : DateTimePicker
    {
        /// <summary>
        /// Set on every mouse move and cleared on mouse leave; WndProc reads it to choose the hover
        /// colour.
        /// </summary>
        private bool _IsMouseOver;
        private System.ComponentModel.IContainer components;
        private bool _HotTrack = true;
        private Color _BorderColor = System.Drawing.ColorTranslator.FromHtml("#dbdbdb");
        private Color _HotColor = System.Drawing.ColorTranslator.FromHtml("#77bb00");

        public ZGDatePicker()
        {
            InitializeComponent();
        }

        [Category("行为")]
        [Description("获得或设置一个值，指示当鼠标经过控件时控件边框是否发生变化。只在控件的BorderStyle为FixedSingle时有效")]
        [DefaultValue(true)]
        public bool HotTrack
        {
            get { return _HotTrack; }
            // Each setter calls Invalidate so WndProc redraws the border straight away under the
            // new setting.
            set { _HotTrack = value; Invalidate(); }
        }

        [Category("外观")]
        [Description("获得或设置控件的边框颜色")]
        [DefaultValue(typeof(System.Drawing.Color), "#f8f8f8")]
        public Color BorderColor
        {
            get { return _BorderColor; }
            set { _BorderColor = value; Invalidate(); }
        }


        [Category("外观")]
        [Description("获得或设置当鼠标经过控件时控件的边框颜色。只在控件的BorderStyle为FixedSingle时有效")]
        [DefaultValue(typeof(System.Drawing.Color), "#77bb00")]
        public Color HotColor
        {
            get { return _HotColor; }
            set { _HotColor = value; Invalidate(); }
        }
        /// <summary>
        /// Text is read as a date the way the .NET Framework picker reads it (the screens set "yyyy-MM-dd"
        /// or "yyyy-MM-dd HH:mm"); Mono's picker takes only text in its own display format. Empty text
        /// sets the current time.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            // Text that DateTime.Parse cannot read throws FormatException before Value is touched,
            // and a parsed date outside MinDate/MaxDate throws from the Value setter; text with
            // only a date part gives midnight of that day.
            set { Value = string.IsNullOrEmpty(value) ? DateTime.Now : DateTime.Parse(value, System.Globalization.CultureInfo.CurrentCulture); }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            _IsMouseOver = true;
            // This repaints on every move, not only the first one, so the border follows the hover
            // without a separate mouse-enter handler.
            if (_HotTrack)
            {
                Invalidate();
                      
            }
            base.OnMouseMove(e);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            _IsMouseOver = false;
            if (_HotTrack)
            {
                Invalidate();

            }
            base.OnMouseLeave(e);        
        }
        protected override void OnGotFocus(EventArgs e)
        {
            if (_HotTrack)
            {
                Invalidate();

            }
            // Moving focus into the picker hides every open form of the two popup grid types.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form SingleDeform = Application.OpenForms[i];
                if (SingleDeform is FrmShowGrid || SingleDeform is FrmShowGridForMulti)
                {
                    try
                    {
                        // When the combo box allows selection but has no selected row, its text is
                        // cleared before the popup is hidden. Any exception here is swallowed, and
                        // the form is still hidden below.
                        if (((ZGComboBoxSuper)((FrmShowGrid)SingleDeform).RootUc).EnabelSelect && ((ZGComboBoxSuper)((FrmShowGrid)SingleDeform).RootUc).SelectRow == null)
                        {
                            ((ZGComboBoxSuper)((FrmShowGrid)SingleDeform).RootUc).Text = "";
                        }
                    }
                    catch { }
                    SingleDeform.Hide();
                }
            }
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            if (_HotTrack)
            {
                Invalidate();

            }
            base.OnLostFocus(e);
           
        }
        protected override void WndProc(ref Message m)
        {           
            // The native paint runs first, so the border drawn afterwards lies on top of it.
            base.WndProc(ref m);

            if (m.Msg == WM_PAINT || m.Msg == WM_CTLCOLOREDIT)
            {
                // Drawn through WinForms on the control's window (under Mono its frame lies inside
                // it), so drawing at 0,0 lands on the outer edge.
                using (Pen DrawBorderPen = new Pen(_BorderColor, 1.0f))
                {

                    // With HotTrack off, the pen keeps BorderColor; with it on, focus or hover
                    // switches it to HotColor.
                    if (_HotTrack)
                    {
                        if (Focused)
                        {
                            DrawBorderPen.Color = _HotColor;
                        }
                        else if (_IsMouseOver)
                        {
                            DrawBorderPen.Color = _HotColor;
                        }
                        else
                        {
                            DrawBorderPen.Color = _BorderColor; ;
                        }

                    }
                    using (Graphics g = Graphics.FromHwnd(m.HWnd))
                    {
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        // Width - 1 and Height - 1 keep the one-pixel line inside the window. For
                        // example, a control 100 pixels wide gets its right edge at x = 99.
                        g.DrawRectangle(DrawBorderPen, 0, 0, Width - 1, Height - 1);
                        DrawBorderPen.Dispose();
                        //Cancel Default Message
                        m.Result = new IntPtr(0);
                    }
                }
            }
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components only holds the empty container created by InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
      #region Window Messages
        /// <summary>
        /// These are the Win32 message ids for a paint and for an edit control asking its parent
        /// for colours; either one triggers the border redraw.
        /// </summary>
        const uint WM_PAINT = 0xF;
        const uint WM_CTLCOLOREDIT = 0x133;
        #endregion

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}

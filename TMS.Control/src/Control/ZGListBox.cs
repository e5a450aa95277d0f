/*
 * Draws up to four single-colour edge lines over a ListBox whose own border is turned off. The
 * four border properties only store an enum value and draw nothing when set; each later repaint
 * reads them again. WndProc lets the base control handle every message first. For two message
 * codes it then paints the lines straight onto the window, with GetColor choosing each colour, so
 * the lines sit on top of what the base drew.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    /// <summary>
    /// 带边线的ListBox
    /// </summary>
    public class ZGListBox : ListBox
    {
        private const int WM_NCPAINT = 0x85;
        private const int WM_NCACTIVATE = 0x86;
        private const int WM_NCLBUTTONDOWN = 0xA1;

        #region --成员变量--
        /// <summary>
        /// One setting per edge. The enum's zero value gives a white pen of width zero in WndProc;
        /// other members pick a colour through GetColor.
        /// </summary>
        BaseHelper.BorderColor _BorderLeft;
        BaseHelper.BorderColor _BorderRight;
        BaseHelper.BorderColor _BorderTop;
        BaseHelper.BorderColor _BorderBottom;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ZGListBox()
        {
            // InitializeComponent turns the native border off, so the lines drawn in WndProc are
            // the only frame.
            InitializeComponent();
        }
        #endregion

        #region --属性--
        /// <summary>
        /// 左边线色值
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public BaseHelper.BorderColor BorderLeft
        {
            get
            {
                return this._BorderLeft;
            }

            set
            {

                this._BorderLeft = value;

            }

        }

        /// <summary>
        /// 右边线色值
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public BaseHelper.BorderColor BorderRight
        {
            get
            {
                return this._BorderRight;
            }

            set
            {
                this._BorderRight = value;
            }
        }

        /// <summary>
        /// 顶边线色值
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public BaseHelper.BorderColor BorderTop
        {
            get
            {

                return this._BorderTop;

            }

            set
            {

                this._BorderTop = value;

            }
        }

        /// <summary>
        /// 底边线色值
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        public BaseHelper.BorderColor BorderBottom
        {
            get
            {
                return this._BorderBottom;
            }

            set
            {
                this._BorderBottom = value;
            }
        }

        #endregion

        #region --方法--
        /// <summary>
        /// 获取边线颜色
        /// </summary>
        /// <param name="BorderColor">选择的边线色值</param>
        /// <returns>边线颜色</returns>
        private Color GetColor(BaseHelper.BorderColor BorderColor)
        {
            // Only the two named members map to fixed HTML colours. Every other value, including
            // the zero default, falls back to white.
            if (BorderColor == BaseHelper.BorderColor.ZGGrey)
            {
                return ColorTranslator.FromHtml("#dbdbdb");
            }
            else if (BorderColor == BaseHelper.BorderColor.ZGGreen)
            {
                return ColorTranslator.FromHtml("#77bb00");
            }
            else
            {
                return Color.White;
            }
        }
        #endregion

        protected override void WndProc(ref Message m)
        {
            // The base handler runs first so that its painting happens before the lines and cannot
            // cover them.
            base.WndProc(ref m);
            if ((m.Msg == 0xF) || (m.Msg == 0x133))
            {
                // Drawn through WinForms on the control's window (under Mono its frame lies inside
                // it), so (0,0) is the outer top-left corner.
                using (var graphics = Graphics.FromHwnd(m.HWnd))
                {
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;

                    // Casting to int tests for the enum's zero value: zero asks for a pen of width
                    // 0, and any other member asks for width 1.
                    Pen pen = new Pen(GetColor(BorderLeft), (int)BorderLeft == 0 ? 0 : 1);
                    //左边线
                    graphics.DrawLine(pen, 0, 0, 0, this.Height - 1);

                    //底
                    pen = new Pen(GetColor(BorderBottom), (int)BorderBottom == 0 ? 0 : 1);
                    // Coordinates stop at Width - 1 and Height - 1 because pixels are counted from
                    // 0. For a 120 by 80 box, the bottom line runs at y = 79 from x = 0 to x =
                    // 119.
                    graphics.DrawLine(pen, 0, this.Height - 1, this.Width - 1, this.Height - 1);

                    //头
                    pen = new Pen(GetColor(BorderTop), (int)BorderTop == 0 ? 0 : 1);
                    graphics.DrawLine(pen, 0, 0, this.Width - 1, 0);

                    //右边
                    pen = new Pen(GetColor(BorderRight), (int)BorderRight == 0 ? 0 : 1);
                    // The right edge is drawn last. Where edges of different colours meet, each
                    // corner pixel takes the colour of whichever line comes later in the order
                    // left, bottom, top, right.
                    graphics.DrawLine(pen, this.Width - 1, 0, this.Width - 1, this.Height - 1);

                    pen.Dispose();
                    // Sets the message result to zero after the lines are drawn, replacing what
                    // the base handler returned.
                    m.Result = IntPtr.Zero;
                }
            }
        }


        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer. The call always passes on to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
        #endregion
    }
}

/*
 * Stacks a 21-pixel input row (check box on the left, read-only text box in the middle, icon on
 * the right) above a panel that holds a month calendar. The control's height alone decides whether
 * the calendar shows. The icon toggles the height between 21 and 201, while clicking the text or
 * picking a date sets it back to 21. Any change of the calendar's selection writes the selection's
 * last day into the text box. The public properties pass straight through to the calendar's date
 * limits, the check box and the text box.
 */
using System;
using System.Windows.Forms;
using TMS.Control.Properties;

namespace TMS.Control.Control
{
    /// <summary>
    /// Date box with a check box and an icon that folds a calendar out below it.
    /// </summary>
    public class ZGDateTimeChoser : UserControl
    {
        public ZGDateTimeChoser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These pass straight to MonthCalendar, which throws if MinDate is set later than MaxDate
        /// or MaxDate earlier than MinDate, so order the two assignments accordingly.
        /// </summary>
        public DateTime MinDate
        {
            get { return this.monthCalendar1.MinDate; }
            set { monthCalendar1.MinDate = value; }
        }
        public DateTime MaxDate
        {
            get { return this.monthCalendar1.MaxDate; }
            set { monthCalendar1.MaxDate = value; }
        }
        /// <summary>
        /// The check box is docked left, so hiding it takes it out of the layout and the text panel
        /// fills the freed width.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowCheckBox
        {
            get { return checkBox1.Visible; }
            set { checkBox1.Visible = value; }
        }
        public bool Checked
        {
            get { return checkBox1.Checked; }
            set { checkBox1.Checked = value; }
        }

        /// <summary>
        /// The designer starts the text box read-only, so unless this is cleared its text only
        /// comes from the calendar handlers below.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public bool ReadOnly
        {
            get { return txt.ReadOnly; }
            set { txt.ReadOnly = value; }
        }

        /// <summary>
        /// Toggles between 21 (the input row alone) and 201 (the row plus the calendar panel that
        /// fills the space below it). Any other height is left unchanged.
        /// </summary>
        private void Img_Click(object sender, EventArgs e)
        {
            // Both comparisons are exact, so if a caller sets any other height the icon does
            // nothing until txt_Click or a date selection resets it to 21.
            if (this.Height == 201)
            {
                this.Height = 21;
            }
            else if (this.Height == 21)
            {
                this.Height = 201;
            }
        }

        /// <summary>
        /// End is the last day of the selection, which is the same as Start for a single day. The
        /// text is a four-digit year, then a two-digit month and day.
        /// </summary>
        private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            txt.Text = e.End.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Clicking the text folds the calendar.
        /// </summary>
        private void txt_Click(object sender, EventArgs e)
        {
            this.Height = 21;
        }

        /// <summary>
        /// Picking a date fills the box and folds the calendar away.
        /// </summary>
        private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
        {
            txt.Text = e.End.ToString("yyyy-MM-dd");
            this.Height = 21;
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            this.zgPanel2 = new TMS.Control.Control.ZGPanel();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.zgPanel1 = new TMS.Control.Control.ZGPanel();
            this.zgPanel3 = new TMS.Control.Control.ZGPanel();
            this.txt = new TMS.Control.ZGTextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.Img = new TMS.Control.Control.ZGImage();
            this.zgPanel2.SuspendLayout();
            this.zgPanel1.SuspendLayout();
            this.zgPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img)).BeginInit();
            this.SuspendLayout();
            // 
            // zgPanel2
            // 
            this.zgPanel2.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel2.Controls.Add(this.monthCalendar1);
            this.zgPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgPanel2.Location = new System.Drawing.Point(0, 21);
            this.zgPanel2.Name = "zgPanel2";
            this.zgPanel2.Size = new System.Drawing.Size(220, 0);
            this.zgPanel2.TabIndex = 1;
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.monthCalendar1.Location = new System.Drawing.Point(0, 0);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 0;
            this.monthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            this.monthCalendar1.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateSelected);
            // 
            // zgPanel1
            // 
            this.zgPanel1.BackColor = System.Drawing.Color.Transparent;
            this.zgPanel1.BorderBottom = TMS.Control.BaseHelper.BorderColor.ZGGrey;
            this.zgPanel1.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel1.BorderLeft = TMS.Control.BaseHelper.BorderColor.ZGGrey;
            this.zgPanel1.BorderRight = TMS.Control.BaseHelper.BorderColor.ZGGrey;
            this.zgPanel1.BorderTop = TMS.Control.BaseHelper.BorderColor.ZGGrey;
            this.zgPanel1.BorderWidth = 1;
            this.zgPanel1.Controls.Add(this.zgPanel3);
            this.zgPanel1.Controls.Add(this.checkBox1);
            this.zgPanel1.Controls.Add(this.Img);
            this.zgPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.zgPanel1.Location = new System.Drawing.Point(0, 0);
            this.zgPanel1.Name = "zgPanel1";
            this.zgPanel1.Size = new System.Drawing.Size(220, 21);
            this.zgPanel1.TabIndex = 0;
            // 
            // zgPanel3
            // 
            this.zgPanel3.BorderColor = System.Drawing.Color.Empty;
            this.zgPanel3.Controls.Add(this.txt);
            this.zgPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zgPanel3.Location = new System.Drawing.Point(15, 0);
            this.zgPanel3.Name = "zgPanel3";
            this.zgPanel3.Size = new System.Drawing.Size(184, 21);
            this.zgPanel3.TabIndex = 3;
            // 
            // txt
            // 
            this.txt.BorderColor = System.Drawing.Color.Transparent;
            this.txt.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt.FilterChars = null;
            this.txt.FormatString = "########0.####";
            this.txt.Location = new System.Drawing.Point(0, 0);
            this.txt.MeasureName = "";
            this.txt.Name = "txt";
            this.txt.NullText = "";
            this.txt.ReadOnly = true;
            this.txt.Size = new System.Drawing.Size(184, 21);
            this.txt.TabIndex = 0;
            this.txt.Click += new System.EventHandler(this.txt_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkBox1.Location = new System.Drawing.Point(0, 0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 21);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // Img
            // 
            this.Img.ConfirmText = null;
            this.Img.Dock = System.Windows.Forms.DockStyle.Right;
            this.Img.Image = global::TMS.Control.Properties.Resources.iconfont_modify;
            this.Img.Location = new System.Drawing.Point(199, 0);
            this.Img.Name = "Img";
            this.Img.Size = new System.Drawing.Size(21, 21);
            this.Img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Img.TabIndex = 1;
            this.Img.TabStop = false;
            this.Img.Click += new System.EventHandler(this.Img_Click);
            // 
            // ZGDateTimeChoser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.zgPanel2);
            this.Controls.Add(this.zgPanel1);
            this.Name = "ZGDateTimeChoser";
            this.Size = new System.Drawing.Size(220, 21);
            this.zgPanel2.ResumeLayout(false);
            this.zgPanel1.ResumeLayout(false);
            this.zgPanel1.PerformLayout();
            this.zgPanel3.ResumeLayout(false);
            this.zgPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TMS.Control.Control.ZGPanel zgPanel1;
        private TMS.Control.Control.ZGPanel zgPanel2;
        private TMS.Control.ZGTextBox txt;
        private System.Windows.Forms.MonthCalendar monthCalendar1;
        private TMS.Control.Control.ZGImage Img;
        private System.Windows.Forms.CheckBox checkBox1;
        private TMS.Control.Control.ZGPanel zgPanel3;

    }
}

/*
 * Composite input made of a ZGTextBox filling the left side and two picture-box buttons docked
 * right: the select button sits at the far edge and the delete button beside it. Clicking the
 * select button raises SelectClick. Clicking delete clears the text and raises DeleteClick, and
 * text edits raise TextBoxChanged. The control's Tag mirrors the inner text box's Tag, copied at
 * construction and after each handled text change, and is set to null on delete.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    public class ZGSelectTextBox : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlSelect;
        private System.Windows.Forms.Panel pnlClean;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox picSelect;
        private System.Windows.Forms.PictureBox picClean;
        private ZGTextBox textBox1;

        public ZGSelectTextBox()
        {
            InitializeComponent();

            // Copies the inner box's Tag so both start out equal. This needs InitializeComponent
            // to have created textBox1 first.
            Tag = textBox1.Tag;

            pnlClean.Visible = true;
            pnlSelect.Visible = true;
        }

        /// <summary>
        /// 数据裸输出
        /// </summary>
        public string TextValue
        {
            set
            {
                textBox1.Text = value;
            }
            get
            {
                return textBox1.Text;
            }
        }

        /// <summary>
        /// 获取或设置是否显示删除按钮
        /// </summary>
        [DefaultValue(true)]
        public bool ShowClean
        {
            get
            {
                return pnlClean.Visible;
            }
            set
            {
                pnlClean.Visible = value;
            }
        }

        /// <summary>
        /// 获取或设置是否显示选择按钮
        /// </summary>
        [DefaultValue(true)]
        public bool ShowSelect
        {
            get
            {
                return pnlSelect.Visible;
            }
            set
            {
                pnlSelect.Visible = value;
            }
        }

        /// <summary>
        /// 是不只可选择内容，不允许直接录入
        /// </summary>
        [DefaultValue(false)]
        public bool OnlySelect
        {
            set
            {
                textBox1.ReadOnly = value;
            }
            get
            {
                return textBox1.ReadOnly;
            }
        }


        public delegate void DeleteClickHandle(object sender, EventArgs e);
        /// <summary>
        /// 点删除按钮
        /// </summary>
        public event DeleteClickHandle DeleteClick;
        private void picClean_Click(object sender, EventArgs e)
        {
            // When the text was not already empty, clearing it raises TextChanged, so
            // TextBoxChanged handlers run and Tag is copied before Tag is nulled and DeleteClick
            // fires. DeleteClick handlers therefore see empty text and a null Tag.
            textBox1.Text = "";
            Tag = null;
            if (DeleteClick != null)
            {
                // The sender passed on is the clicked picture box, not this control; SelectClick
                // and TextBoxChanged likewise forward the inner control as sender.
                DeleteClick(sender, new EventArgs());
            }
        }


        public delegate void BtnClickHandle(object sender, EventArgs e);
        /// <summary>
        /// 点选择按钮
        /// </summary>
        public event BtnClickHandle SelectClick;
        private void picSelect_Click(object sender, EventArgs e)
        {
            if (SelectClick != null)
            {
                SelectClick(sender, new EventArgs());
            }
        }

        public delegate void TextBoxChangeHandle(object sender, EventArgs e);
        /// <summary>
        /// 文本内容发生变化，需要进一步处理
        /// </summary>
        public event TextBoxChangeHandle TextBoxChanged;
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (TextBoxChanged != null)
            {
                TextBoxChanged(sender, new EventArgs());
                // Tag is refreshed from the inner box only when a TextBoxChanged handler is
                // attached, and only after the handlers have run, so a handler that sets
                // textBox1.Tag has it copied here.
                Tag = textBox1.Tag;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. MinimumSize 180×21 with MaximumSize 0×21 pins the height at 21 pixels
        /// and sets no upper limit on width above 180.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSelect = new System.Windows.Forms.Panel();
            this.picSelect = new System.Windows.Forms.PictureBox();
            this.pnlClean = new System.Windows.Forms.Panel();
            this.picClean = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.textBox1 = new ZGTextBox();
            this.pnlSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSelect)).BeginInit();
            this.pnlClean.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClean)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSelect
            // 
            this.pnlSelect.Controls.Add(this.picSelect);
            this.pnlSelect.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSelect.Location = new System.Drawing.Point(162, 0);
            this.pnlSelect.Name = "pnlSelect";
            this.pnlSelect.Size = new System.Drawing.Size(18, 21);
            this.pnlSelect.TabIndex = 0;
            // 
            // picSelect
            // 
            this.picSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picSelect.Image = global::TMS.Control.Properties.Resources.iconfont_icontianjia01;
            this.picSelect.Location = new System.Drawing.Point(0, 0);
            this.picSelect.Name = "picSelect";
            this.picSelect.Size = new System.Drawing.Size(18, 21);
            this.picSelect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picSelect.TabIndex = 0;
            this.picSelect.TabStop = false;
            this.picSelect.Click += new System.EventHandler(this.picSelect_Click);
            // 
            // pnlClean
            // 
            this.pnlClean.Controls.Add(this.picClean);
            this.pnlClean.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlClean.Location = new System.Drawing.Point(144, 0);
            this.pnlClean.Name = "pnlClean";
            this.pnlClean.Size = new System.Drawing.Size(18, 21);
            this.pnlClean.TabIndex = 1;
            // 
            // picClean
            // 
            this.picClean.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picClean.Image = global::TMS.Control.Properties.Resources.iconfont_delete;
            this.picClean.Location = new System.Drawing.Point(0, 0);
            this.picClean.Name = "picClean";
            this.picClean.Size = new System.Drawing.Size(18, 21);
            this.picClean.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picClean.TabIndex = 1;
            this.picClean.TabStop = false;
            this.picClean.Click += new System.EventHandler(this.picClean_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.textBox1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(144, 21);
            this.panel3.TabIndex = 2;
            // 
            // textBox1
            // 
            this.textBox1.BorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.FilterChars = null;
            this.textBox1.FormatString = "########0.####";
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.MeasureName = "";
            this.textBox1.Name = "textBox1";
            this.textBox1.NullText = "";
            this.textBox1.Size = new System.Drawing.Size(144, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // ZGSelectTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pnlClean);
            this.Controls.Add(this.pnlSelect);
            this.MaximumSize = new System.Drawing.Size(0, 21);
            this.MinimumSize = new System.Drawing.Size(180, 21);
            this.Name = "ZGSelectTextBox";
            this.Size = new System.Drawing.Size(180, 21);
            this.pnlSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picSelect)).EndInit();
            this.pnlClean.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picClean)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

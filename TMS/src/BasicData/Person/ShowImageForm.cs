/*
 * Displays images from a list of ZGImage controls one at a time in a borderless, maximized window,
 * with left and right buttons to step through them. The caller supplies Images and Index through
 * the constructor or the public fields before the form loads. Load shows the entry at Index, and
 * each click moves Index by one and shows the new entry. The close button sets DialogResult to OK
 * and Escape sets it to No, which ends a ShowDialog call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TMS.Control.Control;

namespace TMS.BasicData.Person
{
    public partial class ShowImageForm : Form
    {
        /// <summary>
        /// 图片集合
        /// </summary>
        public List<ZGImage> Images = new List<ZGImage>();

        /// <summary>
        /// 图片的索引
        /// </summary>
        public int Index = -1;

        public ShowImageForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="images">图片集合</param>
        /// <param name="index">显示图片的索引</param>
        public ShowImageForm(List<ZGImage> images, int index)
            : this()
        {
            this.Images = images;
            this.Index = index;
        }

        #region 控制事件

        private void ShowImageForm_Load(object sender, EventArgs e)
        {
            if (Images != null && Images.Count > 0)
            {
                // A negative index, such as the default -1, starts at the first image.
                if (Index < 0)
                {
                    Index = 0;
                }
                this.zgImage1.Image = Images[Index].Image;
            }
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void imgPre_Click(object sender, EventArgs e)
        {
            // At index 0 there is no previous image, so the click does nothing.
            if (Index < 1)
            {
                return;
            }
            Index--;
            this.zgImage1.Image = Images[Index].Image;
        }

        private void imgNext_Click(object sender, EventArgs e)
        {
            // Stops at the last entry: with 3 images, an Index of 2 meets 2 >= 2 and returns.
            if (Index >= Images.Count - 1)
            {
                return;
            }
            Index++;
            this.zgImage1.Image = Images[Index].Image;
        }

        private void ShowImageForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.No;
            }
        }
        #endregion
    }
}

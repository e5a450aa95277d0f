using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    /// <summary>
    /// 图片按钮 of any size. A click hides the open drop-down grids and, when ConfirmText is
    /// given, asks it first; Click is raised only on yes.
    /// </summary>
    public class ZGImage : PictureBox
    {
        /// <summary>
        /// 确定提示的内容（空则不提示）
        /// </summary>
        public string ConfirmText { get; set; }

        protected override void OnClick(EventArgs e)
        {
            FrmShowGrid.HideAll();
            if (string.IsNullOrEmpty(ConfirmText) || ClientHelper.ShowConfirm(ConfirmText))
            {
                base.OnClick(e);
            }
        }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }
}

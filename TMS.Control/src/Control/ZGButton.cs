using System;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    /// <summary>
    /// 按钮: a click hides the open drop-down grids and, when ConfirmText is given, asks it
    /// first; Click is raised only on yes.
    /// </summary>
    public class ZGButton : Button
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
    }
}

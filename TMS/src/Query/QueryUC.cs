/*
 * Shows a page of ten image tiles, each opening one query screen as a new tab through the hosting
 * MainForm's menuBar, plus a close button. Access is gated by numeric codes looked up in
 * SysData.strMenu: Load swaps in the `_灰` image for each tile whose code is missing, Click returns
 * without doing anything for such a tile, and MouseEnter shows a tooltip on it. The same
 * code-to-tile pairing is repeated in all three places, so changing one tile's code means editing
 * its Click handler, QueryUC_Load and the matching switch case together.
 */
using System;
using System.Windows.Forms;

namespace TMS.Query
{
    public partial class QueryUC : BaseControl
    {
        /// <summary>
        /// Tiles are created by InitializeComponent, so it must run before the hover handlers are
        /// attached. All ten tiles share one MouseEnter and one MouseLeave handler, which tell the
        /// tiles apart by the sender's Name.
        /// </summary>
        public QueryUC()
        {
            InitializeComponent();
            zgImage1.MouseEnter += zgImage1_MouseEnter;
            zgImage1.MouseLeave += zgImage1_MouseLeave;
            zgImage2.MouseEnter += zgImage1_MouseEnter;
            zgImage2.MouseLeave += zgImage1_MouseLeave;
            zgImage3.MouseEnter += zgImage1_MouseEnter;
            zgImage3.MouseLeave += zgImage1_MouseLeave;
            zgImage5.MouseEnter += zgImage1_MouseEnter;
            zgImage5.MouseLeave += zgImage1_MouseLeave;
            zgImage6.MouseEnter += zgImage1_MouseEnter;
            zgImage6.MouseLeave += zgImage1_MouseLeave;
            zgImage7.MouseEnter += zgImage1_MouseEnter;
            zgImage7.MouseLeave += zgImage1_MouseLeave;
            zgImage8.MouseEnter += zgImage1_MouseEnter;
            zgImage8.MouseLeave += zgImage1_MouseLeave;
            zgImage9.MouseEnter += zgImage1_MouseEnter;
            zgImage9.MouseLeave += zgImage1_MouseLeave;
            zgImage10.MouseEnter += zgImage1_MouseEnter;
            zgImage10.MouseLeave += zgImage1_MouseLeave;
            zgImage11.MouseEnter += zgImage1_MouseEnter;
            zgImage11.MouseLeave += zgImage1_MouseLeave;
        }

        /// <summary>
        /// Every tile handler follows this pattern: return silently when the code is absent,
        /// otherwise add a new screen instance with a tab title to MainForm's menuBar. Each click
        /// builds a fresh instance. The `as` cast yields null when the control is not hosted in a
        /// MainForm, so the member access needs that host.
        /// </summary>
        private void zgImage1_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("195")) return;
            (ParentForm as MainForm).menuBar.Add(new PersonRecommendedQueryUC(), "配送员推荐明细");
        }

        private void zgImage2_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("196")) return;
            (ParentForm as MainForm).menuBar.Add(new UnRecommendedGuestQueryUC(), "未推荐修理厂明细");
        }

        private void zgImage3_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("200")) return;
            (ParentForm as MainForm).menuBar.Add(new PersonUncoveredCarModelQueryUC(), "商户未覆盖车型明细");
        }

        /// <summary>
        /// zgImage8 is set Visible = false in the designer, so this handler only runs if the tile
        /// is made visible elsewhere; its code is 148.
        /// </summary>
        private void zgImage8_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("148")) return;
            (ParentForm as MainForm).menuBar.Add(new OperateLogisticsQueryUC(), "运营状况报表");
        }

        private void zgImage7_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("149")) return;
            (ParentForm as MainForm).menuBar.Add(new SendPersonAchievementUC(), "配送人员业绩分析");
        }

        private void zgImage6_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("150")) return;
            (ParentForm as MainForm).menuBar.Add(new LostQueryUC(), "疑似遗失统计");
        }

        private void zgImage5_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("151")) return;
            (ParentForm as MainForm).menuBar.Add(new CouponSendInfoUC(), "物流券发放明细");
        }

        private void zgImage9_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("157")) return;
            (ParentForm as MainForm).menuBar.Add(new CouponUsedQuery(), "物流券使用明细");
        }

        private void zgImage10_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("182")) return;
            (ParentForm as MainForm).menuBar.Add(new LinesOperateQueryNewUC(), "线路运营统计");
        }

        private void zgImage11_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("193")) return;
            (ParentForm as MainForm).menuBar.Add(new StoreOperateUC(), "站内运营统计");
        }

        /// <summary>
        /// Removal of this page is handed to MainForm.CloseMenu, which receives this control as the
        /// tab to close.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            (ParentForm as MainForm).CloseMenu(this);
        }

        /// <summary>
        /// Runs once when the control loads, so a later change to SysData.strMenu does not re-gray
        /// or restore tiles. A tile whose code is present keeps the image set in the designer.
        /// </summary>
        private void QueryUC_Load(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("148")) zgImage8.Image = Properties.Resources.运营状况报表_灰;
            if (!SysData.strMenu.Contains("149")) zgImage7.Image = Properties.Resources.配送人员业绩分析_灰;
            if (!SysData.strMenu.Contains("150")) zgImage6.Image = Properties.Resources.疑似遗失统计_灰;
            if (!SysData.strMenu.Contains("151")) zgImage5.Image = Properties.Resources.物流券发放明细_灰;
            if (!SysData.strMenu.Contains("157")) zgImage9.Image = Properties.Resources.物流券使用明细_灰;
            if (!SysData.strMenu.Contains("182")) zgImage10.Image = Properties.Resources.线路运营统计_灰;
            if (!SysData.strMenu.Contains("193")) zgImage11.Image = Properties.Resources.站内运营统计_灰;
            if (!SysData.strMenu.Contains("195")) zgImage1.Image = Properties.Resources.配送员推挤明细_灰;
            if (!SysData.strMenu.Contains("196")) zgImage2.Image = Properties.Resources.未推荐修理厂明细_灰;
            if (!SysData.strMenu.Contains("200")) zgImage3.Image = Properties.Resources.商户未覆盖车型明细__灰;
        }

        /// <summary>
        /// Bound to all ten tiles. It hides the tooltip anchored to whichever tile the pointer
        /// left.
        /// </summary>
        private void zgImage1_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.Hide(sender as Control.Control.ZGImage);
        }

        private void zgImage1_MouseEnter(object sender, EventArgs e)
        {
            // Only ZGImage tiles subscribe to this handler, so the cast resolves to the tile that
            // raised the event.
            var name = (sender as Control.Control.ZGImage).Name;
            // Cases match the designer's Name strings. There is no default branch, so a renamed
            // tile without a matching case gets no tooltip. No tooltip is shown when the code is
            // present.
            switch (name)
            {
                case "zgImage8":
                    if (!SysData.strMenu.Contains("148"))
                    {
                        toolTip1.Show("无此权限", zgImage8);
                    }
                    break;
                case "zgImage7":
                    if (!SysData.strMenu.Contains("149"))
                    {
                        toolTip1.Show("无此权限", zgImage7);
                    }
                    break;
                case "zgImage6":
                    if (!SysData.strMenu.Contains("150"))
                    {
                        toolTip1.Show("无此权限", zgImage6);
                    }
                    break;
                case "zgImage5":
                    if (!SysData.strMenu.Contains("151"))
                    {
                        toolTip1.Show("无此权限", zgImage5);
                    }
                    break;
                case "zgImage9":
                    if (!SysData.strMenu.Contains("157"))
                    {
                        toolTip1.Show("无此权限", zgImage9);
                    }
                    break;
                // This case and those after it use the same check as the braced cases above, just
                // without braces.
                case "zgImage10":
                    if (!SysData.strMenu.Contains("182"))
                        toolTip1.Show("无此权限", zgImage10);
                    break;
                case "zgImage11":
                    if (!SysData.strMenu.Contains("193"))
                        toolTip1.Show("无此权限", zgImage11);
                    break;
                case "zgImage1":
                    if (!SysData.strMenu.Contains("195"))
                        toolTip1.Show("无此权限", zgImage1);
                    break;
                case "zgImage2":
                    if (!SysData.strMenu.Contains("196"))
                        toolTip1.Show("无此权限", zgImage2);
                    break;
                case "zgImage3":
                    if (!SysData.strMenu.Contains("200"))
                        toolTip1.Show("无此权限", zgImage3);
                    break;
            }
        }
    }
}

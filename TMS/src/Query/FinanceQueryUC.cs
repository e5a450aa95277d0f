/*
 * Builds a finance query menu page of seven image tiles, each of which opens one report as a new
 * tab in the host MainForm's menu bar. Access to every tile is keyed to a numeric code looked up
 * in SysData.strMenu. The same code is checked in three places: the click handler, the Load
 * handler that swaps in the grey image, and the shared hover handler that shows a tooltip.
 * Changing a tile's code therefore means editing all three places in step. The page is expected to
 * sit inside a MainForm, because both opening a report and closing the page cast ParentForm to
 * that type.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Utils;

namespace TMS.Query
{
    /// <summary>
    /// 财务查询模块
    /// </summary>
    public partial class FinanceQueryUC : TMS.Control.BaseControl
    {
        public FinanceQueryUC()
        {
            // Must run first: the tile fields stay null until the designer code creates them, so
            // the subscriptions below would throw a NullReferenceException if moved above this
            // call.
            InitializeComponent();

            // All seven tiles share one enter handler and one leave handler, and the enter handler
            // tells them apart by control name.
            this.zgImage1.MouseEnter += zgImage1_MouseEnter;
            this.zgImage1.MouseLeave += zgImage1_MouseLeave;
            this.zgImage2.MouseEnter += zgImage1_MouseEnter;
            this.zgImage2.MouseLeave += zgImage1_MouseLeave;
            this.zgImage3.MouseEnter += zgImage1_MouseEnter;
            this.zgImage3.MouseLeave += zgImage1_MouseLeave;
            this.zgImage4.MouseEnter += zgImage1_MouseEnter;
            this.zgImage4.MouseLeave += zgImage1_MouseLeave;
            this.zgImage5.MouseEnter += zgImage1_MouseEnter;
            this.zgImage5.MouseLeave += zgImage1_MouseLeave;
            this.zgImage6.MouseEnter += zgImage1_MouseEnter;
            this.zgImage6.MouseLeave += zgImage1_MouseLeave;
            this.zgImage7.MouseEnter += zgImage1_MouseEnter;
            this.zgImage7.MouseLeave += zgImage1_MouseLeave;
        }

        private void zgImage1_Click(object sender, EventArgs e)
        {
            // Without code 144 the click does nothing. A permitted click builds a fresh report
            // control every time, so each click passes a new instance to menuBar.Add.
            if (!SysData.strMenu.Contains("144"))
                return;

            (((MainForm)this.ParentForm)).menuBar.Add(new OperateFinanceQueryUC(), "财务运营状况报表");
        }

        private void zgImage2_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("145"))
                return;

            (((MainForm)this.ParentForm)).menuBar.Add(new  FreightSplitStatisticsUC(), "运费分账统计");
        }

        private void zgImage3_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("146"))
                return;

            (((MainForm)this.ParentForm)).menuBar.Add(new DistributorPayInfoNew(), "经销商缴费明细"); 
        }

        private void zgImage4_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("147"))
                return;

            (((MainForm)this.ParentForm)).menuBar.Add(new UserAccountInfo(), "用户资金账户明细");
        }

        private void zgImage5_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("238"))
                return;

            (((MainForm)this.ParentForm)).menuBar.Add(new RechargeStatisticsUC(), "充值明细统计");
        }

        private void zgImage6_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("239"))
                return;

            (((MainForm)this.ParentForm)).menuBar.Add(new PersonIncomeStatisticsUC(), "配送员收益月报");
        }

        /// <summary>
        /// Tile 7 is keyed to code 241 rather than the code after 239, so a tile's code cannot be
        /// inferred from its position.
        /// </summary>
        private void zgImage7_Click(object sender, EventArgs e)
        {
            if (!SysData.strMenu.Contains("241"))
                return;

            (((MainForm)this.ParentForm)).menuBar.Add(new PersonMonthAccountQueryUC(), "配送员月结账单报表");
        }

        /// <summary>
        /// Runs once when the control loads, so the grey images reflect the permissions at that
        /// moment. The Designer assigns the coloured image, and only the tiles lacking their code
        /// are replaced here.
        /// </summary>
        private void FinanceQueryUC_Load(object sender, EventArgs e)
        {
            #region 无权限图片变灰
            if (!SysData.strMenu.Contains("144"))
                this.zgImage1.Image = TMS.Properties.Resources.财务运营状况报表_灰;

            if (!SysData.strMenu.Contains("145"))
                this.zgImage2.Image = TMS.Properties.Resources.运费分账统计_灰;

            if (!SysData.strMenu.Contains("146"))
                this.zgImage3.Image = TMS.Properties.Resources.经销商缴费明细_灰;

            if (!SysData.strMenu.Contains("147"))
                this.zgImage4.Image = TMS.Properties.Resources.用户资金账户明细_灰;

            if (!SysData.strMenu.Contains("238"))
                this.zgImage5.Image = TMS.Properties.Resources.充值明细统计_灰;

            if (!SysData.strMenu.Contains("239"))
                this.zgImage6.Image = TMS.Properties.Resources.配送员收益月报_灰;

            if (!SysData.strMenu.Contains("241"))
                this.zgImage7.Image = TMS.Properties.Resources.配送员月结账单报表_灰; 
            #endregion
        }

        #region 鼠标
        /// <summary>
        /// 鼠标移入图片框控件
        /// </summary>
        private void zgImage1_MouseEnter(object sender, EventArgs e)
        {
            // The switch matches the Name strings set in the Designer. Renaming a tile without
            // updating its case sends it to the default branch and silently drops its tooltip.
            string stName = (sender as TMS.Control.Control.ZGImage).Name;

            switch (stName)
            {
                case "zgImage1":
                    // The tooltip appears only on a tile the user lacks permission for; permitted
                    // tiles show nothing on hover.
                    if (!SysData.strMenu.Contains("144"))
                        toolTip1.Show("无此权限", zgImage1);
                    break;

                case "zgImage2":
                    if (!SysData.strMenu.Contains("145"))
                        toolTip1.Show("无此权限", zgImage2);
                    break;

                case "zgImage3":
                    if (!SysData.strMenu.Contains("146"))
                        toolTip1.Show("无此权限", zgImage3);
                    break;

                case "zgImage4":
                    if (!SysData.strMenu.Contains("147"))
                        toolTip1.Show("无此权限", zgImage4);
                    break;

                case "zgImage5":
                    if (!SysData.strMenu.Contains("238"))
                        toolTip1.Show("无此权限", zgImage5); 
                    break;

                case "zgImage6":
                    if (!SysData.strMenu.Contains("239"))
                        toolTip1.Show("无此权限", zgImage6);
                    break;

                case "zgImage7":
                    if (!SysData.strMenu.Contains("241"))
                        toolTip1.Show("无此权限", zgImage7);
                    break;

                default:
                    break;
            }           
        }

        /// <summary>
        /// 鼠标移出图片框控件
        /// </summary>
        private void zgImage1_MouseLeave(object sender, EventArgs e)
        {
            // Hides the tooltip on every leave, whether or not one was shown for this tile.
            toolTip1.Hide(sender as TMS.Control.Control.ZGImage);
        }
        #endregion

        /// <summary>
        /// 关闭菜单
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }
    }
}

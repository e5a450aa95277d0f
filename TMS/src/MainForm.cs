/*
 * Routes clicks from the left-hand menu to the screens they open, and manages how the menu's group
 * panels expand and how wide the menu is. AddArray gathers the group buttons, sub-item panels and
 * shortcut links into the menu, pnl and link lists. AddEvent then walks those lists to attach
 * handlers, so AddArray must run first or nothing gets bound. Menu_Click expands one group panel
 * to the height that GetMenuPanelHeight sums. MenuItem_Click turns the clicked control's name into
 * a "group_item" key and either shows a modal dialog or hands a new control to menuBar. Tab clicks
 * on menuBar record HotControlName, and CloseMenu removes a hosted control and then disposes it.
 */
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using System;
using Model;
using TMS.Control.MenuBar;
using Utils;

namespace TMS
{
    public partial class MainForm : Form
    {
        #region 菜单按钮事件，如果要屏蔽页面，请注释添加菜单的那部分。
        /// <summary>
        /// 添加
        /// </summary>
        private void MenuItem_Click(object sender, EventArgs e)
        {
            // Before any menu action runs, every open grid popup form (FrmShowGrid or
            // FrmShowGridForMulti) is hidden. Hide keeps the form alive in Application.OpenForms
            // rather than closing it.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form Frm = Application.OpenForms[i];
                if (Frm is FrmShowGrid || Frm is FrmShowGridForMulti)
                {
                    try
                    {
                        // When the owning combo box allows selection but has no selected row, its
                        // typed text is cleared. This way the box does not keep text that matches
                        // no chosen row once the popup disappears.
                        if (((ZGComboBoxSuper)((FrmShowGrid)Frm).RootUc).EnabelSelect && ((ZGComboBoxSuper)((FrmShowGrid)Frm).RootUc).SelectRow == null)
                        {
                            ((ZGComboBoxSuper)((FrmShowGrid) Frm).RootUc).Text = "";
                        }
                    }
                    catch
                    {
                        
                    }
                    Frm.Hide();
                }
            }
            // The key comes from the sender's Name. For example, "pnl7_4" becomes "7_4", and the
            // shortcut "link1_2" becomes "1_2", so a panel and a link with the same suffix run the
            // same case. Renaming a designer control changes which case it reaches.
            string tag = ((System.Windows.Forms.Control)sender).Name;
            tag = tag.Replace("pnl", "").Replace("link", "");
            // A key with no case does nothing beyond hiding the popups above. For example, pnl2_3,
            // link2_3, pnl7_5 and link7_5 are wired in AddEvent but have no "2_3" or "7_5" case
            // here.
            switch (tag)
            {
                case "0_1": //重新登录
                    // Every "0_x" settings case first calls btnSet_Click with null sender and
                    // args, before showing its own confirmation or form.
                    btnSet_Click(null, null);
                    if (ClientHelper.ShowConfirm("是否确定重新登录？"))
                    {
                        // The form is disposed and a full garbage collection is forced before the
                        // restart is requested.
                        this.Dispose();
                        System.GC.Collect();
                        Application.Restart();
                        // Mono keeps the old process's loop and push socket after Restart: end it, as the close box does.
                        Environment.Exit(0);
                    }
                    break;
                case "0_2": //修改密码
                    btnSet_Click(null, null);
                    // ShowDialog blocks here until the password dialog closes.
                    SystemSet.PasswordEditForm pwdEdit = new TMS.SystemSet.PasswordEditForm();
                    pwdEdit.ShowDialog();
                    break;
                // Runs the batch file RegOcx.bat after a confirmation. The file name is relative,
                // so it is resolved against the process's current working directory.
                // CreateNoWindow = false lets its console window appear.
                case "0_3":
                    btnSet_Click(null, null);
                    if (ClientHelper.ShowConfirm("确定注册打印控件？"))
                    {
                        try
                        {
                            System.Diagnostics.Process p1 = new System.Diagnostics.Process();

                            p1.StartInfo.FileName = "RegOcx.bat";
                            p1.StartInfo.CreateNoWindow = false;
                            p1.Start();
                            // WaitForExit blocks the UI thread until the batch process ends.
                            p1.WaitForExit();
                        }
                        catch
                        {
                            // This message appears only when Start or WaitForExit throws, for
                            // example when the file cannot be found. The script's exit code is
                            // never read, so a script that runs and fails counts as success.
                            ClientHelper.ShowMsg("注册失败，请向技术人员反馈");
                        }
                    }
                    break;
                case "0_4": //反馈意见
                    btnSet_Click(null, null);
                    // Like the other menuBar.Add cases, a fresh control instance is created on
                    // every click and passed with its tab title.
                    menuBar.Add(new SystemSet.FeedBackUC(), "反馈申请");
                    break;
                case "0_5"://公司设置
                    btnSet_Click(null, null);
                    // The using block disposes the modal form once ShowDialog returns, whichever
                    // button closed it.
                    using (var sef= new SystemSet.StoreEditForm())
                    {
                        sef.ShowDialog();
                    }
                    break;
                case "0_6":////节假日设置
                    btnSet_Click(null, null);
                    using (var shf= new SystemSet.SetHolidayTimeForm())
                    {
                        shf.ShowDialog();
                    }
                    break;
                case "0_7":
                    btnSet_Click(null, null);
                    using (SystemSet.LoadCacheForm lcf=new SystemSet.LoadCacheForm())
                    {
                        // RefreshCanvassionCustomers runs only when the cache dialog returns
                        // DialogResult.OK. Cancel or closing the window leaves the current data as
                        // it is.
                        var dr = lcf.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            RefreshCanvassionCustomers();
                        }
                    }
                    break;
                case "1_1": //运单录入
                    menuBar.Add(new Canvassion.UCCanvassionNew(), "运单录入");
                    break;
                case "1_2": //运单查询
                    menuBar.Add(new Canvassion.UCWayBillQuery(), "运单查询");
                    break;
                // Opens a modal print dialog instead of a menuBar page.
                case "1_3":  //打印
                    var ppf = new Canvassion.PrintBySendPersonForm();
                    ppf.ShowDialog();
                    break;
                case "1_4": //中转运单查询
                    menuBar.Add(new Canvassion.UCWayBillQueryForTransfer(), "中转到货运单查询");
                    break;
                case "1_5"://小票号取货
                    menuBar.Add(new Canvassion.UCPickUpGoodsWarehousing(), "取货入库");
                    break;
                case "9_1": //办理会员卡
                    var mFrm = new MembershipCard.CreateMembershipCardFrm();
                    // The new-card dialog receives this main form through PForm before it is
                    // shown.
                    mFrm.PForm = this;
                    mFrm.ShowDialog();
                    break;
                case "9_2": //修改会员卡信息
                    MembershipCard.EditMembershipCardFrm eFrm = new MembershipCard.EditMembershipCardFrm();
                    eFrm.ShowDialog();
                    break;
                case "9_3": //注册用户查询
                    menuBar.Add(new MembershipCard.RegUserQueryUC(), "注册用户查询");
                    break;
                case "2_1": //同城专线业务
                    menuBar.Add(new Dispatch.Local.LocalUC(), "同城专线业务");
                    break;
                case "2_2": //中转业务
                    menuBar.Add(new Dispatch.Transfer.TransferUC(), "中转业务");
                    break;
                case "2_4": //配送人员排班
                    menuBar.Add(new Dispatch.SendPersonWorkTimeNewUC(), "配送人员排班");
                    break;
                case "3_1": //出库分拣
                    menuBar.Add(new DotOutSoringUc(), "网点预出库分拣");
                    break;
                case "3_2":////摆渡到货确认
                    menuBar.Add(new FerryUnInUC(), "摆渡到货确认");
                    break;
                case "3_3"://网点出库明细查询
                    menuBar.Add(new DotOutQuery(), "网点出库明细查询");
                    break;
                case "4_1":
                    menuBar.Add(new Sign.SendSignManageUC(), "配送签收");
                    break;
                case "4_2":
                    menuBar.Add(new Sign.ReturnSignManageUC(), "退货自提签收");
                    break;
                case "4_3":
                    menuBar.Add(new Sign.TakeByOneselfSignManageUC(), "自提签收");
                    break;
                case "5_1": //异常录入
                    menuBar.Add(new ExceptionManage.ExceptionUC(), "异常录入");
                    break;
                case "5_2": //异常处理
                    menuBar.Add(new ExceptionManage.ExceptionHandelUC(), "异常处理");
                    break;
                case "5_3": //派送异常入库
                    menuBar.Add(new ExceptionManage.ExcepitonSendInUC(), "配送异常入库");
                    break;
                case "5_4": //异常查询
                    menuBar.Add(new ExceptionManage.ExceptionSendInQueryUC(), "配送异常入库查询");
                    break;
                case "5_5":
                    menuBar.Add(new Dispatch.Local.FerryExceptionInUC(), "强制入库");
                    break;
                case "5_6":
                    menuBar.Add(new Dispatch.Local.FerryAbnormalsStorageUC(), "强制入库查询");
                    break;
                case "6_1":
                    menuBar.Add(new Account.AccountUC(), "资金账户");
                    break;
                case "6_2":
                    menuBar.Add(new Account.CashUC(), "保证金");
                    break;
                case "6_3":
                    menuBar.Add(new Account.TransferMoneyUC(), "转账管理");
                    break;
                case "6_4":
                    menuBar.Add(new Account.RechargeManageUC(), "充值管理");
                    break;
                case "6_5":
                    menuBar.Add(new Account.TransferMoneyDetailUC(), "转账明细查询");
                    break;
                case "7_1": //配送线路管理
                    menuBar.Add(new BasicData.LineUC(), "配送线路管理");
                    break;
                case "7_2":
                    menuBar.Add(new BasicData.PCUserUC(), "电脑端员工管理");
                    break;
                case "7_3":
                    menuBar.Add(new PersonUC(), "配送员工管理");
                    break;
                case "7_4": //客户档案
                    menuBar.Add(new BasicData.CustomerProfilesUC(), "客户档案");
                    break;
                case "7_6":
                    // Reloading the base-data cache ends in a restart. The confirm text warns that
                    // a new login is needed, and declining skips the reload dialog entirely.
                    if (ClientHelper.ShowConfirm("重置基础资料缓存需要重新登录，是否确认？"))
                    {
                        using (SystemSet.ReLoadCacheForm lcf = new SystemSet.ReLoadCacheForm())
                        {
                            var dr = lcf.ShowDialog();
                            if (dr == DialogResult.OK)
                            {
                                // This restart path runs only on DialogResult.OK. It follows the
                                // same restart-then-exit pattern as case "0_1", but without the
                                // GC.Collect call.
                                this.Dispose();
                                Application.Restart();
                                Environment.Exit(0);
                            }
                        }
                    }
                    break;
                case "7_7":
                    menuBar.Add(new BasicData.TransferLineUC(), "中转线路管理");
                    break;
                case "7_8":
                    menuBar.Add(new BasicData.FerryLineUC(), "摆渡线路管理");
                    break;
                case "7_9": //网点
                    menuBar.Add(new BasicData.DotUC(), "网点管理");
                    break;
                case "8_1": //物流信息查询
                    menuBar.Add(new Query.LogisticsQueryUC(), "物流信息查询");
                    break;
                case "8_2": //运营统计报表
                    menuBar.Add(new Query.QueryUC(), "运营统计报表");
                    break;
                case "8_3": //财务统计报表
                    menuBar.Add(new Query.FinanceQueryUC(), "财务统计报表");
                    break;
                case "10_1":
                    menuBar.Add(new PackageMonthly.PackagePreUC(), "包件单管理");
                    break;
                case "10_2":
                    menuBar.Add(new PackageMonthly.PackagePreQueryUC(), "包件情况查询");
                    break;
                case "10_3":
                    menuBar.Add(new PackageMonthly.PackageMonthlyUC(), "包月单管理");
                    break;
                case "10_4":
                    menuBar.Add(new PackageMonthly.PackageMonthlyQueryUC(), "包月情况查询");
                    break;
                case "11_1"://取货商户设置
                    menuBar.Add(new PickGoods.PickGoodsDistributorUC(), "取货商户设置");
                    break;
                case "11_2":
                    menuBar.Add(new PickGoods.PickGoodsPersonUC(), "取货员设置");
                    break;
                case "11_3":
                    menuBar.Add(new PickGoods.MonthlySettlementUC(),"月结结算处理");
                    break;

                // Several cases below carry their labels as "///" lines. Those are ordinary
                // comments inside a method, not XML documentation.
                case "11_4":///取货运单查询

                    menuBar.Add(new PickGoods.PickGoodsWaybillQuerytUC(), "取货运单查询");
                    break;


                case "12_1":///放款设置

                    menuBar.Add(new GoodsAmountManage.RemitSetQueryUC(), "放款设置");
                    break;

                case "12_2":///放款审核
                    menuBar.Add(new GoodsAmountManage.RemitCheckQueryUC(), "放款审核");
                    break;

                case "12_3":
                    ///待放款运单查询
                    menuBar.Add(new GoodsAmountManage.WaitRemitBillQueryUC(), "待放款运单查询");
                    break;
                case "12_4":
                    ///垫付手续费设置
                    menuBar.Add(new GoodsAmountManage.AdvanceSetQueryUC(), "垫付手续费设置");
                    break;
                case "12_5":
                    ///垫付运单查询
                    menuBar.Add(new GoodsAmountManage.AdvanceWayBillQueryUC(), "垫付运单查询");
                    break;

                case "12_6":

                    menuBar.Add(new GoodsAmountManage.RecoverAdvanceQueryUC(), "应追回垫付款管理");
                    break;
            }
        }
        #region 添加Menu菜单数组
        /// <summary>
        /// 添加Menu菜单数组
        /// </summary>
        private void AddArray()
        {
            // Fills pnl with every sub-item panel, so AddEvent can attach Click, MouseLeave and
            // MouseMove to each. A panel left out of this list gets no handlers and does nothing
            // when clicked.
            pnl.Add(pnl1_1);
            pnl.Add(pnl1_2);
            pnl.Add(pnl1_3);
            pnl.Add(pnl1_4);
            pnl.Add(pnl1_5);

            pnl.Add(pnl2_1);
            pnl.Add(pnl2_2);
            pnl.Add(pnl2_3);
            pnl.Add(pnl2_4);

            pnl.Add(pnl3_1);
            pnl.Add(pnl3_2);
            pnl.Add(pnl3_3);

            pnl.Add(pnl4_1);
            pnl.Add(pnl4_2);
            pnl.Add(pnl4_3);

            pnl.Add(pnl5_1);
            pnl.Add(pnl5_2);
            pnl.Add(pnl5_3);
            pnl.Add(pnl5_4);
            pnl.Add(pnl5_5);
            pnl.Add(pnl5_6);

            pnl.Add(pnl6_1);
            pnl.Add(pnl6_2);
            pnl.Add(pnl6_3);
            pnl.Add(pnl6_4);
            pnl.Add(pnl6_5);

            pnl.Add(pnl7_1);
            pnl.Add(pnl7_2);
            pnl.Add(pnl7_3);
            pnl.Add(pnl7_4);
            pnl.Add(pnl7_5);
            pnl.Add(pnl7_6);
            pnl.Add(pnl7_7);
            pnl.Add(pnl7_8);
            pnl.Add(pnl7_9);

            pnl.Add(pnl8_1);
            pnl.Add(pnl8_2);
            pnl.Add(pnl8_3);

            pnl.Add(pnl9_1);
            pnl.Add(pnl9_2);
            pnl.Add(pnl9_3);

            pnl.Add(pnl10_1);
            pnl.Add(pnl10_2);
            pnl.Add(pnl10_3);
            pnl.Add(pnl10_4);

            

            // The order of Add calls does not affect behaviour, because AddEvent binds the same
            // handlers to each entry.
            pnl.Add(pnl11_1);
            pnl.Add(pnl11_2);
            pnl.Add(pnl11_3);
            pnl.Add(pnl11_4);

            pnl.Add(pnl12_1);
            pnl.Add(pnl12_2);
            pnl.Add(pnl12_3);
            pnl.Add(pnl12_4);
            pnl.Add(pnl12_5);
            pnl.Add(pnl12_6);

            //快捷操作

            link.Add(link1_1);
            link.Add(link1_2);
            link.Add(link1_3);
            link.Add(link1_4);
            link.Add(link1_5);

            link.Add(link2_1);
            link.Add(link2_2);
            link.Add(link2_3);
            link.Add(link2_4);

            link.Add(link3_1);
            link.Add(link3_2);
            link.Add(link3_3);

            link.Add(link4_1);
            link.Add(link4_2);
            link.Add(link4_3);

            link.Add(link5_1);
            link.Add(link5_2);
            link.Add(link5_3);
            link.Add(link5_4);
            link.Add(link5_5);
            link.Add(link5_6);

            link.Add(link6_1);
            link.Add(link6_2);
            link.Add(link6_3);
            link.Add(link6_4);
            link.Add(link6_5);

            link.Add(link7_1);
            link.Add(link7_2);
            link.Add(link7_3);
            link.Add(link7_4);
            link.Add(link7_5);
            link.Add(link7_6);
            link.Add(link7_7);
            link.Add(link7_8);
            link.Add(link7_9);

            link.Add(link8_1);
            link.Add(link8_2);
            link.Add(link8_3);

            link.Add(link9_1);
            link.Add(link9_2);
            link.Add(link9_3);

            link.Add(link10_1);
            link.Add(link10_2);
            link.Add(link10_3);
            link.Add(link10_4);           

            link.Add(link11_1);
            link.Add(link11_2);
            link.Add(link11_3);
            link.Add(link11_4);


            link.Add(link12_1);
            link.Add(link12_2);
            link.Add(link12_3);
            link.Add(link12_4);
            link.Add(link12_5);
            link.Add(link12_6);

            //菜单按钮

            menu.Add(menu1);
            // menu holds the twelve group buttons (menu1 to menu12). Each button's number maps to
            // menupanel1 to menupanel12 in Menu_Click.
            menu.Add(menu2);
            menu.Add(menu3);
            menu.Add(menu4);
            menu.Add(menu5);
            menu.Add(menu6);
            menu.Add(menu7);
            menu.Add(menu8);
            menu.Add(menu9);
            menu.Add(menu10);
            menu.Add(menu11);
            menu.Add(menu12);
        }
        /// <summary>
        /// 取得某个菜单中所有菜单子项的高度
        /// </summary>
        /// <param name="PnlName"></param>
        /// <returns></returns>
        private int GetMenuPanelHeight(string PnlName)
        {
            // Returns the expanded height for a group panel as the sum of its sub-item heights.
            // For example, if each of the five menupanel1 items is 30 high, the group opens to
            // 150. Changing an item's height in the designer changes the result.
            switch (PnlName)
            {
                case "menupanel1":
                    return pnl1_1.Height + pnl1_2.Height + pnl1_3.Height + pnl1_4.Height + pnl1_5.Height;
                case "menupanel2":
                    // Only pnl2_1, pnl2_2 and pnl2_4 are summed here. Any sub-item left out of a
                    // sum gets no room when its group opens.
                    return pnl2_1.Height + pnl2_2.Height + pnl2_4.Height;
                case "menupanel3":
                    return pnl3_1.Height + pnl3_2.Height + pnl3_3.Height;
                case "menupanel4":
                    return pnl4_1.Height + pnl4_2.Height + pnl4_3.Height;
                case "menupanel5":
                    return pnl5_1.Height + pnl5_2.Height + pnl5_3.Height + pnl5_4.Height + pnl5_5.Height + pnl5_6.Height;
                case "menupanel6":
                    return pnl6_1.Height + pnl6_2.Height + pnl6_3.Height + pnl6_4.Height + pnl6_5.Height;
                case "menupanel7":
                    // This sum covers eight of the nine group-7 panels and leaves out pnl7_5.
                    return pnl7_1.Height + pnl7_2.Height + pnl7_3.Height + pnl7_4.Height + pnl7_6.Height + pnl7_7.Height + pnl7_8.Height + pnl7_9.Height;
                case "menupanel8":
                    return pnl8_1.Height + pnl8_2.Height + pnl8_3.Height;
                case "menupanel9":
                    return pnl9_1.Height + pnl9_2.Height + pnl9_3.Height;

                case "menupanel10":
                    return pnl10_1.Height + pnl10_2.Height + pnl10_3.Height+pnl10_4.Height;
                   
                case "menupanel11":
                    return pnl11_1.Height + pnl11_2.Height + pnl11_3.Height+pnl11_4.Height;
            

                case "menupanel12":
                    return pnl12_1.Height + pnl12_2.Height + pnl12_3.Height + pnl12_4.Height + pnl12_5.Height+pnl12_6.Height;
                  

                // An unknown name returns 0, so Menu_Click would set that panel's height to 0 and
                // leave it closed.
                default:
                    return 0;
            }
        }
        #endregion
        #endregion

        #region 添加页面管理按钮事件。把属性打包成一个数组。

        /// <summary>
        /// 添加事件
        /// </summary>
        private void AddEvent()
        {
            //绑定Menu
            foreach (MenuItem mi in menu)
            {
                // Every group button shares Menu_Click, which tells the buttons apart by the
                // sender's Name.
                mi.Click += Menu_Click;
            }

            //绑定MenuSub
            foreach (ZGPanel zgPanel in pnl)
            {
                // Each panel is cast to Control before the Click, MouseLeave and MouseMove
                // handlers are attached.
                System.Windows.Forms.Control control = (System.Windows.Forms.Control)zgPanel;
                control.Click += MenuItem_Click;
                control.MouseLeave += Pnl_MouseLeave;
                control.MouseMove += Pnl_MouseMove;
            }

            //快捷操作
            foreach (System.Windows.Forms.LinkLabel li in link)
            {
                // Shortcut links share MenuItem_Click with the panels. The "link" prefix is
                // stripped there, so they open the same pages.
                li.Click += MenuItem_Click;
            }

        }
        /// <summary>
        /// 鼠标离开，使背景色为白色
        /// </summary>
        private void Pnl_MouseLeave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.Panel)sender).BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// 鼠标移动到菜单子项，使菜单子项颜色变深
        /// </summary>
        private void Pnl_MouseMove(object sender, MouseEventArgs e)
        {
            ((System.Windows.Forms.Panel)sender).BackColor = System.Drawing.ColorTranslator.FromHtml("#d8d8d8");
        }

        /// <summary>
        /// 隐藏MenuPanel
        /// </summary>
        private void HideMenuPanel()
        {
            // Collapses all twelve group panels. Menu_Click repeats these same assignments inline
            // rather than calling this method.
            menupanel1.Height = 0;
            menupanel2.Height = 0;
            menupanel3.Height = 0;
            menupanel4.Height = 0;
            menupanel5.Height = 0;
            menupanel6.Height = 0;
            menupanel7.Height = 0;
            menupanel8.Height = 0;
            menupanel9.Height = 0;
            menupanel10.Height = 0;
            menupanel11.Height = 0;
            menupanel12.Height = 0;
        }
        /// <summary>
        /// 上方菜单按钮点击事件
        /// </summary>
        private void Menu_Click(object sender, EventArgs e)
        {
            // LockWindowUpdate is the Win32 call that suspends drawing of a window. Twelve panels
            // are resized below, and this avoids a repaint for each resize. The finally block
            // always unlocks it by passing IntPtr.Zero, even if a cast or lookup throws.
            LockWindowUpdate(this.Handle);
            try
            {
                MenuItem lm = (MenuItem)sender;
                // Maps a group button to its panel by name. For example, "menu3" becomes
                // "menupanel3" and "menu12" becomes "menupanel12".
                string pnlName = "menupanel" + lm.Name.Replace("menu", "");
                // The Controls indexer searches only pnlMenu's direct children by name. If no
                // panel matches, pnl is null and the next line throws, although the finally block
                // still unlocks drawing.
                Panel pnl = (Panel)this.pnlMenu.Controls[pnlName];
                // Clicking an open group collapses it. Clicking a closed one collapses all groups
                // first, so only one group is expanded at a time. (Under Mono a closed group may
                // keep a height of 1: an X window cannot be 0 high.)
                if (pnl.Height > 1)
                {
                    pnl.Height = 0;
                }
                else
                {
                    menupanel1.Height = 0;
                    menupanel2.Height = 0;
                    menupanel3.Height = 0;
                    menupanel4.Height = 0;
                    menupanel5.Height = 0;
                    menupanel6.Height = 0;
                    menupanel7.Height = 0;
                    menupanel8.Height = 0;
                    menupanel9.Height = 0;
                    menupanel10.Height = 0;
                    menupanel11.Height = 0;
                    menupanel12.Height = 0;
                    // Only the clicked group is then opened, to the sum of its sub-item heights.
                    pnl.Height = GetMenuPanelHeight(pnlName);

                }

            }
            finally
            {
                LockWindowUpdate(IntPtr.Zero); //解除对指定的窗口进行绘制更新锁定
            }
        }
        #endregion
        #region 菜单伸缩
        /// <summary>
        /// 菜单伸缩事件
        /// </summary>
        private void btnTelescopic_Click(object sender, EventArgs e)
        {
            // Telescopic true means collapsed. The menu shrinks to a 10-pixel strip and shows the
            // normal image. False restores the 230-pixel width with the selected image.
            Telescopic = !Telescopic;
            if (Telescopic)
            {
                this.pnlMenu.Width = 10;
                btnTelescopic.Image = Properties.Resources.caidantanchu_normal;
            }
            else
            {
                this.pnlMenu.Width = 230;
                btnTelescopic.Image = Properties.Resources.caidantanchu_selected;

            }
            
        }
        #endregion
        #region MenuBar相关
        /// <summary>
        /// 曾经打开过的页面点击 更改 视为待用户再次点击该页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuBar_MenuButtonClick(object sender, EventArgs e)
        {
            // The clicked tab's Tag is used as the key into menuBar.MenuControlList. The full type
            // name of the hosted control stored under that key is recorded in HotControlName, for
            // example "TMS.Query.QueryUC".
            MenuBarButton lastTab = (MenuBarButton)sender;
            HotControlName = menuBar.MenuControlList[lastTab.Tag.ToString()].GetType().ToString();
        }

        public void CloseMenu(System.Windows.Forms.Control Control)
        {
            // The control is first removed from menuBar and only then disposed, so menuBar never
            // holds a disposed control. After this call the caller must not use Control again.
            menuBar.CloseMenu(Control);
            Control.Dispose();
        }

        #endregion

    }
}

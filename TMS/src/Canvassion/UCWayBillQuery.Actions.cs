/*
 * Handles the commands of a waybill query screen, and most of them act on the row selected in
 * dgvData and read its waybill number from the "no" cell. The handlers check the row's status, dot
 * or number before they open a modal dialog or send an HTTP GET to AppConfig.HostTMS. Some
 * handlers are reached three ways: through buttons, through ProcessCmdKey's function keys and
 * through a pop-up menu. InitLink builds that menu, and MenuItem_Click dispatches on the names
 * InitLink gives its entries. The Escape handlers and ResetDate put the simple or complex search
 * conditions back to their defaults, with a waybill date range covering today.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TMS.Control;
using TMS.Control.Control;
using TMS.CodeHelper;
using Model;
using System.Windows.Forms.DataVisualization.Charting;
using Utils;
using ThoughtWorks.QRCode.Codec;
using Newtonsoft.Json;

namespace TMS.Canvassion
{
    public partial class UCWayBillQuery : BaseControl
    {
        #region Load

        /// <summary>
        /// Opens the freight payment dialog only when the status cell of the selected row is
        /// exactly "3". The checks run in order: a row is selected, the dot may act on it, the
        /// number is not empty, the status is not empty, and the status value is right.
        /// </summary>
        private void btnPay_Click(object sender, EventArgs e)
        {
            if(dgvData.CurrentRow==null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }
            // The row index from CurrentRow is used to read each cell by column name, so renaming
            // a grid column breaks this lookup at run time.
            var index = dgvData.CurrentRow.Index;
            var orderNo = Public.ObjToStr(dgvData.Rows[index].Cells["no"].Value);
            var OrderState = Public.ObjToStr(dgvData.Rows[index].Cells["status"].Value);
            // A dot whose isDefaultDot is 1 skips the ownership check and can pay for waybills
            // entered at any dot. Other dots must match input_dot_id against their own id as
            // strings.
            if (SysData.Dot.isDefaultDot != 1)
            {
                if (Public.ObjToStr(dgvData.Rows[index].Cells["input_dot_id"].Value) != SysData.Dot.id.ToString())
                {
                    ClientHelper.ShowMsg("您只能操作本网点的运单");
                    return;
                }
            }
            if (string.IsNullOrEmpty(orderNo))
            {
                ClientHelper.ShowMsg("单号为空");
                return;
            }
            if (string.IsNullOrEmpty(OrderState))
            {
                ClientHelper.ShowMsg("运单状态异常");
                return;
            }
            //待寄方付运费
            if (OrderState != "3")
            {
                ClientHelper.ShowMsg("待寄方付运费的运单才能付款");
                return;
            }
            // Builds the dialog from a waybill fetched again by number, not from the grid row, so
            // the dialog sees the current stored values.
            WaybillPayFreightFrm frmP = new WaybillPayFreightFrm(WaybillHelper.GetWaybillByNo(orderNo));
            frmP.ShowDialog();

        }

        /// <summary>
        /// The direct cast throws InvalidCastException if this control is hosted in any form other
        /// than MainForm. ShowWaybill is given an empty number.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            var mainFrm = (MainForm)ParentForm;
            mainFrm.ShowWaybill("");
        }

        /// <summary>
        /// Simple-mode reset clears the number, sets the date to now and returns focus to the
        /// number box. When isQueryLocal is set, the input dot is fixed to the user's own dot and
        /// locked. Otherwise it is set to "-1" and left editable.
        /// </summary>
        private void btnEscSimple_Click(object sender, EventArgs e)
        {
            tbSimpleWaybillNo.Text = "";
            dpWaybillDate.Value = DateTime.Now;
            tbSimpleWaybillNo.Focus();
            if (ObjectDo.ObjectToBool(SysData.Dot.isQueryLocal))
            {
                cbsSimpleInputDot.SelectValue = SysData.User.dotId.ToString();
                cbsSimpleInputDot.Enabled = false;
            }
            else
            {
                cbsSimpleInputDot.SelectValue = "-1";
                cbsSimpleInputDot.Enabled = true;
            }
            
        }

        /// <summary>
        /// Complex-mode reset clears the panel first, then re-applies defaults so that values set
        /// here are not wiped by Reset.
        /// </summary>
        private void btnEscComplex_Click(object sender, EventArgs e)
        {
            pnlConditionsComplex.Reset();

            //初始化日期
            ResetDate();
            cbbLine.SelectValue = "-1";
            // The line handler is called directly with null arguments so that controls it updates
            // follow the line that was just reset.
            cbbLine_OnSelectedIndexChanged(null, null);
            cbsSender.SelectValue = "";
            cbsSender.txtText.Text = "";
            cbsReceiver.SelectValue = "";
            cbsReceiver.txtText.Text = "";
            cbsDestinationStore.SelectValue = "";
            cbsDestinationStore.txtText.Text = "";
            cbsInputStore.SelectValue = SysData.Store.id.ToString();
            // Restores the default status selection of eight status codes.
            string[] statusValues = { "5", "8", "20", "50", "60", "70", "200", "250" };
            mcStatus.DefaultValueArray = new List<string>(statusValues);
            cbsInputStore.SelectValue = SysData.Store.id.ToString();
            cbsStartDot.SelectValue = "-1";
            cbsSinceDot.SelectValue = "-1";

            // Only the waybill date pair stays checked after a reset, because ResetDate checks it
            // and this line unchecks the audit and sign pairs.
            dpStartCheckDate.Checked = dpEndCheckDate.Checked = dpStartSignDate.Checked = dpEndSignDate.Checked = false;

            if (ObjectDo.ObjectToBool(SysData.Dot.isQueryLocal))
            {
                // The dot rule is applied to the simple and complex input dot selectors together,
                // so both search modes stay consistent.
                cbsInputDot.SelectValue = cbsSimpleInputDot.SelectValue = SysData.User.dotId.ToString();
                cbsInputDot.Enabled = cbsSimpleInputDot.Enabled = false;
            }
            else
            {
                cbsInputDot.SelectValue = cbsSimpleInputDot.SelectValue = "-1";
                cbsInputDot.Enabled = cbsSimpleInputDot.Enabled = true;
            }
        }

        /// <summary>
        /// Example: if it is 14:30 on some day, every start picker gets 00:00:00 of that day and
        /// every end picker gets 23:59:59 of it. Only the waybill date pickers are checked here;
        /// the audit and sign pickers get the values but keep their checked state.
        /// </summary>
        private void ResetDate()
        {
            var NowDate = DateTime.Now;

            dpStartWaybillDate.Checked = dpEndWaybillDate.Checked = true;
            dpStartWaybillDate.Value = dpStartCheckDate.Value = dpStartSignDate.Value = new DateTime(NowDate.Year, NowDate.Month, NowDate.Day, 0, 0, 0) ;
            dpEndWaybillDate.Value = dpEndCheckDate.Value = dpEndSignDate.Value = new DateTime(NowDate.Year, NowDate.Month, NowDate.Day, 23, 59, 59);

        }

        /// <summary>
        /// Clears the grid selection and current cell so no row is preselected. Row-based actions
        /// then ask the user to pick a row until one is clicked.
        /// </summary>
        private void UCWayBillQuery_Load(object sender, EventArgs e)
        {

            ResetDate();
            dgvData.ClearSelection();
            dgvData.CurrentCell = null;
        }

        private void cbbTransferLine_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region 操作

        /// <summary>
        /// Sends a cancel request for the selected waybill with a fixed type of 9. An empty number
        /// does nothing and shows no message. A null "no" cell throws on ToString, which the catch
        /// reports as a failure.
        /// </summary>
        private void btnCancelPay_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvData.CurrentRow == null)
                {
                    ClientHelper.ShowMsg("请选择一行数据");
                    return;
                }
                var index = dgvData.CurrentRow.Index;
                string waybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
                if (waybillNo != "")
                {
                    Pars pars = new Pars();
                    pars.Add("waybillNo", waybillNo);
                    pars.Add("type", 9);
                    // Only the Success flag is used; any server message is dropped and a generic
                    // failure text is shown instead.
                    var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/pay/cancel", pars.ArrayToString(), "");
                    if (result != null && result.Success)
                    {
                        ClientHelper.ShowMsg("操作成功");
                    }
                    else
                    {
                        ClientHelper.ShowMsg("操作失败");
                    }

                }
            }
            catch (Exception)
            {
                ClientHelper.ShowMsg("操作失败");
            }
        }

        #endregion
        
        /// <summary>
        /// 快捷键绑定
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base result is ignored and the method ends by returning false, so the key is not
            // reported as handled and keeps going to the focused control.
            base.ProcessCmdKey(ref msg, keyData);
            //定义按键
            const int WM_KEYDOWN = 0x100;//一般键按下
            // WM_SYSKEYDOWN is included because Alt combinations and F10 arrive as system key
            // messages rather than WM_KEYDOWN.
            const int WM_SYSKEYDOWN = 0x104;//系统键按下
            //按下键
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                // The four permission panels are re-initialised on every key press, before the
                // switch reads their Visible property. This way each gated shortcut follows the
                // current panel state.
                PageHelper.InitControl(pnlAdd, (int)PageHelper.MenuType.Add);
                PageHelper.InitControl(pnlPay, (int)PageHelper.MenuType.Pay);
                PageHelper.InitControl(pnlLog, (int)PageHelper.MenuType.ViewLog);
                PageHelper.InitControl(pnlExport, (int)PageHelper.MenuType.Export);
                // F2, F3, F6 and F7 run only when their panel is visible. F4, F5, F10 and F11 have
                // no such gate, and Enter re-runs the query whichever control has focus.
                switch (keyData)
                {
                    // Handles LWin explicitly as a no-op.
                    case Keys.LWin:
                        break;
                    case Keys.F2:
                        if (pnlAdd.Visible)
                        {
                            btnAdd_Click(null, null);
                        }
                        break;
                    case Keys.F3:
                        if (pnlPay.Visible)
                        {
                            btnPay_Click(null, null);
                        }
                        break;
                    case Keys.F4:
                        btnGoodsAmountHistory_Click(null, null);
                        break;
                    case Keys.F5:
                        btnWaybillBox_Click(null, null);
                        break;
                    case Keys.F6: //查看日志
                        if (pnlLog.Visible)
                        {
                            btnWaybillLog_Click(null, null);
                        }
                        break;
                    case Keys.F7:
                        if (pnlExport.Visible)
                        {
                            btnExport_Click(null, null);
                        }
                        break;
                    case Keys.F10:
                        btnAdjust_Click(null, null);
                        break;
                    case Keys.F11:
                        btnAdjustQuery_Click(null, null);
                        break;
                    case Keys.Enter:
                        GetData();
                        break;
                    case Keys.Escape:
                        // Escape resets whichever search mode is active, so the simple fields are
                        // left untouched while the complex panel is in use.
                        if (UseSimpleSearch)
                        {
                            btnEscSimple_Click(null, null);
                        }
                        else
                        {
                            btnEscComplex_Click(null, null);
                        }
                        break;
                }

            }
            return false;
        }

        /// <summary>
        /// Opens the refresh dialog even when no row is selected, passing an empty number. Any
        /// exception is swallowed and nothing is shown to the user.
        /// </summary>
        private void btnPayStatusRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                string waybillNo = "";
                if (dgvData.CurrentRow != null)
                {
                    var index = dgvData.CurrentRow.Index;
                    waybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
                }
                RefreshPayStatus frm = new RefreshPayStatus(waybillNo);
                frm.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        #region 金额历史
        /// <summary>
        /// Opens the change history for the selected waybill. An empty number skips the dialog
        /// without a message.
        /// </summary>
        private void btnGoodsAmountHistory_Click(object sender, EventArgs e)
        {
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }
            var index = dgvData.CurrentRow.Index;
            string waybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
            if (waybillNo != "")
            {
                WaybillChangeRecordFrm frm = new WaybillChangeRecordFrm(waybillNo);
                frm.ShowDialog();
            }
            
        }
        #endregion

        #region 撤销付款

        /// <summary>
        /// Batch cancel starts the dialog with the selected row's number, or an empty string when
        /// no row is selected. It then sends whatever list the dialog returns in waybillNos,
        /// together with the current user id.
        /// </summary>
        private void btnCancelPayMuti_Click(object sender, EventArgs e)
        {
            try
            {
                string gridWaybillNo = "";
                if (dgvData.CurrentRow != null)
                {
                    var index = dgvData.CurrentRow.Index;
                    gridWaybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
                }

                CancelPayFrm frm = new CancelPayFrm(gridWaybillNo);
                // Anything except OK, such as closing the dialog, ends the handler without a
                // request.
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                string waybillNos = frm.waybillNos;
                if (!string.IsNullOrEmpty(waybillNos))
                {
                    Pars pars = new Pars();
                    pars.Add("waybillNos", waybillNos);
                    pars.Add("userId", SysData.User.id);
                    var result = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/batch/cancel/pay", pars.ArrayToString(), "");
                    if (result != null && result.Success)
                    {
                        ClientHelper.ShowMsg("操作成功");
                    }
                    else if (result != null)
                    {
                        // Unlike the single cancel, this shows the server's own message when one
                        // comes back, and falls back to the generic text only when it is empty.
                        if (!string.IsNullOrEmpty(result.Message))
                        {
                            ClientHelper.ShowMsg(result.Message);
                        }
                        else
                        {
                            ClientHelper.ShowMsg("操作失败");
                        }
                    }
                    else
                    {
                        ClientHelper.ShowMsg("操作失败");
                    }

                }
            }
            catch (Exception)
            {
                ClientHelper.ShowMsg("操作失败");
            }
        }
        #endregion

        /// <summary>
        /// Toggles the pop-up menu of extra actions that InitLink fills.
        /// </summary>
        private void btnMore_Click(object sender, EventArgs e)
        {
            pnlButton.Visible = !pnlButton.Visible;
        }

        private void pnlButton_MouseLeave(object sender, EventArgs e)
        {
            pnlButton.Visible = false;
        }

        /// <summary>
        /// Resets the entry's background, then hides the menu only when the cursor has left the
        /// menu entirely. Moving from one entry to the next stays inside pnlButton and keeps it
        /// open.
        /// </summary>
        private void Pnl_MouseLeave(object sender, EventArgs e)
        {
            Panel p = (Panel)sender;
            //鼠标离开更改背景色
            p.BackColor = ColorTranslator.FromHtml("#d8d8d8");
            Rectangle rectangle = pnlButton.ClientRectangle;
            // Converts the menu's rectangle to screen coordinates because Cursor.Position is given
            // in screen coordinates.
            rectangle = pnlButton.RectangleToScreen(rectangle);
            if (!rectangle.Contains(System.Windows.Forms.Cursor.Position))
            {
                pnlButton.Visible = false;
            }
            else
            {
                pnlButton.Visible = true;
            }

        }

        /// <summary>
        /// Hides any open grid drop-down form before acting. A drop-down whose selection is enabled
        /// but has no selected row has its text cleared. Any exception from these casts is ignored,
        /// and the form is hidden regardless.
        /// </summary>
        private void MenuItem_Click(object sender, EventArgs e)
        {
            for (var i = 0; i < Application.OpenForms.Count; i++)
            {
                var f = Application.OpenForms[i];
                if (f is FrmShowGrid || f is FrmShowGridForMulti)
                {
                    try
                    {
                        if (((ZGComboBoxSuper)((FrmShowGrid)f).RootUc).EnabelSelect && ((ZGComboBoxSuper)((FrmShowGrid)f).RootUc).SelectRow == null)
                        {
                            ((ZGComboBoxSuper)((FrmShowGrid)f).RootUc).Text = "";
                        }
                    }
                    catch { }
                    f.Hide();
                }
            }

            string name = ((System.Windows.Forms.Control)sender).Name;
            // Both a menu panel and its label dispatch the same way: "pnl0_3" and "link0_3" both
            // become "0_3", which runs btnAdjustQuery_Click.
            name = name.Replace("pnl", "").Replace("link", "");

            pnlButton.Visible = false;
            // Unknown names return with the menu already hidden.
            switch (name)
            {
                case "0_1":
                    btnGoodsAmountHistory_Click(null, null);
                    break;
                case "0_2":
                    btnAdjust_Click(null, null);
                    break;
                case "0_3":
                    btnAdjustQuery_Click(null, null);
                    break;
                case "0_4":
                    // The transfer sign dialog does not depend on the selected row; a success
                    // message appears only when it returns OK.
                    var frm = new CheckWayBillForm();
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        ClientHelper.ShowMsg("签收成功", "调货签收(临时)");
                    }

                    break;
                case "0_5":
                    GoodsAmountChange();
                    break;
                case "0_6":
                    UpdateFreightAmount();
                    break;
                case "0_7":
                    PrintWaybill();
                    break;
                default: return;
            }
        }

        /// <summary>
        /// Checks the search conditions before batch printing. Simple mode needs a number or a
        /// checked date. Complex mode needs at least one fully checked date pair whose span in
        /// whole days lies between 0 and 31.
        /// </summary>
        private void PrintWaybill()
        {
            if (UseSimpleSearch)
            {
                if (tbSimpleWaybillNo.Text == "" && !dpWaybillDate.Checked)
                {
                    ClientHelper.ShowMsg("查询条件不能为空");
                    return;
                }
            }
            else
            {
                if ((!dpStartWaybillDate.Checked || !dpEndWaybillDate.Checked)
                    && (!dpStartCheckDate.Checked || !dpEndCheckDate.Checked)
                    && (!dpStartSignDate.Checked || !dpEndSignDate.Checked))
                {
                    ClientHelper.ShowMsg("请选择开单日期，或审核日期，或签收日期");
                    return;
                }
                // Pairs that are not fully checked keep -1, which fails the range test, so they
                // never satisfy the requirement.
                int tempWaybillDays = -1;
                int tempCheckDays = -1;
                int tempSignDays = -1;
                if (dpStartWaybillDate.Checked && dpEndWaybillDate.Checked)
                {
                    // Dates are parsed from the picker Text, so the result depends on the display
                    // format and the current culture.
                    DateTime startAt = Convert.ToDateTime(dpStartWaybillDate.Text);
                    tempWaybillDays = (Convert.ToDateTime(dpEndWaybillDate.Text) - startAt).Days; //开单日期
                }
                if (dpStartCheckDate.Checked && dpEndCheckDate.Checked)
                {
                    DateTime startAt = Convert.ToDateTime(dpStartCheckDate.Text);
                    tempCheckDays = (Convert.ToDateTime(dpEndCheckDate.Text) - startAt).Days; //审核日期
                }
                if (dpStartSignDate.Checked && dpEndSignDate.Checked)
                {
                    DateTime startAt = Convert.ToDateTime(dpStartSignDate.Text);
                    tempSignDays = (Convert.ToDateTime(dpEndSignDate.Text) - startAt).Days; //签收日期
                }
                // Example: a start of the 1st at 00:00 and an end of the 31st at 23:59:59 gives 30
                // days and passes. 1 January to 5 February gives 35 and is rejected. An end before
                // the start gives a negative value and is rejected too.
                if ((tempWaybillDays > 31 || tempWaybillDays < 0) && (tempCheckDays > 31 || tempCheckDays < 0) && (tempSignDays > 31 || tempSignDays < 0))
                {
                    ClientHelper.ShowMsg("开单日期段或审核日期段或签收日期段，至少有一个要介于1天到31天之间");
                    return;
                }
            }
            //批量打印
            var prntFrm = new PrintByQuerySetForm(GetConditionsForPrint())
            {
                nos = GetPageNos()
            };
            // The print form receives both the query conditions and the numbers on the current
            // page, the latter set through nos before the dialog opens.
            prntFrm.ShowDialog();
        }

        /// <summary>
        /// 调货查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdjustQuery_Click(object sender, EventArgs e)
        {
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }
            var index = dgvData.CurrentRow.Index;
            // A null "no" cell throws on ToString; an empty number skips the dialog without a
            // message.
            string waybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
            if (waybillNo != "")
            {
                ExceptionAdjustQueryFrm frm = new ExceptionAdjustQueryFrm(waybillNo);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 调货
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdjust_Click(object sender, EventArgs e)
        {
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }
            var index = dgvData.CurrentRow.Index;
            string waybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
            string lineName = dgvData.Rows[index].Cells["sendLine"].Value.ToString();
            if (waybillNo != "")
            {
                ExceptionAdjustFrm frm = new ExceptionAdjustFrm(waybillNo);
                // Passes the row's send line to the transfer form together with the number.
                frm.lineName = lineName;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the collection amount editor only for waybills that pass three checks: status
        /// below 中心审核, no "T" in the number, and an advance type of zero or less.
        /// </summary>
        private void GoodsAmountChange()
        {
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }
            var index = dgvData.CurrentRow.Index;
            string waybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
            var goodsAmount = dgvData.Rows[index].Cells["Column8"].Value.ToString();
            // The status cell is converted with ObjectToInt before it is compared with the enum's
            // integer value.
            if (ObjectDo.ObjectToInt(dgvData.Rows[index].Cells["status"].Value) >= (int)USPOrderStatus.中心审核)
            {
                ClientHelper.ShowMsg("已结束运单不可修改代收");
                return;
            }
            // A number containing "T" anywhere is treated as a return waybill, as the message
            // says.
            if (waybillNo.Contains("T"))
            {
                ClientHelper.ShowMsg("退货单不可修改代收");
                return;
            }
            if (ObjectDo.ObjectToInt(dgvData.Rows[index].Cells["goodsAmountAdvanceType"].Value) > 0)
            {
                ClientHelper.ShowMsg("已垫付的运单不允许修改代收货款金额");
                return;
            }
            if (waybillNo != "")
            {
                GoodsAmountChangeForm frm = new GoodsAmountChangeForm();
                frm.ID = waybillNo;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 修改运费
        /// </summary>
        private void UpdateFreightAmount()
        {
            // Fetches the waybill from the server instead of trusting the grid, then allows the
            // freight change only when status is at least 3 and below 中心审核, and freightPayState is
            // not 3.
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }
            var index = dgvData.CurrentRow.Index;
            var waybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
            w_waybillModel model = WaybillHelper.GetWaybillByNo(waybillNo);
            //已划价且未结束的运单才能修改
            if (model.status < 3 || model.status >= (int) USPOrderStatus.中心审核)
            {
                ClientHelper.ShowMsg("未划价或已结束运单不可修改运费");
                return;
            }
            //3 为已付款
            if (model.freightPayState == 3)
            {
                ClientHelper.ShowMsg("运费已支付，不能修改");
                return;
            }
            if (waybillNo != "")
            {
                var frm = new TMS.Sign.FreightBillModifyForm();
                frm.waybillNo = waybillNo;
                // The form type depends on whether the number contains "T", the same test used for
                // return waybills above.
                if (ObjectDo.ObjectToString(dgvData.Rows[index].Cells["no"].Value).Contains("T"))
                {
                    frm.formType = "退货签收";
                }
                else
                {
                    frm.formType = "自提签收";
                }
                frm.ShowDialog();
            }
        }

        private void Pnl_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Builds one 30-pixel menu entry docked to the top of pnlButton, with a LinkLabel inside
        /// it. The entry is named "pnl" plus the code and the label "link" plus the code, so
        /// MenuItem_Click can strip the prefix. Both the entry and the label send clicks to
        /// MenuItem_Click.
        /// </summary>
        private void InitLink(string name, string text)
        {
            ZGPanel p = new ZGPanel();
            p.Name = "pnl" + name;
            p.Height = 30;
            p.BorderBottom = p.BorderLeft = TMS.Control.BaseHelper.BorderColor.黑;
            p.BorderWidth = 1;
            p.Dock = DockStyle.Top;
            // MouseLeave on each entry runs the cursor check that decides whether the whole menu
            // stays open.
            p.MouseLeave += Pnl_MouseLeave;
            p.MouseMove += Pnl_MouseMove;
            p.Click += MenuItem_Click;
            LinkLabel lbl = new LinkLabel();
            lbl.ActiveLinkColor = Color.Black;
            lbl.AutoSize = true;
            lbl.Font = new Font("黑体", 9.75F);
            lbl.LinkBehavior = LinkBehavior.HoverUnderline;
            lbl.LinkColor = Color.Black;
            lbl.Location = new Point(25, 9);
            lbl.Size = new Size(63, 13);
            lbl.TabIndex = 0;
            lbl.TabStop = true;
            lbl.Text = text;
            lbl.Name = "link" + name;
            lbl.Click += MenuItem_Click;
            p.Controls.Add(lbl);
            pnlButton.Controls.Add(p);

        }

        /// <summary>
        /// Builds the query string for a single-record lookup by bill number, fixed to page 1 with
        /// a page size of 1, filtered by the given pick status and the current user.
        /// </summary>
        private string GetPars(string waybillNo, int sortingstatus)
        {
            Pars pars = new Pars();
            pars.Add("userId", SysData.User.id);
            pars.Add("billNo", waybillNo);
            pars.Add("currentPage", 1);
            pars.Add("pageSize", 1);
            pars.Add("pickStatus", sortingstatus);
            return pars.ArrayToString();
        }
    }
}

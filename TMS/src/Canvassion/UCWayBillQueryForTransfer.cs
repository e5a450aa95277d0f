/*
 * Runs a filtered, paged query of waybills that arrived at the current store by transfer, shows
 * them in dgvData with totals in the footer labels, and exports the same query. GetConditions
 * turns the filter controls into a Pars set. GetData checks the arrival date range, adds the
 * pager's page, calls the arrival list API, adds display columns to the returned table and fills
 * the totals. btnExport_Click reuses GetConditions through ExportHelper and renames columns to the
 * grid's Chinese headers. A "More" drop-down panel, built at run time by InitLink, sends its items
 * through MenuItem_Click to per-row dialogs that act on the selected row's waybillNo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TMS.Control.Control;
using Utils;

namespace TMS.Canvassion
{
    public partial class UCWayBillQueryForTransfer : BaseControl
    {
        private const string unavaliableStr = "全部";

        /// <summary>
        /// Drop-down holding the "More" menu items; it is built in the constructor, hidden by
        /// default and shown or hidden by btnMore_Click, the mouse-leave handlers and
        /// MenuItem_Click.
        /// </summary>
        private ZGPanel pnlButton = new ZGPanel();

        /// <summary>
        /// Set by the pager handler; GetData reads the page number from zgPager1.PageIndex, not
        /// from this field.
        /// </summary>
        private int pageIndex = 1;

        /// <summary>
        /// Binds every filter control to its shared lookup table, sets the default statuses and
        /// dates, and builds the "More" drop-down. InitializeComponent must run first because every
        /// later step uses designer-created controls.
        /// </summary>
        public UCWayBillQueryForTransfer()
        {
            this.InitializeComponent();
            DataTable storeDt = SysData.dtTransferStore.Copy();
            // The store list is bound from a copy of the shared transfer-store table, and "-1" is
            // selected afterwards as the starting value.
            PageHelper.BindComboBox(this.cbsOutStore, storeDt, "id", "name", "", "全部");
            this.cbsOutStore.SelectValue = "-1";
            // Sender and receiver share the guest table. The user can find a guest by name, phone,
            // address, contact or pinyin code, and the guestno value is what each box holds.
            this.cbsSender.DataSource = SysData.dtGuest;
            this.cbsSender.FilterFields = "guestname,tel,address,linkman,pinyinCode";
            this.cbsSender.TextMember = "guestname";
            this.cbsSender.ValueMember = "guestno";
            this.cbsReceiver.DataSource = SysData.dtGuest;
            this.cbsReceiver.FilterFields = "guestname,tel,address,linkman,pinyinCode";
            this.cbsReceiver.TextMember = "guestname";
            this.cbsReceiver.ValueMember = "guestno";
            DataTable destDotName = SysFunc.GetDotByStoreId(SysData.Store.id.ToObjStr());

            // Default status selection. The same five values are set again by btnEscComplex_Click,
            // so both places must change together.
            string[] statusArray = new string[] { "8", "20", "60", "70", "200" };
            mcStatus.TextMember = "name";
            mcStatus.ValueMember = "id";
            mcStatus.DataSource = Utils.OpType.GetTransferWaybillStatusTable();
            mcStatus.DefaultValueArray = new List<string>(statusArray);
            // Both arrival dates start at today, which gives a 0-day range that GetData accepts.
            this.dpStartWaybillDate.Value = DateTime.Today;
            this.dpEndWaybillDate.Value = DateTime.Today;
            this.dgvData.DoubleClick += new EventHandler(this.ShowWayBill_Click);
            this.pnlButton.BackColor = ColorTranslator.FromHtml("#d8d8d8");
            this.pnlButton.BorderLeft = this.pnlButton.BorderRight = TMS.Control.BaseHelper.BorderColor.InputBorderColor;
            this.pnlButton.BorderTop = this.pnlButton.BorderBottom = TMS.Control.BaseHelper.BorderColor.InputBorderColor;
            this.pnlButton.BorderWidth = 1;
            this.pnlButton.Width = 180;
            this.pnlButton.Visible = false;
            // (160, 80) is just below the More button: the toolbar is 80 high, and pnlLog and
            // pnlExport (80 wide each) sit to its left.
            Point location = new Point(160, 80);
            this.pnlButton.Location = location;
            // The delivery-fee edit item is added only when the menu rights string contains "199";
            // the two history items are always added.
            if (SysData.strMenu.Contains("199"))
            {
                InitLink("0_1", "修改上门服务费");
            }

            InitLink("0_2", "上门服务费修改记录");
            InitLink("0_3", "代收货款修改记录");

            // Each InitLink row is 30 high, so the panel is 90 with three items and 60 when the
            // first item is left out.
            this.pnlButton.Height = this.pnlButton.Controls.Count * 30;
            this.Controls.Add(this.pnlButton);
            this.pnlButton.BringToFront();
            this.pnlButton.MouseLeave += new EventHandler(this.pnlButton_MouseLeave);
            DataTable lineDt = SysFunc.GetLinesByStoreId(SysData.Store.id.ToString());
            PageHelper.BindComboBox(this.cbbLine, lineDt, "id", "name", "name", "全部");
            this.cbsSendPerson.DataSource = SysData.dtPersonOwn;
            this.cbsSendPerson.FilterFields = "personName";
            this.cbsSendPerson.TextMember = "personName";
            this.cbsSendPerson.ValueMember = "id";
        }
        /// <summary>
        /// Hides the drop-down when the pointer leaves the panel itself.
        /// </summary>
        private void pnlButton_MouseLeave(object sender, EventArgs e)
        {
            this.pnlButton.Visible = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ((MainForm)this.ParentForm).CloseMenu(this);
        }

        /// <summary>
        /// Builds the query parameters shared by GetData and the export. Only filters the user has
        /// set are included, except destinationStoreId, which is always the current store.
        /// </summary>
        private Pars GetConditions()
        {
            Pars pars = new Pars();
            pars.Add("destinationStoreId", SysData.Store.id.ToString());
            // Each checked date is widened to a whole day, 00:00:00 for a start and 23:59:59 for
            // an end, and then sent as a timestamp.
            if (this.dpStartWaybillDate.Checked)
            {
                DateTime sendDateFirst = Public.StrToDateTime(this.dpStartWaybillDate.Value.ToString("yyyy-MM-dd ") + " 00:00:00");
                pars.Add("transferArriveStartTime", Public.DateTimeToTimeStamp(sendDateFirst));
            }

            if (this.dpEndWaybillDate.Checked)
            {
                DateTime sendDateSecond = Public.StrToDateTime(this.dpEndWaybillDate.Value.ToString("yyyy-MM-dd ") + " 23:59:59");
                pars.Add("transferArriveEndTime", Public.DateTimeToTimeStamp(sendDateSecond));
            }

            if (this.dpStartSignDate.Checked)
            {
                DateTime signStartDate = Public.StrToDateTime(this.dpStartSignDate.Value.ToString("yyyy-MM-dd ") + " 00:00:00");
                pars.Add("signStartTime", Public.DateTimeToTimeStamp(signStartDate));
            }

            if (this.dpEndSignDate.Checked)
            {
                DateTime signEndDate = Public.StrToDateTime(this.dpEndSignDate.Value.ToString("yyyy-MM-dd ") + " 23:59:59");
                pars.Add("signEndTime", Public.DateTimeToTimeStamp(signEndDate));
            }

            // The line is sent only when its value passes Public.isNaturalInt, so the "全部"
            // placeholder and the "-1" reset value are checked by that test.
            if (Public.isNaturalInt(this.cbbLine.SelectValue.ToObjStr()))
            {
                pars.Add("sendLineId", this.cbbLine.SelectValue);
            }

            // The batch is filtered by its displayed name, but the send person by the selected id;
            // both are skipped when the box is empty or shows "全部".
            if (this.cbbBatch.Text != "" && this.cbbBatch.Text != "全部")
            {
                pars.Add("batchName", this.cbbBatch.Text);
            }

            if (this.cbsSendPerson.Text != "" && this.cbsSendPerson.Text != "全部")
            {
                pars.Add("sendPersonId", this.cbsSendPerson.SelectValue);
            }

            // Sender and receiver are matched by the typed text, so a name that is not in the list
            // is still sent.
            if (this.cbsSender.Text != "")
            {
                pars.Add("senderName", this.cbsSender.Text);
            }

            if (this.cbsReceiver.Text != "")
            {
                pars.Add("receiverName", this.cbsReceiver.Text);
            }

            if (this.tbWaybillNo.Text.Length > 0)
            {
                pars.Add("waybillNo", this.tbWaybillNo.Text);
            }

            if (this.mcStatus.SelectedCheckedValueArray != null && this.mcStatus.SelectedCheckedValueArray.Count > 0)
            {
                // Checked statuses are sent as one comma-joined string, for example ["8","20"]
                // becomes "8,20".
                pars.Add("waybillStatus", string.Join(",", this.mcStatus.SelectedCheckedValueArray.ToArray()));
            }

            if (this.cbsOutStore.Text != "" && this.cbsOutStore.Text != "全部")
            {
                pars.Add("outStoreId", this.cbsOutStore.SelectValue);
            }

            if (this.cbIsUseCoupon.Checked)
            {
                pars.Add("isCoupon", "1");
            }

            return pars;
        }

        /// <summary>
        /// Runs the query for the pager's current page and fills the grid and footer totals. It
        /// returns early, without changing the grid, when either arrival date is unchecked or the
        /// span is out of range.
        /// </summary>
        private void GetData()
        {
            if (!this.dpStartWaybillDate.Checked || !dpEndWaybillDate.Checked)
            {
                ClientHelper.ShowMsg("请选择到货日期");
                return;
            }

            int pageRange = -1;
            if (this.dpStartWaybillDate.Checked && dpEndWaybillDate.Checked)
            {
                DateTime dtds = Convert.ToDateTime(dpStartWaybillDate.Text);
                pageRange = (Convert.ToDateTime(dpEndWaybillDate.Text) - dtds).Days;
            }

            // The span is end minus start in whole days: the same day gives 0 and passes, 31
            // passes, 32 fails, and an end before the start gives a negative value and fails.
            if (pageRange > 31 || pageRange < 0)
            {
                ClientHelper.ShowMsg("到货日期段要介于1天到31天之间");
                return;
            }

            int pageIndex = this.zgPager1.PageIndex;
            int pageSize = this.zgPager1.PageSize;
            Pars pars = GetConditions();
            pars.Add("pageSize", pageSize);
            pars.Add("currentPage", pageIndex);
            HttpResult hr = new HttpResult();
            // The lambda writes hr, and hr is read as soon as AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/app/transfer/arrival/list", pars.ArrayToString());
            }, "正在查询，请稍候...");

            // A null response or an unreadable body clears the grid's source and leaves the totals
            // as they were.
            if (hr == null)
            {
                this.dgvData.DataSource = null;
                return;
            }

            Dictionary<string, object> resultDic = hr.InfoToArray();
            if (resultDic == null)
            {
                this.dgvData.DataSource = null;
                return;
            }

            DataTable dt = JsonHelper.ToObject<DataTable>(resultDic["list"].ObjToStr());
            Dictionary<string, object> countDic = resultDic["countInfo"] as Dictionary<string, object>;
            // Columns are not generated automatically, so only the designer's columns show, each
            // matched to a table column by DataPropertyName.
            this.dgvData.AutoGenerateColumns = false;
            if (Public.HasMoreRow(dt))
            {
                // The API returns raw timestamps, a status code and a line id. These four text
                // columns hold the display forms the grid binds to, and btnExport_Click builds the
                // same ones.
                dt.Columns.Add("transferArriveTimeStr");
                dt.Columns.Add("statusStr");
                dt.Columns.Add("checkDateStr");
                dt.Columns.Add("sendLine");
                foreach (DataRow dr in dt.Rows)
                {
                    dr["transferArriveTimeStr"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["transferArriveTime"].ObjToStr())).ToString();
                    dr["statusStr"] = Utils.OpType.GetWaybillStatus(dr["status"].ObjToStr());
                    dr["checkDateStr"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["checkDate"].ObjToStr())).ToString();
                    dr["sendLine"] = SysFunc.GetSendLineNameById(dr["sendLineId"].ObjToStr());
                }

                this.dgvData.DataSource = dt;
            }
            else if (this.dgvData.DataSource != null)
            {
                // When the query returns no rows, the existing bound table is emptied instead of
                // unbound, so the grid keeps its columns, and the totals are set to "0".
                DataTable ds = (DataTable)this.dgvData.DataSource;
                ds.Rows.Clear();
                this.dgvData.DataSource = ds;
                this.lblWaybillCount.Text = "0";
                this.lblGoodsQuantity.Text = "0";
                this.lblFreightAmount.Text = "0";
                this.lblGoodsAmount.Text = "0";
                this.lblSumAmount.Text = "0";
                this.lblDiscontAmount.Text = "0";
                this.lblCouponAmount.Text = "0";
                this.lblCouponCount.Text = "0";
                lbSumMakeBillAmount.Text = "0";
            }

            // Totals come from countInfo rather than from the rows, so they cover every page.
            // waybillCount also sets the pager's RecordCount.
            if (countDic != null && countDic.Count > 0)
            {
                int waybillCount = Public.StrToInt(countDic["waybillCount"].ObjToStr());
                this.zgPager1.RecordCount = waybillCount;
                this.lblWaybillCount.Text = countDic["waybillCount"].ObjToStr();
                this.lblGoodsQuantity.Text = countDic["goodsQuantity"].ObjToStr();
                this.lblFreightAmount.Text = countDic["freightAmount"].ObjToStr();
                this.lblGoodsAmount.Text = countDic["goodsAmount"].ObjToStr();
                this.lblSumAmount.Text = countDic["sumAmount"].ObjToStr();
                this.lblCouponAmount.Text = countDic["couponAmount"].ObjToStr();
                this.lblCouponCount.Text = countDic["couponCont"].ObjToStr();
                this.lblOldDeliveryAmount.Text = countDic["oldDeliveryAmount"].ObjToStr();
                this.lblDeliveryAmount.Text = countDic["deliveryAmount"].ObjToStr();
                // arriveMakeBillAmount is read only if the response contains it; the other keys
                // are read directly.
                if (countDic.ContainsKey("arriveMakeBillAmount"))
                {
                    lbSumMakeBillAmount.Text = countDic["arriveMakeBillAmount"].ObjToStr();
                }

                string discountAmount = countDic["discountAmount"].ObjToStr();
                // A negative discount total is shown as zero, so "-5" is displayed as "0".
                if (Public.StrToDecimal(discountAmount) < 0)
                {
                    discountAmount = "0";
                }

                this.lblDiscontAmount.Text = discountAmount;
            }
        }

        /// <summary>
        /// Starts a new search from the first page. The button is disabled while the query runs and
        /// is re-enabled in finally even if GetData throws.
        /// </summary>
        private void btnSearchComplex_Click(object sender, EventArgs e)
        {
            this.btnSearchComplex.Enabled = false;
            
            try
            {
                this.zgPager1.PageIndex = 0;
                GetData();
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                this.btnSearchComplex.Enabled = true;
            }
        }

        /// <summary>
        /// On a double-click in the grid, the current row's waybill number is passed to
        /// MainForm.ShowWaybill.
        /// </summary>
        private void ShowWayBill_Click(object sender, EventArgs e)
        {
            if (this.dgvData.CurrentRow != null)
            {
                int row = this.dgvData.CurrentRow.Index;
                string waybillnoString = dgvData.Rows[row].Cells["waybillno"].Value.ToString();
                ((MainForm)this.ParentForm).ShowWaybill(waybillnoString);
            }
        }

        /// <summary>
        /// Fetches the page the pager moved to; GetData reads the page number from zgPager1.
        /// </summary>
        private void zgPager1_OnPageIndexChanged(object sender, Control.Control.PageEventArgs e)
        {
            this.pageIndex = e.NewPageIndex;
            this.GetData();
        }

        /// <summary>
        /// Exports every record matching the current filters, not just the shown page, through
        /// ExportHelper.GetExportData, using the same endpoint as GetData.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.btnExport.Enabled = false;
            Application.DoEvents();
            this.Invoke(new Action(() =>
            {
                Pars pars = this.GetConditions();
                ExportHelper help = new ExportHelper();
                DataTable dt = help.GetExportData("api/app/transfer/arrival/list", pars);
                if (Public.HasMoreRow(dt))
                {
                    dt.Columns.Add("transferArriveTimeStr");
                    dt.Columns.Add("statusStr");
                    dt.Columns.Add("checkDateStr");
                    dt.Columns.Add("sendLine");
                    foreach (DataRow dr in dt.Rows)
                    {
                        dr["transferArriveTimeStr"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["transferArriveTime"].ObjToStr())).ToString();
                        dr["statusStr"] = Utils.OpType.GetWaybillStatus(dr["status"].ObjToStr());
                        dr["checkDateStr"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(dr["checkDate"].ObjToStr())).ToString();
                        dr["sendLine"] = SysFunc.GetSendLineNameById(dr["sendLineId"].ObjToStr());
                    }

                    // Each visible grid column's data field is renamed to its Chinese header,
                    // unless a column with that header name already exists.
                    foreach (DataGridViewColumn dgc in this.dgvData.Columns)
                    {
                        if (dgc.Visible)
                        {
                            if (dt.Columns.Contains(dgc.DataPropertyName) && !dt.Columns.Contains(dgc.HeaderText))
                            {
                                dt.Columns[dgc.DataPropertyName].ColumnName = dgc.HeaderText;
                            }
                        }
                    }

                    // The loop runs backwards so removals do not shift indexes it has not reached
                    // yet. It removes every column whose name has no Chinese character, which
                    // drops the hidden status and input_dot_id columns and any raw fields that
                    // were not renamed.
                    for (int i = dt.Columns.Count - 1; i >= 0; i--)
                    {
                        if (!Public.HasChinese(dt.Columns[i].ColumnName))
                        {
                            dt.Columns.Remove(dt.Columns[i].ColumnName);
                        }
                    }

                    // The remaining columns are passed to PageHelper.DataTableSetOrdinal with the
                    // grid before the file is written.
                    PageHelper.DataTableSetOrdinal(dt, dgvData);
                    ExportHelper h = new ExportHelper();
                    h.Export(dt, "中转到货运单查询");
                }

                // This line is outside the row check, so the button is re-enabled even when the
                // export returns no rows.
                this.btnExport.Enabled = true;
            }));
        }

        /// <summary>
        /// Opens the logistics log dialog for the selected row's waybill. The F2 key reaches the
        /// same code only when pnlLog is visible.
        /// </summary>
        private void btnWaybillLog_Click(object sender, EventArgs e)
        {
            if (this.dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }

            int row = this.dgvData.CurrentRow.Index;
            string waybillNo = this.dgvData.Rows[row].Cells["waybillNo"].Value.ToString();
            if (waybillNo != "")
            {
                WaybillLogFrm waycillLogFrm = new WaybillLogFrm(waybillNo);
                waycillLogFrm.ShowDialog();
            }
        }

        private void UCWayBillQuery_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Maps keyboard shortcuts to the toolbar actions. The base handler is called first, and
        /// false is returned whatever key was pressed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            base.ProcessCmdKey(ref msg, keyData);
            const int WM_KEYDOWN = 0x100;//:按下
            const int WM_SYSKEYDOWN = 0x104;//:系统键按下
            bool bResult = false;
            if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN)
            {
                // PageHelper.InitControl is called on the log and export panels before the
                // visibility checks below read pnlLog.Visible and pnlExport.Visible.
                PageHelper.InitControl(pnlLog, 13);
                PageHelper.InitControl(pnlExport, 14);
                switch (keyData)
                {
                    // Enter calls GetData directly and keeps the current page; the search button
                    // sets the pager to 0 first.
                    case Keys.Enter:
                            this.GetData();
                        break;
                    case Keys.Escape:
                        btnEscComplex_Click(null, null);
                        break;
                    case Keys.F2:
                        if (pnlLog.Visible)
                        {
                            this.btnWaybillLog_Click(null, null);
                        }

                        break;
                    case Keys.F5:
                        btnWaybillBox_Click(null, null);
                        break;
                    case Keys.F7:
                        if (pnlExport.Visible)
                        {
                            this.btnExport_Click(null, null);
                        }

                        break;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Restores the item's background when the pointer leaves it. The drop-down stays open only
        /// if the pointer is still inside it, checked in screen coordinates.
        /// </summary>
        private void Pnl_MouseLeave(object sender, EventArgs e)
        {
            ((Panel)sender).BackColor = ColorTranslator.FromHtml("#d8d8d8");
            Point p = Cursor.Position;
            Rectangle r = this.pnlButton.ClientRectangle;
            r = this.pnlButton.RectangleToScreen(r); //用于窗体
            this.pnlButton.Visible = r.Contains(Cursor.Position); //用于窗体
        }

        private void Pnl_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Handles a click on either a menu row or its link. Any open grid pop-up from a combo box
        /// is hidden first, and if that combo box allows selection but has no selected row, its
        /// text is cleared.
        /// </summary>
        private void MenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form fr in Application.OpenForms)
            {
                if (fr is TMS.Control.FrmShowGrid || fr is TMS.Control.FrmShowGridForMulti)//提示窗口
                {
                    try
                    {
                        if (((ZGComboBoxSuper)((TMS.Control.FrmShowGrid)fr).RootUc).EnabelSelect && ((ZGComboBoxSuper)((TMS.Control.FrmShowGrid)fr).RootUc).SelectRow == null)
                        {
                            ((ZGComboBoxSuper)((TMS.Control.FrmShowGrid)fr).RootUc).Text = "";
                        }
                    }
                    catch
                    {
                        //ignore exception
                    }

                    fr.Hide();
                }
            }

            // Panel and link names share one suffix, so "pnl0_1" and "link0_1" both become "0_1"
            // and run the same action.
            string name = ((System.Windows.Forms.Control)sender).Name;
            name = name.Replace("pnl", "");
            name = name.Replace("link", "");
            this.pnlButton.Visible = false;
            switch (name)
            {
                case "0_1":
                    btnChangeDeliveryAmount_Click(null, null);
                    break;

                case "0_2":
                    btnDeliveryAmountChangeLog_Click(null, null);
                    break;

                case "0_3":
                    btnGoodsAmountHistory_Click(null, null);
                    break;
            }
        }

        /// <summary>
        /// Adds one 30-high menu row to pnlButton. Its panel and link get the same suffix and both
        /// use MenuItem_Click; MenuItem_Click recognizes only "0_1", "0_2" and "0_3".
        /// </summary>
        private void InitLink(string name, string text)
        {
            ZGPanel pnl = new ZGPanel();
            pnl.Name = "pnl" + name;
            pnl.Height = 30;
            pnl.BorderBottom = pnl.BorderLeft = TMS.Control.BaseHelper.BorderColor.FormBackgroundColor;
            pnl.BorderWidth = 1;
            pnl.Dock = DockStyle.Top;
            pnl.MouseLeave += new EventHandler(this.Pnl_MouseLeave);
            pnl.MouseMove += new MouseEventHandler(this.Pnl_MouseMove);
            pnl.Click += new EventHandler(this.MenuItem_Click);

            LinkLabel llb = new LinkLabel();
            llb.ActiveLinkColor = Color.Black;
            llb.AutoSize = true;
            llb.Font = new Font("黑体", 9.75F);
            llb.LinkBehavior = LinkBehavior.HoverUnderline;
            llb.LinkColor = Color.Black;
            llb.Location = new Point(25, 9);
            llb.Size = new Size(63, 13);
            llb.TabIndex = 0;
            llb.TabStop = true;
            llb.Text = text;
            llb.Name = "link" + name;
            llb.Click += new EventHandler(this.MenuItem_Click);
            pnl.Controls.Add(llb);

            this.pnlButton.Controls.Add(pnl);
        }

        /// <summary>
        /// Toggles the "More" drop-down.
        /// </summary>
        private void btnMore_Click(object sender, EventArgs e)
        {
            this.pnlButton.Visible = !this.pnlButton.Visible;
        }

        /// <summary>
        /// Opens the collection-payment change history for the selected row's waybill; menu item
        /// "0_3" runs this.
        /// </summary>
        private void btnGoodsAmountHistory_Click(object sender, EventArgs e)
        {
            if (this.dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }

            int row = this.dgvData.CurrentRow.Index;
            string waybillNo = this.dgvData.Rows[row].Cells["waybillNo"].Value.ToString();
            if (waybillNo != "")
            {
                WaybillChangeRecordFrm waycillLogFrm = new WaybillChangeRecordFrm(waybillNo);
                waycillLogFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the delivery-fee edit dialog for the selected waybill; it is reached through menu
        /// item "0_1", which exists only with the "199" right.
        /// </summary>
        private void btnChangeDeliveryAmount_Click(object sender, EventArgs e)
        {
            if (this.dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }

            int row = this.dgvData.CurrentRow.Index;
            string waybillNo = this.dgvData.Rows[row].Cells["waybillNo"].Value.ToString();
            if (waybillNo != "")
            {
                EditDeliveryFrm waycillLogFrm = new EditDeliveryFrm(waybillNo);
                waycillLogFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the delivery-fee change history for the selected waybill, through menu item "0_2".
        /// </summary>
        private void btnDeliveryAmountChangeLog_Click(object sender, EventArgs e)
        {
            if (this.dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }

            int row = this.dgvData.CurrentRow.Index;
            string waybillNo = this.dgvData.Rows[row].Cells["waybillNo"].Value.ToString();
            if (waybillNo != "")
            {
                WaybillDeliveryChangeRecordFrm waycillLogFrm = new WaybillDeliveryChangeRecordFrm(waybillNo);
                waycillLogFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Resets every filter to its starting state. ClearCtrlText clears the control texts, and
        /// then the defaults are set again: arrival dates checked and set to today, sign dates
        /// unchecked, the default statuses and "-1" for the store and line.
        /// </summary>
        private void btnEscComplex_Click(object sender, EventArgs e)
        {
            FaceHelper fh = new FaceHelper();
            fh.ClearCtrlText(this);
            this.dpStartWaybillDate.Value = DateTime.Now;
            this.dpEndWaybillDate.Value = DateTime.Now;
            this.dpStartWaybillDate.Checked = true;
            this.dpEndWaybillDate.Checked = true;
            this.dpStartWaybillDate.Value = DateTime.Now;
            this.dpEndWaybillDate.Value = DateTime.Now;
            this.dpStartSignDate.Checked = false;
            this.dpEndSignDate.Checked = false;
            this.cbsSender.Text = "";
            cbsReceiver.Text = "";
            cbsSendPerson.Text = "";
            this.cbsOutStore.SelectValue = "-1";
            this.cbIsUseCoupon.Checked = false;
            var statusArray = new string[] { "8", "20", "60", "70", "200" };
            mcStatus.DefaultValueArray = new List<string>(statusArray);
            this.cbbLine.SelectValue = "-1";
            // The line handler is called directly so the batch list is cleared for the reset line.
            cbbLine_OnSelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Opens the box-label distribution dialog for the selected waybill. F5 reaches this even
        /// when no visibility check applies, so the row check here is the only guard.
        /// </summary>
        private void btnWaybillBox_Click(object sender, EventArgs e)
        {
            if (this.dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }

            int row = this.dgvData.CurrentRow.Index;
            string waybillNo = this.dgvData.Rows[row].Cells["waybillNo"].Value.ToString();
            if (!string.IsNullOrEmpty(waybillNo))
            {
                WaybillBoxFrm waycillLogFrm = new WaybillBoxFrm(waybillNo);
                waycillLogFrm.ShowDialog();
            }
        }

        /// <summary>
        /// 线路选择
        /// </summary>
        private void cbbLine_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The batch box is cleared first, so a non-numeric line or a line with no batches
            // leaves it empty.
            this.cbbBatch.DataSource = null;
            this.cbbBatch.Text = "";
            if (Public.isNaturalInt(this.cbbLine.SelectValue.ToObjStr()))
            {
                DataTable dtBatch = SysFunc.GetBatchByLineId(this.cbbLine.SelectValue.ToObjStr());
                if (dtBatch != null && dtBatch.Rows.Count > 0)
                {
                    PageHelper.BindComboBox(this.cbbBatch, dtBatch, "id", "name", "name", "全部");
                }
            }
        }
    }
}

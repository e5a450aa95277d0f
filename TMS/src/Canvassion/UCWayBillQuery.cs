/*
 * Builds a waybill query screen and turns its filter controls into query conditions. The
 * constructor fills the filter combo boxes from shared SysData tables and store-scoped lookups,
 * sets their default selections and locks the input dot when the dot may only query its own data.
 * It also builds a hidden pop-up panel of extra links, adding only the links whose menu codes
 * appear in SysData.strMenu. GetConditions reads either the simple or the complex filter panel,
 * depending on UseSimpleSearch, into a Pars of key/value pairs that always starts with the current
 * store id. A waybill number, when given, replaces every other filter in either panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Model;
using Utils;
using ICSharpCode.SharpZipLib.Zip;
using TMS.Control.Control;

namespace TMS.Canvassion
{
    public partial class UCWayBillQuery : BaseControl
    {
        /// <summary>
        /// Placeholder text for the extra "all" choice passed to PageHelper.BindComboBox;
        /// GetConditions also compares cbbBatch.Text against it so that this choice adds no batch
        /// filter.
        /// </summary>
        private const string unavaliableStr = "全部";
        private IContainer components;
        private ZGPanel zgPanel1;
        private ZGPanel pnlLog;
        private Label label3;
        private ZGImageButtonSuper btnWaybillLog;
        private ZGPanel pnlPay;
        private Label label2;
        private ZGImageButtonSuper btnPay;
        private ZGPanel pnlAdd;
        private Label label1;
        private ZGImageButtonSuper btnAdd;
        private ZGPanel pnlExport;
        private Label label4;
        private ZGImageButtonSuper btnExport;
        private ZGPanel pnlConditionsSimple;
        private ZGDatePicker dpWaybillDate;
        private TMS.Control.ZGTextBox tbSimpleWaybillNo;
        private Label label8;
        private Label label27;
        private ZGPanel pnlConditionsComplex;
        private Label label30;
        private Label label33;
        private TMS.Control.ZGTextBox tbInputPerson;
        private Label label35;
        private Label label37;
        private Label label38;
        private Label label39;
        private ZGComboBox cbbPayType;
        private Label label40;
        private Label label41;
        private ZGDatePicker dpEndCheckDate;
        private ZGDatePicker dpStartCheckDate;
        private Label label42;
        private Label label43;
        private ZGComboBox cbbWaybillSource;
        private Label label44;
        private Label label45;
        private TMS.Control.ZGTextBox tbWaybillNo;
        private ZGDatePicker dpEndWaybillDate;
        private ZGDatePicker dpStartWaybillDate;
        private Label label46;
        private Label label47;
        private Label label48;
        private TMS.Control.ZGCheckBox cbIsUseCoupon;
        private ZGPager zgPager1;
        private ZGPanel zgPanel8;
        private ZGGridView dgvData;
        private Label label6;
        private Label lblGoodsQuantity;
        private Label label11;
        private Label lblWaybillCount;
        private Label lblPoudageAmount;
        private Label label13;
        private Label lblGoodsAmount;
        private Label label15;
        private Label lblIncomeAmount;
        private Label label21;
        private Label lblSumAmount;
        private Label label23;
        private Label lblCouponAmount;
        private Label label25;
        private Label lblCouponCount;
        private Label label28;
        private ZGComboBoxSuper cbsInputStore;
        private ZGComboBoxSuper cbsInputDot;
        private ZGComboBoxSuper cbsDestinationStore;
        private ZGComboBoxSuper cbsSender;
        private ZGComboBoxSuper cbsReceiver;
        private ZGButtonSuper btnSearchSimple;
        private ZGButtonSuper btnEscSimple;
        private ZGButtonSuper zgButtonSuper1;
        private ZGButtonSuper btnSearchComplex;
        private ZGButtonSuper btnEscComplex;
        private ZGButtonSuper btnReturn;
        private ZGMultiSelectComboBox mcStatus;
        private ZGPanel zgPanel7;
        private Label label10;
        private ZGImageButtonSuper btnCancelPay;
        private ZGDatePicker dpEndSignDate;
        private ZGDatePicker dpStartSignDate;
        private Label label12;
        private Label label14;
        private ZGPanel zgPanel2;
        private Label label16;
        private ZGImageButtonSuper btnPayStatusRefresh;
        private Label lblMakeBillAmount;
        private Label label18;
        private Label lblFreightAmount;
        private Label label20;
        private TMS.Control.ZGCheckBox cbMonthlyPay;
        private TMS.Control.ZGCheckBox cbPrePay;
        private TMS.Control.ZGCheckBox cbSendPersonEditFreightAmount;
        private Label lblOldFreightAmount;
        private Label label22;
        private Label lblsumModifyAmountLoss;
        private Label label24;
        private ZGPanel zgPanel4;
        private Label label19;
        private ZGImageButtonSuper btnCancelPayMuti;
        private ZGPanel zgPanel6;
        private Label label5;
        private ZGImageButtonSuper btnClose;
        private ZGPanel zgPanel5;
        private Label label26;
        private ZGImageButtonSuper btnMore;
        private ZGPanel zgPanel3;
        private Label label17;
        private ZGImageButtonSuper btnSorting;
        private ZGComboBoxSuper cbsSinceDot;
        private Label label50;
        private ZGPanel zgPanel9;
        private Label label7;
        private ZGImageButtonSuper btnWaybillBox;
        private Label label9;
        private ZGComboBoxSuper cbsStartDot;
        private Label label31;
        private ZGComboBoxSuper cbsSimpleInputDot;
        private ZGComboBoxSuper cbbLine;
        private ZGComboBoxSuper cbbBatch;
        private TMS.Control.ZGTextBox tbsign_op_person;
        private Label label32;
        private Label lbsumDiscountFreightAmount;
        private Label label51;
        private Label lbsumDiscountedPrice;
        private Label label36;
        private TMS.Control.ZGCheckBox cbisPoundage;
        private TMS.Control.ZGCheckBox cbisDiscount;
        private ZGComboBox cmbsendPersonName;
        private DataGridViewTextBoxColumn inputDate;
        private DataGridViewTextBoxColumn checkDate;
        private DataGridViewTextBoxColumn status;
        private DataGridViewTextBoxColumn no;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn SinceDotName;
        private DataGridViewTextBoxColumn startDotName;
        private DataGridViewTextBoxColumn sendLine;
        private DataGridViewTextBoxColumn Column24;
        private DataGridViewTextBoxColumn 配送员;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn PickGoodsPersonName;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private ZGDataGridViewBooleanColumn Column10;
        private DataGridViewTextBoxColumn old_freight_amount;
        private DataGridViewTextBoxColumn Column23;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column41;
        private DataGridViewTextBoxColumn freight_amount;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column44;
        private DataGridViewTextBoxColumn Column45;
        private DataGridViewTextBoxColumn Column46;
        private DataGridViewTextBoxColumn Column51;
        private DataGridViewTextBoxColumn Column52;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column47;
        private DataGridViewTextBoxColumn Column48;
        private DataGridViewTextBoxColumn Column49;
        private DataGridViewTextBoxColumn Column50;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column17;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn Column19;
        private DataGridViewTextBoxColumn Column20;
        private DataGridViewTextBoxColumn Column21;
        private DataGridViewTextBoxColumn paymentType;
        private ZGDataGridViewBooleanColumn Column22;
        private DataGridViewTextBoxColumn 中转线路;
        private DataGridViewTextBoxColumn 中转班次;
        private DataGridViewTextBoxColumn Column25;
        private ZGDataGridViewBooleanColumn Column26;
        private ZGDataGridViewBooleanColumn Column27;
        private DataGridViewTextBoxColumn Column28;
        private DataGridViewTextBoxColumn 签收操作人;
        private DataGridViewTextBoxColumn Column29;
        private DataGridViewTextBoxColumn Column30;
        private DataGridViewTextBoxColumn Column31;
        private DataGridViewTextBoxColumn Column32;
        private DataGridViewTextBoxColumn Column33;
        private DataGridViewTextBoxColumn Column34;
        private ZGDataGridViewBooleanColumn Column35;
        private DataGridViewTextBoxColumn Column36;
        private DataGridViewTextBoxColumn Column37;
        private ZGDataGridViewBooleanColumn Column38;
        private DataGridViewTextBoxColumn Column39;
        private DataGridViewTextBoxColumn Column40;
        private DataGridViewTextBoxColumn Column42;
        private DataGridViewTextBoxColumn Column43;
        private DataGridViewTextBoxColumn input_dot_id;
        private DataGridViewTextBoxColumn goodsAmountAdvanceType;
        private TMS.Control.ZGCheckBox cbNoPrice;
        private TMS.Control.ZGCheckBox cbSortingstatus;
        private ZGComboBox cmbPayType;
        private Label label29;
        private Label lbSinceFeeAmount;
        private Label label49;
        private Label lbInsuredFeeAmount;
        private Label label53;
        /// <summary>
        /// Created here rather than in InitializeComponent; the constructor styles it, fills it
        /// through InitLink and adds it to this control's Controls.
        /// </summary>
        private ZGPanel pnlButton = new ZGPanel();
        /// <summary>
        /// Chooses which filter panel GetConditions reads: true reads pnlConditionsSimple, false
        /// reads pnlConditionsComplex. It starts true, which matches the constructor hiding the
        /// complex panel.
        /// </summary>
        bool UseSimpleSearch = true;
        private int pageIndex = 1;
        /// <summary>
        /// Controls are created and bound here, so the SysData tables and SysData.Store, Dot and
        /// User must already be loaded before this control is constructed.
        /// </summary>
        public UCWayBillQuery()
        {
            InitializeComponent();
            PageHelper.InitControl(this.pnlAdd, 11);
            PageHelper.InitControl(this.pnlPay, 12);
            PageHelper.InitControl(this.pnlLog, 13);
            PageHelper.InitControl(this.pnlExport, 14);
            PageHelper.InitControl(this.zgPanel7, 207);
            PageHelper.InitControl(this.zgPanel4, 208);
            DataTable tableStore = SysFunc.GetStoreById(Public.ObjToStr(SysData.Store.id));
            PageHelper.BindComboBox(this.cbsInputStore, tableStore, "id", "name", "pinyinCode,name");
            // Works on a copy so that adding the current store's row below leaves the shared
            // SysData.dtTransferStore unchanged.
            DataTable tableTransferStore = SysData.dtTransferStore.Copy();
            if (tableTransferStore != null)
            {
                // Appends the current store so it can be chosen as a destination next to the
                // transfer stores.
                DataRow dr = tableTransferStore.NewRow();
                dr["id"] = SysData.Store.id;
                dr["name"] = SysData.Store.name;
                tableTransferStore.Rows.Add(dr);
                PageHelper.BindComboBox(this.cbsDestinationStore, tableTransferStore, "id", "name", "name", unavaliableStr);
            }
            // Sender and receiver share the guest table, filter as the user types on name, phone,
            // address, contact and pinyin, and show guestname; GetConditions sends their Text, so
            // the filter is by name, not by guestno.
            this.cbsSender.DataSource = SysData.dtGuest;
            this.cbsSender.FilterFields = "guestname,tel,address,linkman,pinyinCode";
            this.cbsSender.TextMember = "guestname";
            this.cbsSender.ValueMember = "guestno";
            this.cbsReceiver.DataSource = SysData.dtGuest;
            this.cbsReceiver.FilterFields = "guestname,tel,address,linkman,pinyinCode";
            this.cbsReceiver.TextMember = "guestname";
            this.cbsReceiver.ValueMember = "guestno";
            // One dot table feeds all four dot combo boxes, so they offer the same dots of the
            // current store.
            DataTable tableDot = null;
            tableDot = SysFunc.GetDotByStoreId(Public.ObjToStr(SysData.Store.id));
            PageHelper.BindComboBox(this.cbsInputDot, tableDot, "id", "name", "name", unavaliableStr);
            PageHelper.BindComboBox(this.cbsStartDot, tableDot, "id", "name", "name", unavaliableStr);
            // "-1" is the value GetConditions skips without a message, so this selection means no
            // start-dot filter.
            this.cbsStartDot.SelectValue = "-1";

            PageHelper.BindComboBox(this.cbsSimpleInputDot, tableDot, "id", "name", "name", unavaliableStr);
            PageHelper.BindComboBox(this.cbsSinceDot, tableDot, "id", "name", "name", unavaliableStr);
            this.cbsSinceDot.SelectValue = "-1";
            // When the dot may only query its own data, both input-dot boxes are fixed to the
            // user's dot and disabled, so every search GetConditions builds carries that dotId.
            // Otherwise both start at "-1" (no filter) and stay editable.
            if (ObjectDo.ObjectToBool(SysData.Dot.isQueryLocal))
            {
                this.cbsInputDot.SelectValue = this.cbsSimpleInputDot.SelectValue = SysData.User.dotId.ToString();
                this.cbsInputDot.Enabled = this.cbsSimpleInputDot.Enabled = false;
            }
            else
            {
                this.cbsInputDot.SelectValue = this.cbsSimpleInputDot.SelectValue = "-1";
                this.cbsInputDot.Enabled = this.cbsSimpleInputDot.Enabled = true;
            }

            // GetConditions compares cmbsendPersonName.SelectedValue with these two literal
            // strings to decide whether tbInputPerson filters by inputPerson or by sendPersonName.
            // These entries and those comparisons must stay in step, or the person text is
            // silently ignored.
            DataTable dt = new DataTable();
            OpType.InitTable(dt);
            OpType.Add(dt, "开单员");
            OpType.Add(dt, "配送员");
            PageHelper.BindComboBox(this.cmbsendPersonName, dt, "id", "name");


            DataTable tableLine = SysFunc.GetLinesByStoreId(SysData.Store.id.ToString());
            PageHelper.BindComboBox(this.cbbLine, tableLine, "id", "name", "name", unavaliableStr);
            // Both tables get the placeholder entry, and GetConditions sends waybillSource and
            // payType only when the selected value is a natural integer.
            PageHelper.BindComboBox(this.cbbWaybillSource, OpType.GetWayBillSourceTable(), "id", "name", unavaliableStr);
            PageHelper.BindComboBox(this.cbbPayType, OpType.GetPayTypeTable(), "id", "name", unavaliableStr);
            // Status ids checked by default in mcStatus; GetConditions joins the checked ids with
            // commas, so these defaults send "5,8,20,50,60,70,200,250".
            string[] lstDefaultStatus = new string[] { "5", "8", "20", "50", "60", "70", "200", "250" };
            this.mcStatus.TextMember = "name";
            this.mcStatus.ValueMember = "id";
            this.mcStatus.DataSource = OpType.GetWaybillStatusTable();
            this.mcStatus.DefaultValueArray = new List<string>(lstDefaultStatus);

            // Selected after binding so the current store shows in the input store box.
            this.cbsInputStore.SelectValue = SysData.Store.id.ToString();
            // Only the simple panel is visible at first, matching UseSimpleSearch starting true.
            pnlConditionsComplex.Visible = false;

            // Styles the pop-up link panel: grey background, bordered on all four sides, 180 wide
            // and hidden until shown.
            this.pnlButton.BackColor = ColorTranslator.FromHtml("#d8d8d8");
            this.pnlButton.BorderLeft = this.pnlButton.BorderRight = this.pnlButton.BorderTop = this.pnlButton.BorderBottom = TMS.Control.BaseHelper.BorderColor.E64919;
            this.pnlButton.BorderWidth = 1;
            this.pnlButton.Width = 180;
            this.pnlButton.Visible = false;
            // Aligned horizontally with zgPanel5 at a fixed y of 80, so it drops below the toolbar
            // row.
            Point p = new Point(this.zgPanel5.Location.X, 80);
            this.pnlButton.Location = p;

            // Each link is added only when its menu code appears in SysData.strMenu, so the
            // panel's contents vary with the user's menu rights.
            if (SysData.strMenu.Contains("240"))
            {
                InitLink("0_7", "面单打印");
            }
            if (SysData.strMenu.Contains("216"))
            {
                InitLink("0_4", "调货签收(临时)");
            }
            if (SysData.strMenu.Contains("235"))
            {
                InitLink("0_6", "修改运费");
            }
            if (SysData.strMenu.Contains("202")) InitLink("0_1", "代收修改记录(F4)");
            if (SysData.strMenu.Contains("220")) InitLink("0_5", "代收修改");
            if (SysData.strMenu.Contains("203")) InitLink("0_2", "运单调整(F10)");
            if (SysData.strMenu.Contains("204")) InitLink("0_3", "调整记录(F11)");

            // Height is 30 per child control, so a user holding all seven menu codes gets a panel
            // 210 high if each InitLink call adds one control; with none the height is 0.
            this.pnlButton.Height = this.pnlButton.Controls.Count * 30;
            // Added last and brought to front so that, when made visible, it overlays the grid and
            // panels instead of being hidden behind them; MouseLeave handling is attached here.
            this.Controls.Add(pnlButton);
            this.pnlButton.BringToFront();
            this.pnlButton.MouseLeave += new EventHandler(pnlButton_MouseLeave);
            // Puts the cursor in the simple waybill number box, the field that alone decides a
            // simple search.
            this.tbSimpleWaybillNo.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes this page through the hosting MainForm's CloseMenu, so the control expects to
            // sit inside a MainForm.
            MainForm form = this.ParentForm as MainForm;
            form.CloseMenu(this);
        }

        /// <summary>
        /// Returns the filter set for a search; storeId is always the first entry, and only filled
        /// or selected controls add keys, so an untouched panel yields little more than storeId and
        /// the default state.
        /// </summary>
        Pars GetConditions()
        {
            Pars conds = new Pars();
            conds.Add("storeId", SysData.Store.id.ToString());
            if (UseSimpleSearch)
            {

                // A non-blank waybill number ends the simple search at once with only storeId and
                // waybillNo, so the dot and date are ignored. The blank test trims, but the text
                // is sent untrimmed.
                if (tbSimpleWaybillNo.Text.Trim() != "")
                {
                    conds.Add("waybillNo", tbSimpleWaybillNo.Text);
                    return conds;
                }
                else
                {

                    // The dot filter follows a pattern used for every dot and store box: a
                    // natural-integer value adds the id, "-1" adds nothing, and any other value
                    // shows a message. Even after that message the conditions are still returned,
                    // just without dotId.
                    if (this.cbsSimpleInputDot.Text != "")
                    {
                        if (Public.isNaturalInt(this.cbsSimpleInputDot.SelectValue))
                        {
                            conds.Add("dotId", this.cbsSimpleInputDot.SelectValue);
                        }
                        else if (this.cbsSimpleInputDot.SelectValue != "-1")
                        {
                            ClientHelper.ShowMsg("开单网点无效");
                        }
                    }
                    // The chosen day becomes a one-day range: the picker's date at 00:00 as the
                    // start and the same time one day later as the end. A value picked at 15:30
                    // therefore covers that whole day, from midnight to the next midnight, as
                    // timestamps.
                    if (dpWaybillDate.Checked)
                    {
                        DateTime startWaybillDate = Public.StrToDateTime(dpWaybillDate.Value.ToString("yyyy-MM-dd ") + " 00:00:00");
                        conds.Add("startWaybillDate", Public.DateTimeToTimeStamp(startWaybillDate));
                        conds.Add("endWaybillDate", Public.DateTimeToTimeStamp(startWaybillDate.AddDays(1)));
                    }
                }
            }
            else
            {
                // In the complex panel any non-empty waybill number also excludes all other
                // filters, through the else branch. This check does not trim, so a number of
                // spaces alone counts as a number.
                if (this.tbWaybillNo.Text.Length > 0)
                    conds.Add("waybillNo", this.tbWaybillNo.Text);
                else
                {
                    // Each date bound is added only when its picker is checked, so either end of a
                    // range may be left open. Unlike the simple panel, the values are sent with
                    // their time of day, not rounded to midnight.
                    if (this.dpStartWaybillDate.Checked) conds.Add("startWaybillDate", Public.DateTimeToTimeStamp(dpStartWaybillDate.Value));
                    if (this.dpEndWaybillDate.Checked) conds.Add("endWaybillDate", Public.DateTimeToTimeStamp(dpEndWaybillDate.Value));
                    if (this.dpStartCheckDate.Checked) conds.Add("startCheckDate", Public.DateTimeToTimeStamp(dpStartCheckDate.Value));
                    if (this.dpEndCheckDate.Checked) conds.Add("endCheckDate", Public.DateTimeToTimeStamp(dpEndCheckDate.Value));
                    if (this.dpStartSignDate.Checked) conds.Add("startSignDate", Public.DateTimeToTimeStamp(dpStartSignDate.Value));
                    if (this.dpEndSignDate.Checked) conds.Add("endSignDate", Public.DateTimeToTimeStamp(dpEndSignDate.Value));
                    // The line id is sent only when it parses as a natural integer, which leaves
                    // out the placeholder entry.
                    if (Public.isNaturalInt(Public.ObjToStr(this.cbbLine.SelectValue))) conds.Add("lineId", this.cbbLine.SelectValue);
                    // The checkbox adds a fixed sortingstatus of 0; an unchecked box adds no
                    // sorting filter at all.
                    if (this.cbSortingstatus.Checked) conds.Add("sortingstatus", 0);
                    if (this.cbsSender.Text != "") conds.Add("sender", this.cbsSender.Text);
                    if (this.cbsReceiver.Text != "") conds.Add("receiver", this.cbsReceiver.Text);
                    // Checked status ids are joined with commas, such as "5,8"; with none checked,
                    // no status key is added.
                    if (mcStatus.SelectedCheckedValueArray != null && mcStatus.SelectedCheckedValueArray.Count > 0) conds.Add("status", String.Join(",", mcStatus.SelectedCheckedValueArray.ToArray()));
                    // The person text goes to inputPerson or sendPersonName according to the
                    // chosen person type. If neither literal matches, it is dropped.
                    if (this.tbInputPerson.Text != "")
                    {
                        if ((cmbsendPersonName.SelectedValue.ToString()) == "开单员")
                        {
                            conds.Add("inputPerson", this.tbInputPerson.Text);
                        }
                        else if ((cmbsendPersonName.SelectedValue.ToString()) == "配送员")
                        {
                            conds.Add("sendPersonName", this.tbInputPerson.Text);
                        }
                    }
                    if (Public.isNaturalInt(Public.ObjToStr(this.cbbWaybillSource.SelectedValue))) conds.Add("waybillSource", this.cbbWaybillSource.SelectedValue);
                    // The goods-payment filter is chosen by the combo's display text: one literal
                    // sends isGoodsAmount 1, the other 0, and any other text sends neither.
                    if (this.cmbPayType.Text == "有代收货款") conds.Add("isGoodsAmount", 1);
                    if (this.cmbPayType.Text == "无代收货款") conds.Add("isGoodsAmount", 0);
                    if (Public.isNaturalInt(Public.ObjToStr(this.cbbPayType.SelectedValue))) conds.Add("payType", this.cbbPayType.SelectedValue);
                    // The input, start, pickup-dot and destination-store boxes follow the same
                    // rule as the simple dot filter. Each has its own message, and an invalid
                    // value in one does not stop the others from being added.
                    if (this.cbsInputDot.Text != "")
                    {
                        if (Public.isNaturalInt(this.cbsInputDot.SelectValue))
                        {
                            conds.Add("dotId", this.cbsInputDot.SelectValue);
                        }
                        else if (this.cbsInputDot.SelectValue != "-1")
                        {
                            ClientHelper.ShowMsg("开单网点无效");
                        }
                    }
                    if (this.cbsStartDot.Text != "")
                    {
                        if (Public.isNaturalInt(this.cbsStartDot.SelectValue))
                        {
                            conds.Add("startDotId", this.cbsStartDot.SelectValue);
                        }
                        else if (this.cbsStartDot.SelectValue != "-1")
                        {
                            ClientHelper.ShowMsg("发车网点无效");
                        }
                    }
                    if (this.cbsSinceDot.Text != "")
                    {
                        if (Public.isNaturalInt(this.cbsSinceDot.SelectValue))
                        {
                            conds.Add("sinceDotId", this.cbsSinceDot.SelectValue);
                        }
                        else if (this.cbsSinceDot.SelectValue != "-1")
                        {
                            ClientHelper.ShowMsg("自提网点无效");
                        }
                    }
                    if (this.cbsDestinationStore.Text != "")
                    {
                        if (Public.isNaturalInt(this.cbsDestinationStore.SelectValue))
                        {
                            conds.Add("destinationStoreId", this.cbsDestinationStore.SelectValue);
                        }
                        else if (this.cbsDestinationStore.SelectValue != "-1")
                        {
                            ClientHelper.ShowMsg("目的站点无效");
                        }
                    }
                    // The batch is filtered by its displayed name, skipping both empty text and
                    // the placeholder.
                    if (this.cbbBatch.Text != "" && this.cbbBatch.Text != unavaliableStr)
                    {
                        conds.Add("batchName", this.cbbBatch.Text);
                    }
                    if (this.cbIsUseCoupon.Checked) conds.Add("useCoupon", "1");

                    // The two payment checkboxes make one paymentType: both checked send "9",
                    // monthly only sends "1", prepay only sends "2", and neither adds no key.
                    if (cbMonthlyPay.Checked && cbPrePay.Checked) conds.Add("paymentType", "9");
                    else if (cbMonthlyPay.Checked && !cbPrePay.Checked) conds.Add("paymentType", "1");
                    else if (!cbMonthlyPay.Checked && cbPrePay.Checked) conds.Add("paymentType", "2");
                    if (cbSendPersonEditFreightAmount.Checked) conds.Add("sendPersonEditFreightAmount", "1");
                    // The sign operator filter is added only when its text is not null or empty,
                    // as tested by Public.IsNullOrEmpty.
                    if (!Public.IsNullOrEmpty(tbsign_op_person.Text)) conds.Add("signOpPerson", tbsign_op_person.Text);
                    // Discount and poundage are one-way flags: checked sends 1, unchecked sends
                    // nothing rather than 0.
                    if (cbisDiscount.Checked) conds.Add("isDiscount", 1);
                    if (cbisPoundage.Checked) conds.Add("isPoundage", 1);

                }
            }
            // Reached by every path except a simple search with a waybill number, which returned
            // earlier.
            return conds;
        }
    }
}

/*
 * Builds waybill query parameters from either the simple or the complex search panel. It requests
 * one page from the searchWaybillList endpoint, then fills the grid and the total labels from the
 * reply. The UseSimpleSearch flag, set by the two panel-switch buttons, decides which panel's
 * controls are read. The search buttons set the pager back to page 0 before calling GetData, and
 * page changes call GetData again. Export fetches the same endpoint through ExportHelper, adds
 * display columns and renames them to the visible grid headers. It then drops every column whose
 * name has no Chinese character, or that the ini column list leaves out, before writing the file.
 */
using TMS.Control;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Model;
using System.Data;
using Utils;
using System.Drawing.Printing;
using TMS.Control.Control;

namespace TMS.Canvassion
{
    public partial class UCWayBillQuery : BaseControl
    {

        /// <summary>
        /// 为打印获取查询参数
        /// </summary>
        /// <returns></returns>
        private Pars GetConditionsForPrint()
        {
            // Every parameter set starts with the current store id, so the query is scoped to the
            // logged-in store whichever panel is used.
            Pars pars = new Pars();
            pars.Add("storeId", SysData.Store.id.ToString());

            // Both branches use the same keys, such as waybillNo, dotId and startWaybillDate, so
            // the server sees the same parameter names from either panel.
            if (this.UseSimpleSearch)//如果使用简易搜索
            {
                
                    //单号
                    if (tbSimpleWaybillNo.Text.Trim() != "")
                        pars.Add("waybillNo", tbSimpleWaybillNo.Text);
                    //开单网点
                    if (cbsSimpleInputDot.Text != "")
                    {
                        
                            // dotId is only added when SelectValue passes isNaturalInt. A value of
                            // "-1" is skipped silently, and any other bad value shows a message,
                            // but building goes on without dotId in both cases.
                            if (!Public.isNaturalInt(cbsSimpleInputDot.SelectValue))
                            {
                                if (cbsSimpleInputDot.SelectValue != "-1")//需要特别处理导入执行人查询时选择默认执行人的情况(会取选定值 -1)
                                    ClientHelper.ShowMsg("开单网点无效");
                            }
                            else
                                pars.Add("dotId", cbsSimpleInputDot.SelectValue);
                        
                        
                    }
                    //开单日期
                    if (dpWaybillDate.Checked)
                    {
                        // The simple date search covers one whole day. A picked day D is cut to D
                        // 00:00:00, and the range runs to D+1 00:00:00, exactly 24 hours.
                        DateTime start_date = Public.StrToDateTime(dpWaybillDate.Value.ToString("yyyy-MM-dd ") + " 00:00:00");
                        pars.Add("startWaybillDate", Public.DateTimeToTimeStamp(start_date));
                        pars.Add("endWaybillDate", Public.DateTimeToTimeStamp(start_date.AddDays(1)));
                    }
                
            }
            else//如果使用复杂搜索
            {
                // Unlike the simple panel, this test uses Length without Trim, so a number made
                // only of spaces is still sent.
                if (tbWaybillNo.Text.Length > 0)
                    pars.Add("waybillNo", tbWaybillNo.Text);

                
                // Each bound is added on its own, so a start with no end (or the reverse) is
                // allowed here. The control's full Value, including its time part, becomes the
                // timestamp.
                if (dpStartWaybillDate.Checked)
                    pars.Add("startWaybillDate", Public.DateTimeToTimeStamp(dpStartWaybillDate.Value));
                if (dpEndWaybillDate.Checked)
                    pars.Add("endWaybillDate", Public.DateTimeToTimeStamp(dpEndWaybillDate.Value));

                
                if (dpStartCheckDate.Checked)
                    pars.Add("startCheckDate", Public.DateTimeToTimeStamp(dpStartCheckDate.Value));
                if (dpEndCheckDate.Checked)
                    pars.Add("endCheckDate", Public.DateTimeToTimeStamp(dpEndCheckDate.Value));



                if (dpStartSignDate.Checked)
                    pars.Add("startSignDate", Public.DateTimeToTimeStamp(dpStartSignDate.Value));
                if (dpEndSignDate.Checked)
                    pars.Add("endSignDate", Public.DateTimeToTimeStamp(dpEndSignDate.Value));


                
                // The line id is only sent when it is a natural integer, so the self-pickup entry
                // leaves lineId out.
                if (Public.isNaturalInt(Public.ObjToStr(cbbLine.SelectValue)))//自提时ComboBox对象的Value为字符串'null'(如不加ObjToStr会报错无法转换)
                    pars.Add("lineId", cbbLine.SelectValue);
                
                // Checking the box sends sortingstatus 0; unchecked sends nothing, not 1.
                if (cbSortingstatus.Checked)
                    pars.Add("sortingstatus", 0);

                if (cbsSender.Text != "")
                    pars.Add("sender", cbsSender.Text);
                if (cbsReceiver.Text != "")
                    pars.Add("receiver", cbsReceiver.Text);

                // The selected statuses are joined with commas, e.g. selected "1" and "8" are sent
                // as "1,8".
                if (mcStatus.SelectedCheckedValueArray != null && mcStatus.SelectedCheckedValueArray.Count > 0)
                    pars.Add("status", String.Join(",", mcStatus.SelectedCheckedValueArray.ToArray()));

                // The one text box feeds one of two keys, depending on the role chosen in
                // cmbsendPersonName. Any other role value sends neither key.
                if (tbInputPerson.Text != "")
                {
                    if (cmbsendPersonName.SelectedValue.ToString() == "开单员")
                        pars.Add("inputPerson", tbInputPerson.Text);
                    else if (cmbsendPersonName.SelectedValue.ToString() == "配送员")
                        pars.Add("sendPersonName", tbInputPerson.Text);
                }
                
                // The source id is sent only when it is a natural integer after ObjToStr; other
                // selections mean no filter.
                if (Public.isNaturalInt(Public.ObjToStr(cbbWaybillSource.SelectedValue)))
                    pars.Add("waybillSource", cbbWaybillSource.SelectedValue);

                // The collect-on-delivery filter maps the two texts to isGoodsAmount 1 and 0. Any
                // other text leaves the key out.
                if (cmbPayType.Text == "有代收货款")
                    pars.Add("isGoodsAmount", 1);
                else if (cmbPayType.Text == "无代收货款")
                    pars.Add("isGoodsAmount", 0);
                if (Public.isNaturalInt(Public.ObjToStr(cbbPayType.SelectedValue)))
                    pars.Add("payType", cbbPayType.SelectedValue);

                // The input, start, pickup and destination pickers all follow the same rule: a
                // natural-integer id is sent, "-1" is skipped quietly, and anything else shows a
                // message and is skipped.
                if (cbsInputDot.Text != "")
                {
                    
                        if (!Public.isNaturalInt(cbsInputDot.SelectValue))
                        {
                            if (cbsInputDot.SelectValue != "-1")//需要特别处理导入执行人查询时选择默认执行人的情况(会取选定值 -1)
                                ClientHelper.ShowMsg("开单网点无效");
                        }
                        else
                            pars.Add("dotId", cbsInputDot.SelectValue);
                    
                    
                }
                if (cbsStartDot.Text != "")
                {
                    
                        if (!Public.isNaturalInt(cbsStartDot.SelectValue))
                        {
                            if (cbsStartDot.SelectValue != "-1")//需要特别处理导入执行人查询时选择默认执行人的情况(会取选定值 -1)
                                ClientHelper.ShowMsg("发车网点无效");
                        }
                        else
                            pars.Add("startDotId", cbsStartDot.SelectValue);
                    
                    
                }
                if (cbsSinceDot.Text != "")
                {
                    
                        if (!Public.isNaturalInt(cbsSinceDot.SelectValue))
                        {
                            if (cbsSinceDot.SelectValue != "-1")//需要特别处理导入执行人查询时选择默认执行人的情况(会取选定值 -1)
                                ClientHelper.ShowMsg("自提网点无效");
                        }
                        else
                            pars.Add("sinceDotId", cbsSinceDot.SelectValue);
                    
                    
                }
                if (cbsDestinationStore.Text != "")
                {
                    
                        if (!Public.isNaturalInt(cbsDestinationStore.SelectValue))
                        {
                            if (cbsDestinationStore.SelectValue != "-1")//需要特别处理导入执行人查询时选择默认执行人的情况(会取选定值 -1)
                                ClientHelper.ShowMsg("目的站点无效");
                        }
                        else
                            pars.Add("destinationStoreId", cbsDestinationStore.SelectValue);
                    
                    
                }
                // The batch name is left out when it is empty or equals the text held in
                // unavaliableStr.
                if (cbbBatch.Text != "" && cbbBatch.Text != unavaliableStr)
                    pars.Add("batchName", cbbBatch.Text);
                if (cbIsUseCoupon.Checked)
                    pars.Add("useCoupon", "1");

                // The two check boxes merge into one paymentType: both checked gives "9", only
                // monthly gives "1", and only prepaid gives "2". With neither checked, the key is
                // omitted.
                if (cbMonthlyPay.Checked && cbPrePay.Checked)
                    pars.Add("paymentType", "9");
                else if (cbMonthlyPay.Checked && !cbPrePay.Checked)
                    pars.Add("paymentType", "1");
                else if (!cbMonthlyPay.Checked && cbPrePay.Checked)
                    pars.Add("paymentType", "2");

                if (cbSendPersonEditFreightAmount.Checked)
                    pars.Add("sendPersonEditFreightAmount", "1");
                // IsNullOrEmpty is used here without Trim, so spaces alone are still sent as
                // signOpPerson.
                if (!Public.IsNullOrEmpty(tbsign_op_person.Text))
                    pars.Add("signOpPerson", tbsign_op_person.Text);

                if (cbisDiscount.Checked)
                    pars.Add("isDiscount", 1);
                if (cbisPoundage.Checked)
                    pars.Add("isPoundage", 1);
            }

            return pars;
        }

        /// <summary>
        /// Checks the date rules and builds the parameters, from either the cbNoPrice set or
        /// GetConditions. It then fetches one page, adds display columns to each row, binds the
        /// grid, and writes the countInfo totals to the labels and to the pager's RecordCount.
        /// </summary>
        private void GetData()
        {
            if (UseSimpleSearch)
            {
                // Simple search needs a waybill number or the checked date box. The number is
                // tested here without Trim.
                if (tbSimpleWaybillNo.Text == "" && !dpWaybillDate.Checked)
                {
                    ClientHelper.ShowMsg("查询条件不能为空");
                    return;
                }
            }
            else
            {
                // Complex search needs at least one date pair with both ends checked: the waybill,
                // check or sign pair.
                if ((!dpStartWaybillDate.Checked || !dpEndWaybillDate.Checked) && (!dpStartCheckDate.Checked || !dpEndCheckDate.Checked) && (!dpStartSignDate.Checked || !dpEndSignDate.Checked))
                {
                    ClientHelper.ShowMsg("请选择开单日期，或审核日期，或签收日期");
                    return;
                }

                // -1 marks a pair as not chosen, so that pair fails the range test below.
                int waybillDateDiff = -1;
                int checkDateDiff = -1;
                int signDateDiff = -1;
                if (dpStartWaybillDate.Checked && dpEndWaybillDate.Checked)//如果选择了开单日期
                {
                    DateTime StartWaybillDate = Convert.ToDateTime(dpStartWaybillDate.Text);
                    // The days come from the controls' Text, and .Days drops any part day. A start
                    // on the 1st and an end on the 31st of a month gives 30 and passes. A 40-day
                    // span gives 40, and that pair fails.
                    waybillDateDiff = (Convert.ToDateTime(dpEndWaybillDate.Text) - StartWaybillDate).Days;
                }
                if (dpStartCheckDate.Checked && dpEndCheckDate.Checked)//如果选择了审核日期
                {
                    DateTime StartCheckDate = Convert.ToDateTime(dpStartCheckDate.Text);
                    checkDateDiff = (Convert.ToDateTime(dpEndCheckDate.Text) - StartCheckDate).Days;
                }
                if (dpStartSignDate.Checked && dpEndSignDate.Checked)
                {
                    DateTime StartSignDate = Convert.ToDateTime(dpStartSignDate.Text);
                    signDateDiff = (Convert.ToDateTime(dpEndSignDate.Text) - StartSignDate).Days;
                }
                // The search goes on if any one chosen pair spans 0 to 31 days inclusive. A
                // reversed pair gives a negative count and is treated like an unchosen one.
                if ((waybillDateDiff > 31 || waybillDateDiff < 0) && (checkDateDiff > 31 || checkDateDiff < 0) && (signDateDiff > 31 || signDateDiff < 0))//开单日期、审核日期和签收日期都不在0到31天之间
                {
                    ClientHelper.ShowMsg("开单日期段或审核日期段或签收日期段，至少有一个要介于1天到31天之间");
                    return;
                }
            }


            // The page comes from the pager. The search buttons set PageIndex to 0 before calling,
            // and the pager event calls after a page change.
            int pageIndex = zgPager1.PageIndex;
            int pageSize = zgPager1.PageSize;

            Pars pars = new Pars();
            // The cbNoPrice mode ignores every other complex filter and sends only status "0", the
            // store and the waybill dates. It also needs both waybill date ends, even when another
            // pair passed the check above.
            if (cbNoPrice.Checked && !UseSimpleSearch)
            {
                if (!dpStartWaybillDate.Checked || !dpEndWaybillDate.Checked)
                {
                    ClientHelper.ShowMsg("请选择开单日期");
                    return;
                }
                //开单时无需选择网点
                pars.Add("status", String.Join(",", (new string[] { "0" })));//只查开单
                pars.Add("storeId", SysData.Store.id.ToString());
                pars.Add("startWaybillDate", Public.DateTimeToTimeStamp(dpStartWaybillDate.Value));//开单开始日期必有
                pars.Add("endWaybillDate", Public.DateTimeToTimeStamp(dpEndWaybillDate.Value));//开单结束日期必有

            }
            else
            {
                pars = GetConditions();
            }

            // Paging keys are added after either branch builds its set, so both branches page the
            // same way.
            pars.Add("pageSize", pageSize);
            pars.Add("currentPage", pageIndex);
            HttpResult hr = new HttpResult();
            // The lambda replaces the empty HttpResult made above, and its result is read on the
            // lines after AsyncAction returns.
            LoadingFormHelper.AsyncAction(this, () =>
            {
                hr = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/waybill/searchWaybillList", pars.ArrayToString(), "");
            }, "正在查询，请稍候...", true);

            // A null reply or null parsed info clears the grid binding and returns early, so the
            // labels and pager keep their previous values.
            if (hr == null)
            {
                dgvData.DataSource = null;
                return;
            }

            Dictionary<string, object> obj = hr.InfoToArray();

            if (obj == null)
            {
                dgvData.DataSource = null;
                return;
            }

            // countInfo is read with as, so a value of another type gives null and the totals
            // update below is skipped.
            DataTable dt = JsonHelper.ToObject<DataTable>(Public.ObjToStr(obj["list"]));
            Dictionary<string, object> countObj = obj["countInfo"] as Dictionary<string, object>;
            dgvData.AutoGenerateColumns = false;
            // When HasMoreRow accepts the table, display columns are added and filled. Otherwise
            // the previous table is emptied in place.
            if (Public.HasMoreRow(dt))
            {
                // Columns.Add with only a name makes string columns, so the later bool flags are
                // stored as the text "True" or "False". The grid binds by DataPropertyName,
                // because AutoGenerateColumns is off.
                dt.Columns.Add("inputDate");
                dt.Columns.Add("checkDate");
                dt.Columns.Add("signDate");
                dt.Columns.Add("statusDescription");
                dt.Columns.Add("waybillSource");
                dt.Columns.Add("payType");
                dt.Columns.Add("sendLine");
                dt.Columns.Add("transferLine");
                dt.Columns.Add("isReturnFlag");
                dt.Columns.Add("couponFlag");
                dt.Columns.Add("transferBatch");
                dt.Columns.Add("paymentType");
                dt.Columns.Add("oldFreightAmount");
                dt.Columns.Add("pickGoodsPersonName");
                dt.Columns.Add("startDotName");
                dt.Columns.Add("nowDotName");
                dt.Columns.Add("inhouseDotName");
                dt.Columns.Add("freightDiscountText");// 折扣
                dt.Columns.Add("totalMakeBillAmount");
                foreach (DataRow row in dt.Rows)
                {
                    // The two amounts are parsed and summed, e.g. makeBillAmount 12.5 plus
                    // makeBillLineAmount 3 gives 15.5.
                    row["totalMakeBillAmount"] = Public.StrToDecimal(row["makeBillAmount"].ToString())
                        + Public.StrToDecimal(row["makeBillLineAmount"].ToString());
                    row["startDotName"] = SysFunc.GetDotNameById(Public.ObjToStr(row["start_dot_id"]));
                    row["nowDotName"] = SysFunc.GetDotNameById(Public.ObjToStr(row["now_dot_id"]));
                    // An in-house dot is only shown for status "8". Every other status gets an
                    // empty string, so the cell is never left null.
                    if(Public.ObjToStr(row["status"]) == "8") //已到货
                    {
                        row["inhouseDotName"] = SysFunc.GetDotNameById(Public.ObjToStr(row["now_dot_id"]));
                    }
                    else// 其他状态是没有这个网点的 暂不考虑老数据这个网点可能的值
                    {
                        row["inhouseDotName"] = "";
                    }
                    
                    // Each raw timestamp is turned into text through StrToInt64 and
                    // TimeStampToDateTimeStr.
                    row["inputDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["input_date"]))).ToString();
                    row["checkDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["check_date"]))).ToString();
                    row["signDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["sign_date"]))).ToString();
                    row["statusDescription"] = OpType.GetWaybillStatus(Public.ObjToStr(row["status"]));
                    row["waybillSource"] = OpType.GetWaybillSource(Public.ObjToStr(row["waybill_source"]));
                    row["payType"] = OpType.GetPayType(Public.ObjToStr(row["pay_type"]));
                    row["transferLine"] = SysFunc.GetTransferLineNameById(Public.ObjToStr(row["transfer_line_id"]));
                    // isReturnFlag is true only for status "250"; couponFlag is true when
                    // coupon_id is not blank after Trim.
                    row["isReturnFlag"] = Public.ObjToStr(row["status"]) == "250";
                    row["couponFlag"] = Public.ObjToStr(row["coupon_id"]).Trim().Length > 0;
                    row["paymentType"] = OpType.GetPaymentType(Public.ObjToStr(row["payment_type"]));
                    row["pickGoodsPersonName"] = SysFunc.GetPersonNameById(Public.ObjToStr(row["PickGoodsPersonId"]));

                    // A negative old freight is shown blank, e.g. -1 becomes "", while 0 and above
                    // are copied as they are.
                    if (Public.StrToDecimal(Public.ObjToStr(row["old_freight_amount"])) < 0)//运费在此值范围则不显示
                        row["oldFreightAmount"] = "";
                    else
                        row["oldFreightAmount"] = row["old_freight_amount"];

                    // When the waybill's input store is also its destination, the send line is
                    // shown and batch_name is left as it is. Otherwise the transfer line is shown
                    // and transferBatch is taken from batch_name.
                    if (Public.ObjToStr(row["input_store_id"]) == Public.ObjToStr(row["destination_store_id"]))//始发站点等于到达站点,用始发站点线路
                    {
                        row["sendLine"] = SysFunc.GetSendLineNameById(Public.ObjToStr(row["send_line_id"]));
                        row["batch_name"] = row["batch_name"];
                    }
                    else
                    {
                        row["sendLine"] = SysFunc.GetTransferLineNameById(Public.ObjToStr(row["transfer_line_id"]));
                        row["transferBatch"] = row["batch_name"];
                    }
                    // A freightDiscount that decimal.Parse cannot read is swallowed here.
                    // freightDiscountText then stays empty, and the loop moves on to the next row.
                    try
                    {
                        if (!Public.IsNullOrEmpty(row["freightDiscount"]))
                        {
                            // Exactly "10" means no discount. Other values get one decimal place
                            // and the 折 suffix, e.g. "8.5" gives "8.5折" and "9" gives "9.0折".
                            if (row["freightDiscount"].ToString() == "10")
                                row["freightDiscountText"] = "不打折";
                            else
                                row["freightDiscountText"] = string.Format("{0}折", decimal.Parse(row["freightDiscount"].ToString()).ToString("0.0"));
                        }
                    }
                    catch { }
                }
                // The table is bound only after every row is filled. The selection is then cleared
                // and CurrentCell set to null, so no row starts highlighted.
                dgvData.DataSource = dt;
                dgvData.ClearSelection();//去除默认选中的第一行
                dgvData.CurrentCell = null;
            }
            else
                if (dgvData.DataSource != null)
                {
                    // With no rows, the table already bound is emptied and the listed totals are
                    // reset to "0". If nothing was bound yet, the grid and labels are left
                    // untouched.
                    DataTable dtSource = (DataTable)dgvData.DataSource;
                    dtSource.Rows.Clear();
                    dgvData.DataSource = dtSource;

                    this.lblWaybillCount.Text = "0";
                    this.lblGoodsQuantity.Text = "0";
                    this.lblGoodsAmount.Text = "0";
                    this.lblPoudageAmount.Text = "0";
                    this.lblSumAmount.Text = "0";
                    this.lblIncomeAmount.Text = "0";
                    this.lblCouponAmount.Text = "0";
                    this.lblCouponCount.Text = "0";
                    this.lbsumDiscountedPrice.Text = "0";
                    this.lbsumDiscountFreightAmount.Text = "0";
                    this.lblsumModifyAmountLoss.Text = "0";
                    this.lbSinceFeeAmount.Text = "0";
                    this.lbInsuredFeeAmount.Text = "0";
                }

            // A non-empty countInfo overwrites the labels and RecordCount, including the zeros set
            // above. Its keys are read with the dictionary indexer, so a missing key throws.
            if (countObj != null && countObj.Count > 0)
            {
                // The parsed WaybillCount gives the pager its record count, from which it works
                // out the number of pages.
                int recordCount = Public.StrToInt(Public.ObjToStr(countObj["WaybillCount"]));
                this.zgPager1.RecordCount = recordCount;
                this.lblWaybillCount.Text = Public.ObjToStr(countObj["WaybillCount"]);
                this.lblGoodsQuantity.Text = Public.ObjToStr(countObj["GoodsQuantity"]);
                this.lblGoodsAmount.Text = Public.ObjToStr(countObj["GoodsAmount"]);
                this.lblPoudageAmount.Text = Public.ObjToStr(countObj["PoudageAmount"]);
                this.lblSumAmount.Text = Public.ObjToStr(countObj["SumAmount"]);
                this.lblIncomeAmount.Text = Public.ObjToStr(countObj["IncomeAmount"]);
                this.lblCouponAmount.Text = Public.ObjToStr(countObj["CouponAmount"]);
                this.lblCouponCount.Text = Public.ObjToStr(countObj["CouponCount"]);
                this.lblFreightAmount.Text = Public.ObjToStr(countObj["FreightAmount"]);
                this.lblMakeBillAmount.Text = Public.ObjToStr(countObj["MakeBillAmount"]);
                this.lblOldFreightAmount.Text = Public.ObjToStr(countObj["OldFreightAmount"]);
                this.lbsumDiscountedPrice.Text = Public.ObjToStr(countObj["sumDiscountedPrice"]);
                this.lbsumDiscountFreightAmount.Text = Public.ObjToStr(countObj["sumDiscountFreightAmount"]);
                this.lblsumModifyAmountLoss.Text = Public.ObjToStr(countObj["sumModifyAmountLoss"]);
                this.lbSinceFeeAmount.Text = Public.ObjToStr(countObj["sinceFeeAmount"]);
                this.lbInsuredFeeAmount.Text = Public.ObjToStr(countObj["insuredFeeAmount"]);
            }
        }

        /// <summary>
        /// The button is disabled while the search runs and re-enabled in finally. Any exception
        /// from GetData is swallowed, and the page is reset to 0 so a new search starts at the
        /// first page.
        /// </summary>
        private void btnSearchComplex_Click(object sender, EventArgs e)
        {
            btnSearchComplex.Enabled = false;
            try
            {
                this.zgPager1.PageIndex = 0;
                GetData();
            }
            catch (Exception)
            {
            }
            finally
            {
                btnSearchComplex.Enabled = true;
            }
        }
        /// <summary>
        /// Reads the "no" cell of the current row and passes it to the parent MainForm. The cast
        /// throws InvalidCastException if the parent form is of another type.
        /// </summary>
        private void ShowWayBill_Click(object sender, EventArgs e)
        {
            if (dgvData.CurrentRow != null)
            {

                int index = dgvData.CurrentRow.Index;
                string strWaybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();

                ((MainForm)this.ParentForm).ShowWaybill(strWaybillNo);
            }
        }

        /// <summary>
        /// Dates are reset before the complex panel is shown. btnEscComplex_Click is then called
        /// directly with a null sender and null args.
        /// </summary>
        private void MoreConditionsBtn_Click(object sender, EventArgs e)
        {
            ResetDate();
            UseSimpleSearch = false;
            pnlConditionsSimple.Visible = false;
            pnlConditionsComplex.Visible = true;
            btnEscComplex_Click(null, null);
        }

        /// <summary>
        /// Switching back does not call ResetDate. It only flips the flag and visibility, then runs
        /// btnEscSimple_Click with null arguments.
        /// </summary>
        private void LessConditionsBtn_Click(object sender, EventArgs e)
        {
            UseSimpleSearch = true;
            pnlConditionsSimple.Visible = true;
            pnlConditionsComplex.Visible = false;
            btnEscSimple_Click(null, null);
        }

        /// <summary>
        /// The new page index is stored in the pageIndex field, but GetData reads
        /// zgPager1.PageIndex rather than this field.
        /// </summary>
        private void zgPager1_OnPageIndexChanged(object sender, PageEventArgs e)
        {
            this.pageIndex = e.NewPageIndex;
            this.GetData();
        }

        /// <summary>
        /// Works the same way as the complex search button, but disables its own button during the
        /// search.
        /// </summary>
        private void btnSearchSimple_Click(object sender, EventArgs e)
        {
            btnSearchSimple.Enabled = false;
            try
            {
                this.zgPager1.PageIndex = 0;
                GetData();
            }
            catch (Exception)
            {
            }
            finally
            {
                btnSearchSimple.Enabled = true;
            }
        }


        //导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export uses GetConditions directly. It skips GetData's date checks and the cbNoPrice
            // branch, and adds no paging keys here.
            try
            {

                DataTable dt = new DataTable();
                Pars pars = this.GetConditions();

                // The fetch runs under a loading message, and dt is read only after AsyncAction
                // returns.
                LoadingFormHelper.AsyncAction(this, () =>
                {
                    dt = new ExportHelper().GetExportData("api/tms/pc/waybill/searchWaybillList", pars);
                }, "正在导出运单数据，请稍候...");

                if (Public.HasMoreRow(dt))
                {
                    // The Chinese-named columns added here, such as 是否审核 and 原运费, pass the later
                    // filter without renaming because their names already contain Chinese.
                    dt.Columns.Add("inputDate");
                    dt.Columns.Add("checkDate");
                    dt.Columns.Add("signDate");
                    dt.Columns.Add("statusDescription");
                    dt.Columns.Add("waybillSource");
                    dt.Columns.Add("payType");
                    dt.Columns.Add("sendLine");
                    dt.Columns.Add("是否审核");
                    dt.Columns.Add("原运费");
                    dt.Columns.Add("paymentType");
                    dt.Columns.Add("transferBatch");
                    dt.Columns.Add("startDotName");
                    dt.Columns.Add("nowDotName");
                    dt.Columns.Add("inhouseDotName");
                    dt.Columns.Add("代收手续费减免");
                    dt.Columns.Add("freightDiscountText");// 折扣
                    dt.Columns.Add("totalMakeBillAmount");
                    foreach (DataRow row in dt.Rows)
                    {
                        // Only CR-LF pairs are removed from goods_name, so a name like "A\r\nB"
                        // exports as "AB". A lone \n is kept.
                        row["goods_name"] = row["goods_name"].ToString().Replace("\r\n" , "");
                        row["totalMakeBillAmount"] = Public.StrToDecimal(row["makeBillAmount"].ToString())
                            + Public.StrToDecimal(row["makeBillLineAmount"].ToString());
                        row["startDotName"] = SysFunc.GetDotNameById(Public.ObjToStr(row["start_dot_id"]));
                        row["nowDotName"] = SysFunc.GetDotNameById(Public.ObjToStr(row["now_dot_id"]));
                        if (Public.ObjToStr(row["status"]) == "8") //已到货
                        {
                            row["inhouseDotName"] = SysFunc.GetDotNameById(Public.ObjToStr(row["now_dot_id"]));
                        }
                        else// 其他状态是没有这个网点的 暂不考虑老数据这个网点可能的值
                        {
                            row["inhouseDotName"] = "";
                        }


                        row["inputDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["input_date"]))).ToString();
                        row["checkDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["check_date"]))).ToString();
                        row["signDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["sign_date"]))).ToString();
                        row["statusDescription"] = OpType.GetWaybillStatus(Public.ObjToStr(row["status"]));
                        row["waybillSource"] = OpType.GetWaybillSource(Public.ObjToStr(row["waybill_source"]));
                        row["payType"] = OpType.GetPayType(Public.ObjToStr(row["pay_type"]));

                        if (Public.ObjToStr(row["input_store_id"]) == Public.ObjToStr(row["destination_store_id"]))//始发站点等于到达站点,用始发站点线路
                        {
                            row["sendLine"] = SysFunc.GetSendLineNameById(Public.ObjToStr(row["send_line_id"]));
                            row["batch_name"] = row["batch_name"];
                        }
                        else
                        {
                            row["sendLine"] = SysFunc.GetTransferLineNameById(Public.ObjToStr(row["transfer_line_id"]));
                            row["transferBatch"] = row["batch_name"];
                        }

                        // check_flag text "True" becomes 是, and anything else, including empty,
                        // becomes 否. isPoundage works the same way with "1".
                        row["是否审核"] = (Public.ObjToStr(row["check_flag"]) == "True" ? "是" : "否");
                        row["代收手续费减免"] = (Public.ObjToStr(row["isPoundage"]) == "1" ? "是" : "否");
                        // The number gets a leading apostrophe, e.g. 123 becomes '123 in the
                        // exported table.
                        row["no"] = "'" + Public.ObjToStr(row["no"]);
                        if (Public.StrToDecimal(Public.ObjToStr(row["old_freight_amount"])) < 0)//运费在此值范围则不显示
                            row["原运费"] = "";
                        else
                            row["原运费"] = row["old_freight_amount"];

                        row["paymentType"] = OpType.GetPaymentType(Public.ObjToStr(row["payment_type"]));

                        // Unlike the grid fill, there is no try here. An unparsable
                        // freightDiscount throws, and the catch below rethrows it.
                        if (!Public.IsNullOrEmpty(row["freightDiscount"]))
                        {
                            if (row["freightDiscount"].ToString() == "10")
                                row["freightDiscountText"] = "不打折";
                            else
                                row["freightDiscountText"] = string.Format("{0}折", decimal.Parse(row["freightDiscount"].ToString()).ToString("0.0"));
                        }

                        // A trailing backtick is appended, e.g. X becomes X`. An empty or DBNull
                        // value becomes just "`".
                        row["senderIdCard"] = row["senderIdCard"] + "`";
                    }
                    // Each visible grid column renames its data column to the header text. The
                    // rename is skipped when a column with that header already exists, because a
                    // duplicate name would throw DuplicateNameException.
                    foreach (DataGridViewColumn dgvc in dgvData.Columns)
                    {
                        if (dgvc.Visible == true && dt.Columns.Contains(dgvc.DataPropertyName) && !dt.Columns.Contains(dgvc.HeaderText))
                        {
                            dt.Columns[dgvc.DataPropertyName].ColumnName = dgvc.HeaderText;
                        }
                    }
                    // The ini section 表格设置 holds a comma-separated list of header names, keyed by
                    // this control's ToString plus "." plus the grid name.
                    String columns = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini").ReadValue("表格设置", this.ToString() + "." + dgvData.Name);



                    // The loop runs backwards so removing a column does not shift the indexes
                    // still to be visited. A column with no Chinese characters is dropped. If the
                    // ini list is non-empty, a column missing from it is dropped too, e.g. a list
                    // of "单号,状态" keeps only those two.
                    for (int i = dt.Columns.Count - 1; i >= 0; i--)
                    {
                        if (!Public.HasChinese(dt.Columns[i].ColumnName))
                        {
                            dt.Columns.Remove(dt.Columns[i].ColumnName);
                            continue;
                        }
                        if (!Public.IsNullOrEmpty(columns) && !columns.Split(',').Contains(dt.Columns[i].ColumnName))
                        {
                            dt.Columns.Remove(dt.Columns[i].ColumnName);
                        }
                    }
                    // The trimmed table and the grid are passed to DataTableSetOrdinal, then
                    // written by ExportHelper under the title 运单查询.
                    PageHelper.DataTableSetOrdinal(dt, dgvData);
                    new ExportHelper().Export(dt, "运单查询");

                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// A shorter, synchronous export with no loading form and fewer added columns. Here
        /// sendLine always comes from send_line_id, and there are no check, discount or dot
        /// columns.
        /// </summary>
        private void Export()
        {
            Pars pars = this.GetConditions();
            DataTable dt = new ExportHelper().GetExportData("api/tms/pc/waybill/searchWaybillList", pars);

            if (Public.HasMoreRow(dt))
            {
                dt.Columns.Add("inputDate");
                dt.Columns.Add("signDate");
                dt.Columns.Add("statusDescription");
                dt.Columns.Add("waybillSource");
                dt.Columns.Add("payType");
                dt.Columns.Add("sendLine");
                foreach (DataRow row in dt.Rows)
                {
                    row["inputDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["input_date"]))).ToString();
                    row["signDate"] = Public.TimeStampToDateTimeStr(Public.StrToInt64(Public.ObjToStr(row["sign_date"]))).ToString();
                    row["statusDescription"] = OpType.GetWaybillStatus(Public.ObjToStr(row["status"]));
                    row["waybillSource"] = OpType.GetWaybillSource(Public.ObjToStr(row["waybill_source"]));
                    row["payType"] = OpType.GetPayType(Public.ObjToStr(row["pay_type"]));
                    row["sendLine"] = SysFunc.GetSendLineNameById(Public.ObjToStr(row["send_line_id"]));
                }

                foreach (DataGridViewColumn dgvc in dgvData.Columns)
                {
                    // This rename has no duplicate-name check, so a header that matches an
                    // existing column name throws.
                    if (dgvc.Visible == true && dt.Columns.Contains(dgvc.DataPropertyName))
                    {
                        dt.Columns[dgvc.DataPropertyName].ColumnName = dgvc.HeaderText;
                    }
                }
                String columns = new IniHelper(Public.AppPath() + "/" + Public.AppName() + ".ini").ReadValue("表格设置", this.ToString() + "." + dgvData.Name);


                // The same backward filter as btnExport_Click: it drops columns without Chinese
                // characters, then any column not in a non-empty ini list.
                for (int i = dt.Columns.Count - 1; i >= 0; i--)
                {
                    if (!Public.HasChinese(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                        continue;
                    }
                    if (!Public.IsNullOrEmpty(columns) && !columns.Split(',').Contains(dt.Columns[i].ColumnName))
                    {
                        dt.Columns.Remove(dt.Columns[i].ColumnName);
                    }
                }
                PageHelper.DataTableSetOrdinal(dt, dgvData);
                new ExportHelper().Export(dt, "运单查询");
            }
        }

        /// <summary>
        /// Shows a message when no row is current. Otherwise it opens the log window modally for a
        /// non-empty waybill number from the "no" cell.
        /// </summary>
        private void btnWaybillLog_Click(object sender, EventArgs e)
        {
            if (dgvData.CurrentRow == null)
            {
                ClientHelper.ShowMsg("请选择一行数据");
                return;
            }

            int index = dgvData.CurrentRow.Index;
            string strWaybillNo = dgvData.Rows[index].Cells["no"].Value.ToString();
            if (strWaybillNo != "")
            {
                WaybillLogFrm logFrm = new WaybillLogFrm(strWaybillNo);
                logFrm.ShowDialog();
            }
        }

    }
}

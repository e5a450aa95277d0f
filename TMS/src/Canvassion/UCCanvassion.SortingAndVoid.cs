/*
 * Runs the sorting, re-entry, void and two fee-related checkbox actions of the UCCanvassion
 * control. Sorting, from the button or from WaybillSorting, checks isCheck and the waybill status,
 * then fetches the no-line list from the query host. It adds display labels to the rows, shows the
 * first row in NoLineSetForm and, on OK, sends a distribution request to the TMS host. Voiding
 * checks that the waybill belongs to the current store, asks for a remark in AbandonRemarkFrm,
 * calls the void endpoint and refreshes the view with the reloaded waybill. The handlers share the
 * class fields waybillNoGloble, isCheck, senderModelForCanvassion and senderFromAddrFlag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utils;
using Model;
using TMS.CodeHelper;
using TMS.Control;
using TMS.Dispatch;
using TMS.Query;
using Newtonsoft.Json;
using TMS.ExceptionManage;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace TMS.Canvassion
{
    public partial class UCCanvassion : BaseControl
    {
        /// <summary>
        /// Sorts the waybill named by waybillNoGloble, loading it from the server first so the
        /// status check uses its current state.
        /// </summary>
        private void btnSorting_Click(object sender, EventArgs e)
        {
            // Sorting is refused until the waybill has been audited, which is tracked in isCheck.
            if(isCheck == false)
            {
                ClientHelper.ShowMsg("未审核不允许分拣");
                return;
            }
            w_waybillModel waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有查到到运单信息");
                return;
            }
            // Only status 3, 5 or 8 may be sorted; any other value, such as 4, stops here with a
            // message.
            if(waybill.status!=3&& waybill.status != 5 && waybill.status != 8)
            {
                ClientHelper.ShowMsg("已揽货且在库的运单才可以分拣");
                return;
            }
            DataTable dt = new DataTable();
            // Query parameters come from GetPars(), and the list is read from the query host, not
            // the TMS host.
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/noline/list", GetPars(), "");
            if (result != null && result.Success == true)
            {
                Dictionary<string, object> resultObj = result.InfoToArray();
                if (resultObj["list"] != null)
                {
                    // The "list" entry of the response is converted into a DataTable; if that
                    // entry is null, dt stays empty and the row check further down reports the
                    // error.
                    dt = JsonHelper.ToObject<DataTable>(resultObj["list"]);
                    if (Public.HasMoreRow(dt))
                    {
                        // DataColumnCollection.Add throws on a duplicate name, so each display
                        // column is added only when the server has not already sent it.
                        if (!dt.Columns.Contains("shipTypename"))
                            dt.Columns.Add("shipTypename");
                        if (!dt.Columns.Contains("Linename"))
                            dt.Columns.Add("Linename");
                        if (!dt.Columns.Contains("waybillSourceName"))
                            dt.Columns.Add("waybillSourceName");
                        // shipType 0, 1 or 2 picks the label and the cached table used for
                        // Linename (own-send lines, own dots, or transfer stores); any other
                        // shipType leaves both columns empty.
                        foreach (DataRow drbc in dt.Rows)
                        {
                            if (drbc["shipType"].ToString() == "0")
                            {
                                drbc["shipTypename"] = "配送";
                                drbc["Linename"] = Public.DataTableGetValue(SysData.dtLinesOwnSend, "id", "id=" + drbc["lineid"]);
                            }
                            else if (drbc["shipType"].ToString() == "1")
                            {
                                drbc["shipTypename"] = "自提";
                                drbc["Linename"] = Public.DataTableGetValue(SysData.dtDotOwn, "id", "id=" + drbc["dotId"]);
                            }
                            else if (drbc["shipType"].ToString() == "2")
                            {
                                drbc["shipTypename"] = "中转";
                                drbc["Linename"] = Public.DataTableGetValue(SysData.dtTransferStore, "id", "id=" + drbc["storeId"]);
                            }
                            // waybillSource 0, 1 or 2 maps to a source label; other values leave
                            // waybillSourceName empty.
                            if (drbc["waybillSource"].ToString() == "0")
                            {
                                drbc["waybillSourceName"] = "系统开单";
                            }
                            else if (drbc["waybillSource"].ToString() == "1")
                            {
                                drbc["waybillSourceName"] = "微信下单";
                            }
                            else if (drbc["waybillSource"].ToString() == "2")
                            {
                                drbc["waybillSourceName"] = "APP下单";
                            }
                        }
                    }
                }
            }
            else
            {
                // A null or unsuccessful HTTP result stops the sort before any dialog is shown.
                ClientHelper.ShowError("查询错误");
                return;
            }
            DataRow ret = null;
            if (Public.HasMoreRow(dt))
            {
                // Only the first row of the list is used, even when the server returns several.
                ret = dt.Rows[0];
            }
            if (ret == null)
            {
                ClientHelper.ShowError("查询错误");
                return;
            }
            // The request below reads its values from ret after the dialog closes, so whatever the
            // form leaves in that row is what gets sent.
            NoLineSetForm Form = new NoLineSetForm(ret);
            if (Form.ShowDialog() == DialogResult.OK)
            {
                // userId, wayBillNos and shipType are always sent; the extra keys depend on
                // shipType: 0 adds lineId, 1 adds dotId, and 2 adds transferLineId and storeId.
                Pars ParsBody = new Pars();
                ParsBody.Add("userId", SysData.User.id);
                ParsBody.Add("wayBillNos", ret["no"]);
                ParsBody.Add("shipType", ret["shipType"]);
                if (ret["shipType"].ToString() == "0")
                {
                    ParsBody.Add("lineId", ret["lineId"]);
                }
                else if (ret["shipType"].ToString() == "1")
                {
                    ParsBody.Add("dotId", ret["dotId"]);
                }
                else if (ret["shipType"].ToString() == "2")
                {
                    ParsBody.Add("transferLineId", ret["transferLineId"]);
                    ParsBody.Add("storeId", ret["storeId"]);
                }
                // If HashNullOrEmpty reports a missing value, the request is not sent and the user
                // is asked for complete conditions.
                if (ParsBody.HashNullOrEmpty())
                {
                    ClientHelper.ShowMsg("请输入完整的提取条件！");
                    return;
                }
                // Distribution is posted to the TMS host; a successful result shows no message.
                HttpResult httpResult1 = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/noline/distribution", ParsBody.ArrayToString(), "");
                // There are three failure paths: a null result gives a server-error message,
                // ReturnCode "201" shows the server's own message, and any other failure parses
                // Info as a string array of waybill numbers, e.g. ["A1","A2"] shown as "A1,A2".
                if (httpResult1 == null || httpResult1.Success == false)
                {
                    if (httpResult1 == null)
                    {
                        ClientHelper.ShowMsg("服务器错误！");
                        return;
                    }
                    else
                    {
                        if (httpResult1.ReturnCode == "201")
                        {
                            ClientHelper.ShowMsg(httpResult1.Message);
                            return;
                        }
                    }
                    ClientHelper.ShowMsg("以下运单分配错误【" + string.Join(",", JsonHelper.ToObject<string[]>(httpResult1.Info)) + "】！");
                    return;
                }
            }
        }
        /// <summary>
        /// Runs the same sorting steps as btnSorting_Click but on a waybill supplied by the caller,
        /// so the null check here guards the argument; the list query still uses GetPars(), not
        /// this waybill.
        /// </summary>
        private void WaybillSorting(w_waybillModel waybill)
        {
            if (isCheck == false)
            {
                ClientHelper.ShowMsg("未审核不允许分拣");
                return;
            }
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有查到到运单信息");
                return;
            }
            // The same status rule applies here: only 3, 5 or 8 pass.
            if (waybill.status != 3 && waybill.status != 5 && waybill.status != 8)
            {
                ClientHelper.ShowMsg("已揽货且在库的运单才可以分拣");
                return;
            }
            DataTable dt = new DataTable();
            HttpResult result = HttpUtils.HttpGet(AppConfig.HostQuery + "api/tms/pc/noline/list", GetPars(), "");
            if (result != null && result.Success == true)
            {
                Dictionary<string, object> resultObj = result.InfoToArray();
                if (resultObj["list"] != null)
                {
                    // If the "list" entry is null, dt stays empty and the later row check reports
                    // the query error.
                    dt = JsonHelper.ToObject<DataTable>(resultObj["list"]);
                    if (Public.HasMoreRow(dt))
                    {
                        if (!dt.Columns.Contains("shipTypename"))
                            dt.Columns.Add("shipTypename");
                        if (!dt.Columns.Contains("Linename"))
                            dt.Columns.Add("Linename");
                        if (!dt.Columns.Contains("waybillSourceName"))
                            dt.Columns.Add("waybillSourceName");
                        foreach (DataRow drbc in dt.Rows)
                        {
                            if (drbc["shipType"].ToString() == "0")
                            {
                                drbc["shipTypename"] = "配送";
                                drbc["Linename"] = Public.DataTableGetValue(SysData.dtLinesOwnSend, "id", "id=" + drbc["lineid"]);
                            }
                            else if (drbc["shipType"].ToString() == "1")
                            {
                                drbc["shipTypename"] = "自提";
                                drbc["Linename"] = Public.DataTableGetValue(SysData.dtDotOwn, "id", "id=" + drbc["dotId"]);
                            }
                            else if (drbc["shipType"].ToString() == "2")
                            {
                                drbc["shipTypename"] = "中转";
                                drbc["Linename"] = Public.DataTableGetValue(SysData.dtTransferStore, "id", "id=" + drbc["storeId"]);
                            }
                            if (drbc["waybillSource"].ToString() == "0")
                            {
                                drbc["waybillSourceName"] = "系统开单";
                            }
                            else if (drbc["waybillSource"].ToString() == "1")
                            {
                                drbc["waybillSourceName"] = "微信下单";
                            }
                            else if (drbc["waybillSource"].ToString() == "2")
                            {
                                drbc["waybillSourceName"] = "APP下单";
                            }
                        }
                    }
                }
            }
            else
            {
                ClientHelper.ShowError("查询错误");
                return;
            }
            // Again only the first returned row is handed to NoLineSetForm.
            DataRow ret = null;
            if (Public.HasMoreRow(dt))
            {
                ret = dt.Rows[0];
            }
            if (ret == null)
            {
                ClientHelper.ShowError("查询错误");
                return;
            }
            NoLineSetForm Form = new NoLineSetForm(ret);
            if (Form.ShowDialog() == DialogResult.OK)
            {
                Pars ParsBody = new Pars();
                ParsBody.Add("userId", SysData.User.id);
                ParsBody.Add("wayBillNos", ret["no"]);
                ParsBody.Add("shipType", ret["shipType"]);
                // The location keys follow the same shipType rule as the button handler: lineId,
                // dotId, or transferLineId with storeId.
                if (ret["shipType"].ToString() == "0")
                {
                    ParsBody.Add("lineId", ret["lineId"]);
                }
                else if (ret["shipType"].ToString() == "1")
                {
                    ParsBody.Add("dotId", ret["dotId"]);
                }
                else if (ret["shipType"].ToString() == "2")
                {
                    ParsBody.Add("transferLineId", ret["transferLineId"]);
                    ParsBody.Add("storeId", ret["storeId"]);
                }
                if (ParsBody.HashNullOrEmpty())
                {
                    ClientHelper.ShowMsg("请输入完整的提取条件！");
                    return;
                }
                HttpResult httpResult1 = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/noline/distribution", ParsBody.ArrayToString(), "");
                // A null result, ReturnCode "201" and other failures are reported in the same
                // three ways as in btnSorting_Click.
                if (httpResult1 == null || httpResult1.Success == false)
                {
                    if (httpResult1 == null)
                    {
                        ClientHelper.ShowMsg("服务器错误！");
                        return;
                    }
                    else
                    {
                        if (httpResult1.ReturnCode == "201")
                        {
                            ClientHelper.ShowMsg(httpResult1.Message);
                            return;
                        }
                    }
                    ClientHelper.ShowMsg("以下运单分配错误【" + string.Join(",", JsonHelper.ToObject<string[]>(httpResult1.Info)) + "】！");
                    return;
                }
            }
        }

        /// <summary>
        /// Opens the sorting-and-sign form modally; its dialog result is not used.
        /// </summary>
        private void btnSignTake_Click(object sender, EventArgs e)
        {
            TMS.Sign.WayBillSortingAndSignForm Form = new Sign.WayBillSortingAndSignForm();
            Form.ShowDialog();
        }
        /// <summary>
        /// Does nothing when no sender has been kept in senderModelForCanvassion; otherwise it
        /// calls addClick(false), fills the sender fields from that model, and then sets the
        /// insured-fee state, in that order.
        /// </summary>
        private void btnEncore_Click(object sender, EventArgs e)
        {
            if (senderModelForCanvassion == null)
                return;
            this.addClick(false);
            putSenderObjToUI();
            SetinsuredFeeAmountState();
        }

        /// <summary>
        /// Voids the waybill named by waybillNoGloble after checking that a number exists and that
        /// the waybill can be found.
        /// </summary>
        private void btnAbandon_Click(object sender, EventArgs e)
        {
            if(String.IsNullOrEmpty(waybillNoGloble))
            {
                ClientHelper.ShowMsg("无运单可操作");
                return;
            }
            w_waybillModel waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
            if (waybill == null)
            {
                ClientHelper.ShowMsg("没有查询到该运单");
                return;
            }
            // A waybill whose inputStoreId differs from the logged-in store's id cannot be voided
            // from here.
            if (waybill.inputStoreId != SysData.Store.id)
            {
                ClientHelper.ShowMsg("只能作废本公司的运单");
                return;
            }
            // If the remark dialog is cancelled, nothing is sent.
            AbandonRemarkFrm Form = new AbandonRemarkFrm();
            if (Form.ShowDialog() == DialogResult.OK)
            {
                string remark = Form.remark;

                Pars pars = new Pars();
                pars.Add("userId", SysData.User.id);
                pars.Add("waybillNo", waybill.no);
                pars.Add("abandonRemark", remark);
                HttpResult httpResult1 = HttpUtils.HttpGet(AppConfig.HostTMS + "api/tms/pc/waybill/v2/void", pars.ArrayToString(), "");
                if (httpResult1 != null && httpResult1.Success == true)
                {
                    ClientHelper.ShowMsg("作废成功");

                    // The waybill is fetched again after a successful void so DoRefresh shows the
                    // server's updated record rather than the stale object.
                    waybill = WaybillHelper.GetWaybillByNo(waybillNoGloble);
                    this.DoRefresh(waybill);
                    return;
                }
                else
                {
                    // A null result shows a server-error message; otherwise the server's message
                    // is shown.
                    ClientHelper.ShowMsg(httpResult1 == null ? "服务器错误！" : httpResult1.Message);
                    return;
                }
            }
        }
        /// <summary>
        /// Unchecking disables the insured amount box and resets it to "0", so an amount typed
        /// earlier is not kept.
        /// </summary>
        private void cbinsuredFeeAmount_CheckedChanged(object sender, EventArgs e)
        {
            txtinsuredFeeAmount.Enabled = cbinsuredFeeAmount.Checked;
            if (!cbinsuredFeeAmount.Checked)
            {
                txtinsuredFeeAmount.Text = "0";
            }
        }

        /// <summary>
        /// Shared Click handler for both goods-amount advance checkboxes, told apart by Name, which
        /// keeps them mutually exclusive. Setting Checked in code raises CheckedChanged, not Click,
        /// so unchecking the other box does not re-enter this handler.
        /// </summary>
        private void cbgoodsAmountAdvanceType1_Click(object sender, EventArgs e)
        {
            // The cast assumes the sender is a CheckBox; the handler reads Checked and Name from
            // it.
            CheckBox checkBox = sender as CheckBox;
            if (checkBox.Checked == true)
            {
                if (checkBox.Name == "cbgoodsAmountAdvanceType1")
                {
                    cbgoodsAmountAdvanceType2.Checked = false;
                    // With type 1, the amount stays editable and keeps its text only when
                    // senderFromAddrFlag is true; otherwise it becomes read-only and is set to
                    // "0".
                    tbGoodsAmount.ReadOnly = !senderFromAddrFlag;
                    tbGoodsAmount.Text = senderFromAddrFlag ? tbGoodsAmount.Text : "0";
                }
                else if (checkBox.Name == "cbgoodsAmountAdvanceType2")
                {
                    cbgoodsAmountAdvanceType1.Checked = false;
                    // Type 2 always makes the amount editable.
                    tbGoodsAmount.ReadOnly = false;
                }
            }
            else
            {
                // Unchecking type 2 applies the same rule that type 1 uses; unchecking type 1
                // changes nothing.
                if (checkBox.Name == "cbgoodsAmountAdvanceType2")
                {
                    tbGoodsAmount.ReadOnly = !senderFromAddrFlag;
                    tbGoodsAmount.Text = senderFromAddrFlag ? tbGoodsAmount.Text : "0";
                }
            }
        }

        /// <summary>
        /// Standard dispose pattern: components are released only when disposing is true, and then
        /// the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Adds three helpers and the keyboard handling to the waybill entry control. WaybillSorting looks
 * up one in-stock waybill through the query host and shows it in a NoLineSetForm dialog. When that
 * dialog returns OK, it posts the chosen line, dot or transfer store to the TMS host's
 * distribution endpoint. The CheckGuestSource overloads mark a sender or receiver as registered
 * when the platform user lookup finds their guestNo. ProcessCmdKey maps function keys, Enter and
 * Tab to button handlers and to a fixed focus order across the form.
 */
using Model;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using TMS.CodeHelper;
using TMS.Control;
using TMS.Control.Control;
using Utils;

namespace TMS.Canvassion
{
	public partial class UCCanvassionNew : BaseControl
	{
		/// <summary>
		/// Runs every step synchronously on the UI thread: query, dialog, then the distribution
		/// request. It stops with a message at the first failed step.
		/// </summary>
		private void WaybillSorting(w_waybillModel waybill)
		{
			if (waybill == null)
			{
				ClientHelper.ShowMsg("没有查到到运单信息");
			}
			else
			{
				// A null status fails all three comparisons, so it is rejected like any other
				// value. For example, status 3 goes on while status 4 or null shows the message
				// and returns.
				int? status = waybill.status;
				if (status != 3 && status != 5 && status != 8)
				{
					ClientHelper.ShowMsg("已揽货且在库的运单才可以分拣");
					return;
				}
				// Starts empty so that a failed or empty query reaches the null-row check below.
				DataTable dataTable = new DataTable();
				Pars pars = new Pars();
				pars.Add("userId", SysData.User.id);
				pars.Add("billNo", waybill.no);
				// A page size of 1 with the bill number as filter means at most the first matching
				// row is used.
				pars.Add("currentPage", 1);
				pars.Add("pageSize", 1);
				pars.Add("pickStatus", 0);
				HttpResult httpResult = HttpUtils.HttpGet(string.Concat(AppConfig.HostQuery, "api/tms/pc/noline/list"), pars.ArrayToString(), "");
				if (httpResult != null && httpResult.Success)
				{
					Dictionary<string, object> dictionaries = httpResult.InfoToArray();
					if (dictionaries["list"] != null)
					{
						dataTable = JsonHelper.ToObject<DataTable>(dictionaries["list"]);
						if (Public.HasMoreRow(dataTable))
						{
							// The three name columns are added only when missing, so the loop
							// below can write to them whether or not the server sent them.
							if (!dataTable.Columns.Contains("shipTypename"))
							{
								dataTable.Columns.Add("shipTypename");
							}
							if (!dataTable.Columns.Contains("Linename"))
							{
								dataTable.Columns.Add("Linename");
							}
							if (!dataTable.Columns.Contains("waybillSourceName"))
							{
								dataTable.Columns.Add("waybillSourceName");
							}
							foreach (DataRow row in dataTable.Rows)
							{
								// shipType picks the lookup table: 0 reads the own-send lines by
								// lineid, 1 reads own dots by dotId, and 2 reads transfer stores
								// by storeId. Any other value leaves the name columns empty.
								if (row["shipType"].ToString() == "0")
								{
									row["shipTypename"] = "配送";
									row["Linename"] = Public.DataTableGetValue(SysData.dtLinesOwnSend, "name", string.Concat("id=", row["lineid"]));
								}
								else if (row["shipType"].ToString() == "1")
								{
									row["shipTypename"] = "自提";
									row["Linename"] = Public.DataTableGetValue(SysData.dtDotOwn, "name", string.Concat("id=", row["dotId"]));
								}
								else if (row["shipType"].ToString() == "2")
								{
									row["shipTypename"] = "中转";
									row["Linename"] = Public.DataTableGetValue(SysData.dtTransferStore, "name", string.Concat("id=", row["storeId"]));
								}
								// Sets a display name for waybillSource values 0, 1 and 2 only;
								// any other value leaves waybillSourceName unset.
								if (row["waybillSource"].ToString() == "0")
								{
									row["waybillSourceName"] = "系统开单";
								}
								else if (row["waybillSource"].ToString() == "1")
								{
									row["waybillSourceName"] = "微信下单";
								}
								else if (row["waybillSource"].ToString() == "2")
								{
									row["waybillSourceName"] = "APP下单";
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
				DataRow rows = null;
				if (Public.HasMoreRow(dataTable))
				{
					rows = dataTable.Rows[0];
				}
				// A successful response with no rows ends up here, so an empty list is reported as
				// a query error.
				if (rows == null)
				{
					ClientHelper.ShowError("查询错误");
					return;
				}
				NoLineSetForm noLineSetForm = new NoLineSetForm(rows)
				{
					waybill = waybill
				};
				if (noLineSetForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					pars = new Pars();
					pars.Add("userId", SysData.User.id);
					pars.Add("wayBillNos", rows["no"]);
					pars.Add("shipType", rows["shipType"]);
					// Sends only the target ids that match the shipType. Type 2 needs both a
					// transfer line and a store.
					if (rows["shipType"].ToString() == "0")
					{
						pars.Add("lineId", rows["lineId"]);
					}
					else if (rows["shipType"].ToString() == "1")
					{
						pars.Add("dotId", rows["dotId"]);
					}
					else if (rows["shipType"].ToString() == "2")
					{
						pars.Add("transferLineId", rows["transferLineId"]);
						pars.Add("storeId", rows["storeId"]);
					}
					// Stops before the request if any parameter added above is null or empty, for
					// example a type-0 row whose lineId is blank.
					if (pars.HashNullOrEmpty())
					{
						ClientHelper.ShowMsg("请输入完整的提取条件！");
						return;
					}
					HttpResult httpResult1 = HttpUtils.HttpGet(string.Concat(AppConfig.HostTMS, "api/tms/pc/noline/distribution"), pars.ArrayToString(), "");
					// A successful distribution shows no message. On failure, return code 201
					// shows the server message. Any other code expects Info to be a JSON array of
					// waybill numbers and lists them.
					if (httpResult1 == null || !httpResult1.Success)
					{
						if (httpResult1 == null)
						{
							ClientHelper.ShowMsg("服务器错误！");
						}
						else if (httpResult1.ReturnCode != "201")
						{
							ClientHelper.ShowMsg(string.Concat("以下运单分配错误【", string.Join(",", JsonHelper.ToObject<string[]>(httpResult1.Info)), "】！"));
						}
						else
						{
							ClientHelper.ShowMsg(httpResult1.Message);
						}
					}
				}
			}
		}

		/// <summary>
		/// Resets to unregistered (0, empty mobile) before the lookup, so a failed request or an
		/// unknown number leaves that state. A match sets guestSourse to 1 and copies the user's
		/// userName into registerMobile.
		/// </summary>
		private void CheckGuestSource(WaybillSender WaybillSender)
		{
			WaybillSender.guestSourse = 0;
			WaybillSender.registerMobile = "";
			using (Pars pars = new Pars())
			{
				pars.Add("number", WaybillSender.guestNo);
				using (HttpResult httpResult = HttpUtils.HttpGet(string.Concat(AppConfig.HostAdd, "api/platform/user/find/number"), pars.ArrayToString(), ""))
				{
					if (httpResult != null && httpResult.Success)
					{
						s_userModel userModel = JsonHelper.ToObject<s_userModel>(httpResult.Info);
						if (userModel != null)
						{
							WaybillSender.guestSourse = 1;
							WaybillSender.registerMobile = userModel.userName;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same lookup as the sender overload, applied to the receiver.
		/// </summary>
		private void CheckGuestSource(WaybillReceiver WaybillReceiver)
		{
			WaybillReceiver.guestSourse = 0;
			WaybillReceiver.registerMobile = "";
			using (Pars pars = new Pars())
			{
				pars.Add("number", WaybillReceiver.guestNo);
				using (HttpResult httpResult = HttpUtils.HttpGet(string.Concat(AppConfig.HostAdd, "api/platform/user/find/number"), pars.ArrayToString(), ""))
				{
					if (httpResult != null && httpResult.Success)
					{
						s_userModel userModel = JsonHelper.ToObject<s_userModel>(httpResult.Info);
						if (userModel != null)
						{
							WaybillReceiver.guestSourse = 1;
							WaybillReceiver.registerMobile = userModel.userName;
						}
					}
				}
			}
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// The base result is discarded; the value returned to WinForms comes only from flag or
			// from the early returns below.
			base.ProcessCmdKey(ref msg, keyData);
			// 256 and 260 are the Windows key-down and system-key-down message codes, so the
			// switch ignores other messages routed here.
			int num = 256;
			int num1 = 260;
			bool flag = false;
			// Ctrl+1 and Ctrl+2 clear and focus a search box but return false, so the key is not
			// marked as handled.
			if (keyData == (Keys.Control | Keys.D1))
			{
				this.tbSearchSenderTel.Focus();
				this.tbSearchSenderTel.Text = "";
				return flag;
			}
			if (keyData == (Keys.Control | Keys.D2))
			{
				this.tbSearchReceiverTel.Focus();
				this.tbSearchReceiverTel.Text = "";
				return flag;
			}
			if (msg.Msg == num || msg.Msg == num1)
			{
				Keys key = keyData;
				switch (key)
				{
					// Escape and the Windows key fall through with flag false, leaving them to
					// default processing.
					case Keys.Escape:
						{
							break;
						}
					case Keys.LWin:
						{
							break;
						}
					case Keys.F2:
						{
							// Each button shortcut fires only when its panel is visible and its
							// button enabled, so a key cannot trigger an action the user cannot
							// click.
							if (this.pnlAdd.Visible && this.btnAdd.Enabled)
							{
								this.btnAdd_Click(null, null);
							}
							break;
						}
					case Keys.F3:
						{
							if (this.pnlPay.Visible && this.btnPay.Enabled)
							{
								this.btnPay_Click(null, null);
							}
							break;
						}
					case Keys.F4:
						{
							this.btnSetting_Click(null, null);
							break;
						}
					case Keys.F6:
						{
							if (this.pnlCheck.Visible && this.btnCheck.Enabled)
							{
								this.btnCheck_Click(null, null);
							}
							break;
						}
					case Keys.F8:
						{
							this.btnReadMembershipCard_Click(null, null);
							break;
						}
					case Keys.F9:
						{
							this.btnEncore_Click(null, null);
							break;
						}
					case Keys.F12:
						{
							if (this.pnlPrint.Visible && this.btnPrint.Enabled)
							{
								this.btnPrint_Click(null, null);
							}
							break;
						}
					case Keys.Return:
						{
							if (this.ActiveControl == this.cbsSender)
							{
								if (!this.tbSendLinkman.ReadOnly)
								{
									this.tbSendLinkman.Focus();
								}
								else
								{
									this.cbsReceiver.Focus();
								}
							}
							else if (this.ActiveControl == this.cbsReceiver)
							{
								if (!this.tbReceiveLinkman.ReadOnly)
								{
									this.tbReceiveLinkman.Focus();
								}
								else
								{
									this.tbGoodsName.Focus();
								}
							}
							else if (this.ActiveControl == this.tbWaybillNo)
							{
								// An empty waybill number moves on to the sender box instead of
								// loading. Otherwise LoadData runs before focus jumps to the
								// freight amount.
								if (string.IsNullOrEmpty(this.tbWaybillNo.Text))
								{
									this.cbsSender.Focus();
									return true;
								}
								this.LoadData(this.tbWaybillNo.Text);
								this.tbOldFreightAmount.Focus();
							}
							else if (this.ActiveControl == this.tbSearchSenderTel)
							{
								this.btnSenderQuery_Click(null, null);
							}
							else if (this.ActiveControl == this.tbSearchReceiverTel)
							{
								this.btnReceiverQuery_Click(null, null);
							}
							else if (this.ActiveControl == this.tbGoodsAmount)
							{
								if (!this.txtsinceFeeAmount.ReadOnly)
								{
									this.txtsinceFeeAmount.Focus();
								}
								else if (!this.txtinsuredFeeAmount.ReadOnly)
								{
									this.txtinsuredFeeAmount.Focus();
								}
								else
								{
									this.tbOldFreightAmount.Focus();
								}
							}
							else
							{
								// Any other text box, combo box or check box turns Enter into a
								// Tab, so Enter walks the normal tab order.
								object activeControl = this.ActiveControl;
								if (activeControl is TextBox || activeControl is System.Windows.Forms.ComboBox)
								{
									System.Windows.Forms.SendKeys.Send("{Tab}");
								}
								else if (activeControl is CheckBox)
								{
									System.Windows.Forms.SendKeys.Send("{Tab}");
								}
							}
							// Marks Enter as handled so the control that had focus does not also
							// act on it.
							flag = true;
							break;
						}
					case Keys.Down:
						{
							// Down is swallowed on this control.
							flag = true;
							break;
						}
					case Keys.Next:
						{
							this.btnNext_Click(null, null);
							break;
						}
					case Keys.Tab:
						{
							// After focus moves here, control still drops to the grid check below.
							// A false result then lets the default Tab move focus one step
							// further.
							if (this.ActiveControl == this.tbSearchSenderTel)
							{
								this.zgTextBox15.Focus();
							}
							else if (this.ActiveControl == this.tbSearchReceiverTel)
							{
								// Without a receiver guestNo, focus goes to the receiver picker so
								// one can be chosen. With one, focus skips ahead to the goods
								// name.
								if (Public.IsNullOrEmpty(this.WaybillReceiver.guestNo))
								{
									this.cbsReceiver.Focus();
								}
								else
								{
									this.tbGoodsName.Focus();
								}
								flag = true;
								break;
							}
							else if (this.ActiveControl == this.tbGoodsAmount)
							{
								if (!this.txtsinceFeeAmount.ReadOnly)
								{
									this.txtsinceFeeAmount.Focus();
								}
								else if (!this.txtinsuredFeeAmount.ReadOnly)
								{
									this.txtinsuredFeeAmount.Focus();
								}
								else
								{
									this.tbOldFreightAmount.Focus();
								}
								return true;
							}
							// Consumes Tab while either picker's drop-down grid is shown so the
							// key stays with that grid.
							if (this.cbsSender.IsFrmShowGridVisable || this.cbsReceiver.IsFrmShowGridVisable)
							{
								return true;
							}
							return false;
						}
				}
			}
			return flag;
		}

		/// <summary>
		/// Frees the designer-created components before the base class disposes the control itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

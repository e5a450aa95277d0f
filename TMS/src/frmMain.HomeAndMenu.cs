/*
 * Sets up the main form's content after login. A background worker loads the user record and
 * system settings. Its completion handler then builds the menu bar, loads the update log from a
 * web address and calls the other startup loaders. The menu comes from one flat table of privilege
 * rows that point to their parents, up to three levels deep. Each leaf item carries a JumpToModel
 * naming an assembly and a class. Clicking a leaf reselects or creates a tab keyed by its caption
 * and loads the control by reflection. LoadStatics separately fills chart and statistics fields,
 * optionally for one customer.
 */
using System;
using Microsoft.VisualBasic;
using TMS.GUI.Control;
namespace TMS
{
	public partial class frmMain : CBaseForm
	{
				/// <summary>
				/// Reads the update log URL from the UpdateLogUrl app setting, fetches it with GET
				/// and expects a JSON object whose "list" property is an array of objects. Each
				/// array element becomes one grid row. There is no try block, so network, parse or
				/// cast failures propagate to the completion handler that calls LoadUpdateLog.
				/// </summary>
				private void RefreshUpdateLog()
				{
					
				    System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.CreateDefault(new System.Uri(System.Configuration.ConfigurationManager.AppSettings["UpdateLogUrl"]));
				    request.Method = "GET";
				    System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
				    System.IO.Stream str = response.GetResponseStream();
				    var sr = new System.IO.StreamReader(str);
				    string text = sr.ReadToEnd();
				    Newtonsoft.Json.Linq.JObject json = (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(text);
				    Newtonsoft.Json.Linq.JArray rows = (Newtonsoft.Json.Linq.JArray)json.GetValue("list");
					
					System.Data.DataTable dt = new System.Data.DataTable();
					// UPDATE_DATE is typed DateTime while the JSON value is assigned as text, so
					// the DataRow converts it on assignment and throws if the text is not a
					// parsable date.
					dt.Columns.Add("UPDATE_DATE",typeof(DateTime));
					dt.Columns.Add("UPDATE_INFO");
					dt.Columns.Add("UPDATE_URL");
					// Casting each element to JObject throws if the array holds anything other
					// than objects. An empty array yields an empty grid.
					foreach(Newtonsoft.Json.Linq.JObject row in rows)
					{
					    System.Data.DataRow r = dt.NewRow();
					    r["UPDATE_DATE"] = row["UPDATE_DATE"].ToString();
					    r["UPDATE_INFO"] = row["UPDATE_INFO"].ToString();
					    r["UPDATE_URL"] = row["UPDATE_URL"].ToString();
					    dt.Rows.Add(r);
					}
					grdUpdate.DataSource = dt;
				}
				/// <summary>
				/// Runs on the worker thread, so it only fetches data. GetUserInfo must run first
				/// because it fills the privilege table that the completion handler's menu building
				/// checks.
				/// </summary>
				private void bkMain_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
				{
					GetUserInfo();
					GetSystemSetting();
				}
				private void bkMain_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
				{
					
				}
				/// <summary>
				/// Returns without querying unless the user holds privilege "02". With the default
				/// empty customer, no customer filter is added. Otherwise single quotes in the name
				/// are doubled before it is put into the SQL, so O'Neil becomes O''Neil. Any
				/// exception ends the load quietly, leaving the fields set before the failure.
				/// </summary>
				private void LoadStatics(string customer = "")
				{
					try
					{
						if(! TMS.Model.UserInfo.HasPrivilege("02") )
						{
							return;
						}
						string sql2 = "";
						if (customer != "")
							sql2 = " and ifm_pre_list.customer = '"+(customer ?? "").Replace("'", "''")+"' ";
						string sql = "";
						// The date of a row is its transport date, or its plan date when there is
						// no transport record (outer join). Only rows without a parent are
						// counted.
						sql += "SELECT *                                                                                                                                                                                    ";
						sql += "  FROM (SELECT COUNT(*) CAR_NUM,                                                                                                                                 ";
						sql += "               NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yy-MM-dd'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yy-MM-dd')) TRANS_DATE                                                          ";
						sql += "          FROM IFM_PRE_LIST, IFM_JOB_TRANS                                                                                                                   ";
						sql += "         WHERE IFM_PRE_LIST.TRANS_ID = IFM_JOB_TRANS.TRANS_ID(+)                                                                   ";
						sql += "           AND NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yy-MM-dd'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yy-MM-dd')) IS NOT NULL AND IFM_PRE_LIST.PARENT_ID IS NULL      "+sql2;

						sql += "         GROUP BY NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yy-MM-dd'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yy-MM-dd'))   ";
						sql += "         ORDER BY TRANS_DATE DESC)                                                                                                                               ";
						// ROWNUM is applied after the inner descending sort, so this keeps the 14
						// most recent dates. The outer ORDER BY then puts them oldest first. For
						// example, dates 24-05-01 to 24-05-20 leave 24-05-07 to 24-05-20.
						sql += " WHERE ROWNUM < 15              ";
						sql += " ORDER BY TRANS_DATE                                                                                                                                             ";
						// The series members set here must match the query aliases. Oracle returns
						// unquoted aliases in upper case, hence TRANS_DATE and CAR_NUM.
						ChartControl1.DataSource = null;
						ChartControl1.Series[0].DataSource = null; // drops the one customer's days LoadStatics2 bound
						ChartControl1.Series[0].ArgumentDataMember = "TRANS_DATE";
						ChartControl1.Series[0].ValueDataMembers.Clear();
						ChartControl1.Series[0].ValueDataMembers.AddRange(new string[] {"CAR_NUM"});
						ChartControl1.Series[0].Name = "日发运量";
						// The result is stored in dtchart1 rather than bound here.
						dtchart1 = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("CommonBiz","GetDataBySql",sql).Tables[0];
						
						
						// For each month, CAR_NUM1 counts rows that have a destination city and
						// CAR_NUM2 counts rows without one. Both use the same date fallback and
						// customer filter as the daily query.
						sql = " select a.trans_month,(select count(*) from ifm_pre_list,IFM_JOB_TRANS";
						sql += " where  IFM_PRE_LIST.TRANS_ID = IFM_JOB_TRANS.TRANS_ID(+)   AND NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yy-MM-dd'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yy-MM-dd')) IS NOT NULL AND IFM_PRE_LIST.PARENT_ID IS NULL  and ifm_pre_list.to_city is not null "+sql2;
						sql += " and NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yyyy-MM'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yyyy-MM'))= a.trans_month ) car_num1,(select count(*) from ifm_pre_list,IFM_JOB_TRANS";
						sql += " where  IFM_PRE_LIST.TRANS_ID = IFM_JOB_TRANS.TRANS_ID(+)   AND NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yy-MM-dd'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yy-MM-dd')) IS NOT NULL AND IFM_PRE_LIST.PARENT_ID IS NULL  and ifm_pre_list.to_city is  null" + sql2;
						sql += " and NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yyyy-MM'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yyyy-MM'))= a.trans_month ) car_num2  from( ";
						// The union of offsets 0 to -12 gives 13 months. In March 2024 that runs
						// from 2023-03 to 2024-03, and a month with no rows still appears with
						// zero counts.
						sql += " select to_char(add_months(sysdate,0),'yyyy-MM') trans_month from dual union  ";
						sql += " select to_char(add_months(sysdate,-1),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-2),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-3),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-4),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-5),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-6),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-7),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-8),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-9),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-10),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-11),'yyyy-MM') trans_month from dual union ";
						sql += " select to_char(add_months(sysdate,-12),'yyyy-MM') trans_month from dual) a  ";
						
						CChartControl2.Series[0].ArgumentDataMember = "TRANS_MONTH";
						CChartControl2.Series[0].ValueDataMembers.Clear();
						CChartControl2.Series[0].ValueDataMembers.AddRange(new string[] {"CAR_NUM1"});
						CChartControl2.Series[0].Name = "送店";
						
						CChartControl2.Series[1].ArgumentDataMember = "TRANS_MONTH";
						CChartControl2.Series[1].ValueDataMembers.Clear();
						CChartControl2.Series[1].ValueDataMembers.AddRange(new string[] {"CAR_NUM2"});
						CChartControl2.Series[1].Name = "短驳";
						dtchart2 = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("CommonBiz","GetDataBySql",sql).Tables[0];
						
						
						
						// Counts this month's rows per customer and keeps the six largest. The
						// customer filter is not applied here.
						sql = "    SELECT * FROM (SELECT COUNT(*) CAR_NUM, CUSTOMER  FROM IFM_PRE_LIST, IFM_JOB_TRANS      ";
						sql += " WHERE IFM_PRE_LIST.TRANS_ID= IFM_JOB_TRANS.TRANS_ID (+)                                                          ";
						sql += " AND  NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yy-MM-dd'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yy-MM-dd')) IS NOT NULL AND IFM_PRE_LIST.PARENT_ID IS NULL  AND  NVL(TO_CHAR(IFM_JOB_TRANS.TRANS_DATE, 'yyyy-MM'),TO_CHAR(IFM_PRE_LIST.plan_date, 'yyyy-MM'))=to_char(SYSDATE,'yyyy-MM')  ";
						sql += "  GROUP BY IFM_PRE_LIST.CUSTOMER ORDER BY CAR_NUM DESC ) WHERE ROWNUM <=6";
						CChartCustomer.Series[0].ArgumentDataMember = "CUSTOMER";
						CChartCustomer.Series[0].ValueDataMembers.Clear();
						CChartCustomer.Series[0].ValueDataMembers.AddRange(new string[] {"CAR_NUM"});
						CChartCustomer.Series[0].Name = "客户发运量";
						dtchart3 = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("CommonBiz","GetDataBySql",sql).Tables[0];

						// Each S_STATICS row holds its own SQL in SQL_CONTENT, run in seq_no
						// order. Its single result goes into the added NUM column.
						dsStatics = TMS.GUI.LogixConnector.UIProxy.GetDataSet("S_STATICS", " and 1=1 order by seq_no ");
						var NUM = new System.Data.DataColumn("NUM");
						dsStatics.Tables[0].Columns.Add(NUM);
						for (int i = 0, loopTo = dsStatics.Tables[0].Rows.Count - 1; i <= loopTo; i++)
						{
							sql = dsStatics.Tables[0].Rows[i]["SQL_CONTENT"].ToString();
							// The [userName] placeholder is replaced by the current user name with
							// quotes doubled. A null name becomes an empty string.
							sql = sql.Replace("[userName]", (TMS.Model.UserInfo.userName ?? "").Replace("'", "''"));
							var staticsVal = TMS.GUI.LogixConnector.UIProxy.GetSingleValBySQL(sql);
							dsStatics.Tables[0].Rows[i]["NUM"] = staticsVal;

						}
					}
					catch (Exception ex)
					{
					}
				}
				/// <summary>
				/// Runs after DoWork, so the user privileges are already loaded when the menu is
				/// built. An exception from any step stops the steps after it.
				/// </summary>
				private void bkMain_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
				{
					
					LoadFunctionList();

					ShowLoginInfo();
					
					LoadUpdateLog();

					GetBkData();
					
					GetDamageData();
					getMsg();
				}
				#region 菜单获取、加载
				/// <summary>
				/// Keeps the loaded table in dsFunc. Top-level groups are rows with an empty
				/// parent. For each group the whole table is rescanned for its children, and again
				/// for grandchildren. A child with an empty DLL_NAME becomes a submenu whose own
				/// children are added under it. A child with a DLL_NAME becomes a clickable item.
				/// </summary>
				private void LoadFunctionList()
				{
					//获取功能菜单
					System.Data.DataSet funcDs = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("Login", "GetFunctionList");
					dsFunc = funcDs;
					ClearFunctionList();
					foreach(System.Data.DataRow row in funcDs.Tables[0].Rows)
					{
						//第一层 - 菜单组
						if(row["PARENT_PRIVILEGE_ID"].ToString()=="")
						{
							if(!TMS.Model.UserInfo.HasPrivilege(row["PRIVILEGE_ID"].ToString()))
							continue;
							AddGroup(row["PRIVILEGE_NAME"].ToString(), row["PRIVILEGE_ID"].ToString(),row["ICON"].ToString());
							foreach(System.Data.DataRow row2 in funcDs.Tables[0].Rows)
							{
								//第二层
								if(row2["PARENT_PRIVILEGE_ID"].ToString() == row["PRIVILEGE_ID"].ToString())
								{
									//跳转模型
									TMS.Model.JumpToModel jumpObj = new TMS.Model.JumpToModel();
									jumpObj.DLL_NAME = row2["DLL_NAME"].ToString();
									jumpObj.CLASS_NAME = row2["CLASS_NAME"].ToString();
									// Third-level items are found by the submenu's caption. If
									// AddModule2 skipped the submenu for lack of privilege, its
									// children find no matching group and are left out.
									if(row2["DLL_NAME"].ToString() == "")
									{//二级菜单里有三级菜单的
										AddModule2(row["PRIVILEGE_NAME"].ToString(),row2["PRIVILEGE_NAME"].ToString(),row2["PRIVILEGE_ID"].ToString(),jumpObj,row2["ICON"].ToString());
										foreach(System.Data.DataRow row3 in funcDs.Tables[0].Rows)
										{
											//第三层
											if(row3["PARENT_PRIVILEGE_ID"].ToString() == row2["PRIVILEGE_ID"].ToString())
											{
												//跳转模型
												TMS.Model.JumpToModel jumpObj2 = new TMS.Model.JumpToModel();
												jumpObj2.DLL_NAME = row3["DLL_NAME"].ToString();
												jumpObj2.CLASS_NAME = row3["CLASS_NAME"].ToString();
												
												AddModule(row2["PRIVILEGE_NAME"].ToString(),row3["PRIVILEGE_NAME"].ToString(),row3["PRIVILEGE_ID"].ToString(),jumpObj2,row3["ICON"].ToString());
											}
											
										}
										
									}
									else
									{
										
										AddModule(row["PRIVILEGE_NAME"].ToString(),row2["PRIVILEGE_NAME"].ToString(),row2["PRIVILEGE_ID"].ToString(),jumpObj,row2["ICON"].ToString());
									}
									
								}
							}
						}
					}
				}
				private void ClearFunctionList()
				{
				}
				/// <summary>
				/// Adds the group as a top-level entry of the first bar. Its Tag holds the
				/// privilege ID, not a JumpToModel, so groups are never passed to CreateOrGetTab.
				/// </summary>
				private void AddGroup(string groupName, string privilegeID,string icon="")
				{
					//新建菜单组
					DevExpress.XtraBars.BarItem item= new DevExpress.XtraBars.BarSubItem();
					//设置菜单组属性
					item.Caption = groupName;
					item.Name = groupName;
					// The ID is the current item count plus one, so the first group added to an
					// empty manager gets 1.
					item.Id = BarManager1.Items.Count + 1;
					item.Tag = privilegeID;
					

					//添加到菜单栏
					BarManager1.Bars[0].ItemLinks.Add(item);


				}
				/// <summary>
				/// Adds a clickable item under the first item in BarManager1.Items whose caption
				/// equals groupName. If two items share a caption, the first one wins. If none
				/// matches, or the privilege is missing, nothing is added.
				/// </summary>
				private void AddModule(string groupName, string ModuleName, string privilegeID, TMS.Model.JumpToModel m, string icon)
				{
					//新建菜单项
					if(TMS.Model.UserInfo.HasPrivilege(privilegeID))
					{
						DevExpress.XtraBars.BarButtonItem item =new DevExpress.XtraBars.BarButtonItem();

						item.Name = ModuleName;
						item.Tag = m;
						//查找菜单组
						foreach(DevExpress.XtraBars.BarItem nav in BarManager1.Items)
						{
							if(nav.Caption == groupName)
							{
								
								item.Caption = ModuleName;
								BarManager1.Items.Add(item);
								((DevExpress.XtraBars.BarSubItem)nav).ItemLinks.Add(item);
								// Only these leaf items get a click handler. Their Tag is the
								// JumpToModel that CreateOrGetTab casts back.
								item.ItemClick+=CreateOrGetTab;
								return;
							}
						}
					}
				}
				/// <summary>
				/// Same lookup as AddModule, but it creates a submenu with no click handler. The
				/// submenu is added to BarManager1.Items so that AddModule can find it by caption
				/// for third-level items.
				/// </summary>
				private void AddModule2(string groupName, string ModuleName, string privilegeID, TMS.Model.JumpToModel m, string icon)
				{
					//新建子菜单
					if(TMS.Model.UserInfo.HasPrivilege(privilegeID))
					{
						DevExpress.XtraBars.BarSubItem item =new DevExpress.XtraBars.BarSubItem();

						item.Name = ModuleName;
						item.Tag = m;
						//查找菜单组
						foreach(DevExpress.XtraBars.BarItem nav in BarManager1.Items)
						{
							if(nav.Caption == groupName)
							{

								item.Caption = ModuleName;
								BarManager1.Items.Add(item);
								((DevExpress.XtraBars.BarSubItem)nav).ItemLinks.Add(item);
								
								return;
							}
						}
					}
				}
				#endregion
				#region 跳转到功能
				private void CreateOrGetTab(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
				{
					try
					{
						string tabCaption = e.Item.Caption;
						// Exceptions from loading the page, such as a class that cannot be found,
						// end in this message box.
						JumpToPage((TMS.Model.JumpToModel)e.Item.Tag,tabCaption);
					}
					catch (Exception ex)
					{
						System.Windows.Forms.MessageBox.Show(ex.Message);
					}
				}
				/// <summary>
				/// Tabs are identified only by caption. Two modules with the same caption share one
				/// tab, and a second jump just selects it. This is also the JumpEvent handler, so
				/// loaded controls can open other pages.
				/// </summary>
				public void JumpToPage(TMS.Model.JumpToModel obj, string Caption)
				{
					foreach (DevExpress.XtraTab.XtraTabPage page in TabControl.TabPages)
					{
						if (page.Text == Caption)
						{
							TabControl.SelectedTabPage = page;
							return;
						}
					}
					
					DevExpress.XtraTab.XtraTabPage newPage = new DevExpress.XtraTab.XtraTabPage();
					newPage.Text = Caption;
					
					// An empty DLL_NAME opens nothing, and the new page is never added.
					if(obj.DLL_NAME == "")
					{
					}
					else
					{
						
						//加载功能控件
						System.Reflection.Assembly q = System.Reflection.Assembly.Load(obj.DLL_NAME);
						// The type name is the assembly name, a dot and the class name. For
						// example, assembly A.B and class C give A.B.C. If the type is not found,
						// GetType returns null and CreateInstance throws.
						Type t = q.GetType(obj.DLL_NAME + "." + obj.CLASS_NAME);
						var form = Activator.CreateInstance(t);
						var userCtrl = (CUserControl)form;
						if (userCtrl == null)
						{
						    return;
						}
						// The page is added and the control docked before LoadByJump runs, so the
						// control is already inside the tab while it loads.
						TabControl.TabPages.Add(newPage);
						newPage.Controls.Add(userCtrl);
						userCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
						userCtrl.DLLName = obj.DLL_NAME;
						userCtrl.CLASSName = obj.CLASS_NAME;
						// The events are wired before LoadByJump, so messages, close requests or
						// jumps raised during loading reach this form.
						userCtrl.JumpEvent += JumpToPage;
						userCtrl.ShowNormalMsgEvent += ShowNormalMsg;
						userCtrl.ShowAlertMsgEvent += ShowAlertMsg;
						userCtrl.ShowErrorMsgEvent += ShowErrorMsg;
						userCtrl.ClosePageEvent += ClosePage;
						userCtrl.RefreshMainListEvent += RefreshMainList;
						
						userCtrl.LoadByJump(obj);
						
						TabControl.SelectedTabPage = newPage;
						ShowNormalMsg("");
					}
				}
				
				#endregion
				private void LoadUpdateLog()
				{
					RefreshUpdateLog();
				}
				/// <summary>
				/// Reads the first USER_INFO row, so a lookup with no rows throws inside the
				/// worker. It also stores USER_PRIVILEGE as the privilege table that later
				/// HasPrivilege checks run against.
				/// </summary>
				private void GetUserInfo()
				{
					var ds = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("Login", "GetUserInfo", TMS.Model.UserInfo.userCode);
					TMS.Model.UserInfo.userName = ds.Tables["USER_INFO"].Rows[0]["STAFF_NAME"].ToString();
					TMS.Model.UserInfo.userPwd = ds.Tables["USER_INFO"].Rows[0]["STAFF_PWD"].ToString();
					TMS.Model.UserInfo.userJobCode = ds.Tables["USER_INFO"].Rows[0]["JOB_CODE"].ToString();
					TMS.Model.UserInfo.userPrivilege = ds.Tables["USER_PRIVILEGE"];
				 
					// Only the text "1" gives true. "0", other values or an empty value give
					// false.
					TMS.Model.UserInfo.isReadonly = Convert.ToBoolean(Interaction.IIf(ds.Tables["USER_INFO"].Rows[0]["B_READONLY"].ToString() == "1", true, false));
					TMS.Model.UserInfo.isAdminDataUser = Convert.ToBoolean(Interaction.IIf(ds.Tables["USER_INFO"].Rows[0]["B_ADMIN_DATA"].ToString() == "1", true, false));
				}
	}
	
}

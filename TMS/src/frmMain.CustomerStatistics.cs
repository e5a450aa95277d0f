/*
 * Fills the form's two statistics charts from the database when the user holds privilege "02". The
 * first chart gets daily counts of pre-list rows joined to transport rows for the fifteen days
 * before today. The second gets monthly counts for the current month and the twelve before it,
 * split by whether to_city is set. An optional customer narrows both queries through one shared
 * SQL fragment, and each result table is kept in a form field and bound to series by column name.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using TMS;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;
using TMS.Util;

namespace TMS
{
	public partial class frmMain : CBaseForm
	{
		/// <summary>
		/// ChartControl1 needs at least one series and one title, and CChartControl2 needs at least
		/// two series, because they are indexed directly. An out-of-range index lands in the catch
		/// below.
		/// </summary>
		private void LoadStatics2(string customer)
		{
			try
			{
				// Without the privilege, both charts and both stored tables are left unchanged.
				if (UserInfo.HasPrivilege("02"))
				{
					string text = "";
					// An empty customer leaves text empty, so the counts cover every customer.
					// Otherwise single quotes are doubled, e.g. O'Neil becomes the literal
					// 'O''Neil'.
					if (!Operators.CompareString(customer, "", false).Equals(0))
					{
						text = " and ifm_pre_list.customer = '" + customer.Replace("'", "''") + "' ";
					}
					string sql = "";
					// Each union branch yields one row from dual with the count for one day,
					// sysdate-1 through sysdate-15, so today is excluded. Days are matched as
					// formatted strings, which ignores the time of day. Because every row has a
					// distinct TRANS_DATE, union drops none, and ordering by the zero-padded
					// yyyy-MM-dd string sorts the rows chronologically.
					sql = sql + " select * from ( select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-1,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -1,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-2,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -2,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-3,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -3,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-4,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -4,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-5,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -5,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-6,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -6,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-7,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -7,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-8,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -8,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-9,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -9,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-10,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -10,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-11,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -11,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-12,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -12,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-13,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -13,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-14,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -14,'yyyy-MM-dd') AS TRANS_DATE  from dual union    ";
					sql = sql + "  select (select count(*) from ifm_pre_list,ifm_job_trans where ifm_pre_list.trans_id = ifm_job_trans.trans_id  and to_char(ifm_job_trans.trans_date,'yyyy-MM-dd') = to_char(sysdate-15,'yyyy-MM-dd') " + text + ")  CAR_NUM ,to_char(SYSDATE -15,'yyyy-MM-dd') AS TRANS_DATE  from dual    ) order by TRANS_DATE  ";
					// Data is bound on the series, not the chart, so the chart-level source is
					// cleared first. The member names must match the query's column aliases.
					this.ChartControl1.DataSource = null;
					this.ChartControl1.Series[0].ArgumentDataMember = "TRANS_DATE";
					this.ChartControl1.Series[0].ValueDataMembers.Clear();
					this.ChartControl1.Series[0].ValueDataMembers.AddRange(new string[]
					{
						"CAR_NUM"
					});
					// The customer is the name's prefix; with no customer, only the suffix
					// remains.
					this.ChartControl1.Series[0].Name = customer + "日发运量";
					DataTable dataTable = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("CommonBiz", "GetDataBySql", new object[]
					{
						sql
					}).Tables[0];
					this.dtchart1 = dataTable;
					this.ChartControl1.Series[0].DataSource = dataTable;
					// Both scalar subqueries apply the customer filter and require a transport
					// date and a null PARENT_ID. car_num1 counts rows that have a to_city, and
					// car_num2 counts rows without one. The IS NOT NULL test on TRANS_DATE
					// discards the unmatched rows the (+) outer join would add.
					sql = " select a.trans_month,(select count(*) from ifm_pre_list,IFM_JOB_TRANS";
					sql = sql + " where  IFM_PRE_LIST.TRANS_ID = IFM_JOB_TRANS.TRANS_ID(+)   AND IFM_JOB_TRANS.TRANS_DATE IS NOT NULL AND IFM_PRE_LIST.PARENT_ID IS NULL and ifm_Pre_list.to_city is not null  " + text;
					sql = sql + " and to_char(IFM_JOB_TRANS.trans_date,'yyyy-MM')= a.trans_month ) car_num1,(select count(*) from ifm_pre_list,IFM_JOB_TRANS";
					sql = sql + " where  IFM_PRE_LIST.TRANS_ID = IFM_JOB_TRANS.TRANS_ID(+)   AND IFM_JOB_TRANS.TRANS_DATE IS NOT NULL AND IFM_PRE_LIST.PARENT_ID IS NULL and ifm_Pre_list.to_city is  null  " + text;
					sql = sql + " and to_char(IFM_JOB_TRANS.trans_date,'yyyy-MM')= a.trans_month ) car_num2 from( ";
					// Derived table a lists thirteen yyyy-MM months, from offset 0 back to -12, so
					// the current month is included. Each month gets a row even when both of its
					// counts are zero.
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
					// Oracle returns unquoted aliases in upper case, so trans_month and car_num1
					// arrive as TRANS_MONTH and CAR_NUM1, matching these names.
					this.CChartControl2.Series[0].ArgumentDataMember = "TRANS_MONTH";
					this.CChartControl2.Series[0].ValueDataMembers.Clear();
					this.CChartControl2.Series[0].ValueDataMembers.AddRange(new string[]
					{
						"CAR_NUM1"
					});
					this.CChartControl2.Series[0].Name = "送店";
					this.CChartControl2.Series[1].ArgumentDataMember = "TRANS_MONTH";
					this.CChartControl2.Series[1].ValueDataMembers.Clear();
					this.CChartControl2.Series[1].ValueDataMembers.AddRange(new string[]
					{
						"CAR_NUM2"
					});
					this.CChartControl2.Series[1].Name = "短驳";
					// This query runs after the first chart is already rebound. If it fails, the
					// first chart shows new data while the second chart and the title keep their
					// old state.
					DataTable dataTable2 = TMS.GUI.LogixConnector.UIProxy.ExecuteQuery("CommonBiz", "GetDataBySql", new object[]
					{
						sql
					}).Tables[0];
					this.dtchart2 = dataTable2;
					this.CChartControl2.DataSource = dataTable2;
					// The title is set last, so it changes only when both queries succeed. An
					// empty customer gives an empty title.
					this.ChartControl1.Titles[0].Text = customer;
				}
			}
			catch (Exception ex)
			{
				// The error is recorded and immediately cleared, so no failure reaches the caller
				// or the user.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
	}
}

/*
 * Lets a user filter contracts by client, project and state, and shows the matches in a paged
 * grid. On the first request, Page_Load fills the client and project lists from the Clients and
 * Projects tables and binds the unfiltered grid. After that, the search button and page changes
 * call BindGrid again, which rebuilds its query from whatever the three lists hold at that moment.
 * The lists are filled only on the first request, so postbacks depend on them keeping their items
 * and selections.
 */
namespace TMS
{
	using System;
	using System.Data;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Configuration;
	using System.Data.SqlClient;

	public class AdvancedSearch : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.HyperLink hlk_goodsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractcontrol;
		protected System.Web.UI.WebControls.HyperLink hlk_contractcount;
		protected System.Web.UI.WebControls.HyperLink hlk_passwordmodifyforadmin;
	
		protected System.Web.UI.WebControls.DropDownList ddl_tcid;
		protected System.Web.UI.WebControls.DropDownList ddl_tpid;
		protected System.Web.UI.WebControls.DropDownList ddl_tstate;
		protected System.Web.UI.WebControls.Button btn_search;
		protected System.Web.UI.WebControls.DataGrid dgd_contractlist;
		protected System.Web.UI.WebControls.HyperLink hlk_default;
	
		protected void Page_Load(object sender, System.EventArgs e)
		{

			if(!IsPostBack)
			{
				string strcn=ConfigurationSettings.AppSettings["dsn"];

				SqlConnection sqlconn=new SqlConnection(strcn);
				sqlconn.Open();
				
				// Each client becomes a list item that shows cname and has cid as its value;
				// BindGrid later compares that value with tcid.
				string selectsql="select * from Clients ";
				SqlCommand sqlcmd=new SqlCommand(selectsql,sqlconn);
				SqlDataReader dataread=sqlcmd.ExecuteReader();
				
				while(dataread.Read())
				{
					ddl_tcid.Items.Add(new ListItem(dataread["cname"].ToString(), dataread["cid"].ToString()));
				}
				sqlconn.Close();

				// The same connection is reopened for the project list, now that the client reader
				// was closed along with it.
				sqlconn.Open();
				string selectsql1="select * from Projects";
				SqlCommand sqlcmd1=new SqlCommand(selectsql1,sqlconn);
				SqlDataReader dataread1=sqlcmd1.ExecuteReader();
				
				while(dataread1.Read())
				{
					ddl_tpid.Items.Add(new ListItem(dataread1["pname"].ToString(), dataread1["pid"].ToString()));
				}
				sqlconn.Close();


				BindGrid();
			}		
		}

		public void DataGrid_Page(Object sender, DataGridPageChangedEventArgs E)
		{

			dgd_contractlist.CurrentPageIndex=E.NewPageIndex;
			BindGrid();

		}

		public void BindGrid()
		{
			string	strcn=ConfigurationSettings.AppSettings["dsn"];
			SqlConnection	sqlconn=new SqlConnection(strcn);
			SqlCommand	sqlcmd=new SqlCommand();

			// Joins the three tables on the client and project keys. Each list whose selected
			// value is not "0" then adds one "and" condition with its own parameter. Example:
			// client value "5" with project and state at "0" gives the join plus " and tcid=@tcid"
			// with @tcid = "5", followed by the ORDER BY.
			string	selectsql= "SELECT * FROM Projects,Clients,Contract WHERE"+
				"\tTCID=CID AND TPID=PID ";


			if(ddl_tcid.SelectedItem.Value.ToString()!="0")
			{
				selectsql=selectsql + " and tcid=@tcid";
				sqlcmd.Parameters.Add("@tcid",SqlDbType.VarChar).Value=ddl_tcid.SelectedItem.Value.ToString();
			}


			if(ddl_tpid.SelectedItem.Value.ToString()!="0")
			{
				selectsql=selectsql + " and tpid=@tpid";
				sqlcmd.Parameters.Add("@tpid",SqlDbType.VarChar).Value=ddl_tpid.SelectedItem.Value.ToString();
			}

			if(ddl_tstate.SelectedItem.Value.ToString()!="0")
			{
				selectsql=selectsql + " and tstate=@tstate";
				sqlcmd.Parameters.Add("@tstate",SqlDbType.VarChar).Value=ddl_tstate.SelectedItem.Value.ToString();
			}
			selectsql=selectsql + " ORDER BY TState,TEndDate" ;

			sqlcmd.CommandText=selectsql;
			sqlcmd.Connection=sqlconn;
			// Fill opens the closed connection itself and closes it again when done.
			SqlDataAdapter	sqladp=new SqlDataAdapter(sqlcmd);
			DataSet datasetlist=new DataSet();
			sqladp.Fill(datasetlist);

			dgd_contractlist.DataSource=datasetlist;
			dgd_contractlist.DataBind();
			sqlconn.Close();
		}

		protected void btn_search_Click(object sender, System.EventArgs e)
		{
			// A new filter may produce fewer pages, so the grid goes back to the first page
			// instead of keeping an old page index.
			dgd_contractlist.CurrentPageIndex=0;
			BindGrid();
		}

		#region Web 窗体设计器生成的代码
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{    
		}
		#endregion
	}
}

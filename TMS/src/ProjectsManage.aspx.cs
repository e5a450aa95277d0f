/*
 * Shows all projects in a paged grid and lets the user delete a row or open the edit page for a
 * typed project id. The grid is bound only on the first request; later postbacks rely on view
 * state. The delete and page-change handlers adjust grid state, then call BindGrid, which reloads
 * all rows from "projectslist". Each method reads its connection string from the "dsn" app
 * setting.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Configuration;
using System.Data.SqlClient;

namespace TMS
{
	public class ProjectsManage : System.Web.UI.Page
	{

		protected System.Web.UI.WebControls.HyperLink hlk_goodsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractlist;
		protected System.Web.UI.WebControls.HyperLink hlk_contractcount;
		protected System.Web.UI.WebControls.HyperLink hlk_passwordmodifyforadmin;

		protected System.Web.UI.WebControls.TextBox tbx_pid;
		protected System.Web.UI.WebControls.Button btn_search;
		protected System.Web.UI.WebControls.DataGrid dgd_projectsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsadd;
		protected System.Web.UI.WebControls.HyperLink hlk_default;
	
		protected void Page_Load(object sender, System.EventArgs e)
		{
			if(!IsPostBack)
				BindGrid();
		}	


		/// <summary>
		/// Fetches the whole project list on each call and lets the grid pick the rows for
		/// CurrentPageIndex. Fill opens and closes the connection itself.
		/// </summary>
		public void BindGrid()
		{
			string strSQL = ConfigurationSettings.AppSettings["dsn"];
			
			SqlConnection myCN =  new SqlConnection(strSQL);

			SqlDataAdapter myCMD = new SqlDataAdapter("projectslist",myCN);

			DataSet myDS = new DataSet();
			myCMD.Fill(myDS);

			dgd_projectsmanage.DataSource = myDS;
			
			dgd_projectsmanage.DataBind( );
			myCN.Close();
		}
		/// <summary>
		/// Deletes the project whose id is in the clicked row's first cell, then rebinds.
		/// Items.Count still holds the rows of the page just shown. When that page had a single row
		/// and was not the first, the index drops by one. For example, removing the last row on
		/// page index 3 shows page index 2 instead of an empty page.
		/// </summary>
		public void DataGrid_Delete(Object sender, DataGridCommandEventArgs E)
		{
			string strSQL = ConfigurationSettings.AppSettings["dsn"];
			
			SqlConnection myCN =  new SqlConnection(strSQL);
			myCN.Open();
		
			SqlCommand myCMD = new SqlCommand("projectsdelete", myCN);

			myCMD.CommandType = CommandType.StoredProcedure;
			
			myCMD.Parameters.Add("@PID",SqlDbType.VarChar);
	
			
			// The first grid column must render the project id as plain text for this lookup to
			// find the right row.
			myCMD.Parameters["@PID"].Value=E.Item.Cells[0].Text.ToString();
			
			myCMD.ExecuteNonQuery( );
			myCN.Close();
			dgd_projectsmanage.EditItemIndex=-1;
			if(dgd_projectsmanage.Items.Count == 1 && dgd_projectsmanage.CurrentPageIndex > 0)
				dgd_projectsmanage.CurrentPageIndex--;
			BindGrid();	
		}
		/// <summary>
		/// Stores the pager's requested page; the new page appears only after BindGrid rebinds the
		/// grid.
		/// </summary>
		public void DataGrid_Page(Object sender, DataGridPageChangedEventArgs E)
		{
			dgd_projectsmanage.CurrentPageIndex = E.NewPageIndex;
			BindGrid( ); 
		}
		/// <summary>
		/// Puts the typed id, unchanged, into the pid query value. An empty box gives "pid=" with
		/// no value.
		/// </summary>
		protected void btn_search_Click(object sender, System.EventArgs e)
		{
			string pid = tbx_pid.Text.ToString();
			Response.Redirect("projectsmodify.aspx?pid="+pid);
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

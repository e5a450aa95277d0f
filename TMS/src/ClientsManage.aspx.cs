/*
 * Shows all clients in a paged grid and lets the user delete a row or open the edit page for a
 * typed client id. Page_Load binds the grid only on the first request, so postbacks keep the
 * grid's page state. The delete and page-change handlers first change grid state and then call
 * BindGrid, which reloads every row from "clientslist". Each method reads its connection string
 * from the "dsn" app setting.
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
	public class ClientsManage : System.Web.UI.Page
	{

		protected System.Web.UI.WebControls.HyperLink hlk_goodsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractlist;
		protected System.Web.UI.WebControls.HyperLink hlk_contractcount;
		protected System.Web.UI.WebControls.HyperLink hlk_passwordmodifyforadmin;
		protected System.Web.UI.WebControls.TextBox tbx_cid;
		protected System.Web.UI.WebControls.Button btn_search;
		protected System.Web.UI.WebControls.DataGrid dgd_clientsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsadd;
		protected System.Web.UI.WebControls.HyperLink hlk_default;

		protected void Page_Load(object sender, System.EventArgs e)
		{
			if(!IsPostBack)
				BindGrid();
		}	


		/// <summary>
		/// Reloads the full client list on every call. Fill opens and closes the connection itself
		/// when it is handed a closed one. DataGrid paging then takes the rows for CurrentPageIndex
		/// out of the whole DataSet.
		/// </summary>
		public void BindGrid()
		{
			string strSQL = ConfigurationSettings.AppSettings["dsn"];
			
			SqlConnection myCN =  new SqlConnection(strSQL);

			SqlDataAdapter myCMD = new SqlDataAdapter("clientslist",myCN);

			DataSet myDS = new DataSet();
			myCMD.Fill(myDS);

			dgd_clientsmanage.DataSource = myDS;
			
			dgd_clientsmanage.DataBind( );
			myCN.Close();
		}
		/// <summary>
		/// Deletes the client whose id sits in the first cell of the clicked row, then rebinds.
		/// Items.Count is read before the rebind, so it counts the rows of the page the user saw.
		/// If that page held one row and was not the first, the index steps back. For example,
		/// deleting the only row on page index 2 shows page index 1 rather than an empty page.
		/// </summary>
		public void DataGrid_Delete(Object sender, DataGridCommandEventArgs E)
		{
			string strSQL = ConfigurationSettings.AppSettings["dsn"];
			
			SqlConnection myCN =  new SqlConnection(strSQL);
			myCN.Open();
		
			SqlCommand myCMD = new SqlCommand("clientsdelete", myCN);

			myCMD.CommandType = CommandType.StoredProcedure;
			
			myCMD.Parameters.Add("@CID",SqlDbType.VarChar);
	
			
			// Cells[0].Text is the rendered text of the first column, so that column must show the
			// client id as plain text.
			myCMD.Parameters["@CID"].Value=E.Item.Cells[0].Text.ToString();
			
			myCMD.ExecuteNonQuery( );
			myCN.Close();
			dgd_clientsmanage.EditItemIndex=-1;
			if(dgd_clientsmanage.Items.Count == 1 && dgd_clientsmanage.CurrentPageIndex > 0)
				dgd_clientsmanage.CurrentPageIndex--;
			BindGrid();	
		}
		/// <summary>
		/// The grid renders the new page only after a fresh DataBind, hence the call to BindGrid.
		/// </summary>
		public void DataGrid_Page(Object sender, DataGridPageChangedEventArgs E)
		{
			dgd_clientsmanage.CurrentPageIndex = E.NewPageIndex;
			BindGrid( ); 
		}
		/// <summary>
		/// Passes the typed id unchanged as the cid query value. An empty box yields "cid=" with no
		/// value.
		/// </summary>
		protected void btn_search_Click(object sender, System.EventArgs e)
		{
			string cid = tbx_cid.Text.ToString();
			Response.Redirect("clientsmodify.aspx?cid="+cid);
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

/*
 * Lists users in a paged grid for a session whose UPower is "1", and lets that user delete rows or
 * jump to a user's edit page by id. BindGrid fills the grid from userslist. The delete and page
 * handlers first change the database or the page index, then call BindGrid again so the grid shows
 * the new state.
 */
namespace WMS
{
	using System;
	using System.Data;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Configuration;
	using System.Data.SqlClient;

	public class UserManage : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.HyperLink hlk_goodsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractlist;
		protected System.Web.UI.WebControls.HyperLink hlk_contractcount;
		protected System.Web.UI.WebControls.HyperLink hlk_passwordmodifyforadmin;
	
		protected System.Web.UI.WebControls.TextBox tbx_uid;
		protected System.Web.UI.WebControls.Button btn_search;
		protected System.Web.UI.WebControls.DataGrid dgd_usermanage;
		protected System.Web.UI.WebControls.HyperLink hlk_useradd;
		protected System.Web.UI.WebControls.HyperLink hlk_default;


		protected void Page_Load(object sender, System.EventArgs e)
		{
			try
			{
				// A missing UPower entry throws in ToString and lands in the same catch as a wrong
				// value; Response.End then stops the request.
				if(Session["UPower"].ToString()!="1") throw new Exception();

			}
			catch
			{
				Response.Write("您不是合法用户，请登录后再操作，<a href='default.aspx'>返回</a>");
				Response.End();

			}

			if (!IsPostBack) BindGrid();
            
		}

		public void BindGrid()
		{
			string strcn=ConfigurationSettings.AppSettings["dsn"];
			SqlConnection sqlconn=new SqlConnection(strcn);
			
			// Fill opens and closes the connection itself, so no Open call is needed before it.
			SqlDataAdapter sqladp=new SqlDataAdapter("userslist",sqlconn);
			DataSet datasetlist=new DataSet();
			sqladp.Fill(datasetlist);

			dgd_usermanage.DataSource=datasetlist;
			dgd_usermanage.DataBind();
			sqlconn.Close();
		}

		public void DataGrid_Delete(Object sender, DataGridCommandEventArgs E)
		{
			string strcn=ConfigurationSettings.AppSettings["dsn"];
			SqlConnection sqlconn=new SqlConnection(strcn);
			sqlconn.Open();

			SqlCommand sqlcmd=new SqlCommand("usersdelete",sqlconn);
			sqlcmd.CommandType=CommandType.StoredProcedure;
			sqlcmd.Parameters.Add("@UID",SqlDbType.VarChar);

			// The user id is taken from the text of the clicked row's first cell, so that column
			// must show the id.
			sqlcmd.Parameters["@UID"].Value=E.Item.Cells[0].Text.ToString();
			sqlcmd.ExecuteNonQuery();
			sqlconn.Close();

			dgd_usermanage.EditItemIndex=-1;
			// Deleting the only row on a later page would leave that page empty, so the grid steps
			// back one page. Example: one row on page index 2 means that after the delete, page
			// index 1 is shown.
			if(dgd_usermanage.Items.Count == 1 && dgd_usermanage.CurrentPageIndex > 0)
				dgd_usermanage.CurrentPageIndex--;
			BindGrid();
		}

		public void DataGrid_Page(Object sender, DataGridPageChangedEventArgs E)
		{

			dgd_usermanage.CurrentPageIndex=E.NewPageIndex;
			BindGrid();

		}

		protected void btn_search_Click(object sender, System.EventArgs e)
		{
			string uid=tbx_uid.Text.ToString();

			// The typed id is passed as is in the uid query value; no lookup happens on this page.
			Response.Redirect("usermodify.aspx?uid=" + uid);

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

/*
 * Lists every contract from "contractlist" in a paged grid with a per-row delete, and its search
 * sends the typed ID to contractmodify.aspx for editing. DataGrid_Delete removes the contract
 * named in the clicked row through "contractdelete", then rebinds, stepping back a page when the
 * deleted row was the last one on it.
 */
namespace TMS
{
	using System;
	using System.Configuration;
	using System.Data;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.SqlClient;

	/// <summary>
	///		ContractManage 的摘要说明。
	/// </summary>
	public class ContractManage : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.HyperLink hlk_goodsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractlist;
		protected System.Web.UI.WebControls.HyperLink hlk_contractcount;
		protected System.Web.UI.WebControls.HyperLink hlk_passwordmodifyforadmin;
		protected System.Web.UI.WebControls.TextBox tbx_tid;
		protected System.Web.UI.WebControls.Button btn_search;
		protected System.Web.UI.WebControls.DataGrid dgd_contractmanage;
		protected System.Web.UI.WebControls.HyperLink hlk_contractadd;
		protected System.Web.UI.WebControls.HyperLink hlk_default;

		protected void Page_Load(object sender, System.EventArgs e)
		{
			// 在此处放置用户代码以初始化页面
			if(!IsPostBack) BindGrid();
		}

		//绑定dgd
		public void BindGrid()
		{
			string myDsn=ConfigurationSettings.AppSettings["dsn"];	
			SqlConnection myConnection=new SqlConnection(myDsn);
			SqlDataAdapter myCommand=new SqlDataAdapter("contractlist",myConnection);
			DataSet ds=new DataSet();
			myCommand.Fill(ds);
			dgd_contractmanage.DataSource=ds;
			dgd_contractmanage.DataBind();
			myConnection.Close();	
		}		
		

		//绑定dgd删除按钮
		public void DataGrid_Delete(object sender,DataGridCommandEventArgs E)
		{
			string myDsn=ConfigurationSettings.AppSettings["dsn"];	
			SqlConnection myConnection=new SqlConnection(myDsn);
			myConnection.Open();
			SqlCommand myCommand=new SqlCommand("contractdelete",myConnection);
			myCommand.CommandType=CommandType.StoredProcedure;
			myCommand.Parameters.Add("@TID",SqlDbType.VarChar);
	
			// The contract ID is read from the first cell's text, so the grid's first column has
			// to show the ID as plain cell text.
			myCommand.Parameters["@TID"].Value=E.Item.Cells[0].Text.ToString();

			// The finally closes the connection even when the procedure throws; the exception
			// still propagates, so the grid is not rebound in that case.
			try
			{
				myCommand.ExecuteNonQuery();
			}
			finally
			{
				myConnection.Close();
			}

			dgd_contractmanage.EditItemIndex=-1;
			// Items.Count is the row count of the page before the delete. With a page size of 10
			// and 11 contracts, deleting the only row on page index 1 moves back to index 0;
			// otherwise the index would be past the last page and binding would throw.
			if(dgd_contractmanage.Items.Count == 1 && dgd_contractmanage.CurrentPageIndex > 0)
				dgd_contractmanage.CurrentPageIndex--;
			BindGrid();
		}

		
		//添加dgd下一页方法
		public void DataGrid_Page(object sender,DataGridPageChangedEventArgs E)
		{
			dgd_contractmanage.CurrentPageIndex=E.NewPageIndex;
			BindGrid();
		}

		//response 合同
		protected void btn_search_Click(object sender, System.EventArgs e)
		{
			string myTid;
			myTid=tbx_tid.Text.ToString();
			Response.Redirect("contractmodify.aspx?tid="+myTid);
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

/*
 * Login page. The button handler looks for a Users row matching both the typed ID and password; on
 * a match it stores uid and upower in session and redirects by upower, "1" to contractcount.aspx
 * and "2" to contractlist.aspx, while any other value stays on this page with a welcome message.
 * No match shows an error message.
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
	///		_Default 的摘要说明。
	/// </summary>
	public class _Default : System.Web.UI.Page
	{
		protected System.Web.UI.HtmlControls.HtmlForm Default;
		protected System.Web.UI.WebControls.TextBox tbx_uid;
		protected System.Web.UI.WebControls.TextBox tbx_upassword;
		protected System.Web.UI.WebControls.Label lbl_message;
		protected System.Web.UI.WebControls.Button btn_login;

		protected void Page_Load(object sender, System.EventArgs e)
		{
			// 在此处放置用户代码以初始化页面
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

		protected void btn_login_Click(object sender, System.EventArgs e)
		{
			string myDsn=ConfigurationSettings.AppSettings["dsn"];	
			SqlConnection myConnection=new SqlConnection(myDsn);
			myConnection.Open();
			// Both values are passed as parameters, so the typed text never becomes part of the
			// SQL text.
			string mySql="select * from Users where Uid=@UID and UPassword=@UPassword";
			SqlCommand myCommand=new SqlCommand(mySql,myConnection);
			myCommand.Parameters.Add("@UID",SqlDbType.VarChar).Value=tbx_uid.Text;
			myCommand.Parameters.Add("@UPassword",SqlDbType.VarChar).Value=tbx_upassword.Text;
			SqlDataReader myReader=myCommand.ExecuteReader();
			if(myReader.Read())
			{
				lbl_message.Text="";
				Session["uid"]=myReader["uid"].ToString();
				Session["upower"]=myReader["upower"].ToString();

				// This message is seen only when upower is neither 1 nor 2, because a redirect
				// ends the request.
				lbl_message.Text="欢迎您！"+Session["uid"];
				myConnection.Close();

				if (Session["upower"].ToString()=="1")
					Response.Redirect("contractcount.aspx");
				else if(Session["upower"].ToString()=="2")
					Response.Redirect("contractlist.aspx");
			}
			else
			{
				lbl_message.Text="对不起，您的用户名/密码不正确，请重新输入";
			}
			// Runs on the paths that don't redirect; closing an already closed connection does
			// nothing.
			myConnection.Close();
		}
	}
}

/*
 * Changes the logged-in user's password. The first load shows the session's user ID in lbl_uid; on
 * submit the handler checks that ID and the typed current password against Users, and only on a
 * match runs "userspasswdmodify" with the new password and shows a success message, otherwise an
 * error message. The update is gated by that match alone; Page.IsValid is not consulted.
 */
namespace WMS
{
	using System;
	using System.Data;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.SqlClient;
	using System.Configuration;

	/// <summary>
	///		PasswordModify 的摘要说明。
	/// </summary>
	public class PasswordModify : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label lbl_uid;
		protected System.Web.UI.WebControls.TextBox tbx_upassword;
		protected System.Web.UI.WebControls.TextBox tbx_newpassword;
		protected System.Web.UI.WebControls.TextBox tbx_confirmpassword;
		protected System.Web.UI.WebControls.CompareValidator cpv_newpassword;
		protected System.Web.UI.WebControls.Label lbl_message;
		protected System.Web.UI.WebControls.Button btn_submit;
		protected System.Web.UI.WebControls.HyperLink hlk_default;
	
		protected void Page_Load(object sender, System.EventArgs e)
		{
			// 在此处放置用户代码以初始化页面
			if(!IsPostBack)
			{	
				// With no UID in session the indexer returns null and ToString throws.
				lbl_uid.Text=Session["UID"].ToString();
			}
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

		protected void btn_submit_Click(object sender, System.EventArgs e)
		{
			string myDsn=ConfigurationSettings.AppSettings["dsn"];	
			SqlConnection myConnection=new SqlConnection(myDsn);
			myConnection.Open();

			string mySql="select * from Users where Uid=@UID and UPassword=@UPassword";
			SqlCommand myCommand=new SqlCommand(mySql,myConnection);
			// The ID comes from the label, which keeps its first-load value across the postback.
			myCommand.Parameters.Add("@UID",SqlDbType.VarChar).Value=lbl_uid.Text;
			myCommand.Parameters.Add("@UPassword",SqlDbType.VarChar).Value=tbx_upassword.Text;
			SqlDataReader myReader=myCommand.ExecuteReader();
			if(myReader.Read())
			{
				// A second connection is opened because the first still holds the open reader, and
				// a connection runs one reader at a time by default.
				SqlConnection modifyConnection=new SqlConnection(myDsn);
				modifyConnection.Open();
				SqlCommand modifyCommand=new SqlCommand("userspasswdmodify",modifyConnection);
				modifyCommand.CommandType=CommandType.StoredProcedure;
				modifyCommand.Parameters.Add("@UID",SqlDbType.VarChar);
				modifyCommand.Parameters.Add("@UPassword",SqlDbType.VarChar);
		
				modifyCommand.Parameters["@UID"].Value=lbl_uid.Text.ToString();
				// The new password is sent as typed; nothing in this handler compares it with the
				// confirmation box.
				modifyCommand.Parameters["@UPassword"].Value=tbx_newpassword.Text.ToString();

				modifyCommand.ExecuteNonQuery();
				modifyConnection.Close();
				lbl_message.Text="密码修改成功，请注销返回后验证新密码";
			}
			else
			{
				lbl_message.Text="对不起，您输入的原密码不正确，请重新输入";
			}
			myConnection.Close();
		}
	}
}

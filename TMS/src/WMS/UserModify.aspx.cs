/*
 * Shows one user's record to an administrator for editing, and saves the changes or deletes the
 * user through stored procedures on the "dsn" connection string. Every request first requires the
 * session's UPower value to be "1". On the first request, the uid query-string value loads the
 * record into the form. lbl_uid keeps that uid across postbacks through view state, and both
 * buttons read it there. Each button handler runs one procedure and redirects to usermanage.aspx.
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

	public class UserModify : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label lbl_uid;
		protected System.Web.UI.WebControls.TextBox tbx_uname;

		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_uquestion;
		protected System.Web.UI.WebControls.TextBox tbx_utel;
		protected System.Web.UI.WebControls.RequiredFieldValidator rvf_utel;
		protected System.Web.UI.WebControls.TextBox tbx_uaddress;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_uanswer;
		protected System.Web.UI.WebControls.TextBox tbx_uemail;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_uemail;
		protected System.Web.UI.WebControls.TextBox tbx_udepartment;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_udepartment;
		protected System.Web.UI.WebControls.DropDownList ddl_upower;
		protected System.Web.UI.WebControls.Button btn_modify;
		protected System.Web.UI.WebControls.Button btn_delete;
		protected System.Web.UI.WebControls.HyperLink hlk_usermanage;
	
		protected void Page_Load(object sender, System.EventArgs e)
		{
			try
			{
				// A missing UPower session entry makes ToString throw on null, which ends in the
				// same catch as a value other than "1".
				if(Session["UPower"].ToString()!="1") throw new Exception();
			}
			catch
			{
				Response.Write("您不是合法用户，请登录后再操作，<a href='default.aspx'>返回</a>");
				// Ending the response here stops the page before postback events, so neither
				// button handler runs for a session that fails the check.
				Response.End();
			}
			// Loading only on the first request keeps postbacks from overwriting the submitted
			// edits with database values.
			if(!IsPostBack)
			{
				string strcn=ConfigurationSettings.AppSettings["dsn"];
				SqlConnection sqlconn=new SqlConnection(strcn);
				sqlconn.Open();

				SqlCommand sqlcmd=new SqlCommand("usersdetail",sqlconn);
				sqlcmd.CommandType=CommandType.StoredProcedure;
				sqlcmd.Parameters.Add("@UID",SqlDbType.VarChar);
				sqlcmd.Parameters["@UID"].Value=Request.QueryString["uid"].ToString();

				// CloseConnection ties the connection to the reader, so the Close in finally also
				// releases the connection.
				SqlDataReader dataread=sqlcmd.ExecuteReader(CommandBehavior.CloseConnection);
				try
				{
					if(dataread.Read())
					{
						lbl_uid.Text=dataread["uid"].ToString();
						tbx_uname.Text=dataread["uname"].ToString();
						tbx_utel.Text=dataread["utel"].ToString();
						tbx_uaddress.Text=dataread["uadress"].ToString();
						tbx_uemail.Text=dataread["uemail"].ToString();
						tbx_udepartment.Text=dataread["udepartment"].ToString();
						// Selects the dropdown item whose value equals the stored upower text,
						// e.g. "1" selects the item with value "1".
						ddl_upower.Items.FindByValue(dataread["upower"].ToString()).Selected =true;					

					}
					else			 
					{
						Response.Write("对不起，没有该用户信息");
						Response.End();
					}
				}
				finally
				{
					dataread.Close();
				}

			}
		}

		protected void btn_modify_Click(object sender, System.EventArgs e)
		{
			// IsValid reflects the required-field validators, so nothing is saved while any of
			// them fails.
			if(Page.IsValid)
			{
				string strcn=ConfigurationSettings.AppSettings["dsn"];
				SqlConnection sqlconn=new SqlConnection(strcn);
				sqlconn.Open();

				SqlCommand sqlcmd=new SqlCommand("usersmodify",sqlconn);
				sqlcmd.CommandType=CommandType.StoredProcedure;
				sqlcmd.Parameters.Add("@UID",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@UName",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@UTel",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@UAddress",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@UEmail",SqlDbType.VarChar);
				// The selected item's value string goes into an Int parameter, so it must be
				// numeric text.
				sqlcmd.Parameters.Add("@UPower",SqlDbType.Int);
				sqlcmd.Parameters.Add("@UDepartment",SqlDbType.VarChar);


				sqlcmd.Parameters["@UID"].Value=lbl_uid.Text.ToString();
				sqlcmd.Parameters["@UName"].Value=tbx_uname.Text.ToString();
				sqlcmd.Parameters["@UTel"].Value=tbx_utel.Text.ToString();
				sqlcmd.Parameters["@UAddress"].Value=tbx_uaddress.Text.ToString();
				sqlcmd.Parameters["@UEmail"].Value=tbx_uemail.Text.ToString();
				sqlcmd.Parameters["@UPower"].Value=ddl_upower.SelectedItem.Value;
				sqlcmd.Parameters["@UDepartment"].Value=tbx_udepartment.Text.ToString();
				sqlcmd.ExecuteNonQuery();
				sqlconn.Close();	

				Response.Redirect("usermanage.aspx");
			}
		}

		protected void btn_delete_Click(object sender, System.EventArgs e)
		{
			// Deletion does not check Page.IsValid, so server-side validation does not gate it.
			string strcn=ConfigurationSettings.AppSettings["dsn"];
			SqlConnection sqlconn=new SqlConnection(strcn);
			sqlconn.Open();

			SqlCommand sqlcmd=new SqlCommand("usersdelete",sqlconn);
			sqlcmd.CommandType=CommandType.StoredProcedure;
			sqlcmd.Parameters.Add("@UID",SqlDbType.VarChar);

			sqlcmd.Parameters["@UID"].Value=lbl_uid.Text.ToString();
			sqlcmd.ExecuteNonQuery();
			sqlconn.Close();	

			Response.Redirect("usermanage.aspx");		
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

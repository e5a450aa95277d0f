/*
 * An ASP.NET page that adds a user account, open only to a session whose UPower value is "1".
 * Page_Load turns away every other session. When the form is valid, the submit handler passes the
 * form values to the "usersadd" stored procedure and then redirects to usermanage.aspx. The uid
 * check rejects an id that already exists in Users. Each database method opens its own connection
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


namespace WMS
{
	public class UserAdd : System.Web.UI.Page
	{

		protected System.Web.UI.WebControls.TextBox tbx_uid;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_uid;

		protected System.Web.UI.WebControls.CustomValidator ctv_uid;
		
		protected System.Web.UI.WebControls.TextBox tbx_password;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_password;
		protected System.Web.UI.WebControls.TextBox txb_confirmpass;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_confirmpass;
		protected System.Web.UI.WebControls.CompareValidator cpv_password;
		protected System.Web.UI.WebControls.TextBox tbx_uname;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_uquestion;
		protected System.Web.UI.WebControls.RadioButton rtn_male;
		protected System.Web.UI.WebControls.RadioButton rtn_female;
		protected System.Web.UI.WebControls.TextBox tbx_utel;
		protected System.Web.UI.WebControls.RequiredFieldValidator rvf_utel;
		protected System.Web.UI.WebControls.TextBox tbx_uaddress;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_uanswer;
		protected System.Web.UI.WebControls.TextBox tbx_uemail;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_uemail;
		protected System.Web.UI.WebControls.TextBox tbx_udepartment;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_udepartment;
		protected System.Web.UI.WebControls.DropDownList ddl_upower;
		protected System.Web.UI.WebControls.Button btn_submit;
		protected System.Web.UI.WebControls.HyperLink hlk_usermanage;




		protected void Page_Load(object sender, System.EventArgs e)
		{
			try
			{
				// If there is no UPower entry, ToString throws, so a missing session is caught and
				// handled the same way as a wrong power value.
				if(Session["UPower"].ToString()!="1") throw new Exception();
			}
			catch
			{
				Response.Write("您不是合法用户，请登录后再操作，<a href='default.aspx'>返回</a>");
				// Ending the response stops the page here, so a rejected visitor gets only the
				// message and never sees the form.
				Response.End();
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
			// This is true only when every validator passed, including the duplicate-id check.
			// Otherwise nothing is written and the page shows again with its validator messages.
			if(this.Page.IsValid)
			{
				string strSQL = ConfigurationSettings.AppSettings["dsn"];
				
				SqlConnection myCN =  new SqlConnection(strSQL);
				myCN.Open();
				SqlCommand myCMD = new SqlCommand("usersadd", myCN);

				// The name "usersadd" is resolved as a stored procedure, and each parameter below
				// is bound by name to its inputs.
				myCMD.CommandType = CommandType.StoredProcedure; 

				myCMD.Parameters.Add("@UID", SqlDbType.VarChar);
				myCMD.Parameters.Add("@UPassword", SqlDbType.VarChar);
				myCMD.Parameters.Add("@UName", SqlDbType.VarChar);
				myCMD.Parameters.Add("@UTel", SqlDbType.VarChar);
				myCMD.Parameters.Add("@UAddress", SqlDbType.VarChar);
				myCMD.Parameters.Add("@USex", SqlDbType.Bit);
				myCMD.Parameters.Add("@UEmail", SqlDbType.VarChar);
				myCMD.Parameters.Add("@UPower", SqlDbType.Int);
				myCMD.Parameters.Add("@UDepartment", SqlDbType.VarChar);

				myCMD.Parameters["@UID"].Value=tbx_uid.Text.ToString();
				myCMD.Parameters["@UPassword"].Value=tbx_password.Text.ToString();
				myCMD.Parameters["@UName"].Value=tbx_uname.Text.ToString();
				myCMD.Parameters["@UTel"].Value=tbx_utel.Text.ToString();
				myCMD.Parameters["@UAddress"].Value=tbx_uaddress.Text.ToString();
				// A checked male button sends bit 1 and a checked female button sends 0.
				if (rtn_male.Checked)
					myCMD.Parameters["@USex"].Value=1;
				if (rtn_female.Checked)
					myCMD.Parameters["@USex"].Value=0;
				myCMD.Parameters["@UEmail"].Value=tbx_uemail.Text.ToString();
				// The selected item's value is a string and is converted to the Int parameter type
				// when the command runs.
				myCMD.Parameters["@UPower"].Value=ddl_upower.SelectedItem.Value;
				myCMD.Parameters["@UDepartment"].Value=tbx_udepartment.Text.ToString();
				
				myCMD.ExecuteNonQuery(); 
				myCN.Close();
			
				// The redirect happens only after ExecuteNonQuery returns, so the list page is
				// reached only once the insert call has finished without throwing.
				Response.Redirect("usermanage.aspx");
			}
		}

		/// <summary>
		/// Invalid means the id is taken. For example, entering an id that already has a row makes
		/// Read return true, so IsValid becomes false and Page.IsValid fails in the submit handler.
		/// </summary>
		public void ctv_uid_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
		{
			string strConn = ConfigurationSettings.AppSettings["dsn"];
			SqlConnection myConnection = new SqlConnection(strConn);
				
			myConnection.Open();
			// The id is passed as a parameter, not pasted into the SQL text.
			string strSQL = "select * from Users where Uid=@Uid";
							
			SqlCommand myCommand = new SqlCommand(strSQL, myConnection);
			myCommand.Parameters.Add("@Uid", SqlDbType.VarChar);
			myCommand.Parameters["@Uid"].Value=tbx_uid.Text;
				
			SqlDataReader myReader = myCommand.ExecuteReader();
			if(myReader.Read())
			{
				args.IsValid = false;
			}
			else
			{
				args.IsValid = true;
			}

			myConnection.Close();
			
		}

	}
}

/*
 * Adds a project record. When every validator passes, the submit handler runs the "projectsadd"
 * stored procedure with the six text box values and redirects to projectsmanage.aspx.
 * ctv_pid_ServerValidate looks up the entered ID in Projects and marks it invalid when a row
 * exists, so a duplicate ID keeps Page.IsValid false and nothing is inserted.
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
	///		ProjectsAdd 的摘要说明。
	/// </summary>
	public class ProjectsAdd : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.TextBox tbx_pid;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_pid;
		protected System.Web.UI.WebControls.CustomValidator ctv_pid;
		protected System.Web.UI.WebControls.TextBox tbx_pname;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_pname;
		protected System.Web.UI.WebControls.TextBox tbx_pcharacter;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_pcharacter;
		protected System.Web.UI.WebControls.TextBox tbx_psumofmoney;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_psumofmoney;
		protected System.Web.UI.WebControls.RangeValidator rv_sumofmoney;
		protected System.Web.UI.WebControls.TextBox tbx_pmanager;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_pmanager;
		/// <summary>
		/// The description has no required validator, so an empty box is sent as an empty string.
		/// </summary>
		protected System.Web.UI.WebControls.TextBox tbx_pdescribe;
		protected System.Web.UI.WebControls.Button btn_submit;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsmanage;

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

		protected void btn_submit_Click(object sender, System.EventArgs e)
		{
			// A failed validator, including the duplicate-ID check, leaves this false and the form
			// is shown again.
			if (Page.IsValid)
			{
				string myDsn=ConfigurationSettings.AppSettings["dsn"];	
				SqlConnection myConnection=new SqlConnection(myDsn);
				myConnection.Open();
				SqlCommand myCommand=new SqlCommand("projectsadd",myConnection);
				myCommand.CommandType=CommandType.StoredProcedure;
				myCommand.Parameters.Add("@PID",SqlDbType.VarChar);
				myCommand.Parameters.Add("@PName",SqlDbType.VarChar);
				myCommand.Parameters.Add("@PCharacter",SqlDbType.VarChar);
				// The amount goes as VarChar text, not a numeric type, so any conversion is left
				// to the procedure.
				myCommand.Parameters.Add("@PSumOfMoney",SqlDbType.VarChar);
				myCommand.Parameters.Add("@PManager",SqlDbType.VarChar);
				myCommand.Parameters.Add("@PDescribe",SqlDbType.VarChar);

				myCommand.Parameters["@PID"].Value=tbx_pid.Text.ToString();
				myCommand.Parameters["@PName"].Value=tbx_pname.Text.ToString();
				myCommand.Parameters["@PCharacter"].Value=tbx_pcharacter.Text.ToString();
				myCommand.Parameters["@PSumOfMoney"].Value=tbx_psumofmoney.Text.ToString();
				myCommand.Parameters["@PManager"].Value=tbx_pmanager.Text.ToString();
				myCommand.Parameters["@PDescribe"].Value=tbx_pdescribe.Text.ToString();

				myCommand.ExecuteNonQuery();
				myConnection.Close();
				// Redirect ends the request, so the connection is closed first.
				Response.Redirect("projectsmanage.aspx");
			}
		}

		/// <summary>
		/// Same check as for clients: any Projects row with this Pid sets IsValid false. For
		/// example, an existing P01 entered again is rejected and btn_submit_Click skips the
		/// insert. The ID is read from tbx_pid.Text, not args.Value.
		/// </summary>
		public void ctv_pid_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
		{
			string myDsn=ConfigurationSettings.AppSettings["dsn"];	
			SqlConnection myConnection=new SqlConnection(myDsn);
			myConnection.Open();
			string mySql="select * from Projects where Pid=@PID";
			SqlCommand myCommand=new SqlCommand(mySql,myConnection);
			myCommand.Parameters.Add("@PID",SqlDbType.VarChar).Value=tbx_pid.Text;
			SqlDataReader myReader=myCommand.ExecuteReader();
			// Only the presence of a first row matters.
			if (myReader.Read())
			{
				args.IsValid=false;
			}
			else
			{
				args.IsValid=true;
			}
			myConnection.Close();
		}
	}
}

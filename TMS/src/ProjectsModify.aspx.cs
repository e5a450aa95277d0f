/*
 * Shows one project for editing, and saves or deletes it, in the same pattern as the client edit
 * page. Page_Load loads the project named by the pid query string through the projectsdetail
 * procedure into a label and text boxes. The handlers send the label's id with the text box values
 * to projectsmodify, or the id alone to projectsdelete, then redirect to projectsmanage.aspx.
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

	public class ProjectsModify : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label lbl_pid;
		protected System.Web.UI.WebControls.TextBox tbx_pname;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_pname;
		protected System.Web.UI.WebControls.TextBox tbx_pcharacter;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_pcharacter;
		protected System.Web.UI.WebControls.TextBox tbx_psumofmoney;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_psumofmoney;
		protected System.Web.UI.WebControls.RangeValidator rv_sumofmoney;
		protected System.Web.UI.WebControls.TextBox tbx_pmanager;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_pmanager;
		protected System.Web.UI.WebControls.TextBox tbx_pdescribe;
		protected System.Web.UI.WebControls.Button btn_modify;
		protected System.Web.UI.WebControls.Button btn_delete;
		protected System.Web.UI.WebControls.HyperLink hlk_projectsmanage;
	
		protected void Page_Load(object sender, System.EventArgs e)
		{
			if(!IsPostBack)
			{
				string strcn=ConfigurationSettings.AppSettings["dsn"];
				SqlConnection sqlconn=new SqlConnection(strcn);
				sqlconn.Open();

				SqlCommand sqlcmd=new SqlCommand("projectsdetail",sqlconn);
				sqlcmd.CommandType=CommandType.StoredProcedure;
				sqlcmd.Parameters.Add("@PID",SqlDbType.VarChar);
				// A pid query-string value must be present; without one, ToString throws before
				// the procedure runs.
				sqlcmd.Parameters["@PID"].Value=Request.QueryString["pid"].ToString();

				SqlDataReader dataread=sqlcmd.ExecuteReader();
				if(dataread.Read())
				{
					lbl_pid.Text=dataread["pid"].ToString();
					tbx_pname.Text=dataread["pname"].ToString();
					tbx_pcharacter.Text=dataread["pcharacter"].ToString();
					// psumofmoney is shown as the string the reader's value converts to, and goes
					// back unchanged through btn_modify_Click unless the user edits it.
					tbx_psumofmoney.Text=dataread["psumofmoney"].ToString();
					tbx_pmanager.Text=dataread["pmanager"].ToString();
					tbx_pdescribe.Text=dataread["pdescribe"].ToString();
				}
				else			 
				{
					Response.Write("对不起，没有该项目信息");
					// Response.End on the next line ends the request, so the closes at the end of
					// this block would never be reached on this path. The reader and connection
					// are closed here instead, reader first.
					dataread.Close();
					sqlconn.Close();
					Response.End();
				}
				dataread.Close();
				sqlconn.Close();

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

		protected void btn_modify_Click(object sender, System.EventArgs e)
		{
			// IsValid covers the required-field validators and the range validator on the sum, so
			// an empty field or an out-of-range amount saves nothing.
			if(Page.IsValid)
			{
				string strcn=ConfigurationSettings.AppSettings["dsn"];
				SqlConnection sqlconn=new SqlConnection(strcn);
				sqlconn.Open();
				SqlCommand sqlcmd=new SqlCommand("projectsmodify",sqlconn);
				sqlcmd.CommandType=CommandType.StoredProcedure;
				sqlcmd.Parameters.Add("@PID",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@PName",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@PCharacter",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@PSumOfMoney",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@PManager",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@PDescribe",SqlDbType.VarChar);
				sqlcmd.Parameters["@PID"].Value=lbl_pid.Text.ToString();
				sqlcmd.Parameters["@PName"].Value=tbx_pname.Text.ToString();
				sqlcmd.Parameters["@PCharacter"].Value=tbx_pcharacter.Text.ToString();
				// The amount goes to the procedure as text, exactly as typed, after the validators
				// have passed it.
				sqlcmd.Parameters["@PSumOfMoney"].Value=tbx_psumofmoney.Text.ToString();
				sqlcmd.Parameters["@PManager"].Value=tbx_pmanager.Text.ToString();
				sqlcmd.Parameters["@PDescribe"].Value=tbx_pdescribe.Text.ToString();
				sqlcmd.ExecuteNonQuery();
				sqlconn.Close();	

				Response.Redirect("projectsmanage.aspx");
			}
		}

		protected void btn_delete_Click(object sender, System.EventArgs e)
		{
			string strcn=ConfigurationSettings.AppSettings["dsn"];
			SqlConnection sqlconn=new SqlConnection(strcn);
			sqlconn.Open();

			SqlCommand sqlcmd=new SqlCommand("projectsdelete",sqlconn);
			sqlcmd.CommandType=CommandType.StoredProcedure;
			sqlcmd.Parameters.Add("@PID",SqlDbType.VarChar);

			// Deletes by the id kept in lbl_pid since the first request, whatever the text boxes
			// hold.
			sqlcmd.Parameters["@PID"].Value=lbl_pid.Text.ToString();
			sqlcmd.ExecuteNonQuery();
			sqlconn.Close();	

			Response.Redirect("projectsmanage.aspx");
		}
	}
}

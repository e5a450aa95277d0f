/*
 * Shows one client's record for editing, and saves or deletes it. Page_Load reads the client whose
 * id is in the cid query string through the clientsdetail procedure, then copies its columns into
 * a label and text boxes. The label keeps the id. Both button handlers send that label text as
 * @CID to clientsmodify or clientsdelete, then redirect to clientsmanage.aspx. The record is
 * loaded only on the first request, so on postback the handlers read back whatever the user has
 * left in the controls.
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

	public class ClientsModify : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label lbl_cid;
		protected System.Web.UI.WebControls.TextBox tbx_cname;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_cname;
		protected System.Web.UI.WebControls.TextBox tbx_caddress;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_caddress;
		protected System.Web.UI.WebControls.TextBox tbx_ccontactperson;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_ccontactperson;
		protected System.Web.UI.WebControls.TextBox tbx_ctel;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_ctel;
		protected System.Web.UI.WebControls.TextBox tbx_cbank;
		protected System.Web.UI.WebControls.RequiredFieldValidator rvf_cbank;
		protected System.Web.UI.WebControls.TextBox tbx_caccount;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_caccount;
		protected System.Web.UI.WebControls.TextBox tbx_ctax;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_ctax;
		protected System.Web.UI.WebControls.TextBox tbx_cemail;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_cemail;
		protected System.Web.UI.WebControls.Button btn_modify;
		protected System.Web.UI.WebControls.Button btn_delete;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsmanage;
	
		protected void Page_Load(object sender, System.EventArgs e)
		{
			if(!IsPostBack)
			{
				string strcn=ConfigurationSettings.AppSettings["dsn"];
				SqlConnection sqlconn=new SqlConnection(strcn);
				sqlconn.Open();
				try
				{

				SqlCommand sqlcmd=new SqlCommand("clientsdetail",sqlconn);
				sqlcmd.CommandType=CommandType.StoredProcedure;
				sqlcmd.Parameters.Add("@CID",SqlDbType.VarChar);
				// Needs a cid value in the query string; without one, ToString on the missing
				// value throws before the procedure runs.
				sqlcmd.Parameters["@CID"].Value=Request.QueryString["cid"].ToString();

				SqlDataReader dataread=sqlcmd.ExecuteReader();
				// Only the first row returned is used.
				if(dataread.Read())
				{
					lbl_cid.Text=dataread["cid"].ToString();
					tbx_cname.Text=dataread["cname"].ToString();
					tbx_caddress.Text=dataread["caddress"].ToString();
					tbx_ctel.Text=dataread["ctel"].ToString();
					tbx_ccontactperson.Text=dataread["ccontactperson"].ToString();
					tbx_cbank.Text=dataread["cbank"].ToString();
					tbx_caccount.Text=dataread["caccount"].ToString();
					tbx_cemail.Text=dataread["cemail"].ToString();
					tbx_ctax.Text=dataread["ctax"].ToString();
				}
				else			 
				{
					// With no matching row, the page writes a message and Response.End stops the
					// request. Response.End raises a ThreadAbortException, so the finally block
					// below still closes the connection.
					Response.Write("对不起，没有该客户信息");
					Response.End();
				}
				dataread.Close();
				}
				finally
				{
					sqlconn.Close();
				}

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

			// IsValid reflects the required-field validators, so nothing is saved unless every one
			// of those text boxes passed.
			if(Page.IsValid)
			{
				string strcn=ConfigurationSettings.AppSettings["dsn"];
				SqlConnection sqlconn=new SqlConnection(strcn);
				sqlconn.Open();

				SqlCommand sqlcmd=new SqlCommand("clientsmodify",sqlconn);
				sqlcmd.CommandType=CommandType.StoredProcedure;
				sqlcmd.Parameters.Add("@CID",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CName",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CAddress",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CTel",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CContactPerson",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CBank",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CAccount",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CEmail",SqlDbType.VarChar);
				sqlcmd.Parameters.Add("@CTax",SqlDbType.VarChar);
				// The id comes from the label filled at load, not from the query string, so the
				// row updated is the one that was displayed.
				sqlcmd.Parameters["@CID"].Value=lbl_cid.Text.ToString();
				sqlcmd.Parameters["@CName"].Value=tbx_cname.Text.ToString();
				sqlcmd.Parameters["@CAddress"].Value=tbx_caddress.Text.ToString();
				sqlcmd.Parameters["@CTel"].Value=tbx_ctel.Text.ToString();
				sqlcmd.Parameters["@CContactPerson"].Value=tbx_ccontactperson.Text.ToString();
				sqlcmd.Parameters["@CBank"].Value=tbx_cbank.Text.ToString();
				sqlcmd.Parameters["@CAccount"].Value=tbx_caccount.Text.ToString();
				sqlcmd.Parameters["@CEmail"].Value=tbx_cemail.Text.ToString();
				sqlcmd.Parameters["@CTax"].Value=tbx_ctax.Text.ToString();
				sqlcmd.ExecuteNonQuery();
				sqlconn.Close();	


				// Redirect ends the request, so the connection is closed before it.
				Response.Redirect("clientsmanage.aspx");
			}
		}

		protected void btn_delete_Click(object sender, System.EventArgs e)
		{
			string strcn=ConfigurationSettings.AppSettings["dsn"];
			SqlConnection sqlconn=new SqlConnection(strcn);
			sqlconn.Open();

			SqlCommand sqlcmd=new SqlCommand("clientsdelete",sqlconn);
			sqlcmd.CommandType=CommandType.StoredProcedure;
			sqlcmd.Parameters.Add("@CID",SqlDbType.VarChar);

			// Deletion keys only on the id in lbl_cid; the text boxes and their validators play no
			// part here.
			sqlcmd.Parameters["@CID"].Value=lbl_cid.Text.ToString();
			sqlcmd.ExecuteNonQuery();
			sqlconn.Close();

			Response.Redirect("clientsmanage.aspx");

		}
	}
}

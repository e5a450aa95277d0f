/*
 * Adds a client record. On submit, if every validator on the page passes, the handler opens a SQL
 * Server connection from the "dsn" setting, runs the "clientsadd" stored procedure with the nine
 * text box values as VarChar parameters, and redirects to clientsmanage.aspx.
 * ctv_cid_ServerValidate looks up the entered ID in the Clients table and reports it invalid when
 * a row already exists, which is how a duplicate ID keeps Page.IsValid false and stops the insert.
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
	///		ClientsAdd 的摘要说明。
	/// </summary>
	public class ClientsAdd : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.TextBox tbx_cid;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_cid;
		protected System.Web.UI.WebControls.CustomValidator ctv_cid;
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
		protected System.Web.UI.WebControls.Button btn_submit;
		protected System.Web.UI.WebControls.HyperLink hlk_clientsmanage;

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
			// base.OnInit raises the Init event after InitializeComponent, so anything attached
			// there is in place before Init subscribers run.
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
			// When any validator failed, nothing is written and the page re-renders with the
			// validator messages.
			if (Page.IsValid)
			{
				// With no "dsn" entry the connection gets no connection string and Open throws.
				string myDsn=ConfigurationSettings.AppSettings["dsn"];	
				SqlConnection myConnection=new SqlConnection(myDsn);
				myConnection.Open();
				SqlCommand myCommand=new SqlCommand("clientsadd",myConnection);
				myCommand.CommandType=CommandType.StoredProcedure;
				// No sizes are given, so each VarChar parameter takes its size from the value
				// assigned below.
				myCommand.Parameters.Add("@CID",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CName",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CAddress",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CTel",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CContactPerson",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CBank",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CAccount",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CEmail",SqlDbType.VarChar);
				myCommand.Parameters.Add("@CTax",SqlDbType.VarChar);

		
				// Text is already a string, so ToString returns it unchanged; values are not
				// trimmed, so leading or trailing spaces reach the procedure.
				myCommand.Parameters["@CID"].Value=tbx_cid.Text.ToString();
				myCommand.Parameters["@CName"].Value=tbx_cname.Text.ToString();
				myCommand.Parameters["@CAddress"].Value=tbx_caddress.Text.ToString();
				myCommand.Parameters["@CTel"].Value=tbx_ctel.Text.ToString();
				myCommand.Parameters["@CContactPerson"].Value=tbx_ccontactperson.Text.ToString();
				myCommand.Parameters["@CBank"].Value=tbx_cbank.Text.ToString();
				myCommand.Parameters["@CAccount"].Value=tbx_caccount.Text.ToString();
				myCommand.Parameters["@CEmail"].Value=tbx_cemail.Text.ToString();
				myCommand.Parameters["@CTax"].Value=tbx_ctax.Text.ToString();

				myCommand.ExecuteNonQuery();
				// Redirect ends the request, so the connection has to be closed before it.
				myConnection.Close();
				Response.Redirect("clientsmanage.aspx");
			}
		}

		/// <summary>
		/// Existence check on the entered client ID: any Clients row with that Cid makes the field
		/// invalid. For example, if C001 is already stored, entering C001 sets IsValid to false and
		/// btn_submit_Click skips the insert. It reads tbx_cid.Text directly rather than
		/// args.Value.
		/// </summary>
		public void ctv_cid_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
		{
			string myDsn=ConfigurationSettings.AppSettings["dsn"];	
			SqlConnection myConnection=new SqlConnection(myDsn);
			myConnection.Open();
			string mySql="select * from Clients where Cid=@CID";
			SqlCommand myCommand=new SqlCommand(mySql,myConnection);
			myCommand.Parameters.Add("@CID",SqlDbType.VarChar).Value=tbx_cid.Text;
			SqlDataReader myReader=myCommand.ExecuteReader();
			// Only whether a first row exists matters, so the reader is not looped over.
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

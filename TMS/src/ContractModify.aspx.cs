/*
 * Edit form for one contract, chosen by the tid query string. The first request fills the client
 * list from Clients and the project list from Projects, then loads the contract through
 * "contractdetail", preselects its client and project and fills the other fields; when no contract
 * matches, a message is written and the response ends. btn_modify_Click sends the edited values to
 * "contractmodify" and btn_delete_Click calls "contractdelete"; both take the ID from lbl_tid, set
 * on that first load, and return to contractmanage.aspx.
 */
namespace TMS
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
	///		ContractModify 的摘要说明。
	/// </summary>
	public class ContractModify : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label lbl_tid;
		protected System.Web.UI.WebControls.Label lbl_tstate;
		protected System.Web.UI.WebControls.DropDownList ddl_tcid;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_tcid;
		protected System.Web.UI.WebControls.DropDownList ddl_tpid;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_tpid;
		protected System.Web.UI.WebControls.TextBox tbx_tbegindate;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_tbegindate;
		protected System.Web.UI.WebControls.RangeValidator rv_tbegindate;
		protected System.Web.UI.WebControls.TextBox tbx_tenddate;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_tenddate;
		protected System.Web.UI.WebControls.RangeValidator rv_tenddate;
		protected System.Web.UI.WebControls.CompareValidator cvd_date;
		protected System.Web.UI.WebControls.TextBox tbx_ttotalmoney;
		protected System.Web.UI.WebControls.RequiredFieldValidator rvf_ttotalmoney;
		protected System.Web.UI.WebControls.TextBox tbx_tcontent;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_tcontent;
		protected System.Web.UI.WebControls.Button btn_modify;
		protected System.Web.UI.WebControls.Button btn_delete;
		protected System.Web.UI.WebControls.HyperLink hlk_contractmanage;

		protected void Page_Load(object sender, System.EventArgs e)
		{
			// 在此处放置用户代码以初始化页面
			if(!IsPostBack)
			{
				//绑定客户名下拉菜单
				string myDsn=ConfigurationSettings.AppSettings["dsn"];	
				// One connection serves three queries in turn; closing it after each reader is
				// what lets the next reader open, since a connection holds one open reader at a
				// time by default.
				SqlConnection myConnection1=new SqlConnection(myDsn);
				myConnection1.Open();

				string mySql1="select * from Clients ";
				SqlCommand myCommand1=new SqlCommand(mySql1,myConnection1);
				SqlDataReader myReader1=myCommand1.ExecuteReader();
				while(myReader1.Read())				
				{
					// The client name is shown and the cid is the item value, which FindByValue
					// and the modify handler use.
					ddl_tcid.Items.Add(new ListItem(myReader1["cname"].ToString(),myReader1["cid"].ToString()));
				}
				myConnection1.Close();

				//绑定项目名下拉菜单
				myConnection1.Open();

				string mySql2="select * from Projects";
				SqlCommand myCommand2=new SqlCommand(mySql2,myConnection1);
				SqlDataReader myReader2=myCommand2.ExecuteReader();
				while(myReader2.Read())				
				{
					ddl_tpid.Items.Add(new ListItem(myReader2["pname"].ToString(),myReader2["pid"].ToString()));
				}
				myConnection1.Close();

				//绑定合同信息
				
				myConnection1.Open();

				
				SqlCommand myCommand3=new SqlCommand("contractdetail",myConnection1);
				myCommand3.CommandType=CommandType.StoredProcedure;
				myCommand3.Parameters.Add("@TID",SqlDbType.VarChar);
				// With no tid in the URL the indexer returns null and ToString throws.
				myCommand3.Parameters["@TID"].Value=Request.QueryString["tid"].ToString();
				
				SqlDataReader myReader3=myCommand3.ExecuteReader();
				if(myReader3.Read())
				{
					lbl_tid.Text=myReader3["tid"].ToString();
					// Only state codes 1, 2 and 3 set a status text; any other value leaves the
					// label as the markup defines it.
					if (myReader3["tstate"].ToString()=="1") lbl_tstate.Text="生效中";
					if (myReader3["tstate"].ToString()=="2") lbl_tstate.Text="已完成";
					if (myReader3["tstate"].ToString()=="3") lbl_tstate.Text="被终止";
					// FindByValue returns null when the contract's client is missing from the
					// list, and setting Selected on it then throws; the same holds for the project
					// list below.
					ddl_tcid.Items.FindByValue(myReader3["tcid"].ToString()).Selected=true;
					ddl_tpid.Items.FindByValue(myReader3["tpid"].ToString()).Selected=true;
					// The stored date is turned into text, parsed back and printed as
					// year-month-day with no zero padding, so single-digit months and days appear
					// as one digit.
					tbx_tbegindate.Text=Convert.ToDateTime(myReader3["tbegindate"].ToString()).Year+"-"+Convert.ToDateTime(myReader3["tbegindate"].ToString()).Month+"-"+Convert.ToDateTime(myReader3["tbegindate"].ToString()).Day;
					tbx_tenddate.Text=Convert.ToDateTime(myReader3["tenddate"].ToString()).Year+"-"+Convert.ToDateTime(myReader3["tenddate"].ToString()).Month+"-"+Convert.ToDateTime(myReader3["tenddate"].ToString()).Day;
					tbx_ttotalmoney.Text=myReader3["ttotalmoney"].ToString();
					tbx_tcontent.Text=myReader3["tcontent"].ToString();
					myConnection1.Close();
				}
				else
				{
					myConnection1.Close();
					Response.Write("对不起，没有该合同信息");
					// Response.End stops the page here, which is why the connection is closed
					// first.
					Response.End();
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
			double totalMoney;
			// Marking the required validator invalid makes Page.IsValid false, since it is
			// computed from all validators, so non-numeric money text blocks the update.
			if(!double.TryParse(tbx_ttotalmoney.Text, out totalMoney))
				rvf_ttotalmoney.IsValid = false;
			if (Page.IsValid)
			{
				string myDsn=ConfigurationSettings.AppSettings["dsn"];	
				SqlConnection myConnection=new SqlConnection(myDsn);
				myConnection.Open();
				SqlCommand myCommand=new SqlCommand("contractmodify",myConnection);
				myCommand.CommandType=CommandType.StoredProcedure;
				myCommand.Parameters.Add("@TID",SqlDbType.VarChar);
				myCommand.Parameters.Add("@TCID",SqlDbType.VarChar);
				myCommand.Parameters.Add("@TPID",SqlDbType.VarChar);
				myCommand.Parameters.Add("@TBeginDate",SqlDbType.VarChar);
				myCommand.Parameters.Add("@TEndDate",SqlDbType.VarChar);
				myCommand.Parameters.Add("@TTotalMoney",SqlDbType.Money);
				myCommand.Parameters.Add("@TContent",SqlDbType.VarChar);
		
				// The ID comes from the label, not the query string, so the update targets the
				// contract loaded on the first request.
				myCommand.Parameters["@TID"].Value=lbl_tid.Text.ToString();
				myCommand.Parameters["@TCID"].Value=ddl_tcid.SelectedItem.Value;
				myCommand.Parameters["@TPID"].Value=ddl_tpid.SelectedItem.Value;
				// Dates go as the box text; turning them into dates is left to the procedure.
				myCommand.Parameters["@TBeginDate"].Value=tbx_tbegindate.Text.ToString();
				myCommand.Parameters["@TEndDate"].Value=tbx_tenddate.Text.ToString();
				myCommand.Parameters["@TTotalMoney"].Value=tbx_ttotalmoney.Text.ToString();
				myCommand.Parameters["@TContent"].Value=tbx_tcontent.Text.ToString();

				myCommand.ExecuteNonQuery();
				myConnection.Close();
				Response.Redirect("contractmanage.aspx");
			}
		}

		protected void btn_delete_Click(object sender, System.EventArgs e)
		{
			// Page.IsValid is not read here, so the delete runs even when the form fields fail
			// validation.
			string myDsn=ConfigurationSettings.AppSettings["dsn"];	
			SqlConnection myConnection=new SqlConnection(myDsn);
			myConnection.Open();
			SqlCommand myCommand=new SqlCommand("contractdelete",myConnection);
			myCommand.CommandType=CommandType.StoredProcedure;
			myCommand.Parameters.Add("@TID",SqlDbType.VarChar);
	
			myCommand.Parameters["@TID"].Value=lbl_tid.Text.ToString();

			myCommand.ExecuteNonQuery();
			myConnection.Close();
			Response.Redirect("contractmanage.aspx");
		}
	}
}

/*
 * Creates a contract from a form whose client and project lists are filled from the Clients and
 * Projects tables on the first request. On submit, the amount is checked with double.TryParse and
 * a custom check rejects an id already present in the contract table. Only when the page is valid
 * does "contractadd" insert the row, after which the browser goes to the contract management page.
 * Each method opens its own connection from the "dsn" app setting.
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

namespace TMS
{
	public class ContractAdd : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.TextBox tbx_tid;
		protected System.Web.UI.WebControls.RequiredFieldValidator rfv_tid;
		protected System.Web.UI.WebControls.CustomValidator ctv_tid;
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
		protected System.Web.UI.WebControls.Button btn_submit;
		protected System.Web.UI.WebControls.HyperLink hlk_contractmanage;


		/// <summary>
		/// The lists are filled only on the first request because DropDownList items survive
		/// postbacks through view state. Filling them again on a postback would append a second
		/// copy of every item.
		/// </summary>
		protected void Page_Load(object sender, System.EventArgs e)
		{
			if (!IsPostBack)
			{
			
				//添客户下拉选项
			
				string strConn = ConfigurationSettings.AppSettings["dsn"];
				SqlConnection myConnection = new SqlConnection(strConn);
				
				myConnection.Open();
				string strSQL = "select * from Clients ";
							
				SqlCommand myCommand = new SqlCommand(strSQL, myConnection);
				SqlDataReader myReader = myCommand.ExecuteReader();
				while (myReader.Read())
				{
					// Each item shows the client name and carries the client id as its value.
					// btn_submit_Click sends that value as @TCID.
					ddl_tcid.Items.Add(new ListItem(myReader["cname"].ToString(),myReader["cid"].ToString()));
				}
				myConnection.Close();

				//添项目下拉选项
			
				myConnection.Open();
				string strSQL1 = "select * from Projects";
							
				SqlCommand myCommand1 = new SqlCommand(strSQL1, myConnection);
				SqlDataReader myReader1 = myCommand1.ExecuteReader();
				while (myReader1.Read())
				{
					// Same pattern for projects: the name is shown, and the pid is sent later as
					// @TPID.
					ddl_tpid.Items.Add(new ListItem(myReader1["pname"].ToString(),myReader1["pid"].ToString()));
				}
				myConnection.Close();
				

			}
		}

		/// <summary>
		/// When TryParse fails, the required-field validator is marked invalid, which makes
		/// Page.IsValid false. So an amount such as "12a" blocks the insert even though the box is
		/// not empty.
		/// </summary>
		protected void btn_submit_Click(object sender, System.EventArgs e)
		{
			double totalMoney;
			if(!double.TryParse(tbx_ttotalmoney.Text, out totalMoney))
				rvf_ttotalmoney.IsValid = false;
			// Page.IsValid reflects every validator on the page, including the TryParse result set
			// just above. Nothing is written when any of them fails.
			if(this.Page.IsValid)
			{
				string strSQL = ConfigurationSettings.AppSettings["dsn"];
				
				SqlConnection myCN =  new SqlConnection(strSQL);
				myCN.Open();
				SqlCommand myCMD = new SqlCommand("contractadd", myCN);

				myCMD.CommandType = CommandType.StoredProcedure; 

				myCMD.Parameters.Add("@TID", SqlDbType.VarChar);
				myCMD.Parameters.Add("@TCID", SqlDbType.VarChar);
				myCMD.Parameters.Add("@TPID", SqlDbType.VarChar);
				myCMD.Parameters.Add("@TBeginDate", SqlDbType.VarChar);
				myCMD.Parameters.Add("@TEndDate", SqlDbType.VarChar);
				// Only the amount is sent typed as Money; the id, the two dates and the content go
				// as text and are converted by the procedure.
				myCMD.Parameters.Add("@TTotalMoney", SqlDbType.Money);
				myCMD.Parameters.Add("@TContent", SqlDbType.VarChar);
				

				myCMD.Parameters["@TID"].Value=tbx_tid.Text.ToString();
				myCMD.Parameters["@TCID"].Value=ddl_tcid.SelectedItem.Value;
				myCMD.Parameters["@TPID"].Value=ddl_tpid.SelectedItem.Value;
				myCMD.Parameters["@TBeginDate"].Value=tbx_tbegindate.Text.ToString();
				myCMD.Parameters["@TEndDate"].Value=tbx_tenddate.Text.ToString();
				// The amount is passed as the box's text; the Money parameter converts it when the
				// command runs.
				myCMD.Parameters["@TTotalMoney"].Value=tbx_ttotalmoney.Text.ToString();
				myCMD.Parameters["@TContent"].Value=tbx_tcontent.Text.ToString();
				
				myCMD.ExecuteNonQuery(); 
				myCN.Close();
			
				// Reached only after a successful insert; an invalid page stays on this form with
				// its validator messages.
				Response.Redirect("contractmanage.aspx");
			}
		}

		/// <summary>
		/// Sets args.IsValid to false when any contract row already has the typed id, and to true
		/// when none does. Only the existence of a first row is tested. Example: typing an id that
		/// is already saved makes Page.IsValid false, so btn_submit_Click inserts nothing.
		/// </summary>
		public void ctv_tid_ServerValidate(object source, System.Web.UI.WebControls.ServerValidateEventArgs args)
		{
			string strConn = ConfigurationSettings.AppSettings["dsn"];
			SqlConnection myConnection = new SqlConnection(strConn);
				
			myConnection.Open();
			string strSQL = "select * from contract where Tid=@Tid";
							
			SqlCommand myCommand = new SqlCommand(strSQL, myConnection);
			myCommand.Parameters.Add("@Tid", SqlDbType.VarChar);
			// The typed id goes in as a parameter value rather than being joined into the SQL
			// text.
			myCommand.Parameters["@Tid"].Value=tbx_tid.Text;
				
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

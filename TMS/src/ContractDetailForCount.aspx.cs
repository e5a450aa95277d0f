/*
 * Read-only view of one contract with its client and project, chosen by the "tid" query value,
 * plus a grid of that contract's payment records. Page_Load fills the text boxes from
 * "contractdetailforcontrol" and then calls BindGrid, which lists rows from
 * "ContractProgressInforList" for the same id. Both steps run on every request, since nothing
 * checks IsPostBack.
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
	public class ContractDetailForCount : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.TextBox tbx_cid;
		protected System.Web.UI.WebControls.TextBox tbx_cname;
		protected System.Web.UI.WebControls.TextBox tbx_caddress;
		protected System.Web.UI.WebControls.TextBox tbx_ccontactperson;
		protected System.Web.UI.WebControls.TextBox tbx_ctel;
		protected System.Web.UI.WebControls.TextBox tbx_cbank;
		protected System.Web.UI.WebControls.TextBox tbx_caccount;
		protected System.Web.UI.WebControls.TextBox tbx_ctax;
		protected System.Web.UI.WebControls.TextBox tbx_cemail;
		protected System.Web.UI.WebControls.TextBox tbx_pid;
		protected System.Web.UI.WebControls.TextBox tbx_pname;
		protected System.Web.UI.WebControls.TextBox tbx_pcharacter;
		protected System.Web.UI.WebControls.TextBox tbx_psumofmoney;
		protected System.Web.UI.WebControls.DataGrid dgd_contractprogressinforlist;
		protected System.Web.UI.WebControls.TextBox tbx_pmanager;
		protected System.Web.UI.WebControls.TextBox tbx_tid;
		protected System.Web.UI.WebControls.TextBox tbx_tstate;
		protected System.Web.UI.WebControls.TextBox tbx_tbegindate;
		protected System.Web.UI.WebControls.TextBox tbx_tenddate;
		protected System.Web.UI.WebControls.TextBox tbx_ttotalmoney;
		protected System.Web.UI.WebControls.TextBox tbx_treadymoney;

		protected void Page_Load(object sender, System.EventArgs e)
		{
			string strSQL = ConfigurationSettings.AppSettings["dsn"];
			
			SqlConnection myCN =  new SqlConnection(strSQL);
			myCN.Open();
			// Declared outside the try so the finally block can close it. It stays null if the
			// command fails before ExecuteReader returns.
			SqlDataReader myReader = null;
			try
			{
		
			SqlCommand myCMD = new SqlCommand("contractdetailforcontrol", myCN);

			myCMD.CommandType = CommandType.StoredProcedure;

			myCMD.Parameters.Add("@TID",SqlDbType.VarChar);
			
			// A tid query value is required; without one this line throws.
			myCMD.Parameters["@TID"].Value=Request.QueryString["tid"].ToString();	
			
			myReader = myCMD.ExecuteReader();
			if (myReader.Read( )) 
			{	
				tbx_cid.Text = myReader["cid"].ToString();
				tbx_cname.Text = myReader["cname"].ToString();
				tbx_caddress.Text = myReader["caddress"].ToString();
				tbx_ctel.Text = myReader["ctel"].ToString();
				tbx_ccontactperson.Text = myReader["ccontactperson"].ToString();
				tbx_cbank.Text = myReader["cbank"].ToString();
				tbx_caccount.Text = myReader["caccount"].ToString();
				tbx_cemail.Text = myReader["cemail"].ToString();
				tbx_ctax.Text = myReader["ctax"].ToString();
				tbx_pid.Text = myReader["pid"].ToString();
				tbx_pname.Text= myReader["pname"].ToString();
				tbx_pcharacter.Text = myReader["pcharacter"].ToString();
				tbx_psumofmoney.Text = myReader["psumofmoney"].ToString();
				tbx_pmanager.Text = myReader["pmanager"].ToString();
				tbx_tid.Text = myReader["tid"].ToString();
				// Maps state codes 1, 2 and 3 to fixed labels; any other code leaves the box
				// unchanged. No button is disabled here because this page only displays data.
				if (myReader["tstate"].ToString()=="1")
					tbx_tstate.Text = "生效中";
				else if (myReader["tstate"].ToString()=="2")
				{
					tbx_tstate.Text = "已完成";
				}
				else if (myReader["tstate"].ToString()=="3")
				{
					tbx_tstate.Text = "被终止";
				}
				// Dates appear as year-month-day without leading zeros, so month 3 and day 5 give
				// year-3-5.
				tbx_tbegindate.Text= System.Convert.ToDateTime(myReader["tbegindate"].ToString()).Year.ToString()+"-"
									+System.Convert.ToDateTime(myReader["tbegindate"].ToString()).Month.ToString()+"-"
									+System.Convert.ToDateTime(myReader["tbegindate"].ToString()).Day.ToString();
				tbx_tenddate.Text = System.Convert.ToDateTime(myReader["tenddate"].ToString()).Year.ToString()+"-"
									+System.Convert.ToDateTime(myReader["tenddate"].ToString()).Month.ToString()+"-"
									+System.Convert.ToDateTime(myReader["tenddate"].ToString()).Day.ToString();
				tbx_ttotalmoney.Text = myReader["ttotalmoney"].ToString();
				tbx_treadymoney.Text = myReader["treadymoney"].ToString();
				
				
			}
			else
			{
				// Response.End throws ThreadAbortException, so for an unknown id BindGrid is never
				// reached. The finally block still closes the reader and the connection.
				Response.Write("对不起，没有该合同信息");
				Response.End();
			}
			}
			finally
			{
				if (myReader != null) myReader.Close();
				myCN.Close();
			}					
			// Runs only after the details were found and the first connection was closed. The grid
			// uses its own connection.
			BindGrid();		
		}
		/// <summary>
		/// Reloads every payment record for the contract. The parameter is added before CommandType
		/// is set; the order does not matter because both take effect only when Fill runs. Fill
		/// opens and closes the connection itself.
		/// </summary>
		public void BindGrid()
		{
			string strSQL = ConfigurationSettings.AppSettings["dsn"];
			
			SqlConnection myCN =  new SqlConnection(strSQL);
			SqlDataAdapter myCMD = new SqlDataAdapter("ContractProgressInforList", myCN);
		
			myCMD.SelectCommand.Parameters.Add("@ITID",SqlDbType.VarChar);
		
			// Reads tid from the query string, as Page_Load does, so the grid follows the same id
			// as the text boxes.
			myCMD.SelectCommand.Parameters["@ITID"].Value=Request.QueryString["tid"].ToString();	
		
			myCMD.SelectCommand.CommandType	= CommandType.StoredProcedure; 
			DataSet myDS =new DataSet();
			myCMD.Fill(myDS);
			dgd_contractprogressinforlist.DataSource = myDS;
			dgd_contractprogressinforlist.DataBind();
			myCN.Close();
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

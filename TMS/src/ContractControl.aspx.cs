/*
 * Shows one contract together with its client and project, chosen by the "tid" query value, and
 * records a change to it. Page_Load reads the row through "contractdetailforcontrol" on every
 * request, and disables the submit button for states 2 and 3. On submit, one of three radio
 * options decides the new paid amount and state sent to "ContractModifyForControl". It also
 * decides the payment row written by "ContractProgressInforAdd". Both commands run on one
 * connection, then the browser returns to ContractList.aspx.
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
	public class ContractControl : System.Web.UI.Page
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
		protected System.Web.UI.WebControls.TextBox tbx_pmanager;
		protected System.Web.UI.WebControls.TextBox tbx_tid;
		protected System.Web.UI.WebControls.TextBox tbx_tstate;
		protected System.Web.UI.WebControls.TextBox tbx_tbegindate;
		protected System.Web.UI.WebControls.TextBox tbx_tenddate;
		protected System.Web.UI.WebControls.TextBox tbx_ttotalmoney;
		protected System.Web.UI.WebControls.TextBox tbx_treadymoney;
		protected System.Web.UI.WebControls.RadioButton rtn_finished;
		protected System.Web.UI.WebControls.RadioButton rtn_moneygetted;
		protected System.Web.UI.WebControls.TextBox tbx_getmoney;
		protected System.Web.UI.WebControls.RadioButton rtn_interruptted;
		protected System.Web.UI.WebControls.RangeValidator rv_getmoney;
		protected System.Web.UI.WebControls.TextBox tbx_describe;
		protected System.Web.UI.WebControls.Button btn_submit;
		protected System.Web.UI.WebControls.HyperLink hlk_contractlist;
	

		/// <summary>
		/// Runs on postbacks too, before the click handler. The text boxes, tbx_treadymoney and
		/// tbx_ttotalmoney among them, are therefore reloaded from the database before
		/// btn_submit_Click reads them. The handler's arithmetic uses stored amounts, not text
		/// edited in those boxes.
		/// </summary>
		protected void Page_Load(object sender, System.EventArgs e)
		{
			string strSQL = ConfigurationSettings.AppSettings["dsn"];
			
			SqlConnection myCN =  new SqlConnection(strSQL);
			myCN.Open();
		
			try
			{
			SqlCommand myCMD = new SqlCommand("contractdetailforcontrol", myCN);

			myCMD.CommandType = CommandType.StoredProcedure;

			myCMD.Parameters.Add("@TID",SqlDbType.VarChar);
			
			// The page requires a tid query value; without one this line throws before any query
			// runs.
			myCMD.Parameters["@TID"].Value=Request.QueryString["tid"].ToString();	
			
			SqlDataReader myReader = myCMD.ExecuteReader();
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
				// State code 1 leaves the button enabled. Codes 2 and 3 disable it, so a finished
				// or stopped contract cannot be submitted from this form. Any other code leaves
				// the state box unchanged and the button enabled.
				if (myReader["tstate"].ToString()=="1")
					tbx_tstate.Text = "生效中";
				else if (myReader["tstate"].ToString()=="2")
				{
					tbx_tstate.Text = "已完成";
					btn_submit.Enabled = false;
				}
				else if (myReader["tstate"].ToString()=="3")
				{
					tbx_tstate.Text = "被终止";
					btn_submit.Enabled = false;
				}
				// Rebuilds each date as year-month-day without zero padding, so a date in month 3
				// on day 5 shows as year-3-5. The value is parsed three times from its string
				// form.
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
				// When no row matches, only a message is written and Response.End stops the
				// request. Response.End throws ThreadAbortException, so the finally block still
				// closes the connection.
				Response.Write("对不起，没有该合同信息");
				Response.End();
			}
			}
			finally
			{
				myCN.Close();
			}					
			
		}

		protected void btn_submit_Click(object sender, System.EventArgs e)
		{
				string strSQL = ConfigurationSettings.AppSettings["dsn"];
				
				SqlConnection myCN =  new SqlConnection(strSQL);
				myCN.Open();
				
				try
				{
				SqlCommand myCMD = new SqlCommand("ContractModifyForControl", myCN);

				myCMD.CommandType = CommandType.StoredProcedure; 

				myCMD.Parameters.Add("@TID", SqlDbType.VarChar);
				
				
				myCMD.Parameters["@TID"].Value=tbx_tid.Text.ToString();
				
				SqlCommand myCMD0 = new SqlCommand("ContractProgressInforAdd", myCN);

				myCMD0.CommandType = CommandType.StoredProcedure; 

				myCMD0.Parameters.Add("@ITID", SqlDbType.VarChar);
				myCMD0.Parameters.Add("@IDate", SqlDbType.VarChar);

				myCMD0.Parameters["@ITID"].Value=tbx_tid.Text.ToString();
				myCMD0.Parameters["@IDate"].Value=System.DateTime.Now;
				
				// Finished: the paid amount becomes the full total and the state becomes 2, and
				// the logged payment is the remainder. Example: a total of 10000 with 6000 already
				// paid logs 4000 and sets the paid amount to 10000.
				if (rtn_finished.Checked)
				{
					myCMD.Parameters.Add("@TReadyMoney", SqlDbType.Money);
					myCMD.Parameters.Add("@TState", SqlDbType.Int);


					myCMD.Parameters["@TReadyMoney"].Value=System.Convert.ToDouble(tbx_ttotalmoney.Text.ToString());
					myCMD.Parameters["@TState"].Value=2;

					myCMD0.Parameters.Add("@IPay", SqlDbType.Money);
					myCMD0.Parameters.Add("@IDescribe", SqlDbType.VarChar);
					
					myCMD0.Parameters["@IPay"].Value=System.Convert.ToDouble(tbx_ttotalmoney.Text.ToString())-System.Convert.ToDouble(tbx_treadymoney.Text.ToString());
					myCMD0.Parameters["@IDescribe"].Value=tbx_describe.Text.ToString();

					myCMD.ExecuteNonQuery(); 
					myCMD0.ExecuteNonQuery();

				}			
				else if (rtn_moneygetted.Checked)
				{
					// Validation is checked only in this branch. A failed page, or an amount
					// TryParse rejects, marks rv_getmoney invalid and returns before anything
					// runs. The page then redisplays instead of redirecting, and finally still
					// closes the connection.
					double getMoney;
					if (!Page.IsValid || !double.TryParse(tbx_getmoney.Text, out getMoney))
					{
						rv_getmoney.IsValid = false;
						return;
					}
					myCMD.Parameters.Add("@TReadyMoney", SqlDbType.Money);
					myCMD.Parameters.Add("@TState", SqlDbType.Int);

					// New paid amount = stored paid + received. Example: 6000 paid plus 1500
					// received gives 7500 with state 1, and 1500 is logged as the payment.
					myCMD.Parameters["@TReadyMoney"].Value=System.Convert.ToDouble(tbx_treadymoney.Text.ToString())+System.Convert.ToDouble(tbx_getmoney.Text.ToString());
					myCMD.Parameters["@TState"].Value=1;

					myCMD0.Parameters.Add("@IPay", SqlDbType.Money);
					myCMD0.Parameters.Add("@IDescribe", SqlDbType.VarChar);

					myCMD0.Parameters["@IPay"].Value=tbx_getmoney.Text.ToString();
					myCMD0.Parameters["@IDescribe"].Value=tbx_describe.Text.ToString();

					myCMD.ExecuteNonQuery(); 
					myCMD0.ExecuteNonQuery();


				}
				else if (rtn_interruptted.Checked)
				{
					// Stopped: the paid amount is kept as it was, the state becomes 3, and a zero
					// payment is logged with the description.
					myCMD.Parameters.Add("@TReadyMoney", SqlDbType.Money);
					myCMD.Parameters.Add("@TState", SqlDbType.Int);

					myCMD.Parameters["@TReadyMoney"].Value=System.Convert.ToDouble(tbx_treadymoney.Text.ToString());
					myCMD.Parameters["@TState"].Value=3;

					myCMD0.Parameters.Add("@IPay", SqlDbType.Money);
					myCMD0.Parameters.Add("@IDescribe", SqlDbType.VarChar);

					myCMD0.Parameters["@IPay"].Value=0;
					myCMD0.Parameters["@IDescribe"].Value=tbx_describe.Text.ToString();

					myCMD.ExecuteNonQuery(); 
					myCMD0.ExecuteNonQuery();

				}

				}
				finally
				{
					myCN.Close();
				}

				// Reached after every branch except the early return on invalid input.
				Response.Redirect("ContractList.aspx");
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

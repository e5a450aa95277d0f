/*
 * Application class whose constructor and lifecycle handlers are all empty, so it adds no
 * behaviour or shared state.
 */
namespace TMS
{
	using System;
	using System.Web;
	using System.Web.SessionState;

	/// <summary>
	/// Global 的摘要说明。
	/// </summary>
	public class Global : System.Web.HttpApplication
	{
		public Global()
		{
			InitializeComponent();
		}	
		
		/// <summary>
		/// ASP.NET binds these handlers by their names; Application_Start runs once when the
		/// application starts, before its first request.
		/// </summary>
		protected void Application_Start(Object sender, EventArgs e)
		{

		}
 
		protected void Session_Start(Object sender, EventArgs e)
		{

		}

		protected void Application_BeginRequest(Object sender, EventArgs e)
		{

		}

		protected void Application_EndRequest(Object sender, EventArgs e)
		{

		}

		protected void Application_AuthenticateRequest(Object sender, EventArgs e)
		{

		}

		protected void Application_Error(Object sender, EventArgs e)
		{

		}

		protected void Session_End(Object sender, EventArgs e)
		{

		}

		protected void Application_End(Object sender, EventArgs e)
		{
				
		}
			
		#region Web 窗体设计器生成的代码
		private void InitializeComponent()
		{    
		}
		#endregion
	}
}

/*
 * Application entry point that registers DevExpress skins, sets a Chinese UI culture, then reads
 * an optional LoginForm.txt beside the executable to choose a login dialog. The maximized main
 * form is created and run as the message loop only after that dialog returns OK. Any other result
 * ends Main and with it the process.
 */
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using TMS.GUI.LogixConnector;
using TMS.Model;
using TMS.Util;

namespace TMS
{
	[StandardModule]
	public sealed class ModelMain
	{
		[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		public static extern bool SetProcessDPIAware();

		[STAThread]
		public static void Main()
		{
			// 启用 DevExpress 皮肤
			OfficeSkins.Register();
			// Skins are registered and form skinning is enabled before any form is constructed, so
			// both the login and main forms are drawn with them.
			BonusSkins.Register();
			SkinManager.EnableFormSkins();
			
			// 支持中文
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CHS");
			
			// With no file, forminfo stays empty and the final else branch is taken.
			string forminfo = "";
			if (File.Exists(Application.StartupPath + "\\LoginForm.txt"))
			{
				forminfo = File.ReadAllText(Application.StartupPath + "\\LoginForm.txt");
			}
			// The file text is lower-cased and must equal the key as a whole string. Surrounding
			// spaces or a trailing line break in the file therefore fall through to the final else
			// branch.
			if (Operators.CompareString(forminfo.ToLower(), "pey2", false).Equals(0))
			{
				frmLoginPey2 frmLoginPey = new frmLoginPey2();
				if (!((Form)frmLoginPey).ShowDialog().Equals(DialogResult.OK))
				{
					return;
				}
				frmMain frmMain = new frmMain();
				((Form)frmMain).WindowState = FormWindowState.Maximized;
				Application.Run(frmMain);
			}
			else if (Operators.CompareString(forminfo.ToLower(), "hm", false).Equals(0))
			{
				// The second and third keys and the final else branch all show the same login
				// form. Only the first and fourth keys choose a different one.
				frmLogin25 frmLoginHm = new frmLogin25();
				if (!((Form)frmLoginHm).ShowDialog().Equals(DialogResult.OK))
				{
					return;
				}
				frmMain frmMain = new frmMain();
				((Form)frmMain).WindowState = FormWindowState.Maximized;
				Application.Run(frmMain);
			}
			else if (Operators.CompareString(forminfo.ToLower(), "vallato", false).Equals(0))
			{
				frmLogin25 frmLoginBZ = new frmLogin25();
				if (!((Form)frmLoginBZ).ShowDialog().Equals(DialogResult.OK))
				{
					return;
				}
				frmMain frmMain = new frmMain();
				((Form)frmMain).WindowState = FormWindowState.Maximized;
				Application.Run(frmMain);
			}
			else if (Operators.CompareString(forminfo.ToLower(), "lanvotix", false).Equals(0))
			{
				frmLoginVELLEZO frmLoginVELLEZO = new frmLoginVELLEZO();
				if (!((Form)frmLoginVELLEZO).ShowDialog().Equals(DialogResult.OK))
				{
					return;
				}
				frmMain frmMain = new frmMain();
				((Form)frmMain).WindowState = FormWindowState.Maximized;
				Application.Run(frmMain);
			}
			else
			{
				frmLogin25 frmLogin = new frmLogin25();
				if (!((Form)frmLogin).ShowDialog().Equals(DialogResult.OK))
				{
					return;
				}
				frmMain frmMain = new frmMain();
				((Form)frmMain).WindowState = FormWindowState.Maximized;
				Application.Run(frmMain);
			}
		}
	}
}

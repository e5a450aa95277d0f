/*
 * Two dialogs. The password dialog checks that both new entries agree and that the encoded old
 * entry equals the stored encoded password, then saves through a server call and updates the
 * in-memory copy. The attachment-path dialog shows the current folder when it loads, lets the user
 * pick another, and on confirm stores it in memory and in the current user's element of
 * SystemSetting.xml. Each form adds itself to a static weak-reference list under a lock.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;
using TMS.Util;
using System.Xml;
namespace TMS
{
	public partial class frmChangePwd : CBaseForm
	{
		[DebuggerNonUserCode]
		public frmChangePwd()
		{
			lock (__ENCList)
				__ENCList.Add(new WeakReference(this));
			InitializeComponent();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// The match check runs first, so a typing mismatch is reported before the old password
			// is checked.
			if (Operators.CompareString(txtNewPwd.Text, txtReNewPwd.Text, false) != 0)
			{
				MessageBox.Show("两次新密码不一致!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else if (Operators.CompareString(StringUtil.EncodePwd(txtOldPwd.Text), UserInfo.userPwd, false) != 0)
			{
				MessageBox.Show("原密码不正确!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// The password is sent encoded. UserInfo.userPwd changes only after the server
				// reports success, so later old-password checks keep matching the saved value.
				bool flag = UIProxy.ExecuteNonQuerySQL("Staff", "ChangePwd", new object[]
				{
					UserInfo.userCode,
					StringUtil.EncodePwd(txtReNewPwd.Text)
				});
				if (flag)
				{
					UserInfo.userPwd = StringUtil.EncodePwd(txtReNewPwd.Text);
					Close();
				}
				else
				{
					MessageBox.Show("保存失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private static List<WeakReference> __ENCList = new List<WeakReference>();
	}

	public partial class frmChargeAttachmentPath : CBaseForm
	{
		[DebuggerNonUserCode]
		public frmChargeAttachmentPath()
		{
			// Load fires after the constructor finishes, so txtPath already exists when the
			// handler runs.
			Load += new EventHandler(this.frmChargeAttachmentPath_Load);
			lock (__ENCList)
				__ENCList.Add(new WeakReference(this));
			InitializeComponent();
		}

		private void frmChargeAttachmentPath_Load(object sender, EventArgs e)
		{
			txtPath.Text = SystemSetting.chargeAttachmentPath;
		}

		private void txtPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
			if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
			{
				txtPath.Text = folderBrowserDialog.SelectedPath;
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			SystemSetting.chargeAttachmentPath = txtPath.Text;
			try
			{
				string filename = Application.StartupPath + "\\SystemSetting.xml";
				XmlDocument xmlDocument = new XmlDocument();
				// A null resolver stops the loader from fetching external DTDs or entities.
				xmlDocument.XmlResolver = null;
				xmlDocument.Load(filename);
				XmlNode xmlNode = xmlDocument.SelectSingleNode("SystemSetting");
				// Only the element named exactly as the user code is updated. If none matches, the
				// file is saved unchanged. Errors such as a missing file are swallowed below.
				foreach (XmlNode xmlNode2 in xmlNode.ChildNodes)
				{
				    if (xmlNode2.Name.Equals(UserInfo.userCode))
					{
						foreach (XmlNode xmlNode3 in xmlNode2.ChildNodes)
						{
						    if (xmlNode3.Name.Equals("ChargeAttachmentPath"))
							{
								xmlNode3.InnerText = SystemSetting.chargeAttachmentPath;
							}
						}
					}
				}
				xmlDocument.Save(filename);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				ProjectData.ClearProjectError();
			}
			// This is set even when the file write failed. On a modal form it closes the dialog.
			DialogResult = DialogResult.Yes;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private static List<WeakReference> __ENCList = new List<WeakReference>();
	}

}

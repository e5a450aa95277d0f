/*
 * A settings dialog for outgoing email: it edits the SMTP host, sender address, display name and
 * password kept in the static SystemSetting fields. On Load, the current SystemSetting values fill
 * the four text boxes. Test sends one message through those values and reports pass or fail.
 * Confirm copies the boxes back into SystemSetting, then rewrites the current user's entries in
 * SystemSetting.xml and closes the dialog with DialogResult.Yes. The button properties attach
 * their Click handlers in their setters, so the handlers are wired only because
 * InitializeComponent assigns the buttons through these properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using TMS.Model;
using TMS.Util;

namespace TMS
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class frmSendEmailSetting : global::TMS.GUI.Control.CBaseForm
	{
		private IContainer components;
		private Label _Label2;
		private global::TMS.GUI.Control.CTextEdit _txtSmtp;
		private Label _Label1;
		private global::TMS.GUI.Control.CTextEdit _txtAddress;
		private global::TMS.GUI.Control.CTextEdit _txtName;
		private Label _Label3;
		private global::TMS.GUI.Control.CTextEdit _txtPwd;
		private Label _Label4;
		private global::TMS.GUI.Control.CCancelButton _btnCancel;
		private global::TMS.GUI.Control.CConfirmButton _btnConfirm;
		private global::TMS.GUI.Control.CButton _btnTest;
		/// <summary>
		/// Every constructed form is added here as a weak reference, so the list itself does not
		/// keep closed forms alive.
		/// </summary>
		private static List<WeakReference> __ENCList = new List<WeakReference>();

		[DebuggerNonUserCode()]
		public frmSendEmailSetting()
		{
			// The handler is subscribed before InitializeComponent, but Load fires only when the
			// form is shown, so the text boxes exist by then.
			base.Load += new EventHandler(this.frmSendEmailSetting_Load);
			lock (__ENCList)
			{
				__ENCList.Add(new WeakReference((object)this));
			}
			// The assignments inside go through the properties below, not the fields; this is what
			// hooks up the Cancel, Confirm and Test click handlers.
			this.InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSendEmailSetting));
			this.Label2 = new Label();
			this.txtSmtp = new global::TMS.GUI.Control.CTextEdit();
			this.Label1 = new Label();
			this.txtAddress = new global::TMS.GUI.Control.CTextEdit();
			this.txtName = new global::TMS.GUI.Control.CTextEdit();
			this.Label3 = new Label();
			this.txtPwd = new global::TMS.GUI.Control.CTextEdit();
			this.Label4 = new Label();
			this.btnCancel = new global::TMS.GUI.Control.CCancelButton();
			this.btnConfirm = new global::TMS.GUI.Control.CConfirmButton();
			this.btnTest = new global::TMS.GUI.Control.CButton();
			((System.ComponentModel.ISupportInitialize)(this.txtSmtp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPwd.Properties)).BeginInit();
			this.SuspendLayout();
			this.Label2.Location = new Point(12, 9);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(117, 21);
			this.Label2.TabIndex = 25;
			this.Label2.Text = "SMTP服务器地址";
			this.Label2.TextAlign = ContentAlignment.MiddleLeft;
			this.txtSmtp.EnterMoveNextControl = true;
			this.txtSmtp.Location = new Point(135, 9);
			this.txtSmtp.Name = "txtSmtp";
			this.txtSmtp.Size = new Size(229, 21);
			this.txtSmtp.TabIndex = 0;
			this.Label1.Location = new Point(12, 36);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(117, 21);
			this.Label1.TabIndex = 27;
			this.Label1.Text = "邮件地址";
			this.Label1.TextAlign = ContentAlignment.MiddleLeft;
			this.txtAddress.EnterMoveNextControl = true;
			this.txtAddress.Location = new Point(135, 36);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new Size(229, 21);
			this.txtAddress.TabIndex = 1;
			this.txtName.EnterMoveNextControl = true;
			this.txtName.Location = new Point(135, 63);
			this.txtName.Name = "txtName";
			this.txtName.Size = new Size(229, 21);
			this.txtName.TabIndex = 2;
			this.Label3.Location = new Point(12, 63);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(117, 21);
			this.Label3.TabIndex = 27;
			this.Label3.Text = "姓名";
			this.Label3.TextAlign = ContentAlignment.MiddleLeft;
			this.txtPwd.EnterMoveNextControl = true;
			this.txtPwd.Location = new Point(135, 90);
			this.txtPwd.Name = "txtPwd";
			this.txtPwd.Properties.PasswordChar = '*';
			this.txtPwd.Size = new Size(229, 21);
			this.txtPwd.TabIndex = 3;
			this.Label4.Location = new Point(12, 90);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(117, 21);
			this.Label4.TabIndex = 27;
			this.Label4.Text = "邮箱密码";
			this.Label4.TextAlign = ContentAlignment.MiddleLeft;
			this.btnCancel.Cursor = Cursors.Hand;
			this.btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
			this.btnCancel.ImageLocation = ImageLocation.MiddleLeft;
			this.btnCancel.Location = new Point(284, 123);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 30);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "取消(&C)";
			this.btnConfirm.Cursor = Cursors.Hand;
			this.btnConfirm.Image = (Image)resources.GetObject("btnConfirm.Image");
			this.btnConfirm.ImageLocation = ImageLocation.MiddleLeft;
			this.btnConfirm.Location = new Point(198, 123);
			this.btnConfirm.Name = "btnConfirm";
			this.btnConfirm.Size = new Size(80, 30);
			this.btnConfirm.TabIndex = 5;
			this.btnConfirm.Text = "确定(&O)";
			this.btnTest.Cursor = Cursors.Hand;
			this.btnTest.Location = new Point(15, 123);
			this.btnTest.Name = "btnTest";
			this.btnTest.Size = new Size(80, 30);
			this.btnTest.TabIndex = 4;
			this.btnTest.Text = "测试";
			base.AutoScaleDimensions = new SizeF(7f, 14f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(377, 166);
			base.Controls.Add(this.btnTest);
			base.Controls.Add(this.btnCancel);
			base.Controls.Add(this.btnConfirm);
			base.Controls.Add(this.Label4);
			base.Controls.Add(this.Label3);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.txtPwd);
			base.Controls.Add(this.txtName);
			base.Controls.Add(this.txtAddress);
			base.Controls.Add(this.Label2);
			base.Controls.Add(this.txtSmtp);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.LookAndFeel.SkinName = "Lilian";
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmSendEmailSetting";
			this.Text = "发邮件设置";
			((System.ComponentModel.ISupportInitialize)(this.txtSmtp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPwd.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual global::TMS.GUI.Control.CTextEdit txtSmtp
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._txtSmtp;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._txtSmtp = value;
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual global::TMS.GUI.Control.CTextEdit txtAddress
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._txtAddress;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._txtAddress = value;
			}
		}

		internal virtual global::TMS.GUI.Control.CTextEdit txtName
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._txtName;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._txtName = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual global::TMS.GUI.Control.CTextEdit txtPwd
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._txtPwd;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._txtPwd = value;
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual global::TMS.GUI.Control.CCancelButton btnCancel
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				// The old button is detached before the new one is attached, so reassigning a
				// button leaves no duplicate or stale handler. Removing works with a fresh
				// delegate because delegates compare equal by target and method.
				EventHandler value2 = new EventHandler(this.btnCancel_Click);
				if (this._btnCancel != null)
				{
					((global::TMS.GUI.Control.CButton) this._btnCancel).Click -= value2;
				}
				this._btnCancel = value;
				if (this._btnCancel != null)
				{
					((global::TMS.GUI.Control.CButton) this._btnCancel).Click += value2;
				}
			}
		}

		internal virtual global::TMS.GUI.Control.CConfirmButton btnConfirm
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._btnConfirm;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.btnConfirm_Click);
				if (this._btnConfirm != null)
				{
					((global::TMS.GUI.Control.CButton) this._btnConfirm).Click -= value2;
				}
				this._btnConfirm = value;
				if (this._btnConfirm != null)
				{
					((global::TMS.GUI.Control.CButton) this._btnConfirm).Click += value2;
				}
			}
		}

		internal virtual global::TMS.GUI.Control.CButton btnTest
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._btnTest;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.btnTest_Click);
				if (this._btnTest != null)
				{
					((global::TMS.GUI.Control.CButton) this._btnTest).Click -= value2;
				}
				this._btnTest = value;
				if (this._btnTest != null)
				{
					((global::TMS.GUI.Control.CButton) this._btnTest).Click += value2;
				}
			}
		}

		private void frmSendEmailSetting_Load(object sender, EventArgs e)
		{
			// The values come from the in-memory SystemSetting, not from the file. The password is
			// shown masked because txtPwd sets PasswordChar to '*'.
			this.txtSmtp.Text = SystemSetting.sendEmailSmtp;
			this.txtAddress.Text = SystemSetting.sendEmailAddress;
			this.txtName.Text = SystemSetting.sendEmailName;
			this.txtPwd.Text = SystemSetting.sendEmailPwd;
		}

		private void btnTest_Click(object sender, EventArgs e)
		{
			try
			{
				// The test uses plain SMTP on port 25 with SSL off, and logs in with the address
				// box as the user name.
				SmtpClient client = new SmtpClient();
				client.DeliveryMethod = SmtpDeliveryMethod.Network;
				client.EnableSsl = false;
				client.Host = this.txtSmtp.Text;
				client.Port = 25;
				client.Credentials = new System.Net.NetworkCredential(this.txtAddress.Text, this.txtPwd.Text);
				MailMessage mailMessage = new MailMessage();
				mailMessage.Priority = MailPriority.High;
				// The sender and the single recipient are both the entered address, so a pass
				// means the server accepted a message from this account to itself. The display
				// name, subject and body use code page 936.
				mailMessage.From = new MailAddress(this.txtAddress.Text, this.txtName.Text, Encoding.GetEncoding(936));
				mailMessage.To.Add(this.txtAddress.Text);
				mailMessage.Subject = "TMS邮件测试";
				mailMessage.SubjectEncoding = Encoding.GetEncoding(936);
				mailMessage.IsBodyHtml = true;
				mailMessage.BodyEncoding = Encoding.GetEncoding(936);
				mailMessage.Body = "TMS发邮件设置测试";
				// Send blocks the UI thread until the server answers. Any exception, from a
				// malformed address in MailAddress to a login or connection error, goes to the
				// same catch and gets the same fixed failure message.
				client.Send(mailMessage);
				MessageBox.Show("测试通过", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exception1)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception1);
				Exception exception = exception1;
				MessageBox.Show("测试不通过", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		private void btnConfirm_Click(object sender, EventArgs e)
		{
			// SystemSetting is updated before the file write, so the new values take effect in
			// memory even if the write below throws.
			SystemSetting.sendEmailSmtp = this.txtSmtp.Text;
			SystemSetting.sendEmailAddress = this.txtAddress.Text;
			SystemSetting.sendEmailName = this.txtName.Text;
			SystemSetting.sendEmailPwd = this.txtPwd.Text;
			try
			{
				string path = Application.StartupPath + @"\SystemSetting.xml";
				XmlDocument document = new XmlDocument();
				// With no resolver, the document does not fetch external DTDs or entities while
				// loading.
				document.XmlResolver = null;
				document.Load(path);
				// Only the direct child of the root element whose name equals UserInfo.userCode is
				// changed. If there is no such child, the file is saved unchanged. If the root is
				// missing, SelectSingleNode returns null and the foreach throws, which the catch
				// below absorbs.
				foreach (XmlNode node in document.SelectSingleNode("SystemSetting"))
				{
					if (!node.Name.Equals(UserInfo.userCode))
					{
						continue;
					}
					foreach (XmlNode node2 in node.ChildNodes)
					{
						// Existing child elements are overwritten but missing ones are not
						// created, so a user node lacking SendEmailPwd keeps no password in the
						// file.
						if (node2.Name.Equals("SendEmailSmtp"))
						{
							node2.InnerText = SystemSetting.sendEmailSmtp;
						}
						if (node2.Name.Equals("SendEmailAddress"))
						{
							node2.InnerText = SystemSetting.sendEmailAddress;
						}
						if (node2.Name.Equals("SendEmailName"))
						{
							node2.InnerText = SystemSetting.sendEmailName;
						}
						if (node2.Name.Equals("SendEmailPwd"))
						{
							// Only the password is passed through StringUtil.EncodeConnString; the
							// other three values are written as plain text.
							node2.InnerText = StringUtil.EncodeConnString(SystemSetting.sendEmailPwd);
						}
					}
				}
				document.Save(path);
			}
			catch (Exception exception1)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception1);
				Exception exception = exception1;
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			// Yes is set whether or not the file was saved. Setting DialogResult closes a form
			// shown with ShowDialog.
			this.DialogResult = DialogResult.Yes;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Closing here leaves SystemSetting and the XML file untouched.
			this.Close();
		}
	}
}

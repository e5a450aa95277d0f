/*
 * Shows a borderless login dialog that checks the user through UIProxy and closes with OK on
 * success or Cancel on exit. Load fills the server address, user code and local version from
 * Login.xml in the application folder. The login button, or Enter in the password box, saves those
 * fields back to the file, sets the server address, asks the server to check the credentials and
 * then compares the local and server versions. A negative comparison starts AutoUpdate.exe instead
 * of closing. The window animates in and out through AnimateHelper and can be dragged by holding
 * the mouse on its uncovered surface.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using TMS.GUI.LogixConnector;
using System.Xml;
using TMS;
using TMS.Model;
using TMS.GUI.Control;
using TMS.Util;

namespace TMS
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class frmLoginVELLEZO : CBaseForm
	{

		#region "构造和析构函数"
            public frmLoginVELLEZO()
            {
                // Form-level handlers are attached here. Control handlers are attached by the
                // property setters when InitializeComponent assigns each control.
                this.FormClosing += new FormClosingEventHandler(frmLogin_FormClosing);
                this.MouseMove += new MouseEventHandler(frmLogin_MouseMove);
                this.MouseDown += new MouseEventHandler(frmLogin_MouseDown);
                this.MouseUp += new MouseEventHandler(frmLogin_MouseUp);
                this.Load += new EventHandler(frmLogin_Load);
                InitializeComponent();
            }
		#endregion

		//Form 重写 Dispose，以清理组件列表。
            [DebuggerNonUserCode()]
            protected override void Dispose(bool disposing)
            {
                // Components are disposed only on an explicit Dispose, not from the finalizer.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

		//Windows 窗体设计器所必需的
            private System.ComponentModel.IContainer components;

		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改此过程。
		//不要使用代码编辑器修改它。
            [DebuggerStepThrough()]
            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLoginVELLEZO));
                this.btnExit = new TMS.GUI.Control.CButton();
                this.btnLogin = new TMS.GUI.Control.CButton();
                this.txtAppServerIP = new TMS.GUI.Control.CTextEdit();
                this.Label1 = new System.Windows.Forms.Label();
                this.txtUserPwd = new System.Windows.Forms.TextBox();
                this.txtUserCode = new System.Windows.Forms.TextBox();
                this.Panel1 = new System.Windows.Forms.Panel();
                this.Label4 = new System.Windows.Forms.Label();
                this.Label2 = new System.Windows.Forms.Label();
                this.Panel2 = new System.Windows.Forms.Panel();
                this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
                this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
                this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
                this.Label3 = new System.Windows.Forms.Label();
                this.PictureBox1 = new System.Windows.Forms.PictureBox();
                this.PictureBox2 = new System.Windows.Forms.PictureBox();
                ((System.ComponentModel.ISupportInitialize)this.txtAppServerIP.Properties).BeginInit();
                this.Panel1.SuspendLayout();
                this.Panel2.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
                ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
                this.SuspendLayout();
                // 
                // btnExit
                // 
                this.btnExit.Appearance.BackColor = Color.FromArgb(255, 87, 34);
                this.btnExit.Appearance.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)(134));
                this.btnExit.Appearance.ForeColor = Color.White;
                this.btnExit.Appearance.Options.UseBackColor = true;
                this.btnExit.Appearance.Options.UseFont = true;
                this.btnExit.Appearance.Options.UseForeColor = true;
                this.btnExit.Cursor = Cursors.Hand;
                this.btnExit.Location = new Point(200, 226);
                this.btnExit.LookAndFeel.SkinName = "Black";
                this.btnExit.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
                this.btnExit.LookAndFeel.UseDefaultLookAndFeel = false;
                this.btnExit.Name = "btnExit";
                this.btnExit.Size = new Size(53, 28);
                this.btnExit.TabIndex = 3;
                this.btnExit.Text = "退出";
                // 
                // btnLogin
                // 
                this.btnLogin.Appearance.BackColor = Color.FromArgb(0, 150, 136);
                this.btnLogin.Appearance.BackColor2 = Color.FromArgb(0, 150, 136);
                this.btnLogin.Appearance.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, (byte)(134));
                this.btnLogin.Appearance.ForeColor = Color.White;
                this.btnLogin.Appearance.Options.UseBackColor = true;
                this.btnLogin.Appearance.Options.UseFont = true;
                this.btnLogin.Appearance.Options.UseForeColor = true;
                this.btnLogin.Cursor = Cursors.Hand;
                this.btnLogin.Location = new Point(112, 226);
                this.btnLogin.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
                this.btnLogin.LookAndFeel.UseDefaultLookAndFeel = false;
                this.btnLogin.Name = "btnLogin";
                this.btnLogin.Size = new Size(82, 28);
                this.btnLogin.TabIndex = 2;
                this.btnLogin.Text = "登陆";
                // 
                // txtAppServerIP
                // 
                this.txtAppServerIP.EditValue = "";
                this.txtAppServerIP.EnterMoveNextControl = true;
                this.txtAppServerIP.Location = new Point(85, 20);
                this.txtAppServerIP.Name = "txtAppServerIP";
                this.txtAppServerIP.Properties.Appearance.BackColor = Color.DimGray;
                this.txtAppServerIP.Properties.Appearance.Font = new Font("Tahoma", 10.5f);
                this.txtAppServerIP.Properties.Appearance.ForeColor = Color.WhiteSmoke;
                this.txtAppServerIP.Properties.Appearance.Options.UseBackColor = true;
                this.txtAppServerIP.Properties.Appearance.Options.UseFont = true;
                this.txtAppServerIP.Properties.Appearance.Options.UseForeColor = true;
                this.txtAppServerIP.Size = new Size(148, 23);
                this.txtAppServerIP.TabIndex = 4;
                this.txtAppServerIP.Visible = false;
                // 
                // Label1
                // 
                this.Label1.AutoSize = true;
                this.Label1.BackColor = Color.Transparent;
                this.Label1.Font = new Font("华文琥珀", 21.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)(134));
                this.Label1.ForeColor = Color.White;
                this.Label1.Location = new Point(13, 40);
                this.Label1.Name = "Label1";
                this.Label1.Size = new Size(332, 30);
                this.Label1.TabIndex = 13;
                this.Label1.Text = "示范客户运输集团";
                // 
                // txtUserPwd
                // 
                this.txtUserPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtUserPwd.Font = new Font("Tahoma", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.txtUserPwd.Location = new Point(112, 192);
                this.txtUserPwd.Name = "txtUserPwd";
                this.txtUserPwd.PasswordChar = '*';
                this.txtUserPwd.Size = new Size(141, 24);
                this.txtUserPwd.TabIndex = 1;
                this.txtUserPwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // txtUserCode
                // 
                this.txtUserCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtUserCode.Font = new Font("Tahoma", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.txtUserCode.Location = new Point(112, 158);
                this.txtUserCode.Name = "txtUserCode";
                this.txtUserCode.Size = new Size(141, 24);
                this.txtUserCode.TabIndex = 0;
                this.txtUserCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // Panel1
                // 
                this.Panel1.BackColor = Color.Transparent;
                this.Panel1.BackgroundImage = (Image)(resources.GetObject("Panel1.BackgroundImage"));
                this.Panel1.Controls.Add(this.Label4);
                this.Panel1.Controls.Add(this.Label2);
                this.Panel1.Controls.Add(this.Label1);
                this.Panel1.Controls.Add(this.txtUserCode);
                this.Panel1.Controls.Add(this.txtUserPwd);
                this.Panel1.Controls.Add(this.btnLogin);
                this.Panel1.Controls.Add(this.btnExit);
                this.Panel1.Location = new Point(280, 161);
                this.Panel1.Name = "Panel1";
                this.Panel1.Size = new Size(364, 278);
                this.Panel1.TabIndex = 14;
                // 
                // Label4
                // 
                this.Label4.AutoSize = true;
                this.Label4.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
                this.Label4.ForeColor = Color.White;
                this.Label4.Location = new Point(79, 130);
                this.Label4.Name = "Label4";
                this.Label4.Size = new Size(206, 14);
                this.Label4.TabIndex = 17;
                this.Label4.Text = "Transportation Management System";
                // 
                // Label2
                // 
                this.Label2.AutoSize = true;
                this.Label2.BackColor = Color.Transparent;
                this.Label2.Font = new Font("华文彩云", 24f, FontStyle.Bold, GraphicsUnit.Point, (byte)(134));
                this.Label2.ForeColor = Color.White;
                this.Label2.Location = new Point(76, 91);
                this.Label2.Name = "Label2";
                this.Label2.Size = new Size(213, 33);
                this.Label2.TabIndex = 16;
                this.Label2.Text = "轿运管理系统";
                // 
                // Panel2
                // 
                this.Panel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                this.Panel2.BackColor = Color.Transparent;
                this.Panel2.BackgroundImage = (Image)(resources.GetObject("Panel2.BackgroundImage"));
                this.Panel2.Controls.Add(this.LabelControl3);
                this.Panel2.Controls.Add(this.LabelControl1);
                this.Panel2.Controls.Add(this.LabelControl2);
                this.Panel2.Controls.Add(this.Label3);
                this.Panel2.Controls.Add(this.txtAppServerIP);
                this.Panel2.Location = new Point(0, 538);
                this.Panel2.Name = "Panel2";
                this.Panel2.Size = new Size(901, 63);
                this.Panel2.TabIndex = 15;
                // 
                // LabelControl3
                // 
                this.LabelControl3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                this.LabelControl3.Appearance.ForeColor = Color.White;
                this.LabelControl3.Location = new Point(583, 13);
                this.LabelControl3.Name = "LabelControl3";
                this.LabelControl3.Size = new Size(308, 14);
                this.LabelControl3.TabIndex = 8;
                this.LabelControl3.Text = "轿行天下 -  国家知识产权商标局 商标注册号：41218856 ";
                // 
                // LabelControl1
                // 
                this.LabelControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                this.LabelControl1.Appearance.ForeColor = Color.White;
                this.LabelControl1.Location = new Point(567, 36);
                this.LabelControl1.Name = "LabelControl1";
                this.LabelControl1.Size = new Size(320, 14);
                this.LabelControl1.TabIndex = 7;
                this.LabelControl1.Text = "中国国家版权局 计算机软件著作权 登记号：2017SR360322";
                // 
                // LabelControl2
                // 
                this.LabelControl2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
                this.LabelControl2.Appearance.ForeColor = Color.White;
                this.LabelControl2.Location = new Point(328, 25);
                this.LabelControl2.Name = "LabelControl2";
                this.LabelControl2.Size = new Size(200, 14);
                this.LabelControl2.TabIndex = 6;
                this.LabelControl2.Text = "©2012~2021 示例开发商";
                // 
                // Label3
                // 
                this.Label3.AutoSize = true;
                this.Label3.Cursor = Cursors.Hand;
                this.Label3.ForeColor = Color.WhiteSmoke;
                this.Label3.Location = new Point(12, 25);
                this.Label3.Name = "Label3";
                this.Label3.Size = new Size(67, 14);
                this.Label3.TabIndex = 5;
                this.Label3.Text = "服务器配置";
                // 
                // PictureBox1
                // 
                this.PictureBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                this.PictureBox1.BackColor = Color.Transparent;
                this.PictureBox1.BackgroundImage = (Image)(resources.GetObject("PictureBox1.BackgroundImage"));
                this.PictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
                this.PictureBox1.Location = new Point(825, 473);
                this.PictureBox1.Name = "PictureBox1";
                this.PictureBox1.Size = new Size(62, 59);
                this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
                this.PictureBox1.TabIndex = 16;
                this.PictureBox1.TabStop = false;
                // 
                // PictureBox2
                // 
                this.PictureBox2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                this.PictureBox2.BackColor = Color.Transparent;
                this.PictureBox2.BackgroundImage = (Image)(resources.GetObject("PictureBox2.BackgroundImage"));
                this.PictureBox2.BackgroundImageLayout = ImageLayout.Zoom;
                this.PictureBox2.Location = new Point(825, 408);
                this.PictureBox2.Name = "PictureBox2";
                this.PictureBox2.Size = new Size(62, 59);
                this.PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
                this.PictureBox2.TabIndex = 17;
                this.PictureBox2.TabStop = false;
                // 
                // frmLoginVELLEZO
                // 
                this.Appearance.BackColor = Color.White;
                this.Appearance.Options.UseBackColor = true;
                this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
                this.AutoScaleMode = AutoScaleMode.Font;
                this.BackgroundImageLayoutStore = ImageLayout.Zoom;
                this.BackgroundImageStore = (Image)(resources.GetObject("$this.BackgroundImageStore"));
                this.ClientSize = new Size(899, 600);
                this.Controls.Add(this.PictureBox2);
                this.Controls.Add(this.PictureBox1);
                this.Controls.Add(this.Panel2);
                this.Controls.Add(this.Panel1);
                this.FormBorderStyle = FormBorderStyle.None;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "frmLoginVELLEZO";
                this.StartPosition = FormStartPosition.CenterScreen;
                this.Text = "轿行天下 - 系统登陆";
                ((System.ComponentModel.ISupportInitialize)this.txtAppServerIP.Properties).EndInit();
                this.Panel1.ResumeLayout(false);
                this.Panel1.PerformLayout();
                this.Panel2.ResumeLayout(false);
                this.Panel2.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
                ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
                this.ResumeLayout(false);
            }

		/// <summary>
		/// Each control property wraps one of the underscore fields below, and InitializeComponent
		/// assigns all of them. Only btnLogin, btnExit, txtUserPwd and Label3 wire an event in
		/// their setter; the other setters just store the value.
		/// </summary>
		internal virtual CButton btnLogin
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnLogin;
			}
			// Synchronized makes the setter lock on the form instance, so the detach, store and
			// attach steps of one assignment cannot interleave with another.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// The handler is detached from the previous control before the new one is
				// attached. Reassigning the control then never fires the handler twice or keeps
				// the old control wired.
				EventHandler handler = btnLogin_Click;
				if (_btnLogin != null) {
					_btnLogin.Click -= handler;
				}
				_btnLogin = value;
				if (_btnLogin != null) {
					_btnLogin.Click += handler;
				}
			}
		}
		internal virtual CButton btnExit
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnExit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// A delegate built from the same method on the same instance compares equal to the
				// one added earlier, so the -= removes it even though it is a new delegate object.
				EventHandler handler = btnExit_Click;
				if (_btnExit != null) {
					_btnExit.Click -= handler;
				}
				_btnExit = value;
				if (_btnExit != null) {
					_btnExit.Click += handler;
				}
			}
		}
		internal virtual CTextEdit txtAppServerIP
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtAppServerIP;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// No event is wired here. The box is read and written by ReadXml, WriteXml and
				// Label3_Click.
				_txtAppServerIP = value;
			}
		}
		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		internal virtual TextBox txtUserPwd
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtUserPwd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// Wiring KeyPress here is what lets Enter in the password box trigger the login.
				KeyPressEventHandler handler = txtUserPwd_KeyPress;
				if (_txtUserPwd != null) {
					_txtUserPwd.KeyPress -= handler;
				}
				_txtUserPwd = value;
				if (_txtUserPwd != null) {
					_txtUserPwd.KeyPress += handler;
				}
			}
		}
		internal virtual TextBox txtUserCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtUserCode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_txtUserCode = value;
			}
		}
		internal virtual Panel Panel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel1 = value;
			}
		}
		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}
		internal virtual Panel Panel2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel2 = value;
			}
		}
		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// Label3 sits in Panel2 next to txtAppServerIP, and its click is the only way the
				// code shows the hidden address box.
				EventHandler handler = Label3_Click;
				if (_Label3 != null) {
					_Label3.Click -= handler;
				}
				_Label3 = value;
				if (_Label3 != null) {
					_Label3.Click += handler;
				}
			}
		}
		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}
		internal virtual LabelControl LabelControl2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LabelControl2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_LabelControl2 = value;
			}
		}
		internal virtual LabelControl LabelControl1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LabelControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_LabelControl1 = value;
			}
		}
		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox1 = value;
			}
		}
		internal virtual PictureBox PictureBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PictureBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_PictureBox2 = value;
			}
		}
		internal virtual LabelControl LabelControl3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LabelControl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_LabelControl3 = value;
			}
		}
		/// <summary>
		/// These fields are set only through the properties above.
		/// </summary>
		private CButton _btnLogin;

		private CButton _btnExit;
		private CTextEdit _txtAppServerIP;
		private Label _Label1;
		private TextBox _txtUserPwd;
		private TextBox _txtUserCode;
		private Panel _Panel1;
		private Label _Label2;
		private Panel _Panel2;
		private Label _Label3;
		private Label _Label4;
		private LabelControl _LabelControl2;
		private LabelControl _LabelControl1;
		private PictureBox _PictureBox1;
		private PictureBox _PictureBox2;
		private LabelControl _LabelControl3;

		/// <summary>
		/// Shared by Load, the login check and WriteXml. It is read from Login.xml, defaulted if
		/// empty, compared with the server version and written back to the file on each login
		/// attempt.
		/// </summary>
		string versionNoLocal = string.Empty;
		/// <summary>
		/// Drag state: MouseDown sets CanMove and stores the grab point in x and y, MouseUp clears
		/// CanMove.
		/// </summary>
		bool CanMove = false;
		int x, y;

            private void frmLogin_Load(object sender, System.EventArgs e)
            {
                // ReadXml must run first, because it fills versionNoLocal and the user code box
                // that the next steps use.
                ReadXml();
                // The value is still empty when Login.xml is missing or unreadable, has no
                // VersionNo element, or that element has no text.
                if (versionNoLocal.Equals(""))
                {
                    versionNoLocal = "1.0.0.0";
                }
                // Focus goes to the password because the user code is normally filled in from
                // Login.xml.
                txtUserPwd.Select();
                this.Text = "登陆(当前版本" + versionNoLocal + ")";
                // The same version string is shared through UserInfo so other forms can read it.
                TMS.Model.UserInfo.versionNoLocal = versionNoLocal;
            }
		

            /// <summary>
            /// Reached both from the button and from Enter in the password box.
            /// </summary>
            private void btnLogin_Click(object sender, System.EventArgs e)
            {
                // Settings are written before connecting, so the server address and user code are
                // saved even when the login later fails.
                WriteXml();
                try
                {
                    // Any exception here is shown in full, and the method returns before
                    // credentials are sent.
                    UIProxy.SetServerAddress();
                }
                catch (Exception ex)
                {
                    // ex.ToString() includes the exception type and stack trace, not just the
                    // message.
                    System.Windows.Forms.MessageBox.Show(ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string result = string.Empty;

                try
                { 
                    // The password is sent only in encoded form. A result of "0" means the server
                    // rejected the credentials. A null result throws on Equals and is shown as a
                    // connection error.
                    result = UIProxy.ExecuteScalar("Login", "CheckLogin", txtUserCode.Text, TMS.Util.StringUtil.EncodePwd(txtUserPwd.Text));
                    if(result.Equals("0"))
                    {
                        // The form stays open after rejected credentials, so the user can correct
                        // them and try again.
                        System.Windows.Forms.MessageBox.Show("用户名或密码不正确!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // The cast passes a null parameter array rather than an array holding one
                        // null element.
                        string versionNoServer = UIProxy.ExecuteScalar("Login", "GetServerVersion", (object[])null);

                        // Only a negative result from CompareVersion starts the updater. Zero or
                        // positive completes the login.
                        if (frmLogin25.CompareVersion(versionNoLocal, versionNoServer) < 0)
                        {
                            // The update path never sets DialogResult, so the login form stays
                            // open while AutoUpdate.exe runs.
                            AutoUpdate();
                        }
                        else
                        {
                            // The user code is published only after the version check passes, just
                            // before the dialog closes with OK.
                            UserInfo.userCode = txtUserCode.Text;
                            // Returning OK tells the caller the login succeeded and closes the
                            // dialog.
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Any failure in the check or the version lookup ends here with one generic
                    // message. The exception details are not shown.
                    System.Windows.Forms.MessageBox.Show("连接错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

		/// <summary>
		/// 退出系统
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Exit leaves UserInfo.userCode untouched and only returns Cancel.
			ExitForm();
		}

		private void AutoUpdate()
		{
			ProcessStartInfo process = new ProcessStartInfo();
			process.WorkingDirectory = Application.StartupPath;
			process.FileName = "AutoUpdate.exe";
			// The updater receives this argument on its command line. It starts from the
			// application folder, where AutoUpdate.exe is looked up.
			process.Arguments = "CalledByTMS";//启动参数
			// Process.Start returns without waiting for the updater to finish.
			Process.Start(process);
		}

		/// <summary>
		/// 退出
		/// </summary>
		/// <remarks></remarks>
		private void ExitForm()
		{
            // Setting DialogResult closes a form shown with ShowDialog and returns Cancel to the
            // caller.
            this.DialogResult = DialogResult.Cancel;
		}
		
		/// <summary>
		/// 读取配置文件
		/// </summary>
		/// <remarks></remarks>
             private void ReadXml()
             {
                 XmlDocument xmlDoc = default(XmlDocument);
                 XmlNode loginInfo = default(XmlNode);
                 string filaPath = null;
                 XmlNode node = default(XmlNode);

                 try
                 {
                     // ReadXml and WriteXml build the same path, so the file written on login is
                     // the one read on the next start.
                     filaPath = Application.StartupPath + "\\Login.xml";
                     xmlDoc = new XmlDocument();
                     // With no resolver, loading the file never fetches external entities or DTDs.
                     xmlDoc.XmlResolver = null;
                     xmlDoc.Load(filaPath);
                     loginInfo = xmlDoc.SelectSingleNode("Login");
                     // If the root "Login" element is absent, loginInfo is null. The exception is
                     // swallowed and every field keeps its default.
                     foreach (XmlNode node_loopVariable in loginInfo.ChildNodes)
                     {
                         node = node_loopVariable;
                         // The three checks are independent and match element names exactly.
                         // Unknown elements are ignored. If a name repeats, the last one read
                         // wins.
                         if (node.Name.Equals("AppServerIP"))
                         {
                             // Setting Text on the hidden box still stores the value, so WriteXml
                             // saves it back even if the user never shows the box.
                             txtAppServerIP.Text = node.InnerText;
                         }
                         if (node.Name.Equals("UserCode"))
                         {
                             txtUserCode.Text = node.InnerText;
                         }
                         if (node.Name.Equals("VersionNo"))
                         { 
                             versionNoLocal=node.InnerText;
                         }
                     }
                 }
                 catch (System.Exception ex)
                 {
                 }
             }

		
		/// <summary>
		/// 写配置文件
		/// </summary>
		/// <remarks></remarks>
		private void WriteXml()
		{
			try {
				// The whole file is rebuilt from the three fields below and overwrites the old
				// one. Any other elements the file held are lost.
				string filaPath = Application.StartupPath + "\\Login.xml";                
                XmlDocument xmlDoc = new XmlDocument();
                
                // The declaration names gb2312, so the file is labelled with that encoding for the
                // Chinese text it may hold.
                XmlNode xmlNode = xmlDoc.CreateXmlDeclaration("1.0", "gb2312", "");
                xmlDoc.AppendChild(xmlNode);


                // The root name matches the "Login" node ReadXml selects, so a file written here
                // reads back.
                XmlElement root = xmlDoc.CreateElement("Login");
                xmlDoc.AppendChild(root);

                XmlElement node = xmlDoc.CreateElement("AppServerIP");
                node.InnerText = txtAppServerIP.Text;
                root.AppendChild(node);

                XmlElement nodeUserCode = xmlDoc.CreateElement("UserCode");
                nodeUserCode.InnerText = txtUserCode.Text;
                root.AppendChild(nodeUserCode);

                XmlElement VersionNo = xmlDoc.CreateElement("VersionNo");
                VersionNo.InnerText = versionNoLocal;
                root.AppendChild(VersionNo);

                // Any failure while building or saving is caught and ignored, and btnLogin_Click
                // still goes on to connect.
                xmlDoc.Save(filaPath);
			} catch (System.Exception ex) {
			}
		}

		private void txtUserPwd_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter in the password box runs the same login as the button. The handler ignores its
			// sender and event arguments, so null is passed.
			if (e.KeyChar == '\r')
				btnLogin_Click(null, null);
		}

		//窗体从下至上显示
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			// The handle is needed for the animation, so this runs after the base call has created
			// the control.
			AnimateHelper.ShowDowntoUp(this.Handle, 100);
		}

		//窗体从中间渐渐消失
		private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The fade runs on every close, whether the result is OK or Cancel.
			AnimateHelper.ClearCenter(this.Handle, 300);
		}
		#region "拖动"
            /// <summary>
            /// Only the form's own mouse events are wired. Dragging therefore works only from areas
            /// not covered by the panels or picture boxes, which receive their own mouse events.
            /// </summary>
            private void frmLogin_MouseMove(object sender, MouseEventArgs e)
            {
                if (CanMove == true)
                {
                    // The mouse position is relative to the form, so the offset keeps the grab
                    // point under the cursor. For example, grabbing at (10,5) and moving to (14,8)
                    // moves the form by (4,3).
                    this.Location = new Point((this.Location.X + e.X) - x, (this.Location.Y + e.Y) - y);
                }
            }

            /// <summary>
            /// Pressing any mouse button starts a drag, since e.Button is not checked.
            /// </summary>
            private void frmLogin_MouseDown(object sender, MouseEventArgs e)
            {
                // The grab point is remembered so MouseMove can keep it fixed. Moving only happens
                // while the button is held.
                CanMove = true;
                x = e.X;
                y = e.Y;
            }

            private void frmLogin_MouseUp(object sender, MouseEventArgs e)
            {
                // Releasing the button stops MouseMove from repositioning the form until the next
                // press.
                CanMove = false;
            }
        #endregion

            /// <summary>
            /// The box starts hidden, so the first click shows it and the second hides it again.
            /// </summary>
            private void Label3_Click(object sender, EventArgs e)
            {
                // Clicking the label toggles the hidden server address box; the box starts hidden.
                txtAppServerIP.Visible =!txtAppServerIP.Visible;
            }
	}

}

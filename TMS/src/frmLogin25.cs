/*
 * A borderless login dialog reads the saved server address, user name and version from Login.xml
 * in the application folder. It sends the user code and encoded password to the server's Login
 * module. When the server's version is not newer than the local one, it closes with
 * DialogResult.OK, and the close label closes it with Cancel. The version read on Load is
 * published to UserInfo.versionNoLocal, used in the version check and written back to Login.xml on
 * every login attempt, so Load must run before any login. The three mouse handlers share CanMove,
 * x and y so the window can be dragged by its body.
 */
namespace TMS
{
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml;
    using TMS.GUI.Control;
    using TMS.GUI.LogixConnector;
    using TMS.Model;
    using TMS.Util;

    [DesignerGenerated]
    public class frmLogin25 : CBaseForm
    {
        /// <summary>
        /// Dispose releases this only when disposing is true and the field is non-null.
        /// </summary>
        private IContainer components;
        [AccessedThroughProperty("btnLogin")]
        private CButton _btnLogin;
        [AccessedThroughProperty("txtAppServerIP")]
        private CTextEdit _txtAppServerIP;
        [AccessedThroughProperty("Panel2")]
        private System.Windows.Forms.Panel _Panel2;
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [AccessedThroughProperty("LabelControl2")]
        private DevExpress.XtraEditors.LabelControl _LabelControl2;
        [AccessedThroughProperty("LabelControl1")]
        private DevExpress.XtraEditors.LabelControl _LabelControl1;
        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        [AccessedThroughProperty("PictureBox2")]
        private System.Windows.Forms.PictureBox _PictureBox2;
        [AccessedThroughProperty("LabelControl3")]
        private DevExpress.XtraEditors.LabelControl _LabelControl3;
        [AccessedThroughProperty("LabelControl4")]
        private DevExpress.XtraEditors.LabelControl _LabelControl4;
        [AccessedThroughProperty("Panel3")]
        private System.Windows.Forms.Panel _Panel3;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("txtUserCode")]
        private DevExpress.XtraEditors.TextEdit _txtUserCode;
        [AccessedThroughProperty("txtUserPwd")]
        private DevExpress.XtraEditors.TextEdit _txtUserPwd;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;
        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        private string versionNoLocal;
        /// <summary>
        /// True only between a MouseDown and the next MouseUp on the form surface. MouseMove moves
        /// the window only while it is set.
        /// </summary>
        private bool CanMove;
        /// <summary>
        /// x and y hold the press point in client coordinates, recorded by MouseDown and subtracted
        /// in MouseMove.
        /// </summary>
        private int x;
        private int y;
        /// <summary>
        /// Static, so one list and one lock are shared by every instance of this form.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        public frmLogin25()
        {
            // The handlers are attached before InitializeComponent runs. The property setters in
            // InitializeComponent then hook the control-level events.
            this.FormClosing += new FormClosingEventHandler(this.frmLogin_FormClosing);
            this.MouseMove += new MouseEventHandler(this.frmLogin_MouseMove);
            this.MouseDown += new MouseEventHandler(this.frmLogin_MouseDown);
            this.MouseUp += new MouseEventHandler(this.frmLogin_MouseUp);
            this.Load += new EventHandler(this.frmLogin_Load);
            // Every instance is added to a shared list of weak references, under a lock because
            // the list is static. The weak references do not keep closed forms alive.
            List<WeakReference> obj1 = __ENCList;
            // Throws if the lock target is a value type, because locking a boxed copy would not
            // exclude anyone. Here it is a List, so the check passes.
            ObjectFlowControl.CheckForSyncLockOnValueType(obj1);
            bool lockTaken = false;
            try
            {
                // Passing lockTaken lets the finally block release the monitor only when it was
                // actually acquired, even if Enter itself fails.
                Monitor.Enter(obj1, ref lockTaken);
                __ENCList.Add(new WeakReference(this));
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(obj1);
                }
            }
            // Cleared before loading so that an unreadable settings file leaves the version empty
            // and the Load fallback applies.
            this.versionNoLocal = string.Empty;
            this.CanMove = false;
            // Runs last so the event-hooking property setters see the handlers' target fully
            // constructed.
            this.InitializeComponent();
        }

        /// <summary>
        /// Child controls are disposed by base.Dispose. Only the components container is handled
        /// here.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are assigned through the properties, not the fields, so the setters hook Click
        /// and KeyPress. Tab order runs user code (0), password (1), then the login button (2). The
        /// server address box starts hidden, and the password box masks input with '*'. With
        /// FormBorderStyle.None the form has no title bar or system close button, which is why the
        /// "×" label and the mouse handlers exist.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmLogin25));
            this.btnLogin = new TMS.GUI.Control.CButton();
            this.txtAppServerIP = new TMS.GUI.Control.CTextEdit();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.Label3 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.txtUserCode = new DevExpress.XtraEditors.TextEdit();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtUserPwd = new DevExpress.XtraEditors.TextEdit();
            ((ISupportInitialize) this.txtAppServerIP.Properties).BeginInit();
            ((ISupportInitialize) this.PictureBox2).BeginInit();
            this.Panel2.SuspendLayout();
            ((ISupportInitialize) this.PictureBox1).BeginInit();
            this.Panel3.SuspendLayout();
            ((ISupportInitialize) this.txtUserCode.Properties).BeginInit();
            this.Panel1.SuspendLayout();
            ((ISupportInitialize) this.txtUserPwd.Properties).BeginInit();
            base.SuspendLayout();
            this.btnLogin.Appearance.BackColor = Color.FromArgb(0x40, 0x9e, 0xff);
            this.btnLogin.Appearance.BorderColor = Color.FromArgb(0x40, 0x9e, 0xff);
            this.btnLogin.Appearance.Font = new Font("微软雅黑", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.btnLogin.Appearance.ForeColor = Color.White;
            this.btnLogin.Appearance.Options.UseBackColor = true;
            this.btnLogin.Appearance.Options.UseBorderColor = true;
            this.btnLogin.Appearance.Options.UseFont = true;
            this.btnLogin.Appearance.Options.UseForeColor = true;
            this.btnLogin.Appearance.Options.UseTextOptions = true;
            this.btnLogin.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.btnLogin.ButtonColor = buttonColor.color4;
            this.btnLogin.ButtonStyle = BorderStyles.Flat;
            this.btnLogin.Cursor = Cursors.Hand;
            this.btnLogin.Location = new Point(0x30, 0x133);
            this.btnLogin.LookAndFeel.Style = LookAndFeelStyle.UltraFlat;
            this.btnLogin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(0x146, 0x2b);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "极速登陆";
            this.txtAppServerIP.EditValue = "";
            this.txtAppServerIP.EnterMoveNextControl = true;
            this.txtAppServerIP.Location = new Point(90, 0x11);
            this.txtAppServerIP.Name = "txtAppServerIP";
            this.txtAppServerIP.Properties.Appearance.BackColor = Color.DimGray;
            this.txtAppServerIP.Properties.Appearance.Font = new Font("微软雅黑", 10.5f);
            this.txtAppServerIP.Properties.Appearance.ForeColor = Color.FromArgb(0x11, 0x11, 0x11);
            this.txtAppServerIP.Properties.Appearance.Options.UseBackColor = true;
            this.txtAppServerIP.Properties.Appearance.Options.UseFont = true;
            this.txtAppServerIP.Properties.Appearance.Options.UseForeColor = true;
            this.txtAppServerIP.Properties.AppearanceFocused.BackColor = Color.FromArgb(0xff, 0xf6, 0x7a);
            this.txtAppServerIP.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAppServerIP.Properties.BorderStyle = BorderStyles.Simple;
            this.txtAppServerIP.Size = new Size(0x94, 0x1c);
            this.txtAppServerIP.TabIndex = 4;
            this.txtAppServerIP.Visible = false;
            this.PictureBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.PictureBox2.BackColor = Color.Transparent;
            this.PictureBox2.BackgroundImageLayout = ImageLayout.Zoom;
            this.PictureBox2.Image = (Image) resources.GetObject("PictureBox2.Image");
            this.PictureBox2.Location = new Point(0x20, 30);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(0x72, 40);
            this.PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox2.TabIndex = 0x11;
            this.PictureBox2.TabStop = false;
            this.Panel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Panel2.BackColor = Color.Transparent;
            this.Panel2.BackgroundImage = (Image) resources.GetObject("Panel2.BackgroundImage");
            this.Panel2.Controls.Add(this.LabelControl3);
            this.Panel2.Controls.Add(this.LabelControl1);
            this.Panel2.Controls.Add(this.LabelControl2);
            this.Panel2.Controls.Add(this.Label3);
            this.Panel2.Controls.Add(this.txtAppServerIP);
            this.Panel2.Location = new Point(0, 0x24f);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new Size(0x3d6, 0x33);
            this.Panel2.TabIndex = 15;
            this.LabelControl3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.LabelControl3.Appearance.Font = new Font("微软雅黑", 9f);
            this.LabelControl3.Appearance.ForeColor = Color.White;
            this.LabelControl3.Location = new Point(0x29a, 7);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new Size(0x135, 0x11);
            this.LabelControl3.TabIndex = 8;
            this.LabelControl3.Text = "轿行天下 -  国家知识产权商标局 商标注册号：41218856 ";
            this.LabelControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.LabelControl1.Appearance.Font = new Font("微软雅黑", 9f);
            this.LabelControl1.Appearance.ForeColor = Color.White;
            this.LabelControl1.Location = new Point(650, 30);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new Size(0x141, 0x11);
            this.LabelControl1.TabIndex = 7;
            this.LabelControl1.Text = "中国国家版权局 计算机软件著作权 登记号：2017SR360322";
            this.LabelControl2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.LabelControl2.Appearance.Font = new Font("微软雅黑", 9f);
            this.LabelControl2.Appearance.ForeColor = Color.White;
            this.LabelControl2.Location = new Point(0x18f, 0x12);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new Size(0xc9, 0x11);
            this.LabelControl2.TabIndex = 6;
            this.LabelControl2.Text = "©2012~2025 示例软件有限公司";
            this.Label3.AutoSize = true;
            this.Label3.Cursor = Cursors.Hand;
            this.Label3.ForeColor = Color.WhiteSmoke;
            this.Label3.Location = new Point(12, 0x15);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x44, 0x11);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "服务器配置";
            this.PictureBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.PictureBox1.BackColor = Color.Transparent;
            this.PictureBox1.BackgroundImage = (Image) resources.GetObject("PictureBox1.BackgroundImage");
            this.PictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            this.PictureBox1.Location = new Point(15, 0x204);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(0x3e, 0x3b);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 0x10;
            this.PictureBox1.TabStop = false;
            this.LabelControl4.Appearance.Font = new Font("Tahoma", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LabelControl4.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.LabelControl4.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.LabelControl4.Cursor = Cursors.Hand;
            this.LabelControl4.Location = new Point(0x3b2, 6);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new Size(0x1c, 0x1c);
            this.LabelControl4.TabIndex = 0x11;
            this.LabelControl4.Text = "×";
            this.Panel3.BackColor = Color.Transparent;
            this.Panel3.BackgroundImage = (Image) resources.GetObject("Panel3.BackgroundImage");
            this.Panel3.Controls.Add(this.txtUserCode);
            this.Panel3.Controls.Add(this.txtUserPwd);
            this.Panel3.Controls.Add(this.Label5);
            this.Panel3.Controls.Add(this.Label4);
            this.Panel3.Controls.Add(this.Panel1);
            this.Panel3.Controls.Add(this.Label1);
            this.Panel3.Controls.Add(this.btnLogin);
            this.Panel3.Location = new Point(0x1fa, 0x5f);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new Size(0x1a6, 0x1b3);
            this.Panel3.TabIndex = 0x12;
            this.txtUserCode.EditValue = "";
            this.txtUserCode.Location = new Point(0x30, 0x9e);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Properties.Appearance.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txtUserCode.Properties.Appearance.Options.UseFont = true;
            this.txtUserCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUserCode.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.txtUserCode.Properties.AutoHeight = false;
            this.txtUserCode.Properties.NullValuePrompt = "请输入用户名";
            this.txtUserCode.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtUserCode.Size = new Size(0x146, 0x27);
            this.txtUserCode.TabIndex = 0;
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font("微软雅黑", 10.5f);
            this.Label5.ForeColor = Color.White;
            this.Label5.Location = new Point(50, 0xd1);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(0x25, 0x14);
            this.Label5.TabIndex = 0x19;
            this.Label5.Text = "密码";
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("微软雅黑", 10.5f);
            this.Label4.ForeColor = Color.White;
            this.Label4.Location = new Point(0x33, 0x87);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(0x33, 0x14);
            this.Label4.TabIndex = 0x18;
            this.Label4.Text = "登录名";
            this.Panel1.BackColor = Color.White;
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.PictureBox2);
            this.Panel1.ForeColor = Color.Black;
            this.Panel1.Location = new Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new Size(0x1a6, 100);
            this.Panel1.TabIndex = 0x17;
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("黑体", 18f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.Label2.ForeColor = Color.Black;
            this.Label2.Location = new Point(0x9c, 0x27);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(210, 0x18);
            this.Label2.TabIndex = 0x15;
            this.Label2.Text = "轿运物流管理系统";
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.Label1.ForeColor = Color.White;
            this.Label1.Location = new Point(0x35, 0x180);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0xfd, 0x14);
            this.Label1.TabIndex = 0x16;
            this.Label1.Text = "如忘记账号/密码，请联系系统管理员。";
            this.txtUserPwd.Location = new Point(0x30, 0xe7);
            this.txtUserPwd.Name = "txtUserPwd";
            this.txtUserPwd.Properties.Appearance.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txtUserPwd.Properties.Appearance.Options.UseFont = true;
            this.txtUserPwd.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUserPwd.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.txtUserPwd.Properties.AutoHeight = false;
            this.txtUserPwd.Properties.NullValuePrompt = "请输入密码";
            this.txtUserPwd.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtUserPwd.Properties.PasswordChar = '*';
            this.txtUserPwd.Size = new Size(0x146, 0x27);
            this.txtUserPwd.TabIndex = 1;
            this.Appearance.BackColor = Color.White;
            this.Appearance.Font = new Font("微软雅黑", 9f);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackgroundImageLayoutStore = ImageLayout.Stretch;
            this.BackgroundImageStore =  (Image) resources.GetObject("$this.BackgroundImageStore");
            this.ClientSize = new Size(0x3d6, 0x282);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.PictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Lilian";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin25";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "轿行天下 - 系统登陆";
            ((ISupportInitialize) this.txtAppServerIP.Properties).EndInit();
            ((ISupportInitialize) this.PictureBox2).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((ISupportInitialize) this.PictureBox1).EndInit();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            ((ISupportInitialize) this.txtUserCode.Properties).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((ISupportInitialize) this.txtUserPwd.Properties).EndInit();
            base.ResumeLayout(false);
        }

        internal virtual CButton btnLogin
        {
            [DebuggerNonUserCode]
            get
            {
                return this._btnLogin;
            }
            // Synchronized makes the setter lock on the form instance, so two threads cannot
            // unhook and rehook at the same time.
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is unhooked from the old button before the field is replaced and
                // hooked to the new one, so a button never has the handler attached twice. The
                // other event-bearing properties do the same.
                EventHandler handler = new EventHandler(this.btnLogin_Click);
                if (this._btnLogin != null)
                {
                    this._btnLogin.Click -= handler;
                }
                this._btnLogin = value;
                if (this._btnLogin != null)
                {
                    this._btnLogin.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain setter: no event is hooked, so replacing this box keeps no handlers. ReadXml,
        /// WriteXml and Label3_Click all reach it through this property.
        /// </summary>
        internal virtual CTextEdit txtAppServerIP
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txtAppServerIP;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._txtAppServerIP = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Panel2 = value;
            }
        }

        /// <summary>
        /// Hooks Label3_Click, which toggles the hidden server-address box.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Label3_Click);
                if (this._Label3 != null)
                {
                    this._Label3.Click -= handler;
                }
                this._Label3 = value;
                if (this._Label3 != null)
                {
                    this._Label3.Click += handler;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelControl2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl2 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelControl1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl1 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PictureBox1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PictureBox2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox2 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelControl3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl3 = value;
            }
        }

        /// <summary>
        /// Hooks LabelControl4_Click, so clicking the "×" label cancels the dialog.
        /// </summary>
        internal virtual DevExpress.XtraEditors.LabelControl LabelControl4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelControl4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.LabelControl4_Click);
                if (this._LabelControl4 != null)
                {
                    this._LabelControl4.Click -= handler;
                }
                this._LabelControl4 = value;
                if (this._LabelControl4 != null)
                {
                    this._LabelControl4.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Panel3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.TextEdit txtUserCode
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txtUserCode;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._txtUserCode = value;
            }
        }

        /// <summary>
        /// Hooks txtUserPwd_KeyPress, which turns Enter in the password box into a login attempt.
        /// </summary>
        internal virtual DevExpress.XtraEditors.TextEdit txtUserPwd
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txtUserPwd;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler handler = new KeyPressEventHandler(this.txtUserPwd_KeyPress);
                if (this._txtUserPwd != null)
                {
                    this._txtUserPwd.KeyPress -= handler;
                }
                this._txtUserPwd = value;
                if (this._txtUserPwd != null)
                {
                    this._txtUserPwd.KeyPress += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Panel1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            this.ReadXml();
            if (this.versionNoLocal.Equals(""))
            {
                this.versionNoLocal = "1.0.0.0";
            }
            // Focus goes to the password box because ReadXml has already filled the user name from
            // the last session.
            this.txtUserPwd.Select();
            this.Text = "登陆(当前版本" + this.versionNoLocal + ")";
            // Published to the shared UserInfo before any login, so other code can read the local
            // version even if login is later cancelled.
            TMS.Model.UserInfo.versionNoLocal = this.versionNoLocal;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The settings file is written before the server address is applied, so the address
            // typed in the hidden server field is saved even if the login then fails.
            // UIProxy.SetServerAddress reads no argument here, so it can only pick up the address
            // from shared state, and Login.xml is the value written just before the call.
            this.WriteXml();
            try
            {
                UIProxy.SetServerAddress();
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                // A failure while setting the address shows the full exception text and stops the
                // login before any credentials are sent.
                MessageBox.Show(exception.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ProjectData.ClearProjectError();
                return;
            }
            // Kept outside the try so it exists for the whole block. Only the reply of CheckLogin
            // is stored here.
            string str = string.Empty;
            try
            {
                // The module and method are named as strings and resolved by UIProxy. Renaming
                // them on the server side would require changing these literals.
                string module = "Login";
                string methodName = "CheckLogin";
                // The password goes out only after StringUtil.EncodePwd. The user code is sent as
                // typed.
                object[] parameter = new object[] { this.txtUserCode.Text, StringUtil.EncodePwd(this.txtUserPwd.Text) };
                str = UIProxy.ExecuteScalar(module, methodName, parameter);
                // A reply of "0" means the credentials were rejected. Any other reply, including
                // an empty string, is treated as success. A null reply throws at Equals and lands
                // in the catch below.
                if (str.Equals("0"))
                {
                    // On rejection the dialog stays open and the fields keep their text, so the
                    // user can retry. Login.xml has already been rewritten by this point.
                    MessageBox.Show("用户名或密码不正确!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Called with a null parameter array. A null reply makes CompareVersion throw
                    // at Split, which shows the connection error.
                    string str2 = UIProxy.ExecuteScalar("Login", "GetServerVersion", null);
                    if (CompareVersion(this.versionNoLocal, str2) < 0)
                    {
                        // When the server is newer, the updater starts but DialogResult is not
                        // set, so this window stays open and the user code is not stored in
                        // UserInfo.
                        this.AutoUpdate();
                    }
                    else
                    {
                        TMS.Model.UserInfo.userCode = this.txtUserCode.Text;
                        // Setting DialogResult to OK closes the modal dialog and tells the caller
                        // that login succeeded. UserInfo.userCode is assigned first so it is ready
                        // by the time the caller resumes.
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception exception3)
            {
                // Every failure after the address step ends here, including rejected input to
                // CompareVersion and a failed updater start. It shows one generic connection
                // message instead of the exception text.
                ProjectData.SetProjectError(exception3);
                MessageBox.Show("连接错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>Compares two dotted version numbers part by part; a missing part counts as 0.</summary>
        internal static int CompareVersion(string a, string b)
        {
            string[] pa = a.Split('.');
            string[] pb = b.Split('.');
            int n = Math.Max(pa.Length, pb.Length);
            for (int i = 0; i < n; i++)
            {
                // Convert.ToInt32 throws FormatException on an empty part, as in "1..2", or a
                // trailing dot. A null argument string fails earlier at Split.
                int va = i < pa.Length ? Convert.ToInt32(pa[i]) : 0;
                int vb = i < pb.Length ? Convert.ToInt32(pb[i]) : 0;
                if (va != vb)
                {
                    // Only -1, 0 or 1 is ever returned. The first differing part decides, so "2.0"
                    // beats "1.9.9".
                    return va < vb ? -1 : 1;
                }
            }
            return 0;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.ExitForm();
        }

        private void AutoUpdate()
        {
            // The updater is found relative to the application folder, not the current directory.
            // The "CalledByTMS" argument is passed so AutoUpdate.exe can tell it was started from
            // here.
            ProcessStartInfo info = new ProcessStartInfo {
                WorkingDirectory = Application.StartupPath,
                FileName = "AutoUpdate.exe",
                Arguments = "CalledByTMS"
            };
            // Process.Start returns without waiting for the updater. If AutoUpdate.exe cannot be
            // started, the exception propagates to btnLogin_Click's catch.
            Process.Start(info);
        }

        private void ExitForm()
        {
            // Assigning a DialogResult other than None closes a modal form, which also fires
            // frmLogin_FormClosing.
            this.DialogResult = DialogResult.Cancel;
        }

        private void ReadXml()
        {
            try
            {
                // The path is built from Application.StartupPath, the same one WriteXml uses, so
                // both always touch the same file.
                string filename = Application.StartupPath + @"\Login.xml";
                XmlDocument document = new XmlDocument();
                // With no resolver, external entities and DTDs in Login.xml are never fetched.
                document.XmlResolver = null;
                document.Load(filename);
                // The file must have a root named "Login". If it does not, SelectSingleNode
                // returns null and the loop throws. That error, like a missing or malformed file,
                // is swallowed below, and any fields set before the failure keep their values.
                // Unknown child nodes are ignored. If a name repeats, the last one wins.
                foreach (XmlNode node in document.SelectSingleNode("Login").ChildNodes)
                {
                    if (node.Name.Equals("AppServerIP"))
                    {
                        // The text is filled even though the box is hidden, so the saved address
                        // is kept and rewritten by WriteXml without the user opening it.
                        this.txtAppServerIP.Text = node.InnerText;
                    }
                    if (node.Name.Equals("UserCode"))
                    {
                        this.txtUserCode.Text = node.InnerText;
                    }
                    if (node.Name.Equals("VersionNo"))
                    {
                        this.versionNoLocal = node.InnerText;
                    }
                }
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Overwrites Login.xml with exactly three nodes: AppServerIP, UserCode and VersionNo. The
        /// password is never written. Write errors are swallowed, so the login goes ahead even when
        /// the file is read-only.
        /// </summary>
        private void WriteXml()
        {
            try
            {
                XmlDocument document = new XmlDocument();
                // The declaration names gb2312, and XmlDocument.Save writes the file in that
                // encoding, so Chinese user names survive a round trip through ReadXml.
                XmlNode node = document.CreateXmlDeclaration("1.0", "gb2312", "");
                // The declaration is appended before the root element, since an XML declaration
                // may only appear first in the document.
                document.AppendChild(node);
                XmlElement newChild = document.CreateElement("Login");
                document.AppendChild(newChild);
                XmlElement element2 = document.CreateElement("AppServerIP");
                element2.InnerText = this.txtAppServerIP.Text;
                // The children are appended in the order AppServerIP, UserCode, VersionNo under a
                // Login root, which matches the names ReadXml looks for, so a saved file reads
                // back into the same fields.
                newChild.AppendChild(element2);
                XmlElement element3 = document.CreateElement("UserCode");
                element3.InnerText = this.txtUserCode.Text;
                newChild.AppendChild(element3);
                XmlElement element = document.CreateElement("VersionNo");
                element.InnerText = this.versionNoLocal;
                newChild.AppendChild(element);
                string filename = Application.StartupPath + @"\Login.xml";
                // Save replaces any existing Login.xml, so extra nodes that ReadXml ignored are
                // dropped on the next login attempt.
                document.Save(filename);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                ProjectData.ClearProjectError();
            }
        }

        private void txtUserPwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the password box runs the same path as clicking the button. The
            // sender and event arguments are null, and btnLogin_Click does not read them.
            if (e.KeyChar == '\r')
            {
                // The keystroke is not marked handled, so the editor still receives the Enter
                // character after the login attempt returns.
                this.btnLogin_Click(null, null);
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The show animation needs a window handle, which exists only once the control is
            // created, so it runs after the base call.
            AnimateHelper.ShowDowntoUp(base.Handle, 100);
        }

        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whether DialogResult is OK or Cancel, while base.Handle still
            // refers to the live window.
            AnimateHelper.ClearCenter(base.Handle, 300);
        }

        private void frmLogin_MouseMove(object sender, MouseEventArgs e)
        {
            // MouseMove also fires without any button held. CanMove keeps those moves from
            // shifting the window.
            if (this.CanMove)
            {
                // The mouse is captured while a button is held, so each move gives client
                // coordinates. Shifting the window by the distance from the press point keeps that
                // point under the cursor. For example, pressed at (10,5) and now at (14,8), the
                // form moves by (4,3).
                this.Location = new Point(checked((this.Location.X + e.X) - this.x), checked((this.Location.Y + e.Y) - this.y));
            }
        }

        /// <summary>
        /// Records where in the form the mouse was pressed. The borderless form has no title bar,
        /// so dragging is done here.
        /// </summary>
        private void frmLogin_MouseDown(object sender, MouseEventArgs e)
        {
            // Fires for any mouse button, and only for presses on the form's own surface. Presses
            // on child panels and labels raise those controls' events, so dragging works only from
            // uncovered parts of the form.
            this.CanMove = true;
            this.x = e.X;
            this.y = e.Y;
        }

        private void frmLogin_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the flag ends the drag. A later MouseMove leaves the window where it is
            // until the next MouseDown records a new press point.
            this.CanMove = false;
        }

        /// <summary>
        /// The server address box starts hidden. Clicking the "服务器配置" label toggles its visibility,
        /// and its text is saved either way.
        /// </summary>
        private void Label3_Click(object sender, EventArgs e)
        {
            this.txtAppServerIP.Visible = !this.txtAppServerIP.Visible;
        }

        private void LabelControl4_Click(object sender, EventArgs e)
        {
            // Cancels the dialog like ExitForm. Nothing is written to Login.xml on this path,
            // unlike a login attempt.
            this.ExitForm();
        }
    }
}

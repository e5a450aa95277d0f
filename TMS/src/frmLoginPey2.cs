/*
 * Shows a borderless login window that reads saved settings from Login.xml in the startup folder,
 * checks the entered user code and encoded password with the server, and then accepts the login,
 * starts an updater or reports an error. On load, ReadXml fills the hidden server address box, the
 * user code and the local version number. btnLogin_Click writes those values back with WriteXml
 * before it contacts the server. A successful login sets DialogResult to OK and Exit sets it to
 * Cancel; the user code and local version are passed on through UserInfo. Mouse handlers let the
 * user drag the window, and a footer label shows or hides the server address field.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;
using TMS.Util;

namespace TMS
{
    /// <summary>
    /// Login form built on CBaseForm. Each designer control sits behind a property, and the
    /// properties for the login button, exit button, password box and Label3 also attach that
    /// control's event handler.
    /// </summary>
    [DesignerGenerated]
    public class frmLoginPey2 : CBaseForm
    {
        private System.ComponentModel.IContainer components;
        
        [AccessedThroughProperty("btnLogin")]
        private CButton _btnLogin;
        
        [AccessedThroughProperty("btnExit")]
        private CButton _btnExit;
        
        [AccessedThroughProperty("txtAppServerIP")]
        private CTextEdit _txtAppServerIP;
        
        [AccessedThroughProperty("txtUserPwd")]
        private TextBox _txtUserPwd;
        
        [AccessedThroughProperty("txtUserCode")]
        private TextBox _txtUserCode;
        
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;
        
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;
        
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        
        [AccessedThroughProperty("LabelControl2")]
        private LabelControl _LabelControl2;
        
        [AccessedThroughProperty("LabelControl1")]
        private LabelControl _LabelControl1;
        
        [AccessedThroughProperty("LabelControl3")]
        private LabelControl _LabelControl3;
        
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        
        private string versionNoLocal;
        
        /// <summary>
        /// Drag state. It is true only between MouseDown and MouseUp on the form's own surface.
        /// </summary>
        private bool CanMove;
        
        /// <summary>
        /// Cursor position, in form client coordinates, at the moment the drag started. MouseMove
        /// uses it as the anchor offset.
        /// </summary>
        private int x;
        
        private int y;
        
        public frmLoginPey2()
        {
            // Handlers are attached before InitializeComponent, so the form-level events are wired
            // before any control exists.
            FormClosing += new FormClosingEventHandler(frmLogin_FormClosing);
            MouseMove += new MouseEventHandler(frmLogin_MouseMove);
            MouseDown += new MouseEventHandler(frmLogin_MouseDown);
            MouseUp += new MouseEventHandler(frmLogin_MouseUp);
            Load += new EventHandler(frmLogin_Load);
            this.versionNoLocal = string.Empty;
            this.CanMove = false;
            // Runs last, so the control properties below are assigned through their setters, and
            // those setters attach the control events.
            this.InitializeComponent();
        }
        
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the fixed layout. Panel1 holds the logo, titles, user code and password boxes,
        /// and the two buttons. Panel2 is a footer anchored to the bottom that holds the labels,
        /// the server config link and the hidden server address box. BeginInit and SuspendLayout at
        /// the top are paired with EndInit, ResumeLayout and PerformLayout at the end, so layout
        /// runs once after every property is set.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmLoginPey2));
            this.btnExit = new CButton();
            this.btnLogin = new CButton();
            this.txtAppServerIP = new CTextEdit();
            this.txtUserPwd = new TextBox();
            this.txtUserCode = new TextBox();
            this.Panel1 = new Panel();
            this.PictureBox3 = new PictureBox();
            this.Label4 = new Label();
            this.Label2 = new Label();
            this.Panel2 = new Panel();
            this.LabelControl3 = new LabelControl();
            this.LabelControl1 = new LabelControl();
            this.LabelControl2 = new LabelControl();
            this.Label3 = new Label();
            this.txtAppServerIP.Properties.BeginInit();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            this.btnExit.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 87, 34);
            this.btnExit.Appearance.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            CButton expr_F7 = this.btnExit;
            Point location = new Point(167, 279);
            expr_F7.Location = location;
            this.btnExit.LookAndFeel.SkinName = "Black";
            this.btnExit.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btnExit.LookAndFeel.UseDefaultLookAndFeel = false;
            CButton expr_D7 = this.btnExit;
            Padding margin = new Padding(3, 4, 3, 4);
            expr_D7.Margin = margin;
            this.btnExit.Name = "btnExit";
            CButton expr_C3 = this.btnExit;
            Size size = new Size(53, 34);
            expr_C3.Size = size;
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "退出";
            this.btnLogin.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.btnLogin.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 150, 136);
            this.btnLogin.Appearance.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btnLogin.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLogin.Appearance.Options.UseBackColor = true;
            this.btnLogin.Appearance.Options.UseFont = true;
            this.btnLogin.Appearance.Options.UseForeColor = true;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            CButton expr_127 = this.btnLogin;
            location = new Point(79, 279);
            expr_127.Location = location;
            this.btnLogin.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btnLogin.LookAndFeel.UseDefaultLookAndFeel = false;
            CButton expr_114 = this.btnLogin;
            margin = new Padding(3, 4, 3, 4);
            expr_114.Margin = margin;
            this.btnLogin.Name = "btnLogin";
            CButton expr_100 = this.btnLogin;
            size = new Size(82, 34);
            expr_100.Size = size;
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "登陆";
            this.txtAppServerIP.EditValue = "";
            this.txtAppServerIP.EnterMoveNextControl = true;
            CTextEdit expr_159 = this.txtAppServerIP;
            location = new Point(85, 24);
            expr_159.Location = location;
            CTextEdit expr_16D = this.txtAppServerIP;
            margin = new Padding(3, 4, 3, 4);
            expr_16D.Margin = margin;
            this.txtAppServerIP.Name = "txtAppServerIP";
            this.txtAppServerIP.Properties.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.txtAppServerIP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.txtAppServerIP.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(17, 17, 17);
            this.txtAppServerIP.Properties.Appearance.Options.UseBackColor = true;
            this.txtAppServerIP.Properties.Appearance.Options.UseFont = true;
            this.txtAppServerIP.Properties.Appearance.Options.UseForeColor = true;
            this.txtAppServerIP.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 246, 122);
            this.txtAppServerIP.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAppServerIP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            CTextEdit expr_279 = this.txtAppServerIP;
            size = new Size(148, 25);
            expr_279.Size = size;
            this.txtAppServerIP.TabIndex = 4;
            this.txtAppServerIP.Visible = false;
            this.txtUserPwd.BorderStyle = BorderStyle.FixedSingle;
            this.txtUserPwd.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox expr_290 = this.txtUserPwd;
            location = new Point(79, 238);
            expr_290.Location = location;
            TextBox expr_29E = this.txtUserPwd;
            margin = new Padding(3, 4, 3, 4);
            expr_29E.Margin = margin;
            this.txtUserPwd.Name = "txtUserPwd";
            this.txtUserPwd.PasswordChar = '*';
            TextBox expr_2AB = this.txtUserPwd;
            size = new Size(141, 24);
            expr_2AB.Size = size;
            this.txtUserPwd.TabIndex = 1;
            this.txtUserPwd.TextAlign = HorizontalAlignment.Center;
            this.txtUserCode.BorderStyle = BorderStyle.FixedSingle;
            this.txtUserCode.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox expr_2DC = this.txtUserCode;
            location = new Point(79, 197);
            expr_2DC.Location = location;
            TextBox expr_2EA = this.txtUserCode;
            margin = new Padding(3, 4, 3, 4);
            expr_2EA.Margin = margin;
            this.txtUserCode.Name = "txtUserCode";
            TextBox expr_2F7 = this.txtUserCode;
            size = new Size(141, 24);
            expr_2F7.Size = size;
            this.txtUserCode.TabIndex = 0;
            this.txtUserCode.TextAlign = HorizontalAlignment.Center;
            this.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.Panel1.BackgroundImage = (Image)resources.GetObject("Panel1.BackgroundImage");
            this.Panel1.Controls.Add(this.PictureBox3);
            this.Panel1.Controls.Add(this.Label4);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.txtUserCode);
            this.Panel1.Controls.Add(this.txtUserPwd);
            this.Panel1.Controls.Add(this.btnLogin);
            this.Panel1.Controls.Add(this.btnExit);
            Panel expr_390 = this.Panel1;
            location = new Point(570, 240);
            expr_390.Location = location;
            Panel expr_3A1 = this.Panel1;
            margin = new Padding(3, 4, 3, 4);
            expr_3A1.Margin = margin;
            this.Panel1.Name = "Panel1";
            Panel expr_3AF = this.Panel1;
            size = new Size(294, 337);
            expr_3AF.Size = size;
            this.Panel1.TabIndex = 14;
            this.PictureBox3.Image = (Image)resources.GetObject("PictureBox3.Image");
            PictureBox expr_3BF = this.PictureBox3;
            location = new Point(77, 6);
            expr_3BF.Location = location;
            PictureBox expr_3CD = this.PictureBox3;
            margin = new Padding(3, 4, 3, 4);
            expr_3CD.Margin = margin;
            this.PictureBox3.Name = "PictureBox3";
            PictureBox expr_3D9 = this.PictureBox3;
            size = new Size(143, 126);
            expr_3D9.Size = size;
            this.PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 18;
            this.PictureBox3.TabStop = false;

            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.ForeColor = System.Drawing.Color.Black;
            Label expr_412 = this.Label4;
            location = new Point(33, 168);
            expr_412.Location = location;
            this.Label4.Name = "Label4";
            Label expr_41E = this.Label4;
            size = new Size(206, 14);
            expr_41E.Size = size;
            this.Label4.TabIndex = 17;
            this.Label4.Text = "Transportation Management System";
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("华文琥珀", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Label2.ForeColor = System.Drawing.Color.Black;
            Label expr_46C = this.Label2;
            location = new Point(11, 137);
            expr_46C.Location = location;
            this.Label2.Name = "Label2";
            Label expr_478 = this.Label2;
            size = new Size(276, 25);
            expr_478.Size = size;
            this.Label2.TabIndex = 16;
            this.Label2.Text = "景德镇通快物流管理系统";
            this.Panel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.Panel2.BackgroundImage = (Image)resources.GetObject("Panel2.BackgroundImage");
            this.Panel2.Controls.Add(this.LabelControl3);
            this.Panel2.Controls.Add(this.LabelControl1);
            this.Panel2.Controls.Add(this.LabelControl2);
            this.Panel2.Controls.Add(this.Label3);
            this.Panel2.Controls.Add(this.txtAppServerIP);
            Panel expr_4E2 = this.Panel2;
            location = new Point(0, 612);
            expr_4E2.Location = location;
            Panel expr_4F3 = this.Panel2;
            margin = new Padding(3, 4, 3, 4);
            expr_4F3.Margin = margin;
            this.Panel2.Name = "Panel2";
            Panel expr_501 = this.Panel2;
            size = new Size(1035, 77);
            expr_501.Size = size;
            this.Panel2.TabIndex = 15;
            this.LabelControl3.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.LabelControl3.Appearance.ForeColor = System.Drawing.Color.White;
            LabelControl expr_520 = this.LabelControl3;
            location = new Point(717, 16);
            expr_520.Location = location;
            LabelControl expr_52E = this.LabelControl3;
            margin = new Padding(3, 4, 3, 4);
            expr_52E.Margin = margin;
            this.LabelControl3.Name = "LabelControl3";
            LabelControl expr_53C = this.LabelControl3;
            size = new Size(308, 14);
            expr_53C.Size = size;
            this.LabelControl3.TabIndex = 8;
            this.LabelControl3.Text = "轿行天下 -  国家知识产权商标局 商标注册号：41218856 ";
            this.LabelControl1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.LabelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            LabelControl expr_578 = this.LabelControl1;
            location = new Point(701, 44);
            expr_578.Location = location;
            LabelControl expr_586 = this.LabelControl1;
            margin = new Padding(3, 4, 3, 4);
            expr_586.Margin = margin;
            this.LabelControl1.Name = "LabelControl1";
            LabelControl expr_594 = this.LabelControl1;
            size = new Size(320, 14);
            expr_594.Size = size;
            this.LabelControl1.TabIndex = 7;
            this.LabelControl1.Text = "中国国家版权局 计算机软件著作权 登记号：2017SR360322";
            this.LabelControl2.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.LabelControl2.Appearance.ForeColor = System.Drawing.Color.White;
            LabelControl expr_5D0 = this.LabelControl2;
            location = new Point(328, 30);
            expr_5D0.Location = location;
            LabelControl expr_5DE = this.LabelControl2;
            margin = new Padding(3, 4, 3, 4);
            expr_5DE.Margin = margin;
            this.LabelControl2.Name = "LabelControl2";
            LabelControl expr_5EC = this.LabelControl2;
            size = new Size(200, 14);
            expr_5EC.Size = size;
            this.LabelControl2.TabIndex = 6;
            this.LabelControl2.Text = "©2012~2023 上海宏祎软件有限公司";
            this.Label3.AutoSize = true;
            this.Label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label expr_62D = this.Label3;
            location = new Point(12, 30);
            expr_62D.Location = location;
            this.Label3.Name = "Label3";
            Label expr_639 = this.Label3;
            size = new Size(68, 17);
            expr_639.Size = size;
            this.Label3.TabIndex = 5;
            this.Label3.Text = "服务器配置";
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = ImageLayout.Tile;
            this.BackgroundImageStore = (Image)resources.GetObject("$this.BackgroundImageStore");
            Size size2 = new Size(1033, 687);
            this.ClientSize = size2;
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = FormBorderStyle.None;
            Padding margin2 = new Padding(3, 4, 3, 4);
            this.Margin = margin2;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoginPey2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "轿行天下 - 系统登陆";
            this.txtAppServerIP.Properties.EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// The setter removes btnLogin_Click from the old button and adds it to the new one. Two
        /// delegates built on the same target and method compare equal, so the removal works even
        /// though a new delegate is created on each call.
        /// </summary>
        internal virtual CButton btnLogin
        {
            [DebuggerNonUserCode]
            get
            {
                return this._btnLogin;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.btnLogin_Click);
                CButton btnLogin = this._btnLogin;
                if (btnLogin != null)
                {
                    btnLogin.Click -= value2;
                }
                this._btnLogin = value;
                btnLogin = this._btnLogin;
                if (btnLogin != null)
                {
                    btnLogin.Click += value2;
                }
            }
        }
        
        internal virtual CButton btnExit
        {
            [DebuggerNonUserCode]
            get
            {
                return this._btnExit;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.btnExit_Click);
                CButton btnExit = this._btnExit;
                if (btnExit != null)
                {
                    btnExit.Click -= value2;
                }
                this._btnExit = value;
                btnExit = this._btnExit;
                if (btnExit != null)
                {
                    btnExit.Click += value2;
                }
            }
        }
        
        /// <summary>
        /// Hidden by default. Label3_Click toggles its visibility. Its text is still loaded by
        /// ReadXml and saved by WriteXml while it is hidden.
        /// </summary>
        internal virtual CTextEdit txtAppServerIP
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txtAppServerIP;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._txtAppServerIP = value;
            }
        }
        
        /// <summary>
        /// Besides storing the box, the setter moves the Enter-key handler from the old box to the
        /// new one.
        /// </summary>
        internal virtual TextBox txtUserPwd
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txtUserPwd;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler value2 = new KeyPressEventHandler(this.txtUserPwd_KeyPress);
                TextBox txtUserPwd = this._txtUserPwd;
                if (txtUserPwd != null)
                {
                    txtUserPwd.KeyPress -= value2;
                }
                this._txtUserPwd = value;
                txtUserPwd = this._txtUserPwd;
                if (txtUserPwd != null)
                {
                    txtUserPwd.KeyPress += value2;
                }
            }
        }
        
        internal virtual TextBox txtUserCode
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txtUserCode;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._txtUserCode = value;
            }
        }
        
        internal virtual Panel Panel1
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
        
        internal virtual Label Label2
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
        
        internal virtual Panel Panel2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Panel2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel2 = value;
            }
        }
        
        internal virtual Label Label3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(this.Label3_Click);
                Label label = this._Label3;
                if (label != null)
                {
                    label.Click -= value2;
                }
                this._Label3 = value;
                label = this._Label3;
                if (label != null)
                {
                    label.Click += value2;
                }
            }
        }
        
        internal virtual Label Label4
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
        
        internal virtual LabelControl LabelControl2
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
        
        internal virtual LabelControl LabelControl1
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
        
        internal virtual LabelControl LabelControl3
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
        
        internal virtual PictureBox PictureBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PictureBox3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox3 = value;
            }
        }
        
        /// <summary>
        /// Runs once the controls exist. It loads the saved settings, fills in a default version
        /// and shows the version in the window caption.
        /// </summary>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            this.ReadXml();
            // An empty value means Login.xml was missing, could not be read or had no VersionNo
            // element.
            if (this.versionNoLocal.Equals(""))
            {
                this.versionNoLocal = "1.0.0.0";
            }
            // Focus goes to the password box because the user code is usually filled in from the
            // file already.
            this.txtUserPwd.Select();
            this.Text = "登陆(当前版本" + this.versionNoLocal + ")";
            // Publishes the version so other code can read it through UserInfo after this form
            // closes.
            UserInfo.versionNoLocal = this.versionNoLocal;
        }

        /// <summary>
        /// The login sequence is: save settings, set the server address, check the credentials,
        /// then compare versions. A failure while setting the address shows the full exception text
        /// and stops. Any failure in the later steps shows one generic connection message.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Saving comes first, so the server address and user code are on disk even if the
            // connection or the login check then fails.
            this.WriteXml();
            try
            {
                UIProxy.SetServerAddress();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e2 = ex;
                MessageBox.Show(e2.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ProjectData.ClearProjectError();
                return;
            }
            string text = string.Empty;
            try
            {
                // Sends the user code and the password as encoded by StringUtil.EncodePwd; the
                // plain password is not sent or stored here. The reply is treated as a string.
                text = UIProxy.ExecuteScalar("Login", "CheckLogin", new object[]
                {
                    this.txtUserCode.Text,
                    StringUtil.EncodePwd(this.txtUserPwd.Text)
                });
                // Only the exact string "0" counts as rejected; any other reply counts as
                // accepted. A null reply would throw on Equals and land in the catch as a
                // connection error.
                if (text.Equals("0"))
                {
                    MessageBox.Show("用户名或密码不正确!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    var server = UIProxy.ExecuteScalar("Login", "GetServerVersion", null);

                    // A negative comparison, meaning the local version is lower than the server's,
                    // starts the updater. In that case DialogResult is not set, so the form stays
                    // open.
                    if (frmLogin25.CompareVersion(this.versionNoLocal, server) < 0)
                    {
                        this.AutoUpdate();
                    }
                    else
                    {
                        // Stored before DialogResult is set. Setting DialogResult on a form shown
                        // with ShowDialog closes it.
                        UserInfo.userCode = this.txtUserCode.Text;
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show("连接错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ProjectData.ClearProjectError();
            }
        }
        
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.ExitForm();
        }
        
        /// <summary>
        /// Starts AutoUpdate.exe from the application folder with the argument "CalledByTMS" and
        /// does not wait for it. If the file cannot be started, the exception reaches the catch in
        /// btnLogin_Click and shows the connection error.
        /// </summary>
        private void AutoUpdate()
        {
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                WorkingDirectory = Application.StartupPath,
                FileName = "AutoUpdate.exe",
                Arguments = "CalledByTMS"
            };
            Process.Start(startInfo);
        }
        
        /// <summary>
        /// Cancel closes a modal dialog the same way the OK result does for a login.
        /// </summary>
        private void ExitForm()
        {
            this.DialogResult = DialogResult.Cancel;
        }
        
        /// <summary>
        /// Reads Login.xml, the file WriteXml produces, and copies the AppServerIP, UserCode and
        /// VersionNo children of the Login root into the form. Other element names are ignored. If
        /// a name appears twice, the later element wins.
        /// </summary>
        private void ReadXml()
        {
            try
            {
                string filename = Application.StartupPath + "\\Login.xml";
                XmlDocument xmldoc = new XmlDocument();
                // With no resolver, external resources such as DTDs referenced by the file are not
                // fetched while loading.
                xmldoc.XmlResolver = null;
                xmldoc.Load(filename);
                // If there is no Login root, this returns null, and the ChildNodes access throws.
                // The exception is swallowed below, like a missing file.
                XmlNode xmlnode = xmldoc.SelectSingleNode("Login");
                IEnumerator enumerator = null;
                try
                {
                    enumerator = xmlnode.ChildNodes.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        XmlNode xn1 = (XmlNode)enumerator.Current;
                        if (xn1.Name.Equals("AppServerIP"))
                        {
                            this.txtAppServerIP.Text = xn1.InnerText;
                        }
                        if (xn1.Name.Equals("UserCode"))
                        {
                            this.txtUserCode.Text = xn1.InnerText;
                        }
                        if (xn1.Name.Equals("VersionNo"))
                        {
                            this.versionNoLocal = xn1.InnerText;
                        }
                    }
                }
                finally
                {
                    IDisposable disposable;
                    if ((disposable = (enumerator as IDisposable)) != null)
                    {
                        disposable.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every read error is discarded, so a missing or malformed file just leaves the
                // designer defaults and an empty version.
                ProjectData.SetProjectError(ex);
                
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Overwrites Login.xml with a single Login element holding AppServerIP, UserCode and
        /// VersionNo, in the shape ReadXml expects. The password is never written. Write errors are
        /// discarded, so a read-only folder does not stop the login.
        /// </summary>
        private void WriteXml()
        {
            try
            {
                string filename = Application.StartupPath + "\\Login.xml";
                XmlDocument xmldoc = new XmlDocument();
                // The declared gb2312 encoding is the one XmlDocument.Save uses for the file,
                // which lets Chinese text in the fields round-trip.
                XmlNode xmlsm = xmldoc.CreateXmlDeclaration("1.0", "gb2312", "");
                xmldoc.AppendChild(xmlsm);
                XmlElement xmlnode = xmldoc.CreateElement("Login");
                xmldoc.AppendChild(xmlnode);
                XmlElement xmlelem = xmldoc.CreateElement("AppServerIP");
                xmlelem.InnerText = this.txtAppServerIP.Text;
                xmlnode.AppendChild(xmlelem);
                XmlElement xmlelem2 = xmldoc.CreateElement("UserCode");
                xmlelem2.InnerText = this.txtUserCode.Text;
                xmlnode.AppendChild(xmlelem2);
                XmlElement xmlelem3 = xmldoc.CreateElement("VersionNo");
                xmlelem3.InnerText = this.versionNoLocal;
                xmlnode.AppendChild(xmlelem3);
                xmldoc.Save(filename);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Pressing Enter in the password box runs the same login as clicking the button.
        /// </summary>
        private void txtUserPwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Null arguments are fine because btnLogin_Click never reads its sender or event
                // args.
                this.btnLogin_Click(null, null);
            }
        }

        /// <summary>
        /// Plays a bottom-to-top show animation over 100 ms. It runs after base.OnCreateControl, so
        /// the window handle it uses exists.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            AnimateHelper.ShowDowntoUp(base.Handle, 100);
        }

        /// <summary>
        /// Plays a closing animation over 300 ms on every close, whether by OK, Cancel or the
        /// system.
        /// </summary>
        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            AnimateHelper.ClearCenter(base.Handle, 300);
        }

        /// <summary>
        /// Moves the window by the cursor's offset from the grab point. For example, grabbing at
        /// (10,20) and moving to (15,22) shifts the form by (5,2). After the move the cursor sits
        /// at (10,20) relative to the form again, so the offset stays fixed. Only mouse events on
        /// the form's own surface reach this handler, not events over the panels.
        /// </summary>
        private void frmLogin_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.CanMove)
            {
                this.Location = new Point(this.Location.X + e.X - this.x, this.Location.Y + e.Y - this.y);
            }
        }

        /// <summary>
        /// Needed because the borderless form has no title bar to drag. This records where inside
        /// the form the drag began.
        /// </summary>
        private void frmLogin_MouseDown(object sender, MouseEventArgs e)
        {
            this.CanMove = true;
            this.x = e.X;
            this.y = e.Y;
            
        }

        /// <summary>
        /// Ends the drag, so later moves without a pressed button leave the window where it is.
        /// </summary>
        private void frmLogin_MouseUp(object sender, MouseEventArgs e)
        {
            this.CanMove = false;
        }

        /// <summary>
        /// Clicking the server config label shows or hides the server address box. The value stays
        /// saved either way.
        /// </summary>
        private void Label3_Click(object sender, EventArgs e)
        {
            this.txtAppServerIP.Visible = !this.txtAppServerIP.Visible;
        }
    }
}

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace TMS
{
    [DesignerGenerated()]
    public partial class frmChangePwd : TMS.GUI.Control.CBaseForm
    {
        // Form 重写 dispose 以清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChangePwd));
            txtOldPwd = new TMS.GUI.Control.CTextEdit();
            Label12 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            txtNewPwd = new TMS.GUI.Control.CTextEdit();
            txtReNewPwd = new TMS.GUI.Control.CTextEdit();
            btnOK = new TMS.GUI.Control.CConfirmButton();
            btnCancel = new TMS.GUI.Control.CCancelButton();
            ((System.ComponentModel.ISupportInitialize)txtOldPwd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNewPwd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtReNewPwd.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtOldPwd
            // 
            txtOldPwd.EnterMoveNextControl = true;
            txtOldPwd.Location = new System.Drawing.Point(118, 9);
            txtOldPwd.Name = "txtOldPwd";
            txtOldPwd.Properties.PasswordChar = '*';
            txtOldPwd.Size = new System.Drawing.Size(165, 21);
            txtOldPwd.TabIndex = 0;
            // 
            // Label12
            // 
            Label12.Location = new System.Drawing.Point(12, 9);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(100, 21);
            Label12.TabIndex = 34;
            Label12.Text = "原密码";
            Label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label1
            // 
            Label1.Location = new System.Drawing.Point(12, 36);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(100, 21);
            Label1.TabIndex = 35;
            Label1.Text = "新密码";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            Label2.Location = new System.Drawing.Point(12, 63);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(100, 21);
            Label2.TabIndex = 36;
            Label2.Text = "确认新密码";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNewPwd
            // 
            txtNewPwd.EnterMoveNextControl = true;
            txtNewPwd.Location = new System.Drawing.Point(118, 36);
            txtNewPwd.Name = "txtNewPwd";
            txtNewPwd.Properties.PasswordChar = '*';
            txtNewPwd.Size = new System.Drawing.Size(165, 21);
            txtNewPwd.TabIndex = 1;
            // 
            // txtReNewPwd
            // 
            txtReNewPwd.EnterMoveNextControl = true;
            txtReNewPwd.Location = new System.Drawing.Point(118, 63);
            txtReNewPwd.Name = "txtReNewPwd";
            txtReNewPwd.Properties.PasswordChar = '*';
            txtReNewPwd.Size = new System.Drawing.Size(165, 21);
            txtReNewPwd.TabIndex = 2;
            // 
            // btnOK
            // 
            btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOK.Image = (Image)resources.GetObject("btnOK.Image");
            btnOK.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnOK.Location = new System.Drawing.Point(117, 93);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(80, 30);
            btnOK.TabIndex = 3;
            btnOK.Text = "确定(&O)";
            // 
            // btnCancel
            // 
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnCancel.Location = new System.Drawing.Point(203, 93);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(80, 30);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "取消(&C)";
            // 
            // frmChangePwd
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(300, 138);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Label12);
            Controls.Add(txtReNewPwd);
            Controls.Add(txtNewPwd);
            Controls.Add(txtOldPwd);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            LookAndFeel.SkinName = "Lilian";
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmChangePwd";
            Text = "更改登录密码";
            ((System.ComponentModel.ISupportInitialize)txtOldPwd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNewPwd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtReNewPwd.Properties).EndInit();
            ResumeLayout(false);
        }

        internal virtual TMS.GUI.Control.CTextEdit txtOldPwd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtOldPwd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtOldPwd = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label12;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label12 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }
        internal virtual TMS.GUI.Control.CTextEdit txtNewPwd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtNewPwd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtNewPwd = value;
            }
        }
        internal virtual TMS.GUI.Control.CTextEdit txtReNewPwd
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtReNewPwd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _txtReNewPwd = value;
            }
        }

        internal virtual TMS.GUI.Control.CConfirmButton btnOK
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnOK_Click;
                if (_btnOK != null)
                {
                    _btnOK.Click -= handler;
                }

                _btnOK = value;
                if (_btnOK != null)
                {
                    _btnOK.Click += handler;
                }
            }
        }

        internal virtual TMS.GUI.Control.CCancelButton btnCancel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnCancel_Click;
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= handler;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += handler;
                }
            }
        }
        private TMS.GUI.Control.CTextEdit _txtOldPwd;

        private System.Windows.Forms.Label _Label12;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.Label _Label2;
        private TMS.GUI.Control.CTextEdit _txtNewPwd;
        private TMS.GUI.Control.CConfirmButton _btnOK;
        private TMS.GUI.Control.CCancelButton _btnCancel;
        private TMS.GUI.Control.CTextEdit _txtReNewPwd;
    }

    [DesignerGenerated()]
    public partial class frmChargeAttachmentPath : TMS.GUI.Control.CBaseForm
    {
        // Form 重写 dispose 以清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChargeAttachmentPath));
            txtPath = new TMS.GUI.Control.CButtonEdit();
            Label1 = new System.Windows.Forms.Label();
            btnCancel = new TMS.GUI.Control.CCancelButton();
            btnOK = new TMS.GUI.Control.CConfirmButton();
            ((System.ComponentModel.ISupportInitialize)txtPath.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtPath
            // 
            txtPath.EnterMoveNextControl = true;
            txtPath.Location = new System.Drawing.Point(55, 9);
            txtPath.Name = "txtPath";
            txtPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            txtPath.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            txtPath.Size = new System.Drawing.Size(496, 21);
            txtPath.TabIndex = 58;
            txtPath.Tag = "S_STAFF.B_PIC";
            // 
            // Label1
            // 
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(37, 21);
            Label1.TabIndex = 59;
            Label1.Text = "路径";
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnCancel.Location = new System.Drawing.Point(471, 36);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(80, 30);
            btnCancel.TabIndex = 61;
            btnCancel.Text = "取消(&C)";
            // 
            // btnOK
            // 
            btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOK.Image = (Image)resources.GetObject("btnOK.Image");
            btnOK.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnOK.Location = new System.Drawing.Point(385, 36);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(80, 30);
            btnOK.TabIndex = 60;
            btnOK.Text = "确定(&O)";
            // 
            // frmChargeAttachmentPath
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(563, 72);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            Controls.Add(txtPath);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            LookAndFeel.SkinName = "Lilian";
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmChargeAttachmentPath";
            Text = "自动上传费用附件目录";
            ((System.ComponentModel.ISupportInitialize)txtPath.Properties).EndInit();
            ResumeLayout(false);
        }

        internal virtual TMS.GUI.Control.CButtonEdit txtPath
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtPath;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                DevExpress.XtraEditors.Controls.ButtonPressedEventHandler handler = txtPath_ButtonClick;
                if (_txtPath != null)
                {
                    _txtPath.ButtonClick -= handler;
                }

                _txtPath = value;
                if (_txtPath != null)
                {
                    _txtPath.ButtonClick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual TMS.GUI.Control.CCancelButton btnCancel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnCancel_Click;
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= handler;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += handler;
                }
            }
        }

        internal virtual TMS.GUI.Control.CConfirmButton btnOK
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = btnOK_Click;
                if (_btnOK != null)
                {
                    _btnOK.Click -= handler;
                }

                _btnOK = value;
                if (_btnOK != null)
                {
                    _btnOK.Click += handler;
                }
            }
        }
        private TMS.GUI.Control.CButtonEdit _txtPath;

        private System.Windows.Forms.Label _Label1;
        private TMS.GUI.Control.CCancelButton _btnCancel;
        private TMS.GUI.Control.CConfirmButton _btnOK;
    }
}

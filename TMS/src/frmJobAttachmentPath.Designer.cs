namespace TMS
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmJobAttachmentPath : TMS.GUI.Control.CBaseForm
	{
		// Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// 디자이너에 필요합니다.
		private System.ComponentModel.IContainer components;

		// 참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		// Windows Form 디자이너를 사용하여 수정하십시오.  
		// 코드 편집기를 사용하여 수정하지 마십시오.
		[global::System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAttachmentPath));
			this.btnCancel = new TMS.GUI.Control.CCancelButton();
			this.btnOK = new TMS.GUI.Control.CConfirmButton();
			this.txtPath = new TMS.GUI.Control.CButtonEdit();
			this.Label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtPath.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnCancel.Location = new System.Drawing.Point(471, 36);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 30);
			this.btnCancel.TabIndex = 65;
			this.btnCancel.Text = "取消(&C)";
			// 
			// btnOK
			// 
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
			this.btnOK.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnOK.Location = new System.Drawing.Point(385, 36);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 30);
			this.btnOK.TabIndex = 64;
			this.btnOK.Text = "确定(&O)";
			// 
			// txtPath
			// 
			this.txtPath.EnterMoveNextControl = true;
			this.txtPath.Location = new System.Drawing.Point(55, 9);
			this.txtPath.Name = "txtPath";
			this.txtPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtPath.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.txtPath.Size = new System.Drawing.Size(496, 21);
			this.txtPath.TabIndex = 62;
			this.txtPath.Tag = "S_STAFF.B_PIC";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(37, 21);
			this.Label1.TabIndex = 63;
			this.Label1.Text = "路径";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmJobAttachmentPath
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(563, 72);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.txtPath);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.LookAndFeel.SkinName = "Lilian";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobAttachmentPath";
			this.Opacity = 1D;
			this.Text = "自动上传业务附件目录";
			((System.ComponentModel.ISupportInitialize)(this.txtPath.Properties)).EndInit();
			this.ResumeLayout(false);

		}
        internal  virtual TMS.GUI.Control.CCancelButton btnCancel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnCancel;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = btnCancel_Click;
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= value_Click;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += value_Click;
                }
            }
        }
        private TMS.GUI.Control.CCancelButton _btnCancel;
    internal  virtual TMS.GUI.Control.CConfirmButton btnOK
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOK;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = btnOK_Click;
                if (_btnOK != null)
                {
                    _btnOK.Click -= value_Click;
                }

                _btnOK = value;
                if (_btnOK != null)
                {
                    _btnOK.Click += value_Click;
                }
            }
        }
        private TMS.GUI.Control.CConfirmButton _btnOK;
    internal  virtual TMS.GUI.Control.CButtonEdit txtPath
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtPath;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler value_ButtonClick = txtPath_ButtonClick;
                if (_txtPath != null)
                {
                    _txtPath.ButtonClick -= value_ButtonClick;
                }

                _txtPath = value;
                if (_txtPath != null)
                {
                    _txtPath.ButtonClick += value_ButtonClick;
                }
            }
        }
        private TMS.GUI.Control.CButtonEdit _txtPath;
    internal  virtual System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;
	}
}

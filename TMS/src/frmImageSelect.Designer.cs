namespace TMS
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmImageSelect : TMS.GUI.Control.CBaseForm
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
			this.components = new System.ComponentModel.Container();
            this.picEdit = new TMS.GUI.Control.CPictureEdit(components);
            this.btnUpload = new TMS.GUI.Control.CButton();
            this.btnClose = new TMS.GUI.Control.CButton();
            this.btnClean = new TMS.GUI.Control.CButton();
            ((System.ComponentModel.ISupportInitialize)(this.picEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // picEdit
            // 
            this.picEdit.EnterMoveNextControl = true;
            this.picEdit.Location = new System.Drawing.Point(12, 12);
            this.picEdit.Name = "picEdit";
            this.picEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picEdit.Size = new System.Drawing.Size(200, 200);
            this.picEdit.TabIndex = 0;
            // 
            // btnUpload
            // 
            this.btnUpload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpload.Location = new System.Drawing.Point(12, 218);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(63, 23);
            this.btnUpload.TabIndex = 1;
            this.btnUpload.Text = "上传";
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(149, 218);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(63, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            // 
            // btnClean
            // 
            this.btnClean.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClean.Location = new System.Drawing.Point(81, 218);
            this.btnClean.Name = "btnClean";
            this.btnClean.Size = new System.Drawing.Size(62, 23);
            this.btnClean.TabIndex = 1;
            this.btnClean.Text = "清除";
            // 
            // frmImageSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 249);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnClean);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.picEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Lilian";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmImageSelect";
            this.Opacity = 1D;
            this.Text = "选择图片";
            ((System.ComponentModel.ISupportInitialize)(this.picEdit.Properties)).EndInit();
            this.ResumeLayout(false);

		}
        internal  virtual TMS.GUI.Control.CPictureEdit picEdit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _picEdit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _picEdit = value;
            }
        }
        private TMS.GUI.Control.CPictureEdit _picEdit;
    internal  virtual TMS.GUI.Control.CButton btnUpload
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnUpload;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = btnUpload_Click;
                if (_btnUpload != null)
                {
                    _btnUpload.Click -= value_Click;
                }

                _btnUpload = value;
                if (_btnUpload != null)
                {
                    _btnUpload.Click += value_Click;
                }
            }
        }
        private TMS.GUI.Control.CButton _btnUpload;
    internal  virtual TMS.GUI.Control.CButton btnClose
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClose;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = btnClose_Click;
                if (_btnClose != null)
                {
                    _btnClose.Click -= value_Click;
                }

                _btnClose = value;
                if (_btnClose != null)
                {
                    _btnClose.Click += value_Click;
                }
            }
        }
        private TMS.GUI.Control.CButton _btnClose;
    internal  virtual TMS.GUI.Control.CButton btnClean
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClean;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = btnClean_Click;
                if (_btnClean != null)
                {
                    _btnClean.Click -= value_Click;
                }

                _btnClean = value;
                if (_btnClean != null)
                {
                    _btnClean.Click += value_Click;
                }
            }
        }
        private TMS.GUI.Control.CButton _btnClean;
	}
}

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic.CompilerServices;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using System.Runtime.CompilerServices;

namespace TMS
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmReportName : CBaseForm
    {
        
			//控件覆盖了Dispose以清除组件列表。
			[DebuggerNonUserCode()]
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
			
			//Windows 窗体设计器所必需的
			private System.ComponentModel.IContainer components;
			
			//注意: 以下过程是 Windows 窗体设计器所必需的
			//可使用 Windows 窗体设计器修改此过程。
			//不要使用代码编辑器修改它。
			[DebuggerStepThrough()]
			private void InitializeComponent()
			{
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportName));
                this.txtReportName = new CTextEdit();
                this.Label2 = new System.Windows.Forms.Label();
                this.CCancelButton1 = new CCancelButton();
                this.CConfirmButton1 = new CConfirmButton();
                ((System.ComponentModel.ISupportInitialize)(this.txtReportName.Properties)).BeginInit();
                this.SuspendLayout();
                // 
                // txtReportName
                // 
                this.txtReportName.EnterMoveNextControl = true;
                this.txtReportName.Location = new System.Drawing.Point(68, 9);
                this.txtReportName.Name = "txtReportName";
                this.txtReportName.Size = new System.Drawing.Size(283, 21);
                this.txtReportName.TabIndex = 33;
                // 
                // Label2
                // 
                this.Label2.Location = new System.Drawing.Point(12, 9);
                this.Label2.Name = "Label2";
                this.Label2.Size = new System.Drawing.Size(50, 21);
                this.Label2.TabIndex = 32;
                this.Label2.Text = "模板名";
                this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // CCancelButton1
                // 
                this.CCancelButton1.Cursor = System.Windows.Forms.Cursors.Hand;
                this.CCancelButton1.Image = ((System.Drawing.Image)(resources.GetObject("CCancelButton1.Image")));
                this.CCancelButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
                this.CCancelButton1.Location = new System.Drawing.Point(271, 42);
                this.CCancelButton1.Name = "CCancelButton1";
                this.CCancelButton1.Size = new System.Drawing.Size(80, 30);
                this.CCancelButton1.TabIndex = 69;
                this.CCancelButton1.Text = "取消(&C)";
                // 
                // CConfirmButton1
                // 
                this.CConfirmButton1.Cursor = System.Windows.Forms.Cursors.Hand;
                this.CConfirmButton1.Image = ((System.Drawing.Image)(resources.GetObject("CConfirmButton1.Image")));
                this.CConfirmButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
                this.CConfirmButton1.Location = new System.Drawing.Point(185, 42);
                this.CConfirmButton1.Name = "CConfirmButton1";
                this.CConfirmButton1.Size = new System.Drawing.Size(80, 30);
                this.CConfirmButton1.TabIndex = 68;
                this.CConfirmButton1.Text = "确定(&O)";
                // 
                // frmReportName
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
                this.AutoScaleMode = AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(366, 86);
                this.Controls.Add(this.CCancelButton1);
                this.Controls.Add(this.CConfirmButton1);
                this.Controls.Add(this.txtReportName);
                this.Controls.Add(this.Label2);
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.LookAndFeel.SkinName = "Lilian";
                this.LookAndFeel.UseDefaultLookAndFeel = false;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "frmReportName";
                this.Opacity = 1D;
                this.Text = "模板名";
                ((System.ComponentModel.ISupportInitialize)(this.txtReportName.Properties)).EndInit();
                this.ResumeLayout(false);

			}

            internal virtual CTextEdit txtReportName
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._txtReportName;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    this._txtReportName = value;
                }
            }
            private CTextEdit _txtReportName;

            internal virtual Label Label2
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._Label2;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    this._Label2 = value;
                }
            }
            private Label _Label2;

            internal virtual CCancelButton CCancelButton1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._CCancelButton1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler obj = new EventHandler(this.CCancelButton1_Click);
                    if (this._CCancelButton1 != null)
                    {
                        this._CCancelButton1.Click -= obj;
                    }
                    this._CCancelButton1 = value;
                    if (this._CCancelButton1 != null)
                    {
                        this._CCancelButton1.Click += obj;
                    }
                }
            }
            private CCancelButton _CCancelButton1;

            internal virtual CConfirmButton CConfirmButton1
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    return this._CConfirmButton1;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.Synchronized)]
                set
                {
                    EventHandler obj = new EventHandler(this.CConfirmButton1_Click);
                    if (this._CConfirmButton1 != null)
                    {
                        this._CConfirmButton1.Click -= obj;
                    }
                    this._CConfirmButton1 = value;
                    if (this._CConfirmButton1 != null)
                    {
                        this._CConfirmButton1.Click += obj;
                    }
                }
            }
            private CConfirmButton _CConfirmButton1;

            public frmReportName()
			{
				m_sourceName = string.Empty;
				m_reportName = string.Empty;
				this.InitializeComponent();

			}

        private string m_sourceName;
        public string SourceName
        {
            get
            {
                return m_sourceName;
            }
            set
            {
                m_sourceName = value;
            }
        }


        private string m_reportName;
        public string ReportName
        {
            get
            {
                return m_reportName;
            }
            set
            {
                m_reportName = value;
            }
        }
        

        private void CConfirmButton1_Click(object sender, EventArgs e)
        {

            if( txtReportName.Text.Trim() == "")
            {
                MessageBox.Show("模板名不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string reportTotal;
                reportTotal = UIProxy.GetSingleValBySQL("SELECT COUNT(*) FROM S_REPORT WHERE SOURCE_NAME='" + (m_sourceName ?? string.Empty).Replace("'", "''") + "' AND REPORT_NAME='" + txtReportName.Text.Replace("'", "''") + "'");

                if (reportTotal != "0")
                {
                    MessageBox.Show("此模板名已存在!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                m_reportName = txtReportName.Text;
                this.DialogResult = DialogResult.Yes;
                
            }
        }

        private void CCancelButton1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }
    }
}

/*
 * Shows a small dialog where the current user picks the folder used for automatic upload of car
 * attachments, prefilled from SystemSetting.carAttachmentPath when the form loads. The edit's
 * button opens a folder browser that fills the text. OK copies the text into SystemSetting, writes
 * it into SystemSetting.xml beside the executable under an element named by UserInfo.userCode, and
 * ends with DialogResult.Yes. Cancel only closes the form and leaves both stores unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TMS.GUI.Control;
using TMS.Model;
using System.Xml;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace TMS
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class frmCarAttachmentPath : CBaseForm
	{
		[DebuggerNonUserCode()]
		public frmCarAttachmentPath()
		{
			// Subscribed before InitializeComponent, so the text is filled only once the designer
			// has created txtPath.
			Load += frmJobAttachmentPath_Load;
			
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarAttachmentPath));
            this.btnCancel = new CCancelButton();
            this.btnOK = new CConfirmButton();
            this.txtPath = new CButtonEdit();
            this.Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.btnOK.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.txtPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            // frmCarAttachmentPath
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
            this.Name = "frmCarAttachmentPath";
            this.Opacity = 1D;
            this.Text = "自动上传车辆附件目录";
            ((System.ComponentModel.ISupportInitialize)(this.txtPath.Properties)).EndInit();
            this.ResumeLayout(false);

		}

        internal virtual CCancelButton btnCancel
        {
            // Each wrapped control property moves its event handler along with the control, so the
            // designer's assignment in InitializeComponent is what wires up the click handlers.
            get { return _btnCancel; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old button before attaching to the new one keeps a replaced
                // button from still firing btnCancel_Click.
                EventHandler eventHandler = btnCancel_Click;
                if (_btnCancel != null)
                {
                    _btnCancel.Click -= eventHandler;
                }

                _btnCancel = value;
                if (_btnCancel != null)
                {
                    _btnCancel.Click += eventHandler;
                }
            }
        }

        private CCancelButton _btnCancel;

        internal virtual CConfirmButton btnOK
        {
            get { return _btnOK; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnOK_Click;
                if (_btnOK != null)
                {
                    _btnOK.Click -= eventHandler;
                }

                _btnOK = value;
                if (_btnOK != null)
                {
                    _btnOK.Click += eventHandler;
                }
            }
        }

        private CConfirmButton _btnOK;

        internal virtual CButtonEdit txtPath
        {
            get { return _txtPath; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // ButtonClick fires for the single EditorButton added in InitializeComponent,
                // which opens the folder browser.
                ButtonPressedEventHandler eventHandler = txtPath_ButtonClick;
                if (_txtPath != null)
                {
                    _txtPath.ButtonClick -= eventHandler;
                }

                _txtPath = value;
                if (_txtPath != null)
                {
                    _txtPath.ButtonClick += eventHandler;
                }
            }
        }

        private CButtonEdit _txtPath;
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {

                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

		private void frmJobAttachmentPath_Load(object sender, System.EventArgs e)
		{
            // A null setting would leave the path empty.
            this.txtPath.Text = SystemSetting.carAttachmentPath;
        }

        private void txtPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FolderBrowserDialog ofd = new FolderBrowserDialog();

            // Only an OK result changes the text, so cancelling the browser keeps the previous
            // path.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                this.txtPath.Text = ofd.SelectedPath;
            }
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // The in-memory setting is updated first, so it changes even if the XML write below
            // fails.
            SystemSetting.carAttachmentPath = this.txtPath.Text;

            try
            {
                string sUserFile = Application.StartupPath + "\\SystemSetting.xml";
                XmlDocument oXmlDoc = new XmlDocument();
                // A null resolver stops the XmlDocument from fetching external DTDs or entities
                // while loading.
                oXmlDoc.XmlResolver = null;

                //读取XML配置文件
                oXmlDoc.Load(sUserFile);
                XmlNode settingNode = oXmlDoc.SelectSingleNode("SystemSetting");
                bool hasFlag = false;
                // Every child whose name equals the user code is scanned, and every
                // CarAttachmentPath under it is overwritten. For example, with user code U01 and
                // <U01><CarAttachmentPath>old</CarAttachmentPath></U01>, the text becomes the new
                // path and hasFlag turns true.
                foreach (XmlNode node in settingNode.ChildNodes)
                {
                    if (node.Name.Equals(UserInfo.userCode))
                    {
                        foreach (XmlNode cNode in node.ChildNodes)
                        {
                            if (cNode.Name.Equals("CarAttachmentPath"))
                            {
                                cNode.InnerText = SystemSetting.carAttachmentPath;
                                hasFlag = true;
                            }
                        }
                    }
                }
                // When nothing was overwritten, a missing user element is created through
                // frmJobAttachmentPath.AppendUserBlock, while an existing one gets a new
                // CarAttachmentPath child.
                if (!hasFlag)
                {
                    XmlElement User = (XmlElement)settingNode.SelectSingleNode(UserInfo.userCode);
                    if (User == null)
                    {
                        frmJobAttachmentPath.AppendUserBlock(oXmlDoc, settingNode, "CarAttachmentPath", this.txtPath.Text);
                    }
                    else
                    {
                        XmlElement AttPath = oXmlDoc.CreateElement("CarAttachmentPath");
                        AttPath.InnerText = this.txtPath.Text;
                        User.AppendChild(AttPath);
                    }
                }
                // Any exception from loading, lookup or saving is caught and ignored, so the
                // dialog still returns Yes.
                oXmlDoc.Save(sUserFile);
            }
            catch (Exception)
            {
            }

            // Setting DialogResult closes a form shown with ShowDialog and reports Yes to the
            // caller.
            this.DialogResult = DialogResult.Yes;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Edits the folder used for job attachments. Load shows the current SystemSetting value, and the
 * editor's button picks a folder. OK stores the text in SystemSetting and then in
 * SystemSetting.xml beside the executable, under an element named after the current user's code.
 * Any error while reading or writing the XML is swallowed, so the in-memory value still changes
 * and the dialog still returns Yes.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using TMS.Model;
using TMS.GUI;
using TMS.GUI.LogixConnector;

namespace TMS
{
    public partial class frmJobAttachmentPath : TMS.GUI.Control.CBaseForm
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public frmJobAttachmentPath()
        {
            Load += frmJobAttachmentPath_Load;
            // 此调用是设计器所必需的。
            InitializeComponent();
        }

        /// @ Description 载入窗体
        private void frmJobAttachmentPath_Load(object sender, EventArgs e)
        {
            txtPath.Text = SystemSetting.jobAttachmentPath;
        }

        /// @ Description 浏览路径
        private void txtPath_ButtonClick(object sender, global::DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FolderBrowserDialog dialogOpen = new FolderBrowserDialog();
            if (dialogOpen.ShowDialog() == DialogResult.OK)
                txtPath.Text = dialogOpen.SelectedPath;
        }

        /// @ Description 确定保存
        private void btnOK_Click(object sender, EventArgs e)
        {
            SystemSetting.jobAttachmentPath = txtPath.Text;
            try
            {
                String localPath = Application.StartupPath + "\\SystemSetting.xml";
                XmlDocument xmldoc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities.
                xmldoc.XmlResolver = null;

                xmldoc.Load(localPath);

                // If the root element has another name this is null, and the loop throws into the
                // catch, leaving the file unsaved.
                XmlNode rootNode = xmldoc.SelectSingleNode("SystemSetting");
                bool isExist = false;
                foreach (XmlNode childNode in rootNode.ChildNodes)
                {
                    if (childNode.Name.Equals(UserInfo.userCode))
                    {
                        foreach (XmlNode node in childNode.ChildNodes)
                        {
                            // Every JobAttachmentPath child of every matching user element is
                            // overwritten, so duplicates stay in step.
                            if (node.Name.Equals("JobAttachmentPath"))
                            {
                                node.InnerText = SystemSetting.jobAttachmentPath;
                                isExist = true;
                            }
                        }
                    }
                }
                // A user without an element gets a whole one, holding the path.
                if (!isExist)
                {
                    // The user code acts as an XPath name test, matching the first child element
                    // with that name; an existing user element that only lacks the setting gets it
                    // appended.
                    XmlElement xe = (XmlElement)rootNode.SelectSingleNode(UserInfo.userCode);
                    if (xe == null)
                    {
                        AppendUserBlock(xmldoc, rootNode, "JobAttachmentPath", txtPath.Text);
                    }
                    else
                    {
                        XmlElement xe1 = xmldoc.CreateElement("JobAttachmentPath");
                        xe1.InnerText = txtPath.Text;
                        xe.AppendChild(xe1);
                    }
                }
                xmldoc.Save(localPath);
            }
            catch (Exception ex)
            {

            }
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Appends the user's block with every setting, as frmMain.GetSystemSetting writes it, and sets
        /// one of them: the mail and charge-path screens only overwrite settings that exist.
        /// </summary>
        internal static void AppendUserBlock(XmlDocument doc, XmlNode root, string name, string value)
        {
            // The user code becomes the element name, so a code that is not a valid XML name
            // throws here and the caller's catch skips the save.
            XmlElement block = doc.CreateElement(UserInfo.userCode);
            root.AppendChild(block);
            foreach (string setting in new[] { "AutoCheckMessage", "JobAttachmentPath", "ChargeAttachmentPath", "CarAttachmentPath", "SendEmailSmtp", "SendEmailAddress", "SendEmailName", "SendEmailPwd" })
            {
                XmlElement element = doc.CreateElement(setting);
                // The named setting takes the value, AutoCheckMessage otherwise gets its default
                // and the rest stay empty; with name JobAttachmentPath and value D:\Jobs, that
                // element holds D:\Jobs and AutoCheckMessage holds 从不.
                element.InnerText = setting == name ? value : setting == "AutoCheckMessage" ? "从不" : "";
                block.AppendChild(element);
            }
        }
    }
}

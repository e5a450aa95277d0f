// 我的消息: the messages sent to the user, read and unread, newest first, in a grid as frmNotice shows the reminders
// (opened from the message alert's "查看全部").
using System;
using System.Drawing;
using System.Windows.Forms;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;

namespace TMS
{
    /// <summary>
    /// The grid is filled once, in Load, so it shows the messages as they stood when the window
    /// opened.
    /// </summary>
    public class frmMessage : CBaseForm
    {
        /// <summary>
        /// The container is created at field initialisation so the grid built in the constructor
        /// can register with it. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        internal CGridControl gridMessage;

        public frmMessage()
        {
            gridMessage = new CGridControl(components) { Dock = DockStyle.Fill, Name = "gridMessage" };
            gridMessage.ShowColumns(("SEND_DATE", "时间", 130), ("SEND_FROM", "发送人", 70), ("TITLE", "标题", 150),
                ("CONTENT", "内容", 260), ("READ_STATE", "状态", 50));
            Controls.Add(gridMessage);
            Font = new Font("微软雅黑", 9F);
            ClientSize = new Size(680, 360);
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "我的消息";
            Load += frmMessage_Load;
        }

        private void frmMessage_Load(object sender, EventArgs e)
        {
            // The user's name, not userCode, is sent to Message.GetMessages along with false. The
            // answer's first table becomes the grid's source. A server error reaches Load as an
            // Exception.
            gridMessage.DataSource = UIProxy.ExecuteQuery("Message", "GetMessages", UserInfo.userName, false).Tables[0];
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not from the finalizer.
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}

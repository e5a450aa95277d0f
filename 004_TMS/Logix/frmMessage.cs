// 我的消息: the messages sent to the user, read and unread, newest first, in a grid as frmNotice shows the reminders
// (opened from the message alert's "查看全部").
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;

namespace TMS
{
    public class frmMessage : CBaseForm
    {
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        internal CGridControl gridMessage;
        internal GridView GridView1 = new GridView();

        public frmMessage()
        {
            gridMessage = new CGridControl(components) { Dock = DockStyle.Fill, Name = "gridMessage", MainView = GridView1 };
            string[,] columns = { { "SEND_DATE", "时间", "130" }, { "SEND_FROM", "发送人", "70" }, { "TITLE", "标题", "150" }, { "CONTENT", "内容", "260" }, { "READ_STATE", "状态", "50" } };
            GridColumn[] shown = new GridColumn[columns.GetLength(0)];
            for (int i = 0; i < shown.Length; i++)
            {
                shown[i] = new GridColumn { FieldName = columns[i, 0], Caption = columns[i, 1], Name = "col" + columns[i, 0], VisibleIndex = i, Width = int.Parse(columns[i, 2]) };
            }
            GridView1.Columns.AddRange(shown);
            GridView1.OptionsBehavior.Editable = false;
            GridView1.OptionsView.ShowGroupPanel = false;
            GridView1.OptionsView.ShowIndicator = false;
            GridView1.RowHeight = 28;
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
            gridMessage.DataSource = UIProxy.ExecuteQuery("Message", "GetMessages", UserInfo.userName, false).Tables[0];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}

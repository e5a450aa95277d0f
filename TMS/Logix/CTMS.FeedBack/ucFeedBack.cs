// 售后工单: the after-sales page (system menu 售后工单, the menu item, the desktop tile and the reminder that name it): the
// damage work orders (ifm_damage), newest first, with their handler and settlement status.
using System;
using System.Drawing;
using System.Windows.Forms;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;

namespace CTMS.FeedBack
{
    /// <summary>
    /// A tab page whose grid LoadData fills on a jump, on a refresh request from the main window,
    /// or on the 刷新 button.
    /// </summary>
    public class ucFeedBack : CUserControl
    {
        /// <summary>
        /// The grid adds itself to this container in its constructor, so Dispose frees it along
        /// with the container.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        internal CGridControl grdDamage;
        internal CRefreshButton btnRefresh = new CRefreshButton { Text = "刷新", Size = new Size(80, 30), Location = new Point(8, 6), Name = "btnRefresh" };

        public ucFeedBack()
        {
            // ShowRowNumber makes the grid paint 1-based row numbers in the row headers.
            grdDamage = new CGridControl(components) { Dock = DockStyle.Fill, Name = "grdDamage", ShowRowNumber = true };
            grdDamage.ShowColumns(("DAMAGE_ID", "工单号", 60), ("VIN", "车架号", 150), ("CUSTOMER", "客户", 100),
                ("DAMAGE_DESC", "质损描述", 220), ("CURR_USER", "当前处理人", 90), ("SALARY_STATUS", "结算状态", 80),
                ("CREATE_DATE", "创建日期", 130));
            Panel top = new Panel { Dock = DockStyle.Top, Height = 42 };
            top.Controls.Add(btnRefresh);
            btnRefresh.Click += (s, e) => LoadData();
            pnl.Controls.Add(grdDamage);
            // The top panel is added last, so it docks first and takes 42 px at the top, leaving
            // the rest to the Fill grid.
            pnl.Controls.Add(top);
            Font = new Font("微软雅黑", 9F);
        }

        public override void LoadByJump(JumpToModel obj)
        {
            base.LoadByJump(obj);
            // Every jump reloads the whole list, whatever record obj names.
            LoadData();
        }

        public override void DoRefresh(object tag)
        {
            LoadData();
        }

        private void LoadData()
        {
            // The second argument is text appended to the query; here it only sorts the newest
            // first.
            grdDamage.DataSource = UIProxy.GetDataSet("IFM_DAMAGE", " ORDER BY CREATE_DATE DESC").Tables[0];
            // The count goes out through ShowNormalMsgEvent; if nothing handles that event, no
            // message appears.
            ShowNormalMsg("共 " + grdDamage.RowCount + " 个售后工单");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}

// 质损工单: the damage work waiting for the user, which the main window pops up when GetDamageData counts any: the work
// orders they handle, the submitted ones when they audit them (privilege 040311) and the drivers' damage settlements
// applied for when they approve those (052001).
using System;
using System.Drawing;
using System.Windows.Forms;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;

namespace CTMS.Freight
{
    public class frmSelectDamage : CBaseForm
    {
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        internal CGridControl grdDamage;

        public frmSelectDamage()
        {
            grdDamage = new CGridControl(components) { Dock = DockStyle.Fill, Name = "grdDamage" };
            grdDamage.ShowColumns(("WORK_TYPE", "类别", 80), ("WORK_ID", "单号", 50), ("VIN", "车架号", 140),
                ("PARTY", "客户/司机", 80), ("WORK_DESC", "内容", 160), ("STATUS", "状态", 60));
            Controls.Add(grdDamage);
            Font = new Font("微软雅黑", 9F);
            ClientSize = new Size(640, 300);
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "质损工单";
            Load += frmSelectDamage_Load;
        }

        private void frmSelectDamage_Load(object sender, EventArgs e)
        {
            grdDamage.DataSource = UIProxy.ExecuteQuery("Freight", "GetDamageWork", UserInfo.userName, UserInfo.HasPrivilege("040311"), UserInfo.HasPrivilege("052001")).Tables[0];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}

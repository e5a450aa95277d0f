// The staff list (员工资料), named by the staff page (ucStaffEdit refreshes it after a save) and missing: every staff
// member in a grid; 新增 opens the staff page on a new record, 修改 on the focused staff member (frmMain.JumpToPage with
// the staff id, which the page's LoadByJump loads).
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;
using TMS.Model;

namespace TMS
{
    public class ucStaffList : CUserControl
    {
        private System.ComponentModel.IContainer components;
        private CGridControl gcStaff;
        private GridView gvStaff;
        private CAddButton btnAdd;
        private CEditButton btnEdit;
        private CCloseButton btnClose;

        public ucStaffList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the base jump handling first, then reloads, so each jump to this page shows current
        /// rows.
        /// </summary>
        public override void LoadByJump(JumpToModel obj)
        {
            base.LoadByJump(obj);
            LoadData();
        }

        /// <summary>
        /// The tag is ignored; every refresh request reloads the full list.
        /// </summary>
        public override void DoRefresh(object tag)
        {
            LoadData();
        }

        private void LoadData()
        {
            // Rebinds the grid to the first table of the query result, with rows ordered by
            // STAFF_ID; the edit button reads STAFF_ID and STAFF_NAME from these rows.
            gcStaff.DataSource = UIProxy.ExecuteQuery("CommonBiz", "GetData", "S_STAFF", " ORDER BY STAFF_ID").Tables[0];
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Jump(new JumpToModel { DLL_NAME = DLLName, CLASS_NAME = "ucStaffEdit" }, "新增员工");
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // GetDataRow yields null when no row is focused, such as on an empty grid, so the edit
            // button then does nothing.
            DataRow row = gvStaff.GetDataRow(gvStaff.FocusedRowHandle);
            if (row == null)
                return;
            Jump(new JumpToModel { DLL_NAME = DLLName, CLASS_NAME = "ucStaffEdit", ID = row["STAFF_ID"] }, "员工资料-" + row["STAFF_NAME"]);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ClosePage(false);
        }

        /// <summary>
        /// The grid and buttons go into pnl, which comes from the base class; gvStaff is read from
        /// the grid's MainView after the columns are set.
        /// </summary>
        private void InitializeComponent()
        {
            Size = new Size(700, 480);
            components = new System.ComponentModel.Container();
            gcStaff = new CGridControl(components);
            btnAdd = new CAddButton { Text = "新增(&A)", Location = new Point(5, 11), Size = new Size(80, 30), Name = "btnAdd" };
            btnEdit = new CEditButton { Text = "修改(&E)", Location = new Point(91, 11), Size = new Size(80, 30), Name = "btnEdit" };
            btnClose = new CCloseButton { Text = "关闭(&C)", Location = new Point(177, 11), Size = new Size(80, 30), Name = "btnClose" };
            btnAdd.Click += btnAdd_Click;
            btnEdit.Click += btnEdit_Click;
            btnClose.Click += btnClose_Click;
            gcStaff.ShowColumns(("STAFF_CODE", "登录名", 100), ("STAFF_NAME", "姓名", 100), ("DEPARTMENT", "部门", 100),
                ("POSITION", "职务", 100), ("TELEPHONE", "电话", 120));
            gvStaff = (GridView)gcStaff.MainView;
            gcStaff.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcStaff.Location = new Point(5, 47);
            gcStaff.Size = new Size(690, 428);
            gcStaff.Name = "gcStaff";
            pnl.Controls.AddRange(new System.Windows.Forms.Control[] { gcStaff, btnAdd, btnEdit, btnClose });
            Name = "ucStaffList";
        }
    }
}

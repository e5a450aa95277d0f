// The role list (角色权限), named by both role pages (ucRoleEdit and ucRoleEdit3 refresh it after a save) and missing:
// every role in a grid; 新增 opens the role page on a new role, 修改 the focused role with its privileges in a tree
// (ucRoleEdit), 分配权限 the same role with its privileges in two lists (ucRoleEdit3); each by frmMain.JumpToPage with
// the role id, which the page's LoadByJump loads.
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
    /// <summary>
    /// Each button builds a JumpToModel naming a class in the assembly DLLName and hands it to
    /// Jump.
    /// </summary>
    public class ucRoleList : CUserControl
    {
        private System.ComponentModel.IContainer components;
        private CGridControl gcRole;
        private GridView gvRole;
        private CAddButton btnAdd;
        private CEditButton btnEdit;
        private CEditButton btnEdit3;
        private CCloseButton btnClose;

        public ucRoleList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// obj's ID is not read here: the list always shows every role.
        /// </summary>
        public override void LoadByJump(JumpToModel obj)
        {
            base.LoadByJump(obj);
            LoadData();
        }

        /// <summary>
        /// Any refresh reloads the whole list, and tag is ignored.
        /// </summary>
        public override void DoRefresh(object tag)
        {
            LoadData();
        }

        private void LoadData()
        {
            // The S_ROLE rows come back ordered by ROLE_ID.
            gcRole.DataSource = UIProxy.ExecuteQuery("CommonBiz", "GetData", "S_ROLE", " ORDER BY ROLE_ID").Tables[0];
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ID stays null, which sets a new role apart from the Open jumps that carry ROLE_ID.
            Jump(new JumpToModel { DLL_NAME = DLLName, CLASS_NAME = "ucRoleEdit" }, "新增角色");
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            Open("ucRoleEdit", "角色权限-");
        }

        private void btnEdit3_Click(object sender, EventArgs e)
        {
            Open("ucRoleEdit3", "角色分配-");
        }

        /// <summary>
        /// GetDataRow gives null when no row is focused, for example on an empty grid, so the click
        /// then does nothing. The caption gets the role's name appended: for role "管理员", 修改 gives
        /// "角色权限-管理员".
        /// </summary>
        private void Open(string className, string caption)
        {
            DataRow row = gvRole.GetDataRow(gvRole.FocusedRowHandle);
            if (row == null)
                return;
            Jump(new JumpToModel { DLL_NAME = DLLName, CLASS_NAME = className, ID = row["ROLE_ID"] }, caption + row["ROLE_NAME"]);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            ClosePage(false);
        }

        /// <summary>
        /// The controls go into the base class's pnl. The grid is anchored on all four sides so it
        /// grows with the page, while the buttons keep their top-left row.
        /// </summary>
        private void InitializeComponent()
        {
            Size = new Size(700, 480);
            components = new System.ComponentModel.Container();
            gcRole = new CGridControl(components);
            btnAdd = new CAddButton { Text = "新增(&A)", Location = new Point(5, 11), Size = new Size(80, 30), Name = "btnAdd" };
            btnEdit = new CEditButton { Text = "修改(&E)", Location = new Point(91, 11), Size = new Size(80, 30), Name = "btnEdit" };
            btnEdit3 = new CEditButton { Text = "分配权限", Location = new Point(177, 11), Size = new Size(80, 30), Name = "btnEdit3" };
            btnClose = new CCloseButton { Text = "关闭(&C)", Location = new Point(263, 11), Size = new Size(80, 30), Name = "btnClose" };
            btnAdd.Click += btnAdd_Click;
            btnEdit.Click += btnEdit_Click;
            btnEdit3.Click += btnEdit3_Click;
            btnClose.Click += btnClose_Click;
            gcRole.ShowColumns(("ROLE_NAME", "角色名称", 150), ("ROLE_DESC", "角色描述", 300));
            gvRole = (GridView)gcRole.MainView;
            gcRole.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcRole.Location = new Point(5, 47);
            gcRole.Size = new Size(690, 428);
            gcRole.Name = "gcRole";
            pnl.Controls.AddRange(new System.Windows.Forms.Control[] { gcRole, btnAdd, btnEdit, btnEdit3, btnClose });
            Name = "ucRoleList";
        }
    }
}

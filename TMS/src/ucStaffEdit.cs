/*
 * A staff record and its roles are edited here. LoadByJump fetches one DataSet, and the role
 * buttons move rows between SYS_ROLE (the left grid) and SELF_ROLE (the right grid). btnSave_Click
 * sends the whole set back to Staff.SaveStaff, which rewrites the staff member's roles from every
 * SELF_ROLE row that is not in the Deleted state.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TMS.GUI.Control;
using TMS.Util;
using DevExpress.XtraEditors.Controls;
using TMS.GUI.LogixConnector;

namespace TMS
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ucStaffEdit : CUserControl
	{
		/// <summary>
		/// Holds the only working copy of the record. It starts empty and is replaced in
		/// LoadByJump, so every handler below assumes LoadByJump has already run.
		/// </summary>
		private DataSet ds;
		public DataSet dsBrand;

		public ucStaffEdit()
		{

			this.ds = new DataSet();
			// The query runs before InitializeComponent, so constructing the control costs one
			// server round trip.
			this.dsBrand = UIProxy.ExecuteQuery("CommonBiz", "GetDataBySql", "SELECT DISTINCT BRAND FROM IFM_PRE_LIST");


			//该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();

		}
		public override void LoadByJump(TMS.Model.JumpToModel obj)
		{

			base.LoadByJump(obj);
			ds = UIProxy.ExecuteQuery("Staff", "GetStaffDetails", obj.ID);

			// Each role the staff member already has is marked Deleted in SYS_ROLE, so no role
			// appears in both grids.
			foreach (DataRow r in ds.Tables["SYS_ROLE"].Rows)
			{
				foreach (DataRow r1 in ds.Tables["SELF_ROLE"].Rows)
				{
					if (r["ROLE_ID"].ToString() == r1["ROLE_ID"].ToString())
					{
						r.Delete();
						break;
					}

				}
			}
			// Accepting here removes the Deleted rows and leaves no pending change, so closing an
			// untouched page does not report edits through HasChanges.
			ds.Tables["SYS_ROLE"].AcceptChanges();
			ds.Tables["SELF_ROLE"].AcceptChanges();

			BindFields(this, ds);

			gcSysRole.DataSource = ds.Tables["SYS_ROLE"];
			gcSelfRole.DataSource = ds.Tables["SELF_ROLE"];
			// The handler is attached only after binding, so loading the fields does not trigger a
			// login-name check.
			ds.Tables["S_STAFF"].ColumnChanged += new DataColumnChangeEventHandler(S_STAFFColumnChanged);
			btnSave.Enabled = true;
			
		}
		private void btnIn_Click(object sender, EventArgs e)
		{
            int[] rows = gvSysRole.GetSelectedRows();
            for (int i = 0; i <= rows.Length - 1; i++)
            {
                int n = rows[i];
                System.Data.DataRow r = gvSysRole.GetDataRow(n);
                DataRow r1 = ds.Tables["SELF_ROLE"].NewRow();
                r1.ItemArray = r.ItemArray;
                ds.Tables["SELF_ROLE"].Rows.Add(r1);
            }
            // Added copies are matched by ROLE_ID and their source rows are Deleted. AcceptChanges
            // on SYS_ROLE then drops them, while the new SELF_ROLE rows stay Added until save.
            foreach (DataRow r in ds.Tables["SYS_ROLE"].Rows)
            {
                foreach (DataRow r1 in ds.Tables["SELF_ROLE"].Select())
                {
                    if (r["ROLE_ID"].ToString() == r1["ROLE_ID"].ToString())
                    {
                        r.Delete();
                        break;
                    }

                }
            }
            ds.Tables["SYS_ROLE"].AcceptChanges();
		}

		private void btnInAll_Click(object sender, EventArgs e)
		{
			
			foreach (DataRow r in ds.Tables["SYS_ROLE"].Rows)
			{
				DataRow r1 = ds.Tables["SELF_ROLE"].NewRow();
				r1.ItemArray = r.ItemArray;
				ds.Tables["SELF_ROLE"].Rows.Add(r1);
			}
			foreach (DataRow r in ds.Tables["SYS_ROLE"].Rows)
			{
				foreach (DataRow r1 in ds.Tables["SELF_ROLE"].Select())
				{
					if (r["ROLE_ID"].ToString() == r1["ROLE_ID"].ToString())
					{
						r.Delete();
						break;
					}

				}
			}
			ds.Tables["SYS_ROLE"].AcceptChanges();
		}

		private void btnOut_Click(object sender, EventArgs e)
		{
            int[] rows = gvSelfRole.GetSelectedRows();
            for (int i = 0; i <= rows.Length - 1; i++)
            {
                int n = rows[i];
                System.Data.DataRow r = gvSelfRole.GetDataRow(n);
                DataRow r1 = ds.Tables["SYS_ROLE"].NewRow();
                r1.ItemArray = r.ItemArray;
                ds.Tables["SYS_ROLE"].Rows.Add(r1);
            }
            // Any SELF_ROLE row whose ROLE_ID now exists in SYS_ROLE is marked Deleted. SELF_ROLE
            // is not accepted here, so those rows leave the grid but linger until the save's
            // AcceptChanges; SaveStaff skips them.
            foreach (DataRow r in ds.Tables["SELF_ROLE"].Select())
            {
                foreach (DataRow r1 in ds.Tables["SYS_ROLE"].Rows)
                {
                    if (r["ROLE_ID"].ToString() == r1["ROLE_ID"].ToString())
                    {
                        r.Delete();
                        break;
                    }

                }
            }
            ds.Tables["SYS_ROLE"].AcceptChanges();
		}

		private void btnOutAll_Click(object sender, EventArgs e)
		{
			foreach (DataRow r in ds.Tables["SELF_ROLE"].Select())
			{
				DataRow r1 = ds.Tables["SYS_ROLE"].NewRow();
				r1.ItemArray = r.ItemArray;
				ds.Tables["SYS_ROLE"].Rows.Add(r1);
			}
			foreach (DataRow r in ds.Tables["SELF_ROLE"].Select())
			{
				foreach (DataRow r1 in ds.Tables["SYS_ROLE"].Rows)
				{
					if (r["ROLE_ID"].ToString() == r1["ROLE_ID"].ToString())
					{
						r.Delete();
						break;
					}

				}
			}
			ds.Tables["SYS_ROLE"].AcceptChanges();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{

			if (!CheckInput())
				return;
			if (!CheckStaffCode())
			{
				return;
			}
			if ((UIProxy.ExecuteNonQueryDS("Staff", "SaveStaff", ds)))
			{
				string strMsg = "已保存";
				// This check must come before AcceptChanges, which turns an Added row into
				// Unchanged. Only a new record gets the server-side initial password.
				if (ds.Tables["S_STAFF"].Rows[0].RowState == DataRowState.Added)
					strMsg += "，新增员工的初始密码为000000";
				ds.AcceptChanges();
				ShowNormalMsg(strMsg);
				// Asks the staff list page to reload so it shows the saved values.
				CallBackRefresh("ucStaffList", null);
			}
			else
			{
				ShowErrorMsg("保存失败");
			}
		}
		private void btnClose_Click(object sender, EventArgs e)
		{
			ClosePage(ds.HasChanges());
		}
		private void txtPicture_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// A count of "0" means the STAFF_ID has not been saved yet, so there is no file name
			// to attach a picture to.
			string strId = UIProxy.ExecuteScalar("Staff", "GetStaffIdCount", ds.Tables["S_STAFF"].Rows[0]["STAFF_ID"].ToString());

			if (strId == "0")
				ShowAlertMsg("请先保存员工信息");
			else
			{
				frmImageSelect frm = new frmImageSelect();
				frm.PicPath = "\\Image\\Staff\\" + ds.Tables["S_STAFF"].Rows[0]["STAFF_ID"].ToString() + ".bmp";
				string strPic = ds.Tables["S_STAFF"].Rows[0]["B_PIC"].ToString();
				if (strPic == "有")
					frm.IsUploadPic = true;
				else
				{ frm.IsUploadPic = false; }
				frm.ShowDialog();
			}
		}
		private void S_STAFFColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			// The handler is detached during the check so that no column change made meanwhile
			// re-enters it.
			ds.Tables["S_STAFF"].ColumnChanged -= new DataColumnChangeEventHandler(S_STAFFColumnChanged);
			if (e.Column.ColumnName == "STAFF_CODE")
				CheckStaffCode();
			ds.Tables["S_STAFF"].ColumnChanged += new DataColumnChangeEventHandler(S_STAFFColumnChanged);
		}
		private bool CheckInput()
		{
			if (txtStaffCode.Text.Trim() == "")
			{
				ShowAlertMsg("登录名不能为空");
				txtStaffCode.Focus();
				return false;
			}
			if (txtStaffName.Text.Trim() == "")
			{
				ShowAlertMsg("姓名不能为空");
				txtStaffName.Focus();
				return false;
			}
			return true;
		}
		private bool CheckStaffCode()
		{

			// The server counts rows with this login name. An existing record still carries its
			// own original code and counts itself. For example, if the code is unchanged, 1
			// becomes 0 and the check passes; if a second user also has the code, 2 becomes 1 and
			// the check fails.
			string ret = UIProxy.ExecuteScalar("Staff", "GetStaffCodeCount", txtStaffCode.Text);
			if (!(ds.Tables["S_STAFF"].Rows[0].RowState == DataRowState.Added))
			{
				if (txtStaffCode.Text == ds.Tables["S_STAFF"].Rows[0]["STAFF_CODE", DataRowVersion.Original].ToString())
					ret = Convert.ToString(Convert.ToDouble(ret) - 1);
			}
			if (ret == "0")
			{
				// The empty message clears any earlier "already used" alert.
				ShowNormalMsg("");
				return true;
			}
			else
			{
				ShowAlertMsg("此登录名已使用");
				return false;
			}
		}

		private void CButton1_Click(object sender, EventArgs e)
		{

			DataRow r = ds.Tables["S_STAFF_DATAROLE"].NewRow();
			// The key comes from GetPKID, and the STAFF_ID links the row to this record. SaveStaff
			// stores the row with S_STAFF_DATAROLE.
			r["INTER_ID"] = UIProxy.GetPKID();
			r["STAFF_ID"] = ds.Tables["S_STAFF"].Rows[0]["STAFF_ID"].ToString();
			ds.Tables["S_STAFF_DATAROLE"].Rows.Add(r);

		}
	}
}

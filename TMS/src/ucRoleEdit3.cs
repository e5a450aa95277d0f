/*
 * Edits one role's privileges by moving rows between two tables of a shared DataSet: SYS_PRIVILEGE
 * (available, shown in gcSysPrivilege) and SELF_PRIVILEGE (assigned, shown in gcSelfPrivilege).
 * LoadByJump must run first, because it fills the DataSet that every button handler uses. Each
 * move copies rows into the target table and then deletes the matching source rows by
 * PRIVILEGE_ID. SYS_PRIVILEGE changes are committed locally at once, while SELF_PRIVILEGE keeps
 * its pending additions and deletions. btnSave_Click sends those pending changes, together with
 * the role fields, to SaveRole.
 */
using System;
using System.Data;
using System.Windows.Forms;

using TMS.Model;
using TMS.GUI.Control;
using TMS.GUI.LogixConnector;

using Microsoft.VisualBasic.CompilerServices;

namespace TMS
{
	public partial class ucRoleEdit3 : TMS.GUI.Control.CUserControl
	{
		/// <summary>
		/// Replaced wholesale in LoadByJump; the empty instance has no tables, so the move handlers
		/// need LoadByJump to have run.
		/// </summary>
		DataSet ds = new DataSet();

		public ucRoleEdit3()
		{
			this.InitializeComponent();
		}

		public override void LoadByJump(JumpToModel obj)
		{
			base.LoadByJump(obj);
			this.ds = UIProxy.ExecuteQuery("Role", "GetRoleDetails", new object[]{
				obj.ID
			});
			// Removes every privilege the role already holds from the available list, matching on
			// PRIVILEGE_ID as an ordinal string comparison.
			foreach (DataRow row1 in this.ds.Tables["SYS_PRIVILEGE"].Rows)
			{
				foreach (DataRow row2 in this.ds.Tables["SELF_PRIVILEGE"].Rows)
				{
					if (Operators.CompareString(row1["PRIVILEGE_ID"].ToString(), row2["PRIVILEGE_ID"].ToString(), false) == 0)
					{
						row1.Delete();
						break;
					}
				}
			}
			// Accepting here makes the loaded state the baseline, so the pruning above does not
			// count as a change for HasChanges or SaveRole.
			this.ds.Tables["SYS_PRIVILEGE"].AcceptChanges();
			this.ds.Tables["SELF_PRIVILEGE"].AcceptChanges();
			this.BindFields(this, this.ds);
			this.gcSysPrivilege.DataSource = this.ds.Tables["SYS_PRIVILEGE"];
			this.gcSelfPrivilege.DataSource = this.ds.Tables["SELF_PRIVILEGE"];
		}

		private void btnIn_Click(object sender, System.EventArgs e)
		{
			foreach (int i in this.gvSysPrivilege.GetSelectedRows())
			{
				DataRow dataRow = this.gvSysPrivilege.GetDataRow(i);

				// Copies are added in the Added state, and SELF_PRIVILEGE is never accepted here,
				// so SaveRole sees them as new assignments.
				DataRow dr = this.ds.Tables["SELF_PRIVILEGE"].NewRow();
				dr.ItemArray = dataRow.ItemArray;
				this.ds.Tables["SELF_PRIVILEGE"].Rows.Add(dr);
			}

			foreach (DataRow row1 in this.ds.Tables["SYS_PRIVILEGE"].Rows)
			{
				// Select() takes a snapshot of the current rows, so rows deleted earlier are
				// skipped.
				foreach (DataRow row2 in this.ds.Tables["SELF_PRIVILEGE"].Select())
				{
					if (Operators.CompareString(row1["PRIVILEGE_ID"].ToString(), row2["PRIVILEGE_ID"].ToString(), false) == 0)
					{
						row1.Delete();
						break;
					}
				}
			}
			this.ds.Tables["SYS_PRIVILEGE"].AcceptChanges();

		}


		private void btnInAll_Click(object sender, System.EventArgs e)
		{
			foreach (DataRow dataRow in this.ds.Tables["SYS_PRIVILEGE"].Rows)
			{

				DataRow dr = this.ds.Tables["SELF_PRIVILEGE"].NewRow();
				dr.ItemArray = dataRow.ItemArray;
				this.ds.Tables["SELF_PRIVILEGE"].Rows.Add(dr);
			}

			foreach (DataRow row1 in this.ds.Tables["SYS_PRIVILEGE"].Rows)
			{
				foreach (DataRow row2 in this.ds.Tables["SELF_PRIVILEGE"].Select())
				{
					if (Operators.CompareString(row1["PRIVILEGE_ID"].ToString(), row2["PRIVILEGE_ID"].ToString(), false) == 0)
					{
						row1.Delete();
						break;
					}
				}
			}
			this.ds.Tables["SYS_PRIVILEGE"].AcceptChanges();
		}


		private void btnOut_Click(object sender, System.EventArgs e)
		{
			foreach (int i in this.gvSelfPrivilege.GetSelectedRows())
			{
				DataRow dataRow = this.gvSelfPrivilege.GetDataRow(i);

				DataRow dr = this.ds.Tables["SYS_PRIVILEGE"].NewRow();
				dr.ItemArray = dataRow.ItemArray;
				this.ds.Tables["SYS_PRIVILEGE"].Rows.Add(dr);
			}

			// Iterates a Select() snapshot because Delete on an Added row removes it from the
			// collection at once. For example, a row moved in with btnIn and moved back out here
			// disappears, leaving no pending change.
			foreach (DataRow row1 in this.ds.Tables["SELF_PRIVILEGE"].Select())
			{
				foreach (DataRow row2 in this.ds.Tables["SYS_PRIVILEGE"].Rows)
				{
					if (Operators.CompareString(row1["PRIVILEGE_ID"].ToString(), row2["PRIVILEGE_ID"].ToString(), false) == 0)
					{
						row1.Delete();
						break;
					}
				}
			}
			// Only SYS_PRIVILEGE is accepted; the SELF_PRIVILEGE deletions stay pending for the
			// save.
			this.ds.Tables["SYS_PRIVILEGE"].AcceptChanges();

		}

		private void btnOutAll_Click(object sender, System.EventArgs e)
		{
			foreach (DataRow dataRow in this.ds.Tables["SELF_PRIVILEGE"].Select())
			{

				DataRow dr = this.ds.Tables["SYS_PRIVILEGE"].NewRow();
				dr.ItemArray = dataRow.ItemArray;
				this.ds.Tables["SYS_PRIVILEGE"].Rows.Add(dr);
			}

			foreach (DataRow row1 in this.ds.Tables["SELF_PRIVILEGE"].Select())
			{
				foreach (DataRow row2 in this.ds.Tables["SYS_PRIVILEGE"].Rows)
				{
					if (Operators.CompareString(row1["PRIVILEGE_ID"].ToString(), row2["PRIVILEGE_ID"].ToString(), false) == 0)
					{
						row1.Delete();
						break;
					}
				}
			}
			this.ds.Tables["SYS_PRIVILEGE"].AcceptChanges();
		}


		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if (this.CheckInput())
			{
				if (UIProxy.ExecuteNonQueryDS("Role", "SaveRole", new object[]{
					this.ds
				}))
				{
					// Clears the pending changes once SaveRole succeeds, so btnClose_Click then
					// reports no unsaved changes.
					this.ds.AcceptChanges();
					this.ShowNormalMsg("已保存");
					this.CallBackRefresh("ucRoleList", null);
				}
				else
				{
					this.ShowErrorMsg("保存失败");
				}
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.ClosePage(this.ds.HasChanges());
		}

		private bool CheckInput()
		{
			bool result = true;
			// A name that is empty or only whitespace fails this check.
			if (Operators.CompareString(this.txtRoleName.Text.Trim(), "", false) == 0)
			{
				this.ShowAlertMsg("角色名称不能为空");
				this.txtRoleName.Focus();
				result = false;
			}
			return result;
		}
	}
}

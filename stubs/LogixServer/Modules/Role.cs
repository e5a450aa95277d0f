// The application-server stand-in (see StandIn.cs): the Role module: a role with every privilege and those it has, and
// the save of a role with its privileges.
using System.Data;
using System.Linq;

namespace LogixServer.Modules
{
    public class Role : Module
    {
        const string Privileges = "SELECT P.PRIVILEGE_ID, P.PARENT_PRIVILEGE_ID, P.PRIVILEGE_NAME, Q.PRIVILEGE_NAME AS PARENT_PRIVILEGE_NAME FROM S_PRIVILEGE P LEFT JOIN S_PRIVILEGE Q ON Q.PRIVILEGE_ID = P.PARENT_PRIVILEGE_ID";

        public Role(StandIn server) : base(server) { }

        /// <summary>
        /// S_ROLE: the role (none given or found: a new role to fill, with a new id); SYS_PRIVILEGE: every privilege, with
        /// its parent's name; SELF_PRIVILEGE: the role's privileges, in the same columns.
        /// </summary>
        public DataSet GetRoleDetails(string roleId)
        {
            DataTable role = Db.Query("S_ROLE", "SELECT * FROM S_ROLE WHERE ROLE_ID = @p0", roleId);
            if (role.Rows.Count == 0)
            {
                DataRow row = role.NewRow();
                row["ROLE_ID"] = new AppServer(Server).GetPKID();
                role.Rows.Add(row);
            }
            return Set(role,
                Db.Query("SYS_PRIVILEGE", Privileges + " ORDER BY P.SEQ_NO, P.PRIVILEGE_ID"),
                Db.Query("SELF_PRIVILEGE", Privileges + " JOIN S_ROLE_PRIVILEGE RP ON RP.PRIVILEGE_ID = P.PRIVILEGE_ID WHERE RP.ROLE_ID = @p0 ORDER BY P.SEQ_NO, P.PRIVILEGE_ID", role.Rows[0]["ROLE_ID"]));
        }

        /// <summary>Saves the role's name and description; its privileges become those of SELF_PRIVILEGE.</summary>
        public bool SaveRole(DataSet ds)
        {
            object roleId = ds.Tables["S_ROLE"].Rows[0]["ROLE_ID"];
            Db.Save(Set(ds.Tables["S_ROLE"].Copy()));
            Db.Execute("DELETE FROM S_ROLE_PRIVILEGE WHERE ROLE_ID = @p0", roleId);
            foreach (DataRow privilege in ds.Tables["SELF_PRIVILEGE"].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                Db.Execute("INSERT INTO S_ROLE_PRIVILEGE (INTER_ID, ROLE_ID, PRIVILEGE_ID) SELECT IFNULL(MAX(INTER_ID), 0) + 1, @p0, @p1 FROM S_ROLE_PRIVILEGE", roleId, privilege["PRIVILEGE_ID"]);
            }
            return true;
        }
    }
}

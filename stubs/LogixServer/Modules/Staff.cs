// The application-server stand-in (see StandIn.cs): the Staff module: a staff member's record with the roles given and
// not given, the checks that a staff id and a login name are free, the save of a record with its roles, and the change of
// a user's login password.
using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace LogixServer.Modules
{
    public class Staff : Module
    {
        public Staff(StandIn server) : base(server) { }

        public string GetStaffIdCount(string staffId)
        {
            return Db.Query("N", "SELECT COUNT(*) FROM S_STAFF WHERE STAFF_ID = @p0", staffId).Rows[0][0].ToString();
        }

        public string GetStaffCodeCount(string staffCode)
        {
            return Db.Query("N", "SELECT COUNT(*) FROM S_STAFF WHERE STAFF_CODE = @p0", staffCode).Rows[0][0].ToString();
        }

        /// <summary>
        /// S_STAFF: the staff member's record (none given or found: a new record to fill, with a new id, allowed to log
        /// in); SYS_ROLE: every role; SELF_ROLE: the roles the staff member has; S_STAFF_DATAROLE: the data rights.
        /// </summary>
        public DataSet GetStaffDetails(string staffId)
        {
            DataTable staff = Db.Query("S_STAFF", "SELECT * FROM S_STAFF WHERE STAFF_ID = @p0", staffId);
            if (staff.Rows.Count == 0)
            {
                DataRow row = staff.NewRow();
                row["STAFF_ID"] = new AppServer(Server).GetPKID();
                row["B_USER"] = 1m;
                staff.Rows.Add(row);
            }
            object id = staff.Rows[0]["STAFF_ID"];
            return Set(staff,
                Db.Query("SYS_ROLE", "SELECT ROLE_ID, ROLE_NAME, ROLE_DESC FROM S_ROLE ORDER BY ROLE_ID"),
                Db.Query("SELF_ROLE", "SELECT R.ROLE_ID, R.ROLE_NAME, R.ROLE_DESC FROM S_ROLE R JOIN S_STAFF_ROLE SR ON SR.ROLE_ID = R.ROLE_ID WHERE SR.STAFF_ID = @p0 ORDER BY R.ROLE_ID", id),
                Db.Query("S_STAFF_DATAROLE", "SELECT * FROM S_STAFF_DATAROLE WHERE STAFF_ID = @p0", id));
        }

        /// <summary>
        /// Saves the record and its data rights; the staff member's roles become those of SELF_ROLE. A new staff member's
        /// password is 000000 (stored encoded, as the client's StringUtil.EncodePwd sends it).
        /// </summary>
        public bool SaveStaff(DataSet ds)
        {
            DataRow staff = ds.Tables["S_STAFF"].Rows[0];
            if (staff.RowState == DataRowState.Added && staff.IsNull("STAFF_PWD")) staff["STAFF_PWD"] = EncodePwd("000000");
            Db.Save(Set(ds.Tables["S_STAFF"].Copy(), ds.Tables["S_STAFF_DATAROLE"].Copy()));
            Db.Execute("DELETE FROM S_STAFF_ROLE WHERE STAFF_ID = @p0", staff["STAFF_ID"]);
            foreach (DataRow role in ds.Tables["SELF_ROLE"].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                Db.Execute("INSERT INTO S_STAFF_ROLE (INTER_ID, STAFF_ID, ROLE_ID) SELECT IFNULL(MAX(INTER_ID), 0) + 1, @p0, @p1 FROM S_STAFF_ROLE", staff["STAFF_ID"], role["ROLE_ID"]);
            }
            return true;
        }

        /// <summary>Sets the (encoded) login password of the staff member with the code; false when there is none.</summary>
        public bool ChangePwd(string userCode, string encodedPwd)
        {
            return Db.Execute("UPDATE S_STAFF SET STAFF_PWD = @p1 WHERE STAFF_CODE = @p0", userCode, encodedPwd) == 1;
        }

        static string EncodePwd(string pwd)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(pwd))).Replace("-", "");
            }
        }
    }
}

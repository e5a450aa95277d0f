// The application-server stand-in (see StandIn.cs): the Login module: the login check, the version the clients should
// run, the user's record and privileges, and the function list the main window builds its menu from.
using System.Data;

namespace LogixServer.Modules
{
    public class Login : Module
    {
        public Login(StandIn server) : base(server) { }

        /// <summary>"0" unless a staff member who may log in (B_USER = 1) has this code and (encoded) password.</summary>
        public string CheckLogin(string userCode, string encodedPwd)
        {
            return Db.Query("N", "SELECT COUNT(*) FROM S_STAFF WHERE STAFF_CODE = @p0 AND STAFF_PWD = @p1 AND B_USER = 1", userCode, encodedPwd).Rows[0][0].ToString();
        }

        /// <summary>The client version the server expects (GM_CONFIG CLIENT_VERSION); a client below it updates itself.</summary>
        public string GetServerVersion()
        {
            DataTable t = Db.Query("V", "SELECT CONFIG_VALUE FROM GM_CONFIG WHERE CONFIG_TYPE = 'CLIENT_VERSION'");
            return t.Rows.Count == 0 ? "1.0.0.0" : t.Rows[0][0].ToString();
        }

        /// <summary>USER_INFO: the staff record; USER_PRIVILEGE: the privileges of the staff's roles.</summary>
        public DataSet GetUserInfo(string userCode)
        {
            return Set(
                Db.Query("USER_INFO", "SELECT STAFF_ID, STAFF_CODE, STAFF_NAME, STAFF_PWD, JOB_CODE, B_READONLY, B_ADMIN_DATA FROM S_STAFF WHERE STAFF_CODE = @p0", userCode),
                Db.Query("USER_PRIVILEGE", "SELECT DISTINCT RP.PRIVILEGE_ID FROM S_STAFF S JOIN S_STAFF_ROLE SR ON SR.STAFF_ID = S.STAFF_ID JOIN S_ROLE_PRIVILEGE RP ON RP.ROLE_ID = SR.ROLE_ID WHERE S.STAFF_CODE = @p0", userCode));
        }

        /// <summary>Every privilege, in menu order: the groups (no parent), their pages or sub-menus (no DLL_NAME), the sub-menus' pages.</summary>
        public DataSet GetFunctionList()
        {
            return Set(Db.Query("S_PRIVILEGE", "SELECT PRIVILEGE_ID, PARENT_PRIVILEGE_ID, PRIVILEGE_NAME, ICON, DLL_NAME, CLASS_NAME FROM S_PRIVILEGE ORDER BY SEQ_NO, PRIVILEGE_ID"));
        }
    }
}

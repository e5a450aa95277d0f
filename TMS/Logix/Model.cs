// TMS.Model of the other-version client: the logged-in user, a page to open, the user's settings and shared lists.
using System;
using System.Data;
using System.Linq;

namespace TMS.Model
{
    /// <summary>The logged-in user: filled at login (userCode) and by frmMain from Login.GetUserInfo.</summary>
    public class UserInfo
    {
        public static string userCode;
        public static string userName;
        public static string userPwd;
        public static string userJobCode;
        public static string versionNoLocal;
        public static DataTable userPrivilege;
        public static bool isReadonly;
        public static bool isAdminDataUser;

        /// <summary>Whether the user's privileges (USER_PRIVILEGE rows) hold the given privilege id.</summary>
        public static bool HasPrivilege(string privilegeID)
        {
            return userPrivilege != null && userPrivilege.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["PRIVILEGE_ID"]) == privilegeID);
        }
    }

    /// <summary>A page to open in a tab: the class DLL_NAME.CLASS_NAME of the assembly DLL_NAME, and the record it shows.</summary>
    public class JumpToModel
    {
        public string DLL_NAME;
        public string CLASS_NAME;
        public object ID;
    }

    /// <summary>The user's settings, read from and written to SystemSetting.xml.</summary>
    public class SystemSetting
    {
        public static string autoCheckMessage;
        public static string jobAttachmentPath;
        public static string chargeAttachmentPath;
        public static string carAttachmentPath;
        public static string sendEmailSmtp;
        public static string sendEmailAddress;
        public static string sendEmailName;
        public static string sendEmailPwd;
    }

    /// <summary>Lists the pages share.</summary>
    public class BaseData
    {
        public static DataTable staffList;
    }
}

// The application-server stand-in (see StandIn.cs): the Staff module: the change of a user's login password.
namespace LogixServer.Modules
{
    public class Staff : Module
    {
        public Staff(StandIn server) : base(server) { }

        /// <summary>Sets the (encoded) login password of the staff member with the code; false when there is none.</summary>
        public bool ChangePwd(string userCode, string encodedPwd)
        {
            return Db.Execute("UPDATE S_STAFF SET STAFF_PWD = @p1 WHERE STAFF_CODE = @p0", userCode, encodedPwd) == 1;
        }
    }
}

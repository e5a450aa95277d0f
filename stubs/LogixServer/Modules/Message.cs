// The application-server stand-in (see StandIn.cs): the Message module: the messages sent to a user (S_MESSAGE), which
// the main window's alert and the message window (frmMessage) show.
using System.Data;

namespace LogixServer.Modules
{
    public class Message : Module
    {
        public Message(StandIn server) : base(server) { }

        /// <summary>The messages sent to the user (by name), newest first: all, or the unread ones only; READ_STATE says which.</summary>
        public DataSet GetMessages(string userName, bool unreadOnly)
        {
            return Set(Db.Query("S_MESSAGE", "SELECT MESSAGE_ID, SEND_FROM, SEND_TO, TITLE, CONTENT, SEND_DATE, B_READ, CASE WHEN IFNULL(B_READ, 0) = 1 THEN '已读' ELSE '未读' END READ_STATE"
                + " FROM S_MESSAGE WHERE SEND_TO = @p0 AND (@p1 = 0 OR IFNULL(B_READ, 0) = 0) ORDER BY SEND_DATE DESC", userName, unreadOnly));
        }
    }
}

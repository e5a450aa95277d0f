/*
 * Declares an enum of send kinds nested in SocketHelper, plus a plain property class describing a
 * logged-in user together with an endpoint, message text and PC name.
 */
using Model;
using System.Net.Sockets;
using System.Net;
using Utils;

namespace TMS
{
    public class SocketHelper
    {
        /// <summary>
        /// Members are numbered from zero in declaration order, so Login is 0 and UploadLogAll is
        /// 9; reordering them changes these values.
        /// </summary>
        public enum SocketSendType { Login, New, Update, Delete, StateClose, StateOpen, Heartbeat, All, UploadLog, UploadLogAll };

    }

    #region
    /// <summary>
    /// 用户登录信息
    /// </summary>
    public class UserInfo
    {
        public string id { get; set; }          //用户id
        public string loginname { get; set; }   //用户姓名
        public string storeId { get; set; }     //网点id
        public string storeName { get; set; }   //网点名称
        public string dotId { get; set; }       //分拣中心id
        public string dotName { get; set; }     //分拣中心名称
        public IPEndPoint IPEndPoint { get; set; }
        public string msg { get; set; }
        public string pcName { get; set; }
    }
    #endregion
}

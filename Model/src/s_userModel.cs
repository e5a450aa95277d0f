using System;

namespace Model
{
    /// <summary>
    /// 平台注册用户
    /// </summary>
    [Serializable]
    public class s_userModel
    {
        /// <summary>
        /// 账号状态:0正常,1封停
        /// </summary>
        public int userState { get; set; }

        /// <summary>
        /// 用户账号(注册手机号)
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string company { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string tel { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contact { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailed { get; set; }

        /// <summary>
        /// 省编号
        /// </summary>
        public string proNumber { get; set; }

        /// <summary>
        /// 市编号
        /// </summary>
        public string cityNumber { get; set; }

        /// <summary>
        /// 区县编号
        /// </summary>
        public string areaNumber { get; set; }

        /// <summary>
        /// 用户类型(SysEnum.UserType)
        /// </summary>
        public int type { get; set; }
    }
}

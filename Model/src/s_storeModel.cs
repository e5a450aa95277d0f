using System;

namespace Model
{
    /// <summary>
    /// 省公司(门店):当前登录网点所属的门店(SysData.Store)
    /// </summary>
    [Serializable]
    public class s_storeModel
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        public long? id { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 是否已开通
        /// </summary>
        public bool openFlag { get; set; }

        /// <summary>
        /// 是否开通同城业务
        /// </summary>
        public bool citywideFlag { get; set; }

        /// <summary>
        /// 是否开通中转业务
        /// </summary>
        public bool transferFlag { get; set; }

        /// <summary>
        /// 所在省编号
        /// </summary>
        public string provinceId { get; set; }

        /// <summary>
        /// 所在省名称
        /// </summary>
        public string province { get; set; }

        /// <summary>
        /// 资金账户ID
        /// </summary>
        public string accountId { get; set; }
    }
}

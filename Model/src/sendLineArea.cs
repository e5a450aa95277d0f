using System;

namespace Model
{
    /// <summary>
    /// 配送线路覆盖的区县
    /// </summary>
    [Serializable]
    public class sendLineArea
    {
        /// <summary>
        /// 区县编号
        /// </summary>
        public string areaId { get; set; }

        /// <summary>
        /// 区县名称
        /// </summary>
        public string areaName { get; set; }

        /// <summary>
        /// 市编号
        /// </summary>
        public string cityId { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string cityName { get; set; }

        /// <summary>
        /// 省编号
        /// </summary>
        public string provinceId { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        public string provinceName { get; set; }
    }
}

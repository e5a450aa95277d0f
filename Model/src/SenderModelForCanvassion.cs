using System;

namespace Model
{
    /// <summary>
    /// 寄件人信息
    /// </summary>
    public class SenderModelForCanvassion
    {
        /// <summary>
        /// 快捷下拉寄件人选中项寄件人姓名
        /// </summary>
        public string SelectSenderName { get; set; }

        /// <summary>
        /// 快捷下拉寄件人选中项寄件人编号
        /// </summary>
        public string SelectSenderNumber { get; set; }

        ///<summary>
        /// 是否选择上门取件地址 是:true 
        ///</summary>
        public Boolean SenderFromAddrFlag { get; set; }

        /// <summary>
        /// 寄件人注册手机号码
        /// </summary>
        public string SenderRegisterMobile { get; set; }

        /// <summary>
        ///	寄件人姓名
        /// </summary>
        public string SenderName { get; set; }

        ///<summary>
        /// 寄件人固定电话
        ///</summary>
        public string SendTel { get; set; }

        ///<summary>
        /// 寄件人其它手机号码(用','隔开)
        ///</summary>
        public string SenderOtherMobile { get; set; }

        ///<summary>
        /// 联系人
        ///</summary>
        public string SendLinkman { get; set; }

        ///<summary>
        ///	寄件人详细地址
        ///</summary>
        public string SendAddress { get; set; }

        ///<summary>
        /// 寄件人所在省
        ///</summary>
        public String SendProvinceId { get; set; }

        /// <summary>
        /// 寄件人所在市Id
        /// </summary>
        public string SendCityId { get; set; }

        ///<summary>
        /// 寄件人所在区
        ///</summary>
        public String SendAreaId { get; set; }





        /// <summary>
        /// 寄件人证件号码
        /// </summary>
        public string senderIdCard { get; set; }

        /// <summary>
        /// 寄件人真实姓名
        /// </summary>
        public string senderIdCardName { get; set; }
    }
}

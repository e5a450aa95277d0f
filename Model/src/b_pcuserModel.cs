/*
 * Holds one user's login data, store and region data, identity images, account flags and discount
 * settings as auto-properties with no logic. The isAllowEdit fields are plain ints that the
 * comments describe as 1 or 0, but they accept any int. Non-nullable numbers read 0 when never
 * set, so a new instance starts with every one of those permissions at 0.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_pcuserModel
    {
        // 主键
        public Nullable<long> id { get; set; }
        // 登陆工号
        public string loginno { get; set; }
        // 登陆名 
        public string loginname { get; set; }
        // 登陆密码 
        public string password { get; set; }
        // 登陆账号 
        public string account { get; set; }
        /// <summary>
        /// Null when no store id has been assigned. It is a nullable long like dotId below, and
        /// neither one requires the other.
        /// </summary>
        public Nullable<long> storeId { get; set; }
        // 机构 ID 
        public Nullable<long> dotId { get; set; }
        // 建档时间
        public Nullable<long> catalogingDate { get; set; }
        //岗位
        public string station { get; set; }
        // 性别
        public string sex { get; set; }
        // 联系方式 
        public string phone { get; set; }
        // 省编号 
        public Nullable<long> proviceId { get; set; }
        // 市编号 
        public Nullable<long> cityId { get; set; }
        // 县区
        public Nullable<long> areaId { get; set; }
        // 省Name
        public string proviceName { get; set; }
        // 市name 
        public string cityidName { get; set; }
        // 县区name 
        public string areaidName { get; set; }
        // 详细地址 
        public string address { get; set; }
        // 身份证 
        public string identitycard { get; set; }
        // 身份证正面照 
        public string identitycardFace { get; set; }
        // 身份证反面照 
        public string identitycardCon { get; set; }
        /// <summary>
        /// Stored beside password with no logic here. This class does not define how the two are
        /// combined.
        /// </summary>
        public string salt { get; set; }
        // 备注 
        public string remark { get; set; }
        // 账号状态( 1.启用 2.冻结 ) 
        public Nullable<int> accountStatus { get; set; }
        // 是否总账号 
        public Nullable<int> isMaster { get; set; }
        // 用户登陆的身份令牌 
        public string token { get; set; }
        // 是否可以修改运费优惠 1可以0不可以
        public int isAllowEditFreightDiscount { get; set; }
        // 运费优惠 
        public Nullable<decimal> freightDiscount { get; set; }
        // 是否可以修改送货服务费优惠 1可以0不可以
        public int isAllowEditDeliveryServiceDiscount { get; set; }
        // 送货服务费 
        public decimal deliveryServiceDiscount { get; set; }
        // 是否可以修改运费返还优惠 1可以0不可以
        public int isAllowEditReturnFreightDiscount { get; set; }
        // 建货单时货物总价 
        public decimal returnFreightDiscount { get; set; }
        // 是否为货物总价垫付
        public int isGoodsAmountAdvance { get; set; }
        // 修改类型：leader 部长 chief 经理 general 总经理
        public string clientType { get; set; }
    }
}

using System;

namespace Model
{
    /// <summary>
    /// w_waybill:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class w_waybillModel
    {
        public w_waybillModel()
        { }
        /// <summary>
        /// id
        /// </summary>
        public long? id { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 录单网点
        /// </summary>
        public Nullable<long> inputStoreId { get; set; }
        /// <summary>
        /// 录单网点
        /// </summary>
        public string inputStoreName { get; set; }
        /// <summary>
        /// 目前所在网点
        /// </summary>
        public Nullable<long> nowStoreId { get; set; }
        /// <summary>
        /// 目的网点
        /// </summary>
        public Nullable<long> destinationStoreId { get; set; }
        /// <summary>
        /// 目的网点
        /// </summary>
        public string destinationStoreName { get; set; }
        /// <summary>
        /// 录单机构
        /// </summary>
        public Nullable<long> inputDotId { get; set; }
        /// <summary>
        /// 录单机构
        /// </summary>
        public string inputDotName { get; set; }
        /// <summary>
        /// 目前所在机构
        /// </summary>
        public Nullable<long> nowDotId { get; set; }
        /// <summary>
        /// 目的机构
        /// </summary>
        public Nullable<long> destinationDotId { get; set; }
        /// <summary>
        /// 目的机构
        /// </summary>
        public string destinationDotName { get; set; }
        /// <summary>
        /// 录单操作ID
        /// </summary>
        public Nullable<long> inputPersonId { get; set; }
        /// <summary>
        /// 录单操作员
        /// </summary>
        public string inputPersonName { get; set; }
        /// <summary>
        /// 录单时间
        /// </summary>
        public Nullable<long> inputDate { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public Nullable<int> waybillSource { get; set; }
        /// <summary>
        /// 寄货客户
        /// </summary>
        public string senderId { get; set; }
        /// <summary>
        /// 寄货客户名称
        /// </summary>
        public string senderName { get; set; }
        /// <summary>
        /// 寄货联系人
        /// </summary>
        public string senderLinkman { get; set; }
        /// <summary>
        /// 寄货手机
        /// </summary>
        public string senderMobile { get; set; }
        /// <summary>
        /// 收送省
        /// </summary>
        public string senderProvinceId { get; set; }
        /// <summary>
        /// 收送市
        /// </summary>
        public string senderCityId { get; set; }
        /// <summary>
        /// 收送区县
        /// </summary>
        public string senderAreaId { get; set; }
        /// <summary>
        /// 收送镇
        /// </summary>
        public string senderStreetId { get; set; }
        /// <summary>
        /// 寄货省名称
        /// </summary>
        public string senderProvinceName { get; set; }
        /// <summary>
        /// 寄货市名称
        /// </summary>
        public string senderCityName { get; set; }
        /// <summary>
        /// 寄货区名称
        /// </summary>
        public string senderAreaName { get; set; }
        /// <summary>
        /// 寄货镇名称
        /// </summary>
        public string senderStreetName { get; set; }
        /// <summary>
        /// 收送地址
        /// </summary>
        public string senderAddress { get; set; }
        /// <summary>
        /// 收货客户
        /// </summary>
        public string receiverId { get; set; }
        /// <summary>
        /// 收货客户
        /// </summary>
        public string receiverName { get; set; }
        /// <summary>
        /// 收货联系人
        /// </summary>
        public string receiverLinkman { get; set; }
        /// <summary>
        /// 收货手机
        /// </summary>
        public string receiverMobile { get; set; }
        /// <summary>
        /// 收货省
        /// </summary>
        public string receiverProvinceId { get; set; }
        /// <summary>
        /// 收货市
        /// </summary>
        public string receiverCityId { get; set; }
        /// <summary>
        /// 收货区
        /// </summary>
        public string receiverAreaId { get; set; }
        /// <summary>
        /// 收货街道
        /// </summary>
        public string receiverStreetId { get; set; }
        /// <summary>
        /// 收货省名称
        /// </summary>
        public string receiverProvinceName { get; set; }
        /// <summary>
        /// 收货市名称
        /// </summary>
        public string receiverCityName { get; set; }
        /// <summary>
        /// 收货区名称
        /// </summary>
        public string receiverAreaName { get; set; }
        /// <summary>
        /// 收货街道名称
        /// </summary>
        public string receiverStreetName { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string receiverAddress { get; set; }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        /// 货物件数
        /// </summary>
        public Nullable<int> goodsQuantity { get; set; }
        /// <summary>
        /// 货物重量
        /// </summary>
        public Nullable<decimal> goodsWeight { get; set; }
        /// <summary>
        /// 货物体积
        /// </summary>
        public Nullable<decimal> goodsVolume { get; set; }
        /// <summary>
        /// 物品金额
        /// </summary>
        public Nullable<decimal> goodsAmount { get; set; }
        /// <summary>
        /// 手续费
        /// </summary>
        public Nullable<decimal> poundageAmount { get; set; }
        /// <summary>
        /// 申报价值
        /// </summary>
        public Nullable<decimal> declaredValue { get; set; }
        /// <summary>
        /// 保价费
        /// </summary>
        public Nullable<decimal> insuranceAmount { get; set; }
        /// <summary>
        /// 装卸费
        /// </summary>
        public Nullable<decimal> freightAmount { get; set; }
        /// <summary>
        /// 配送费
        /// </summary>
        public Nullable<decimal> deliveryAmount { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public Nullable<decimal> sumAmount { get; set; }
        /// <summary>
        /// 代收货款
        /// </summary>
        public Nullable<decimal> incomeAmount { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public Nullable<int> payType { get; set; }
        /// <summary>
        /// 优惠券ID
        /// </summary>
        public string couponId { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public Nullable<decimal> couponAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string waybillRemark { get; set; }
        /// <summary>
        /// 弃件备注
        /// </summary>
        public string abandonRemark { get; set; }
        /// <summary>
        /// 拒收备注
        /// </summary>
        public string returnRemark { get; set; }
        /// <summary>
        /// 单据问题
        /// </summary>
        public string adjustRemark { get; set; }
        /// <summary>
        /// 签收复核
        /// </summary>
        public Nullable<bool> checkFlag { get; set; }
        /// <summary>
        /// 复核时间
        /// </summary>
        public Nullable<long> checkDate { get; set; }
        /// <summary>
        /// 复核操作员
        /// </summary>
        public string checkPerson { get; set; }
        /// <summary>
        /// 派送线路ID 
        /// </summary>
        public Nullable<long> sendLineId { get; set; }
        /// <summary>
        /// 中转线路ID
        /// </summary>
        public Nullable<long> transferLineId { get; set; }
        /// <summary>
        /// 派送批
        /// </summary>
        public string batchName { get; set; }
        /// <summary>
        /// 派送标志
        /// </summary>
        public Nullable<bool> sendFlag { get; set; }
        /// <summary>
        /// 当前派送单
        /// </summary>
        public string sendbillNo { get; set; }
        /// <summary>
        /// 派送日期
        /// </summary>
        public Nullable<long> sendDate { get; set; }
        /// <summary>
        /// 派送人ID
        /// </summary>
        public Nullable<long> sendPersonId { get; set; }
        /// <summary>
        /// 派送人
        /// </summary>
        public string sendPerson { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        public string signPerson { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public Nullable<long> signDate { get; set; }
        /// <summary>
        /// 中转标志
        /// </summary>
        public Nullable<bool> transferFlag { get; set; }
        /// <summary>
        /// 中转单号
        /// </summary>
        public string transferNo { get; set; }
        /// <summary>
        /// 来源运单ID
        /// </summary>
        public Nullable<long> sourceWaybillId { get; set; }
        /// <summary>
        /// 来源运单号
        /// </summary>
        public string sourceWaybillNo { get; set; }
        /// <summary>
        /// 运单状态
        /// </summary>
        public Nullable<int> status { get; set; }
        /// <summary>
        /// 付款操作状态
        /// </summary>
        public Nullable<int> payState { get; set; }
        /// <summary>
        /// 分仓状态
        /// </summary>
        public Nullable<int> sortingstatus { get; set; }
        /// <summary>
        /// 拒收状态
        /// </summary>
        public Nullable<bool> returnFlag { get; set; }
        /// <summary>
        /// 签收状态
        /// </summary>
        public Nullable<int> signStatus { get; set; }
        /// <summary>
        /// 是否回单
        /// </summary>
        public Nullable<bool> isReturnBill { get; set; }
        /// <summary>
        /// 运单无线路分拣
        /// </summary>
        public w_waybill_noline_sortingModel wayBillNoLineSorting { get; set; }
        /// <summary>
        /// 制单实际应收款项 (包括：运费、卸货费、提货费、保险费、手续费及四舍五人差价)
        /// </summary>
        public Nullable<decimal> makeBillAmount { get; set; }
        /// <summary>
        /// 寄件人备用电话(派送时优先从第一个电话拨打)
        /// </summary>
        public string senderOtherMobile { get; set; }
        /// <summary>
        /// 收件人备用电话(派送时优先从第一个电话拨打)
        /// </summary>
        public string receiverOtherMobile { get; set; }
        /// <summary>
        /// 操作签收员
        /// </summary>
        public string signOpPerson { get; set; }
        /// <summary>
        /// 运费结算类型
        /// </summary>
        public Nullable<int> paymentType { get; set; }
        /// <summary>
        /// 付款状态 
        /// </summary>
        public Nullable<int> freightPayState { get; set; }
        /// <summary>
        /// 是否收取手续费
        /// </summary>
        public Nullable<int> isPoundage { get; set; }
        /// <summary>
        /// 优惠价格
        /// </summary>
        public Nullable<decimal> discountedPrice { get; set; }
        /// <summary>
        /// 运费折扣 
        /// </summary>
        public Nullable<double> freightDiscount { get; set; }
        /// <summary>
        /// 折后运费（记账数据）
        /// </summary>
        public Nullable<decimal> discountFreightAmount { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public Nullable<int> level { get; set; }
        /// <summary>
        /// 原始运费
        /// </summary>
        public Nullable<decimal> oldFreightAmount { get; set; }
        /// <summary>
        /// 寄件人身份证号
        /// </summary>
        public string senderIdCard { get; set; }
        /// <summary>
        /// 寄件人身份证姓名 
        /// </summary>
        public string senderIdCardName { get; set; }
        /// <summary>
        /// 线路起运部门的电话号码
        /// </summary>
        public string sendLineStartDotTel { get; set; }
        /// <summary>
        /// 线路起运部门名称
        /// </summary>
        public string sendLineStartDotName { get; set; }
        /// <summary>
        /// 保险费
        /// </summary>
        public Nullable<decimal> insuredFeeAmount { get; set; }
        /// <summary>
        /// 自提费
        /// </summary>
        public Nullable<decimal> sinceFeeAmount { get; set; }
        /// <summary>
        /// 0：记账        1：预收
        /// </summary>
        public int goodsAmountAdvanceType { get; set; }
    }
}

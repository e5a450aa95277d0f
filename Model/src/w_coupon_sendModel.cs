/*
 * Records one coupon distribution batch as plain data: the coupon with its amount and freight
 * limit, the recipient's identity and registration details, and counts of total, used and expired
 * coupons. It also holds the validity window, the area and distribution settings, and who created
 * the batch and when. Properties only store and return their fields, and no count is derived from
 * another, so totalNum, usedNum and expiredNum agree only if the caller keeps them in step.
 * Because the class is [Serializable], binary serialization copies the private fields directly.
 */
using System;

namespace Model
{
    /// <summary> 
    /// 优惠券分配管理
    /// </summary> 
    [Serializable]
    public class w_coupon_sendModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _couponId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _couponName;
        /// <summary>
        /// The three counts are independent int? fields, so setting usedNum to 7 leaves totalNum
        /// unchanged. Nothing stops usedNum plus expiredNum from exceeding totalNum, e.g. 6 + 5
        /// against a total of 10.
        /// </summary>
        private int? _totalNum;
        private int? _usedNum;
        private int? _expiredNum;
        /// <summary>
        /// 浮点数
        /// </summary>
        private decimal? _amount;
        /// <summary>
        /// 浮点数
        /// </summary>
        private decimal? _minFreightLimit;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _guestId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _guestName;
        /// <summary>
        /// 串 
        /// </summary>
        private string _linkman;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _registerDate;
        /// <summary>
        /// 串 
        /// </summary>
        private string _registerMobile;
        /// <summary>
        /// 串 
        /// </summary>
        private string _registerAddress;
        /// <summary>
        /// guestType has no range defined in this class; its values are stored ints, or null when
        /// unset.
        /// </summary>
        private int? _guestType;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _startDate;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _endDate;
        /// <summary>
        /// 串 
        /// </summary>
        private string _distributeUser;
        /// <summary>
        /// distributeDate and the other date values are long?, so the class imposes no unit.
        /// Comparing two of them is a plain integer comparison.
        /// </summary>
        private long? _distributeDate;
        /// <summary>
        /// distributeAreaType and usableArea are set independently. A record can therefore carry an
        /// area type with a null usableArea string, or the reverse.
        /// </summary>
        private int? _distributeAreaType;
        /// <summary>
        /// 串 
        /// </summary>
        private string _usableArea;
        /// <summary>
        /// 串
        /// </summary>
        private string _couponRuleMapName;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _createDate;
        /// <summary>
        /// 串 
        /// </summary>
        private string _createUser;
        /// <summary>
        /// 无符号整数 
        /// </summary>
        private int? _distributeWay;

        /// <summary>
        /// The constructor assigns nothing, so every field, including all three counts, begins null
        /// rather than 0. Code that adds to a count must handle null first, since null + 1 on an
        /// int? yields null.
        /// </summary>
        public w_coupon_sendModel()
        { }

        /// <summary>
        /// 无符号长整数
        /// </summary>
        public long? id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? couponId
        {
            set { _couponId = value; }
            get { return _couponId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string couponName
        {
            set { _couponName = value; }
            get { return _couponName; }
        }
        public int? totalNum
        {
            // Lifted arithmetic on these int? counts propagates null: totalNum - usedNum is null
            // whenever either side is unset.
            set { _totalNum = value; }
            get { return _totalNum; }
        }
        public int? usedNum
        {
            set { _usedNum = value; }
            get { return _usedNum; }
        }
        public int? expiredNum
        {
            set { _expiredNum = value; }
            get { return _expiredNum; }
        }
        /// <summary>
        /// 浮点数
        /// </summary>
        public decimal? amount
        {
            // amount is decimal?, so multiplying it by a count such as totalNum gives a decimal?.
            // The result is null if either operand is null; otherwise, e.g., 5.00m * 10 is 50.00m.
            set { _amount = value; }
            get { return _amount; }
        }
        /// <summary>
        /// 浮点数
        /// </summary>
        public decimal? minFreightLimit
        {
            set { _minFreightLimit = value; }
            get { return _minFreightLimit; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? guestId
        {
            set { _guestId = value; }
            get { return _guestId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string guestName
        {
            set { _guestName = value; }
            get { return _guestName; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string linkman
        {
            set { _linkman = value; }
            get { return _linkman; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? registerDate
        {
            set { _registerDate = value; }
            get { return _registerDate; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string registerMobile
        {
            set { _registerMobile = value; }
            get { return _registerMobile; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string registerAddress
        {
            set { _registerAddress = value; }
            get { return _registerAddress; }
        }
        public int? guestType
        {
            set { _guestType = value; }
            get { return _guestType; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? startDate
        {
            set { _startDate = value; }
            get { return _startDate; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? endDate
        {
            set { _endDate = value; }
            get { return _endDate; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string distributeUser
        {
            set { _distributeUser = value; }
            get { return _distributeUser; }
        }
        public long? distributeDate
        {
            set { _distributeDate = value; }
            get { return _distributeDate; }
        }
        public int? distributeAreaType
        {
            set { _distributeAreaType = value; }
            get { return _distributeAreaType; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string usableArea
        {
            set { _usableArea = value; }
            get { return _usableArea; }
        }
        /// <summary>
        /// 串
        /// </summary>
        public string couponRuleMapName
        {
            // couponRuleMapName is a free string held alongside the numeric fields, and the class
            // ties it to no id.
            set { _couponRuleMapName = value; }
            get { return _couponRuleMapName; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? createDate
        {
            set { _createDate = value; }
            get { return _createDate; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string createUser
        {
            set { _createUser = value; }
            get { return _createUser; }
        }
        /// <summary>
        /// 无符号整数 
        /// </summary>
        public int? distributeWay
        {
            // distributeWay is a signed int? even though its doc comment calls it unsigned, so
            // negative values are accepted and stored as given.
            set { _distributeWay = value; }
            get { return _distributeWay; }
        }
    }
}

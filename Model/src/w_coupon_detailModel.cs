/*
 * Holds one coupon's state as a flat set of properties: identity and number, amount and minimum
 * freight limit, validity window, distribution details, the user pair and the useUser pair, and a
 * use flag. Each property reads and writes its own private field with no checks. Consistency
 * between related values, such as start and end dates or useFlag and useDate, therefore rests on
 * the code that fills the object. Because the class is [Serializable], binary serialization writes
 * these private fields directly.
 */
using System;

namespace Model
{
    /// <summary> 
    /// 优惠券信息
    /// </summary> 
    [Serializable]
    public class w_coupon_detailModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 串 
        /// </summary>
        private string _couponNo;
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
        private long? _couponId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _couponName;
        /// <summary>
        /// randomNum and distributeAreaType are plain nullable ints, and the class attaches no
        /// meaning or range to their values. Any coding of them is defined by whoever writes and
        /// reads them.
        /// </summary>
        private int? _randomNum;
        private int? _distributeAreaType;
        /// <summary>
        /// 串 
        /// </summary>
        private string _usableArea;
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
        private string _waybillNo;
        /// <summary>
        /// 串 
        /// </summary>
        private string _distributeUser;
        /// <summary>
        /// distributeDate is a nullable long like the other date fields. The class fixes no unit or
        /// time zone for it and converts nothing to DateTime.
        /// </summary>
        private long? _distributeDate;
        private int? _distributeType;
        /// <summary>
        /// couponRuleMapId is an int?, while the other ids here are long?. Assigning a long id to
        /// it needs an explicit cast, which overflows for values above int.MaxValue.
        /// </summary>
        private int? _couponRuleMapId;
        /// <summary>
        /// 无符号长整数
        /// </summary>
        private long? _userId;
        /// <summary>
        /// 串
        /// </summary>
        private string _userMobile;
        /// <summary>
        /// 无符号长整数
        /// </summary>
        private long? _useUserId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _useUserMobile;
        /// <summary>
        /// useChannel, like the other int? codes, is null until set, so an unrecorded channel stays
        /// distinct from a channel coded 0.
        /// </summary>
        private int? _useChannel;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _useDate;
        /// <summary>
        /// 布尔类型 
        /// </summary>
        private bool _useFlag;

        /// <summary>
        /// Every nullable and string field starts null. Only _useFlag, a plain bool, starts with a
        /// value, and that value is false.
        /// </summary>
        public w_coupon_detailModel()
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
        /// 串
        /// </summary>
        public string couponNo
        {
            set { _couponNo = value; }
            get { return _couponNo; }
        }
        /// <summary>
        /// 浮点数
        /// </summary>
        public decimal? amount
        {
            // amount and minFreightLimit are decimal?, so money values keep exact decimal digits.
            // For example, 0.1m + 0.2m is exactly 0.3m rather than a binary approximation.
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
        public int? randomNum
        {
            set { _randomNum = value; }
            get { return _randomNum; }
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
        /// 长整数 
        /// </summary>
        public long? startDate
        {
            // startDate and endDate have independent setters, and nothing checks that the start
            // comes before the end. A window such as start 200 and end 100 is stored as given.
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
        public string waybillNo
        {
            set { _waybillNo = value; }
            get { return _waybillNo; }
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
        public int? distributeType
        {
            set { _distributeType = value; }
            get { return _distributeType; }
        }
        public int? couponRuleMapId
        {
            set { _couponRuleMapId = value; }
            get { return _couponRuleMapId; }
        }
        /// <summary>
        /// 无符号长整数
        /// </summary>
        public long? userId
        {
            // userId/userMobile and useUserId/useUserMobile are separate pairs, so one user can
            // sit in the user pair and a different one in the useUser pair. Neither pair is filled
            // from the other.
            set { _userId = value; }
            get { return _userId; }
        }
        /// <summary>
        /// 串
        /// </summary>
        public string userMobile
        {
            set { _userMobile = value; }
            get { return _userMobile; }
        }
        /// <summary>
        /// 无符号长整数
        /// </summary>
        public long? useUserId
        {
            set { _useUserId = value; }
            get { return _useUserId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string useUserMobile
        {
            set { _useUserMobile = value; }
            get { return _useUserMobile; }
        }
        public int? useChannel
        {
            set { _useChannel = value; }
            get { return _useChannel; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? useDate
        {
            set { _useDate = value; }
            get { return _useDate; }
        }
        /// <summary>
        /// 布尔类型 
        /// </summary>
        public bool useFlag
        {
            // useFlag is the only non-nullable member, so it cannot express "unknown". A record
            // where it was never set reads as false, the same as one explicitly set to false.
            set { _useFlag = value; }
            get { return _useFlag; }
        }
    }
}

/*
 * Describes one guest record with contact details, region ids and names, counters, timestamps,
 * coordinates, and registration and identity data. Each value sits in a private field behind a
 * pass-through property. Nothing validates or links the values, so region ids and region names, or
 * registerMobile and historyMobile, agree only if callers keep them in step. Most fields are
 * Nullable and null marks a value never set, but IsActivation and SendType are plain ints and read
 * 0 instead. Times are stored as long numbers, and the class leaves their unit to callers.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_guestModel
    {
        /// <summary>
        /// Null until the record has been given a key.
        /// </summary>
        private Nullable<long> _id;
        public Nullable<long> id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Links the guest to a store by id only. No store object is held.
        /// </summary>
        private Nullable<long> _storeId;
        public Nullable<long> storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        private string _guestNo;
        public string guestNo
        {
            get { return _guestNo; }
            set { _guestNo = value; }
        }

        private string _guestName;
        public string guestName
        {
            get { return _guestName; }
            set { _guestName = value; }
        }

        private string _linkman;
        public string linkman
        {
            get { return _linkman; }
            set { _linkman = value; }
        }

        private string _tel;
        public string tel
        {
            get { return _tel; }
            set { _tel = value; }
        }

        private string _address;
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }

        private string _remark;
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// Holds a single line id per guest. b_lines_guestModel carries guest-to-line rows that
        /// have their own sort position.
        /// </summary>
        private Nullable<long> _linesId;
        public Nullable<long> linesId
        {
            get { return _linesId; }
            set { _linesId = value; }
        }

        private Nullable<int> _isOpen;
        public Nullable<int> isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }

        /// <summary>
        /// The send and receive counters are stored as given. The class does not compute or
        /// increment them.
        /// </summary>
        private Nullable<int> _sumSendbills;
        public Nullable<int> sumSendbills
        {
            get { return _sumSendbills; }
            set { _sumSendbills = value; }
        }

        /// <summary>
        /// The region is held twice, as ids here and as names below. Setting one side leaves the
        /// other side unchanged.
        /// </summary>
        private Nullable<long> _provinceId;
        public Nullable<long> provinceId
        {
            get { return _provinceId; }
            set { _provinceId = value; }
        }

        private Nullable<long> _cityId;
        public Nullable<long> cityId
        {
            get { return _cityId; }
            set { _cityId = value; }
        }

        private Nullable<long> _areaId;
        public Nullable<long> areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        private string _provinceName;
        public string provinceName
        {
            get { return _provinceName; }
            set { _provinceName = value; }
        }

        private string _cityName;
        public string cityName
        {
            get { return _cityName; }
            set { _cityName = value; }
        }

        private string _areaName;
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }

        private string _registerMobile;
        public string registerMobile
        {
            get { return _registerMobile; }
            set { _registerMobile = value; }
        }

        private Nullable<int> _isRegister;
        public Nullable<int> isRegister
        {
            get { return _isRegister; }
            set { _isRegister = value; }
        }

        private Nullable<int> _isSiteGuest;
        public Nullable<int> isSiteGuest
        {
            get { return _isSiteGuest; }
            set { _isSiteGuest = value; }
        }

        private Nullable<int> _sumReceiveBills;
        public Nullable<int> sumReceiveBills
        {
            get { return _sumReceiveBills; }
            set { _sumReceiveBills = value; }
        }

        /// <summary>
        /// Dates are numeric values with no unit fixed by this class, so every reader and writer
        /// must use the same scale.
        /// </summary>
        private Nullable<long> _createDate;
        public Nullable<long> createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        private Nullable<long> _lastSendTime;
        public Nullable<long> lastSendTime
        {
            get { return _lastSendTime; }
            set { _lastSendTime = value; }
        }

        private Nullable<long> _lastReceiveTime;
        public Nullable<long> lastReceiveTime
        {
            get { return _lastReceiveTime; }
            set { _lastReceiveTime = value; }
        }

        private Nullable<long> _siteId;
        public Nullable<long> siteId
        {
            get { return _siteId; }
            set { _siteId = value; }
        }

        private Nullable<int> _isGather;
        public Nullable<int> isGather
        {
            get { return _isGather; }
            set { _isGather = value; }
        }

        /// <summary>
        /// Coordinates are kept as text, so any numeric use must parse them and handle null or
        /// malformed values.
        /// </summary>
        private string _longitude;
        public string longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }

        private string _latitude;
        public string latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }

        /// <summary>
        /// Has three states: true, false, or null when no value was recorded.
        /// </summary>
        private Nullable<bool> _guestSourse;
        public Nullable<bool> guestSourse
        {
            get { return _guestSourse; }
            set { _guestSourse = value; }
        }

        private Nullable<long> _registerDate;
        public Nullable<long> registerDate
        {
            get { return _registerDate; }
            set { _registerDate = value; }
        }

        /// <summary>
        /// The property name is PascalCase while the backing field is camelCase. Serializers that
        /// use property names see PinyinCode, and field-based ones see _pinyinCode.
        /// </summary>
        private string _pinyinCode;
        public string PinyinCode
        {
            get { return _pinyinCode; }
            set { _pinyinCode = value; }
        }

        private string _otherMobile;
        public string OtherMobile
        {
            get { return _otherMobile; }
            set { _otherMobile = value; }
        }

        private string _membershipCard;
        public string MembershipCard
        {
            get { return _membershipCard; }
            set { _membershipCard = value; }
        }

        /// <summary>
        /// Non-nullable, so a new instance reads 0 and an unset value cannot be told from a stored
        /// 0.
        /// </summary>
        private int _isActivation;
        public int IsActivation
        {
            get { return _isActivation; }
            set { _isActivation = value; }

        }

        /// <summary>
        /// The class never splits or joins this list. Callers parse it themselves and must handle
        /// both null and an empty string.
        /// </summary>
        private string _historyMobile;
        /// <summary>
        /// 历史手机号 逗号分隔
        /// </summary>
        public string historyMobile
		{
			get { return _historyMobile; }
			set { _historyMobile = value; }
		}	

        /// <summary>
        /// A plain int, so it reads 0 when never set.
        /// </summary>
        private int _sendType;
        public int SendType
        {
            get { return _sendType; }
            set { _sendType = value; }
        }

        /// <summary>
        /// A nullable int id, unlike the long ids used elsewhere in this class.
        /// </summary>
        private Nullable<int> _sinceDotId;
        public Nullable<int> SinceDotId
        {
            get { return _sinceDotId; }
            set { _sinceDotId = value; }
        }

        //--是否散户（0 是  1 不是）
         private Nullable<int> _type;
        //类型 0 散户 1 不是
        public Nullable<int> type 
        {
            // Returns null when never set, and null is neither of the two values the comments
            // list.
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The name and number from an identity card are stored as given, with no format check.
        /// </summary>
        private string _idCardName;
        public string idCardName
        {
            get { return _idCardName; }
            set { _idCardName = value; }
        }
        private string _idCard;
        public string idCard
        {
            get { return _idCard; }
            set { _idCard = value; }
        }
    }
}

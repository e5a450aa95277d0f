/*
 * Describes one staff person, covering identity, contact and region data, photos, role and
 * permission flags, employment state, login data, a linked account and per-person limits, each
 * behind a pass-through property. Nearly every field is Nullable, so null means not set. Callers
 * reading the flags coded 1 and 2 must handle null as a separate case. No property checks or links
 * values, so region ids and names, or isAllowEditFreight and minFreight, agree only if the code
 * that fills the object keeps them together.
 */
using System;

namespace Model
{
    /// <summary>
    /// Marks the type for runtime serialization, which writes out every private field below.
    /// </summary>
    [Serializable]
    public class b_personModel
    {
        /// <summary>
        /// Null until the record is stored and given a key.
        /// </summary>
        private Nullable<long> _id;
        /// <summary>
        /// 主键
        /// </summary>
        public Nullable<long> id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A free string with no format check. Nothing in this class ties it to storeId.
        /// </summary>
        private string _identifier;
        /// <summary>
        /// 机构编码
        /// </summary>
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        private string _personName;
        /// <summary>
        /// 姓名
        /// </summary>
        public string personName
        {
            get { return _personName; }
            set { _personName = value; }
        }

        /// <summary>
        /// storeId and dotId are both nullable long ids held side by side. Nothing here requires
        /// one when the other is set.
        /// </summary>
        private Nullable<long> _storeId;
        /// <summary>
        /// 机构ID
        /// </summary>
        public Nullable<long> storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        private Nullable<long> _dotId;
        public Nullable<long> dotId
        {
            get { return _dotId; }
            set { _dotId = value; }
        }

        /// <summary>
        /// Free text rather than a code, so the class accepts any value.
        /// </summary>
        private string _sex;
        /// <summary>
        /// 性别
        /// </summary>
        public string sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// Stored without any format or length check.
        /// </summary>
        private string _phoneNumber;
        /// <summary>
        /// 手机号
        /// </summary>
        public string phoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; }
        }

        private string _identityCard;
        /// <summary>
        /// 身份证
        /// </summary>
        public string identityCard
        {
            get { return _identityCard; }
            set { _identityCard = value; }
        }

        /// <summary>
        /// The emergency contact's name and number are independent strings. Either one may be set
        /// without the other.
        /// </summary>
        private string _familyContact;
        /// <summary>
        /// 紧急联系人
        /// </summary>
        public string familyContact
        {
            get { return _familyContact; }
            set { _familyContact = value; }
        }

        private string _familyTel;
        /// <summary>
        /// 紧急联系人手机号
        /// </summary>
        public string familyTel
        {
            get { return _familyTel; }
            set { _familyTel = value; }
        }

        /// <summary>
        /// Region ids and region names are independent fields. Setting proviceId does not fill
        /// proviceName, and the same holds for city and area.
        /// </summary>
        private Nullable<long> _proviceId;
        /// <summary>
        /// 省ID
        /// </summary>
        public Nullable<long> proviceId
        {
            get { return _proviceId; }
            set { _proviceId = value; }
        }

        private Nullable<long> _cityId;
        /// <summary>
        /// 市id
        /// </summary>
        public Nullable<long> cityId
        {
            get { return _cityId; }
            set { _cityId = value; }
        }

        private Nullable<long> _areaId;
        /// <summary>
        /// 县区id
        /// </summary>
        public Nullable<long> areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        private string _proviceName;
        /// <summary>
        /// 省名
        /// </summary>
        public string proviceName
        {
            get { return _proviceName; }
            set { _proviceName = value; }
        }

        private string _cityName;
        /// <summary>
        /// 市名
        /// </summary>
        public string cityName
        {
            get { return _cityName; }
            set { _cityName = value; }
        }

        private string _areaName;
        /// <summary>
        /// 县区名
        /// </summary>
        public string areaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }

        private string _address;
        /// <summary>
        /// 详细地址
        /// </summary>
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }

        /// <summary>
        /// The image fields hold whatever string the caller sets. The class does not read or check
        /// it.
        /// </summary>
        private string _identityCardFace;
        /// <summary>
        /// 身份证正面照
        /// </summary>
        public string identityCardFace
        {
            get { return _identityCardFace; }
            set { _identityCardFace = value; }
        }

        private string _identityCardCon;
        /// <summary>
        /// 身份证反面照
        /// </summary>
        public string identityCardCon
        {
            get { return _identityCardCon; }
            set { _identityCardCon = value; }
        }

        private string _drivingLicenseFace;
        /// <summary>
        /// 驾驶证正面照
        /// </summary>
        public string drivingLicenseFace
        {
            get { return _drivingLicenseFace; }
            set { _drivingLicenseFace = value; }
        }

        /// <summary>
        /// A raw int. The values 1 and 2 named in the comment are not enforced, and a missing value
        /// stays null.
        /// </summary>
        private Nullable<int> _operatingPost;
        /// <summary>
        /// 操作岗位 枚举OperatingPostType //1 机构,2 外聘
        /// </summary>
        public Nullable<int> operatingPost
        {
            get { return _operatingPost; }
            set { _operatingPost = value; }
        }

        /// <summary>
        /// Coded as 1 and 2 rather than true and false, so a plain truth test does not apply. A
        /// value of 0 or null falls outside both listed states.
        /// </summary>
        private Nullable<int> _ferryFlag;
        /// <summary>
        /// 摆渡标识(1.有摆渡权限 2.无摆渡权限)
        /// </summary>
        public Nullable<int> ferryFlag
        {
            get { return _ferryFlag; }
            set { _ferryFlag = value; }
        }

        private Nullable<int> _dispatchingFlag;
        /// <summary>
        /// 调度标识(1.有调度权限 2.无调度权限)
        /// </summary>
        public Nullable<int> dispatchingFlag
        {
            get { return _dispatchingFlag; }
            set { _dispatchingFlag = value; }
        }

        private Nullable<int> _transferFlag;
        /// <summary>
        /// 中转标识(1.有中转权限 2.无中转权限)
        /// </summary>
        public Nullable<int> transferFlag
        {
            get { return _transferFlag; }
            set { _transferFlag = value; }
        }

        /// <summary>
        /// Uses the same 1 and 2 coding as the permission flags, with no check on the value.
        /// </summary>
        private Nullable<int> _incumbencyState;
        /// <summary>
        /// 在职状态(1.在职 2.离职)
        /// </summary>
        public Nullable<int> incumbencyState
        {
            get { return _incumbencyState; }
            set { _incumbencyState = value; }
        }

        /// <summary>
        /// A long value whose time unit this class does not fix.
        /// </summary>
        private Nullable<long> _hiresDate;
        /// <summary>
        /// 入职日期
        /// </summary>
        public Nullable<long> hiresDate
        {
            get { return _hiresDate; }
            set { _hiresDate = value; }
        }

        /// <summary>
        /// Holds the id of the person who entered the record, not a name.
        /// </summary>
        private Nullable<long> _hiresPeople;
        /// <summary>
        /// 录入人（操作员工的id）
        /// </summary>
        public Nullable<long> hiresPeople
        {
            get { return _hiresPeople; }
            set { _hiresPeople = value; }
        }

        /// <summary>
        /// Nothing here ties registerPhone to phoneNumber, so the two can differ.
        /// </summary>
        private string _registerPhone;
        /// <summary>
        /// 注册手机号（登录账号）
        /// </summary>
        public string registerPhone
        {
            get { return _registerPhone; }
            set { _registerPhone = value; }
        }

        /// <summary>
        /// Stored as given. The class does not hash or otherwise transform it.
        /// </summary>
        private string _password;
        /// <summary>
        /// 密码
        /// </summary>
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }

        private string _wechatId;
        /// <summary>
        /// 微信ID
        /// </summary>
        public string wechatId
        {
            get { return _wechatId; }
            set { _wechatId = value; }
        }

        private string _contract;
        /// <summary>
        /// 劳动合同
        /// </summary>
        public string contract
        {
            get { return _contract; }
            set { _contract = value; }
        }

        private Nullable<long> _createTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<long> createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        /// <summary>
        /// Kept as a string even though the other ids in this class are longs.
        /// </summary>
        private string _accountId;
        /// <summary>
        /// 对应的网点会员账户ID
        /// </summary>
        public string accountId
        {
            get { return _accountId; }
            set { _accountId = value; }
        }

        /// <summary>
        /// Coded 1 and 2 like the flags above, and any other int is accepted too.
        /// </summary>
        private Nullable<int> _accountStatus;
        /// <summary>
        /// 账号状态(1.启用 2.冻结)
        /// </summary>
        public Nullable<int> accountStatus
        {
            get { return _accountStatus; }
            set { _accountStatus = value; }
        }

        /// <summary>
        /// Paired with minFreight. The class does not require minFreight when this is true, and
        /// does not clear it when this is false.
        /// </summary>
        private Nullable<bool> _isalloweditfreight;
        /// <summary>
        /// 是否允许修改运费
        /// </summary>
        public Nullable<bool> isAllowEditFreight
        {
            get { return _isalloweditfreight; }
            set { _isalloweditfreight = value; }
        }

        /// <summary>
        /// A nullable decimal with no range check, so any value is stored unchanged.
        /// </summary>
        private Nullable<decimal> _minfreight;
        /// <summary>
        /// 运费最低折扣
        /// </summary>
        public Nullable<decimal> minFreight
        {
            get { return _minfreight; }
            set { _minfreight = value; }
        }

        /// <summary>
        /// Same pairing as isAllowEditFreight and minFreight, applied here to the delivery amount.
        /// </summary>
        private Nullable<bool> _isAllowEditDeliveryAmount;
        public Nullable<bool> isAllowEditDeliveryAmount
        {
            get { return _isAllowEditDeliveryAmount; }
            set { _isAllowEditDeliveryAmount = value; }
        }

        private Nullable<decimal> _minDeliveryAmount;
        public Nullable<decimal> minDeliveryAmount
        {
            get { return _minDeliveryAmount; }
            set { _minDeliveryAmount = value; }
        }

        //是否提供手工作业
        private Nullable<bool> _handOperateFlag;
        /// <summary>
        /// 是否提供手工作业-设备故障时提供操作入口
        /// 前台页面做控制
        /// </summary>
        public Nullable<bool> handOperateFlag
        {
            // Has three states: null means unset, which is distinct from false.
            get { return _handOperateFlag; }
            set { _handOperateFlag = value; }
        }
        //是否启用一键落货功能
        private Nullable<bool> _oneKeyUnloadFlag;
        /// <summary>
        /// A PascalCase property over a camelCase field. Field-based serializers see
        /// _oneKeyUnloadFlag, and property-based ones see OneKeyUnloadFlag.
        /// </summary>
        public Nullable<bool> OneKeyUnloadFlag
        {
            get { return _oneKeyUnloadFlag; }
            set { _oneKeyUnloadFlag = value; }
        }
    }
}

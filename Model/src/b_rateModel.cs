/*
 * Holds one store's rate settings: an on/off status, an insurance rate with lower and upper
 * bounds, platform percentages on freight and fees, electronic waybill options, and creator data.
 * Values are stored exactly as set. Nothing here checks that minInsurance is below maxInsurance,
 * and nothing applies the rate or the bounds. Any code that uses them must do that itself.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_rateModel
    {
        private Nullable<long> _id;
        /// <summary>
        /// 主键
        /// </summary>
        public Nullable<long> id
        {
            get { return _id; }
            set { _id = value; }
        }

        private Nullable<long> _storeId;
        /// <summary>
        /// 机构ID
        /// </summary>
        public Nullable<long> storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        /// <summary>
        /// A nullable int with 1 and 2 as the listed codes. Null and any other int pass through
        /// unchecked.
        /// </summary>
        private Nullable<int> _status;
        /// <summary>
        /// 状态(1.启用 2.停用)
        /// </summary>
        public Nullable<int> status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// A non-nullable bool, so a new instance reads false until set.
        /// </summary>
        private bool _insuranceStatus;
        /// <summary>
        /// 保费状态(0.不启用 1.启用)
        /// </summary>
        public bool insuranceStatus
        {
            get { return _insuranceStatus; }
            set { _insuranceStatus = value; }
        }

        /// <summary>
        /// The class does not fix whether this is a fraction or a percent. Callers must agree on
        /// the scale.
        /// </summary>
        private Nullable<decimal> _insuranceRate;
        /// <summary>
        /// 保费比例
        /// </summary>
        public Nullable<decimal> insuranceRate
        {
            get { return _insuranceRate; }
            set { _insuranceRate = value; }
        }

        private Nullable<decimal> _minInsurance;
        /// <summary>
        /// 保费下限
        /// </summary>
        public Nullable<decimal> minInsurance
        {
            get { return _minInsurance; }
            set { _minInsurance = value; }
        }

        private Nullable<decimal> _maxInsurance;
        /// <summary>
        /// 保费上限
        /// </summary>
        public Nullable<decimal> maxInsurance
        {
            get { return _maxInsurance; }
            set { _maxInsurance = value; }
        }

        /// <summary>
        /// Leaves the scale open in the same way as insuranceRate.
        /// </summary>
        private Nullable<decimal> _freightPlatPercent;
        /// <summary>
        /// 运费平台抽点
        /// </summary>
        public Nullable<decimal> freightPlatPercent
        {
            get { return _freightPlatPercent; }
            set { _freightPlatPercent = value; }
        }

        private Nullable<decimal> _poundagePlatPercent;
        /// <summary>
        /// 手续费平台抽点
        /// </summary>
        public Nullable<decimal> poundagePlatPercent
        {
            get { return _poundagePlatPercent; }
            set { _poundagePlatPercent = value; }
        }

        //电子面单 --收派件标记是否启用（默认0：不启用）
        private bool _transferSignFlag;
        /// <summary>
        /// 默认不启用，0启用，1不启用
        /// </summary>
        public bool transferSignFlag
        {
            // A plain bool, false on a new instance.
            get { return _transferSignFlag; }
            set { _transferSignFlag = value; }
        }
        //电子面单 --包裹月结方式（1：寄付  2：现付）默认现付
        private int _packageMonthlyPayType;
        /// <summary>
        /// A plain int, so a new instance holds 0 until set, and 0 is neither of the listed codes 1
        /// or 2.
        /// </summary>
        public int packageMonthlyPayType
        {
            get { return _packageMonthlyPayType; }
            set { _packageMonthlyPayType = value; }
        }
        /// <summary>
        /// Kept as a string rather than as a long id like storeId.
        /// </summary>
        private string _createUser;
        public string createUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }

        /// <summary>
        /// Null until set. This class does not fix the unit of the long value.
        /// </summary>
        private Nullable<long> _createDate;
        public Nullable<long> createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
    }
}

/*
 * Holds one waybill sorting record as a plain serializable object. Every property reads or writes
 * its own private field, with no validation, conversion or links between fields. A property that
 * was never assigned stays null, so null means "not set". Formatters that honour the Serializable
 * attribute write the private fields rather than the properties, so renaming or retyping a backing
 * field changes the serialized form.
 */
using System;

namespace Model
{
    /// <summary>
    ///实体类：w_waybill_noline_sorting
    /// </summary>
    [Serializable]
    public class w_waybill_noline_sortingModel
    {
        #region 属性

        /// <summary>
        /// Nullable like every value field here, so a new instance has no id until a caller assigns
        /// one.
        /// </summary>
        private long? _id;

        public long? id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// This field and inputDotId are independent, and neither setter reads the other, so
        /// keeping the before-sorting and sorting dot IDs consistent is up to the caller.
        /// </summary>
        private long? _inputStoreId;

        /// <summary>
        /// 分拣的网点ID
        /// </summary>
        public long? inputStoreId
        {
            get { return _inputStoreId; }
            set
            {
                _inputStoreId = value;
            }
        }
        private long? _inputDotId;

        /// <summary>
        /// 分拣前的网点ID
        /// </summary>
        public long? inputDotId
        {
            get { return _inputDotId; }
            set
            {
                _inputDotId = value;
            }
        }
        private long? _waybillId;

        /// <summary>
        /// 运单ID
        /// </summary>
        public long? waybillId
        {
            get { return _waybillId; }
            set
            {
                _waybillId = value;
            }
        }
        /// <summary>
        /// The waybill number is free text kept beside the numeric waybillId, and nothing checks
        /// that the two refer to the same waybill.
        /// </summary>
        private string _waybillNo;

        /// <summary>
        /// 运单号
        /// </summary>
        public string waybillNo
        {
            get { return _waybillNo; }
            set
            {
                _waybillNo = value;
            }
        }
        /// <summary>
        /// The setter accepts any int or null, so values other than the documented 0 and 1 are
        /// stored unchanged.
        /// </summary>
        private int? _shipType;

        /// <summary>
        /// 0铁运  1公路
        /// </summary>
        public int? shipType
        {
            get { return _shipType; }
            set
            {
                _shipType = value;
            }
        }
        private long? _lineId;

        /// <summary>
        /// 运单交付线路ID  站点
        /// </summary>
        public long? lineId
        {
            get { return _lineId; }
            set
            {
                _lineId = value;
            }
        }
        /// <summary>
        /// The creation time is a nullable long rather than a DateTime, so any conversion to a date
        /// is left to the code that reads or writes it.
        /// </summary>
        private long? _createDate;

        /// <summary>
        /// 运单创建的时间
        /// </summary>
        public long? createDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
            }
        }
        private long? _transferLineId;

        /// <summary>
        /// 转线ID
        /// </summary>
        public long? transferLineId
        {
            get { return _transferLineId; }
            set
            {
                _transferLineId = value;
            }
        }
        private long? _dotId;

        /// <summary>
        /// 网点ID
        /// </summary>
        public long? dotId
        {
            get { return _dotId; }
            set
            {
                _dotId = value;
            }
        }
        private long? _storeId;

        /// <summary>
        /// 装装筐点ID
        /// </summary>
        public long? storeId
        {
            get { return _storeId; }
            set
            {
                _storeId = value;
            }
        }
        /// <summary>
        /// The class defines no allowed values here, so whatever integer is assigned is returned as
        /// is.
        /// </summary>
        private int? _waybillSource;

        public int? waybillSource
        {
            get { return _waybillSource; }
            set
            {
                _waybillSource = value;
            }
        }
        /// <summary>
        /// The receiver location identifiers are strings, unlike the long? IDs above, so they
        /// compare as text, and an empty string and null are different states.
        /// </summary>
        private string _receiverProvinceId;

        public string receiverProvinceId
        {
            get { return _receiverProvinceId; }
            set
            {
                _receiverProvinceId = value;
            }
        }
        private string _receiverCityId;

        public string receiverCityId
        {
            get { return _receiverCityId; }
            set
            {
                _receiverCityId = value;
            }
        }
        private string _receiverAreaId;

        public string receiverAreaId
        {
            get { return _receiverAreaId; }
            set
            {
                _receiverAreaId = value;
            }
        }
        private string _receiverStreetId;

        public string receiverStreetId
        {
            get { return _receiverStreetId; }
            set
            {
                _receiverStreetId = value;
            }
        }
        private string _receiverAddress;

        public string receiverAddress
        {
            get { return _receiverAddress; }
            set
            {
                _receiverAddress = value;
            }
        }
        /// <summary>
        /// Because the field is nullable, null is a third state besides the two documented values,
        /// and a new instance starts there.
        /// </summary>
        private int? _sortingStatus;

        /// <summary>
        /// 0-未分拣，1-已分拣
        /// </summary>
        public int? sortingStatus
        {
            get { return _sortingStatus; }
            set
            {
                _sortingStatus = value;
            }
        }
        /// <summary>
        /// From here on each property is declared before its backing field, and member order does
        /// not change behaviour in C#.
        /// </summary>
        public decimal? goodsAmount
        {
            get { return _goodsAmount; }
            set { _goodsAmount = value; }
        }
        private decimal? _goodsAmount;
        /// <summary>
        /// 手续费
        /// </summary>
        public decimal? poundageAmount
        {
            get { return _poundageAmount; }
            set { _poundageAmount = value; }
        }
        private decimal? _poundageAmount;
        /// <summary>
        /// 保价费用
        /// </summary>
        public decimal? declaredValue
        {
            get { return _declaredValue; }
            set { _declaredValue = value; }
        }
        private decimal? _declaredValue;
        /// <summary>
        /// 保险费用
        /// </summary>
        public decimal? insuranceAmount
        {
            get { return _insuranceAmount; }
            set { _insuranceAmount = value; }
        }
        private decimal? _insuranceAmount;
        /// <summary>
        /// 运费
        /// </summary>
        public decimal? freightAmount
        {
            get { return _freightAmount; }
            set { _freightAmount = value; }
        }
        private decimal? _freightAmount;
        /// <summary>
        /// 送货费
        /// </summary>
        public decimal? deliveryAmount
        {
            get { return _deliveryAmount; }
            set { _deliveryAmount = value; }
        }
        private decimal? _deliveryAmount;
        /// <summary>
        /// 总计
        /// </summary>
        public decimal? sumAmount
        {
            // The total is stored, not computed, so changing freightAmount or any other fee leaves
            // sumAmount unchanged. For example, setting freightAmount to 10 and deliveryAmount to
            // 5 leaves sumAmount null unless a caller assigns 15.
            get { return _sumAmount; }
            set { _sumAmount = value; }
        }
        private decimal? _sumAmount;
        /// <summary>
        /// 网点收入
        /// </summary>
        public decimal? incomeAmount
        {
            get { return _incomeAmount; }
            set { _incomeAmount = value; }
        }
        private decimal? _incomeAmount;
        /// <summary>
        /// Like waybillSource, the payment type is an unrestricted nullable int with no values
        /// defined in the class.
        /// </summary>
        public int? payType
        {
            get { return _payType; }
            set { _payType = value; }
        }
        private int? _payType;
        /// <summary>
        /// 货物件数
        /// </summary>
        public int? goodsQuantity
        {
            // The piece count has no range check, so zero or negative counts are stored as given.
            get { return _goodsQuantity; }
            set { _goodsQuantity = value; }
        }
        private int? _goodsQuantity;
        #endregion
    }

}

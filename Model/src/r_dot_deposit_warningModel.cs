/*
 * Holds one deposit warning row as serializable properties: ids and names for the dot and store, a
 * count, several deposit amounts and a status flag. None of the amounts is computed from the
 * others here. averageDepositAmount, expectDepositAmount and depositPercent therefore agree only
 * if the code that fills them makes them agree.
 */
using System;

namespace Model
{
    [Serializable]
    public class r_dot_deposit_warningModel
    {
        private long? _id;

        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long? _dotId;

        public long? dotId
        {
            get { return _dotId; }
            set { _dotId = value; }
        }
        /// <summary>
        /// dotName and storeName are stored alongside dotId and storeId; they are not looked up
        /// from them.
        /// </summary>
        private string _dotName;
        /// <summary>
        /// 网点名称
        /// </summary>
        public string dotName
        {
            get { return _dotName; }
            set { _dotName = value; }
        }
        private long? _storeId;
        /// <summary>
        /// 体系ID
        /// </summary>
        public long? storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }
        private string _storeName;

        public string storeName
        {
            get { return _storeName; }
            set { _storeName = value; }
        }
        /// <summary>
        /// Typed int?, unlike the long? createDate fields in most of these models. A long value
        /// needs a cast, and anything above 2,147,483,647 will not fit.
        /// </summary>
        private int? _createDate;
        /// <summary>
        /// 创建时间
        /// </summary>
        public int? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        /// <summary>
        /// Any int or null is accepted; no range is applied.
        /// </summary>
        private int? _consecutiveDepositTimes;
        /// <summary>
        /// 连续未足额缴纳次数
        /// </summary>
        public int? consecutiveDepositTimes
        {
            get { return _consecutiveDepositTimes; }
            set { _consecutiveDepositTimes = value; }
        }
        private decimal? _payedDepositAmount;
        /// <summary>
        /// 单次缴纳保证金金额
        /// </summary>
        public decimal? payedDepositAmount
        {
            get { return _payedDepositAmount; }
            set { _payedDepositAmount = value; }
        }
        private decimal? _notSignAmount;
        /// <summary>
        /// 未上清代收款
        /// </summary>
        public decimal? notSignAmount
        {
            get { return _notSignAmount; }
            set { _notSignAmount = value; }
        }
        private decimal? _averageDepositAmount;
        /// <summary>
        /// 近30天平均日缴纳保证金
        /// </summary>
        public decimal? averageDepositAmount
        {
            get { return _averageDepositAmount; }
            set { _averageDepositAmount = value; }
        }
        private decimal? _expectDepositAmount;
        /// <summary>
        /// 10日保证金预估缴纳提醒金额
        /// </summary>
        public decimal? expectDepositAmount
        {
            get { return _expectDepositAmount; }
            set { _expectDepositAmount = value; }
        }
        /// <summary>
        /// No scale is applied here, so writers and readers must agree on how a percentage is
        /// expressed.
        /// </summary>
        private decimal? _depositPercent;
        /// <summary>
        /// 保证金缴纳百分比
        /// </summary>
        public decimal? depositPercent
        {
            get { return _depositPercent; }
            set { _depositPercent = value; }
        }

        /// <summary>
        /// The 0 and 1 in the summary map to false and true of this bool, so a new row reads false.
        /// </summary>
        private bool _status;
        /// <summary>
        /// 0：禁用，1：启用
        /// </summary>
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}

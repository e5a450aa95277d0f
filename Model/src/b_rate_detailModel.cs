/*
 * Holds one detail row of a rate as serializable properties: an amount range, a mode code, a fixed
 * amount, a percentage rate and a rounding code. Every value is stored without checks.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_rate_detailModel
    {
        private long? _id;
        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long? _rateId;

        public long? rateId
        {
            get { return _rateId; }
            set { _rateId = value; }
        }
        /// <summary>
        /// The setters do not check that minAmount is at most maxAmount, and either bound may be
        /// null.
        /// </summary>
        private decimal? _minAmount;

        public decimal? minAmount
        {
            get { return _minAmount; }
            set { _minAmount = value; }
        }
        private decimal? _maxAmount;

        public decimal? maxAmount
        {
            get { return _maxAmount; }
            set { _maxAmount = value; }
        }
        /// <summary>
        /// The setter accepts any int; only the 1 and 2 listed below are described.
        /// </summary>
        private int? _rateMode;
        /// <summary>
        /// {"name":"固定金额","value":1},
        /// {"name":"费率","value":2}
        /// </summary>
        public int? rateMode
        {
            get { return _rateMode; }
            set { _rateMode = value; }
        }
        private decimal? _fixedAmount;
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? fixedAmount
        {
            get { return _fixedAmount; }
            set { _fixedAmount = value; }
        }
        private decimal? _rate;
        /// <summary>
        /// 费率(%)
        /// </summary>
        public decimal? rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        /// <summary>
        /// Codes 1 to 3 are documented; any other value is stored unchanged.
        /// </summary>
        private int? _decimalMode;
        /// <summary>
        /// 小数处理方式
        /// {"name":"四舍五入","value":1},
        /// {"name":"向上取整","value":2},
        /// {"name":"向下取整","value":3}
        /// </summary>
        public int? decimalMode
        {
            get { return _decimalMode; }
            set { _decimalMode = value; }
        }
        private string _createUser;

        public string createUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        /// <summary>
        /// Typed int? here, while most other models keep createDate as long?. A long value must be
        /// cast to fit, and anything above 2,147,483,647 will not fit.
        /// </summary>
        private int? _createDate;

        public int? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
    }
}

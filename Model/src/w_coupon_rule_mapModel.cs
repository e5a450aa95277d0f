using System;

namespace Model
{
    /// <summary> 
    /// 优惠券规则对应关系表
    /// </summary> 
    [Serializable]
    public class w_coupon_rule_mapModel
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
        /// 无符号长整数 
        /// </summary>
        private long? _ruleId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _mapValue;
        /// <summary>
        /// 布尔类型 
        /// </summary>
        private bool _status;
        /// <summary>
        /// Nullable int. Sorting on this field must place null values explicitly, because null is
        /// not 0.
        /// </summary>
        private int? _sort;

        /// <summary>
        /// All nullable fields start as null. status is a plain bool and starts as false, so a new
        /// mapping is inactive until it is set.
        /// </summary>
        public w_coupon_rule_mapModel()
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
        /// 无符号长整数 
        /// </summary>
        public long? ruleId
        {
            set { _ruleId = value; }
            get { return _ruleId; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? mapValue
        {
            // A long value with no unit of its own. How it is read depends on the rule that ruleId
            // points to.
            set { _mapValue = value; }
            get { return _mapValue; }
        }
        /// <summary>
        /// 布尔类型 
        /// </summary>
        public bool status
        {
            // Non-nullable bool. A missing value deserializes as false, not as unknown.
            set { _status = value; }
            get { return _status; }
        }
        public int? sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
    }
}

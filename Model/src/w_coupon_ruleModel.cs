/*
 * Holds a coupon rule as three plain values: a nullable long id, a name string and a nullable int
 * rule type, each stored and returned unchanged by its property.
 */
using System;

namespace Model
{
    [Serializable]
    public class w_coupon_ruleModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 串 
        /// </summary>
        private string _name;
        private int? _ruleType;

        public w_coupon_ruleModel()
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
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// ruleType is an int? with no range check, so null (not set) stays distinct from 0.
        /// </summary>
        public int? ruleType
        {
            set { _ruleType = value; }
            get { return _ruleType; }
        }
    }
}

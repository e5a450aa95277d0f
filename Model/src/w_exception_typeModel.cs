using System;

namespace Model
{
    /// <summary> 
    /// 异常类型表
    /// </summary> 
    [Serializable]
    public class w_exception_typeModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _name;

        /// <summary>
        /// Lookup record of an id and a name. Both are nullable and start as null.
        /// </summary>
        public w_exception_typeModel()
        { }

        /// <summary>
        /// 无符号长整数
        /// </summary>
        public long? id
        {
            // long? id. Fields that refer to this id as an int?, such as exceptionType, need a
            // cast that can overflow.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string name
        {
            // No length or uniqueness rule is enforced on the name.
            set { _name = value; }
            get { return _name; }
        }
    }
}

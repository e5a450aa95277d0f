using System;

namespace Model
{
    /// <summary> 
    /// 库内异常类型表
    /// </summary> 
    [Serializable]
    public class w_exception_inhouseModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _waybillId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _waybillNo;
        /// <summary>
        /// Nullable int with no range check. It is not typed as a reference to
        /// w_exception_typeModel.id, which is a long?.
        /// </summary>
        private int? _exceptionType;
        /// <summary>
        /// 时间戳 
        /// </summary>
        private long? _createTime;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _operateId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _operateName;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _inputStoreId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _inputDotId;
        /// <summary>
        /// Nullable long with no type comment. Null means "not set".
        /// </summary>
        private long? _lineId;
        /// <summary>
        /// 无符号短整数,来源 1发货点2库房
        /// </summary>
        private int? _exceptionSource;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _exceptionReason;

        /// <summary>
        /// Parameterless constructor. All fields are null until assigned.
        /// </summary>
        public w_exception_inhouseModel()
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
        public long? waybillId
        {
            // waybillId and waybillNo are independent fields. Updating one does not change the
            // other.
            set { _waybillId = value; }
            get { return _waybillId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string waybillNo
        {
            set { _waybillNo = value; }
            get { return _waybillNo; }
        }
        public int? exceptionType
        {
            set { _exceptionType = value; }
            get { return _exceptionType; }
        }
        /// <summary>
        /// 时间戳 
        /// </summary>
        public long? createTime
        {
            // Stored as a long timestamp. The unit is not fixed by this class.
            set { _createTime = value; }
            get { return _createTime; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? operateId
        {
            set { _operateId = value; }
            get { return _operateId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string operateName
        {
            set { _operateName = value; }
            get { return _operateName; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? inputStoreId
        {
            // inputStoreId and inputDotId are separate nullable ids. Either one may be set without
            // the other.
            set { _inputStoreId = value; }
            get { return _inputStoreId; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? inputDotId
        {
            set { _inputDotId = value; }
            get { return _inputDotId; }
        }
        /// <summary>
        /// Nullable long with no type comment. Null means "not set".
        /// </summary>
        public long? lineId
        {
            set { _lineId = value; }
            get { return _lineId; }
        }
        /// <summary>
        /// 无符号短整数,来源 1发货点2库房
        /// </summary>
        public int? exceptionSource
        {
            // The existing comment gives 1 and 2 as the source codes, but the setter accepts any
            // int or null without checking.
            set { _exceptionSource = value; }
            get { return _exceptionSource; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string exceptionReason
        {
            set { _exceptionReason = value; }
            get { return _exceptionReason; }
        }
    }
}

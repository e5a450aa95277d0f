using System;

namespace Model
{
    /// <summary> 
    /// 异常登记
    /// </summary> 
    [Serializable]
    public class w_exceptionModel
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
        /// 字符串 
        /// </summary>
        private string _waybillNo;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _storeId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _dotId;
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        private int? _type;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _reason;
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        private int? _status;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _handlePerson;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _handleType;
        /// <summary>
        /// 时间 
        /// </summary>
        private long? _createDate;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _createUser;

        /// <summary>
        /// Exception record. Every field is nullable and starts as null, so both the waybill id and
        /// the waybill number may be missing.
        /// </summary>
        public w_exceptionModel()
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
            // waybillId and waybillNo are stored separately. Nothing here keeps them pointing at
            // the same waybill, so updates should change both.
            set { _waybillId = value; }
            get { return _waybillId; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string waybillNo
        {
            set { _waybillNo = value; }
            get { return _waybillNo; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? storeId
        {
            set { _storeId = value; }
            get { return _storeId; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? dotId
        {
            set { _dotId = value; }
            get { return _dotId; }
        }
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        public int? type
        {
            // The type comment says "unsigned short", but the property is int?, so negative values
            // and values above that range are still accepted.
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string reason
        {
            set { _reason = value; }
            get { return _reason; }
        }
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        public int? status
        {
            // Nullable int. Null is different from 0, so test HasValue before comparing states.
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string handlePerson
        {
            // Free-text strings with no length or content check.
            set { _handlePerson = value; }
            get { return _handlePerson; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string handleType
        {
            // handleType is a string while type and status are ints. Compare it as text, not as a
            // number.
            set { _handleType = value; }
            get { return _handleType; }
        }
        /// <summary>
        /// 时间 
        /// </summary>
        public long? createDate
        {
            // The comment says "time" but the value is a long with no unit fixed here. Keep the
            // same convention wherever it is written.
            set { _createDate = value; }
            get { return _createDate; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string createUser
        {
            set { _createUser = value; }
            get { return _createUser; }
        }
    }
}

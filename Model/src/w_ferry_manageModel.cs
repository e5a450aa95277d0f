using System;

namespace Model
{
    /// <summary> 
    /// 渡口管理
    /// </summary> 
    [Serializable]
    public class w_ferry_manageModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _no;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _storeId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _dotId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _destinationDotId;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _destinationDotName;
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        private int? _status;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _sendUserName;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _sendUserId;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _sendUserPhone;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _receiveUserId;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _receiveUserName;
        /// <summary>
        /// 时间 
        /// </summary>
        private long? _receiveTime;
        /// <summary>
        /// sumGoods and sumBills are stored totals. Nothing here recomputes them from the detail
        /// lines, so they must be updated whenever lines change.
        /// </summary>
        private int? _sumGoods;
        /// <summary>
        /// Nullable int. Null means "not counted", which is different from 0 bills.
        /// </summary>
        private int? _sumBills;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _remark;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _createDate;
        /// <summary>
        /// 字符串 
        /// </summary>
        private string _createUserName;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _createUserId;
        /// <summary>
        /// Nullable int with no relation to sumBills enforced. For example, outLibraryNum can
        /// exceed sumBills without error.
        /// </summary>
        private int? _outLibraryNum;

        /// <summary>
        /// Parameterless constructor. All fields start null, including the totals.
        /// </summary>
        public w_ferry_manageModel()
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
        /// 字符串 
        /// </summary>
        public string no
        {
            // Batch number kept as a free string. Uniqueness is not checked here.
            set { _no = value; }
            get { return _no; }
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
        /// 无符号长整数 
        /// </summary>
        public long? destinationDotId
        {
            // Only the destination dot is held here, not a destination store. destinationDotName
            // is a copy that is not refreshed from the id.
            set { _destinationDotId = value; }
            get { return _destinationDotId; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string destinationDotName
        {
            set { _destinationDotName = value; }
            get { return _destinationDotName; }
        }
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        public int? status
        {
            // The type comment says "unsigned short", but the property is int?, so out-of-range
            // values are accepted.
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string sendUserName
        {
            set { _sendUserName = value; }
            get { return _sendUserName; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? sendUserId
        {
            set { _sendUserId = value; }
            get { return _sendUserId; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string sendUserPhone
        {
            set { _sendUserPhone = value; }
            get { return _sendUserPhone; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? receiveUserId
        {
            set { _receiveUserId = value; }
            get { return _receiveUserId; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string receiveUserName
        {
            set { _receiveUserName = value; }
            get { return _receiveUserName; }
        }
        /// <summary>
        /// 时间 
        /// </summary>
        public long? receiveTime
        {
            // The comment says "time" but the value is a long with no unit fixed here.
            set { _receiveTime = value; }
            get { return _receiveTime; }
        }
        public int? sumGoods
        {
            // Setters accept any value. Keep these totals consistent with the detail lines when
            // they change.
            set { _sumGoods = value; }
            get { return _sumGoods; }
        }
        public int? sumBills
        {
            set { _sumBills = value; }
            get { return _sumBills; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? createDate
        {
            // The type comment says "unsigned long" for a date field. It is a long? and may be
            // null.
            set { _createDate = value; }
            get { return _createDate; }
        }
        /// <summary>
        /// 字符串 
        /// </summary>
        public string createUserName
        {
            set { _createUserName = value; }
            get { return _createUserName; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? createUserId
        {
            set { _createUserId = value; }
            get { return _createUserId; }
        }
        public int? outLibraryNum
        {
            // Nullable int with no range check.
            set { _outLibraryNum = value; }
            get { return _outLibraryNum; }
        }
    }
}

/*
 * Records one waybill's passage through a ferry batch: the ferry id and number, the waybill, a
 * status, and the input, outbound and destination store and dot, each as an id plus a name. It
 * also holds the sender, the goods quantity, the creator, and the receiver with a receive time.
 * Every property just stores or returns its field, so each id and its matching name are
 * independent and must be set together by the caller. Because the class is [Serializable], binary
 * serialization writes the private fields as they are.
 */
using System;

namespace Model
{
    /// <summary> 
    /// 渡口详情
    /// </summary> 
    [Serializable]
    public class w_ferry_detailModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// ferryId and ferryNo both refer to a ferry but are stored separately, with no check that
        /// they match.
        /// </summary>
        private long? _ferryId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _ferryNo;
        private long? _waybillId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _waybillNo;
        /// <summary>
        /// status is a plain int? with no states defined here. Null stands for not set and is
        /// distinct from any stored code such as 0.
        /// </summary>
        private int? _status;
        /// <summary>
        /// Each location appears twice, as a long? id and a string name (input, out and
        /// destination). Updating an id without its name leaves the record showing the old name.
        /// </summary>
        private long? _inputStoreId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _inputStoreName;
        private long? _inputDotId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _inputDotName;
        private long? _outStoreId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _outStoreName;
        private long? _outDotId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _outDotName;
        /// <summary>
        /// outDate, createDate and receiveTime are long? values with no unit fixed by this class.
        /// Ordering them is a plain numeric comparison, and nothing enforces outDate before
        /// receiveTime.
        /// </summary>
        private long? _outDate;
        /// <summary>
        /// 串 
        /// </summary>
        private string _sendUserName;
        private long? _sendUserId;
        /// <summary>
        /// goodsQuantity is an int?, so it can hold a negative count and reads null, not 0, if
        /// never set. Summing quantities across records with int? addition yields null as soon as
        /// one operand is null.
        /// </summary>
        private int? _goodsQuantity;
        /// <summary>
        /// 串 
        /// </summary>
        private string _createUserName;
        private long? _createUserId;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _createDate;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _receiveUserId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _receiveUserName;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _receiveTime;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _destinationStoreId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _destinationStoreName;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _destinationDotId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _destinationDotName;

        /// <summary>
        /// The constructor leaves every field null, including status and goodsQuantity.
        /// </summary>
        public w_ferry_detailModel()
        { }

        /// <summary>
        /// 无符号长整数
        /// </summary>
        public long? id
        {
            set { _id = value; }
            get { return _id; }
        }
        public long? ferryId
        {
            set { _ferryId = value; }
            get { return _ferryId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string ferryNo
        {
            set { _ferryNo = value; }
            get { return _ferryNo; }
        }
        public long? waybillId
        {
            // waybillId and waybillNo are stored separately; setting one does not populate the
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
        public int? status
        {
            set { _status = value; }
            get { return _status; }
        }
        public long? inputStoreId
        {
            set { _inputStoreId = value; }
            get { return _inputStoreId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string inputStoreName
        {
            set { _inputStoreName = value; }
            get { return _inputStoreName; }
        }
        public long? inputDotId
        {
            set { _inputDotId = value; }
            get { return _inputDotId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string inputDotName
        {
            set { _inputDotName = value; }
            get { return _inputDotName; }
        }
        public long? outStoreId
        {
            set { _outStoreId = value; }
            get { return _outStoreId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string outStoreName
        {
            set { _outStoreName = value; }
            get { return _outStoreName; }
        }
        public long? outDotId
        {
            set { _outDotId = value; }
            get { return _outDotId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string outDotName
        {
            set { _outDotName = value; }
            get { return _outDotName; }
        }
        public long? outDate
        {
            set { _outDate = value; }
            get { return _outDate; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string sendUserName
        {
            set { _sendUserName = value; }
            get { return _sendUserName; }
        }
        public long? sendUserId
        {
            // sendUserId sits next to sendUserName, but the class never derives one from the
            // other, so both must be assigned.
            set { _sendUserId = value; }
            get { return _sendUserId; }
        }
        public int? goodsQuantity
        {
            set { _goodsQuantity = value; }
            get { return _goodsQuantity; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string createUserName
        {
            set { _createUserName = value; }
            get { return _createUserName; }
        }
        public long? createUserId
        {
            set { _createUserId = value; }
            get { return _createUserId; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? createDate
        {
            set { _createDate = value; }
            get { return _createDate; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? receiveUserId
        {
            // receiveUserId, receiveUserName and receiveTime are set independently. A record can
            // therefore show a receiver name with a null time, or the reverse.
            set { _receiveUserId = value; }
            get { return _receiveUserId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string receiveUserName
        {
            set { _receiveUserName = value; }
            get { return _receiveUserName; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? receiveTime
        {
            set { _receiveTime = value; }
            get { return _receiveTime; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? destinationStoreId
        {
            // destinationStoreId and destinationDotId, like the other store and dot ids, are
            // signed long? despite the unsigned doc comments, so negative ids pass through
            // unchanged.
            set { _destinationStoreId = value; }
            get { return _destinationStoreId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string destinationStoreName
        {
            set { _destinationStoreName = value; }
            get { return _destinationStoreName; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? destinationDotId
        {
            set { _destinationDotId = value; }
            get { return _destinationDotId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string destinationDotName
        {
            set { _destinationDotName = value; }
            get { return _destinationDotName; }
        }
    }
}

/*
 * Holds one waybill's entry in a dispatch batch: the batch id and number, the waybill, line, batch
 * and sendPerson ids, and sign status and timing. It also holds the signer's name, mobile and ID
 * card number, a cost, a remark, the exception state and type, and the input and outbound store
 * and dot ids. Properties store and return fields unchanged, and related values such as isSign and
 * signStatus, or signTime and the sign window, are not tied together. Because the class is
 * [Serializable], binary serialization writes the private fields, including the signer mobile and
 * ID card strings.
 */
using System;

namespace Model
{
    /// <summary> 
    /// 派件详情
    /// </summary> 
    [Serializable]
    public class w_sendbill_detailModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _sendbillManageId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _sendbillManageNo;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _waybillId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _waybillNo;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _linesId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _batchId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _sendPersonId;
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        private int? _signStatus;
        /// <summary>
        /// 浮点数 
        /// </summary>
        private decimal? _cost;
        /// <summary>
        /// 串 
        /// </summary>
        private string _remark;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _signStartTime;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _signEndTime;
        /// <summary>
        /// exceptionState and exceptionType are separate int? codes with no link enforced, so a
        /// record can carry a type with a null state, or the reverse.
        /// </summary>
        private int? _exceptionState;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _signTime;
        /// <summary>
        /// 串 
        /// </summary>
        private string _signPerson;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _createDate;
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        private int? _isSign;
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        private int? _exceptionType;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _inputStoreId;
        /// <summary>
        /// Unlike inputStoreId, these three locations have no name fields, so the record holds only
        /// their ids.
        /// </summary>
        private long? _inputDotId;
        private long? _outStoreId;
        private long? _outDotId;
        /// <summary>
        /// signPersonMobile and signPersonIdcard are free strings with no format or length check.
        /// Any text, including an empty string, is stored as given.
        /// </summary>
        private string _signPersonMobile;
        private string _signPersonIdcard;

        /// <summary>
        /// A new instance has every field null, so cost reads null rather than 0m until assigned.
        /// </summary>
        public w_sendbill_detailModel()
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
        public long? sendbillManageId
        {
            set { _sendbillManageId = value; }
            get { return _sendbillManageId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string sendbillManageNo
        {
            set { _sendbillManageNo = value; }
            get { return _sendbillManageNo; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? waybillId
        {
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
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? linesId
        {
            // linesId, batchId and sendPersonId are bare long? ids. The class stores no names for
            // them and does not check that they exist.
            set { _linesId = value; }
            get { return _linesId; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? batchId
        {
            set { _batchId = value; }
            get { return _batchId; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? sendPersonId
        {
            set { _sendPersonId = value; }
            get { return _sendPersonId; }
        }
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        public int? signStatus
        {
            // signStatus and isSign are both int? codes set independently. The class defines
            // neither one's values and does not keep them consistent.
            set { _signStatus = value; }
            get { return _signStatus; }
        }
        /// <summary>
        /// 浮点数 
        /// </summary>
        public decimal? cost
        {
            // cost is decimal?, so sums keep exact decimal digits, e.g. 12.50m + 3.25m is 15.75m.
            // Any null operand makes the sum null.
            set { _cost = value; }
            get { return _cost; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? signStartTime
        {
            // signStartTime and signEndTime are independent long? values. Nothing checks that the
            // start is not after the end, or that signTime falls between them.
            set { _signStartTime = value; }
            get { return _signStartTime; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? signEndTime
        {
            set { _signEndTime = value; }
            get { return _signEndTime; }
        }
        public int? exceptionState
        {
            set { _exceptionState = value; }
            get { return _exceptionState; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? signTime
        {
            // signTime is a long? like the other times here, with no unit fixed by the class; it
            // stays null until a sign time is assigned.
            set { _signTime = value; }
            get { return _signTime; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string signPerson
        {
            set { _signPerson = value; }
            get { return _signPerson; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? createDate
        {
            set { _createDate = value; }
            get { return _createDate; }
        }
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        public int? isSign
        {
            // isSign reads like a flag but is an int? rather than a bool, so it can hold any
            // integer or null, not just two states.
            set { _isSign = value; }
            get { return _isSign; }
        }
        /// <summary>
        /// 无符号短整数 
        /// </summary>
        public int? exceptionType
        {
            set { _exceptionType = value; }
            get { return _exceptionType; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? inputStoreId
        {
            set { _inputStoreId = value; }
            get { return _inputStoreId; }
        }
        public long? inputDotId
        {
            set { _inputDotId = value; }
            get { return _inputDotId; }
        }
        public long? outStoreId
        {
            set { _outStoreId = value; }
            get { return _outStoreId; }
        }
        public long? outDotId
        {
            set { _outDotId = value; }
            get { return _outDotId; }
        }
        public string signPersonMobile
        {
            set { _signPersonMobile = value; }
            get { return _signPersonMobile; }
        }
        public string signPersonIdcard
        {
            set { _signPersonIdcard = value; }
            get { return _signPersonIdcard; }
        }
    }
}

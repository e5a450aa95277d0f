/*
 * Holds one coupon issued under a distribution batch: a sendId pointing to the batch, the coupon's
 * id, number and name, and a waybill number. It also records who used the coupon, through which
 * channel and when, plus creation details. Properties store and return values unchanged, with no
 * checks.
 */
using System;

namespace Model
{
    /// <summary> 
    /// 优惠券优惠券详情
    /// </summary> 
    [Serializable]
    public class w_coupon_send_detailModel
    {
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _id;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _sendId;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _couponId;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _couponNo;
        /// <summary>
        /// couponName is held as its own string rather than looked up through couponId. The two
        /// stay consistent only if whoever sets them keeps them so.
        /// </summary>
        private string _couponName;
        /// <summary>
        /// randomNum is a nullable int with no range enforced here; null means it was never set.
        /// </summary>
        private int? _randomNum;
        private string _waybillNo;
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        private long? _useUserId;
        /// <summary>
        /// 串 
        /// </summary>
        private string _useUserMobile;
        private int? _useChannel;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _useDate;
        /// <summary>
        /// 长整数 
        /// </summary>
        private long? _createDate;
        /// <summary>
        /// 串 
        /// </summary>
        private string _createUser;

        /// <summary>
        /// A new instance has every field null. useUserId, useUserMobile, useChannel and useDate
        /// stay null until something assigns them.
        /// </summary>
        public w_coupon_send_detailModel()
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
        public long? sendId
        {
            set { _sendId = value; }
            get { return _sendId; }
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
        /// 长整数 
        /// </summary>
        public long? couponNo
        {
            // couponNo is a long? here, while w_coupon_detailModel holds couponNo as a string, so
            // moving a number between the two needs a parse or ToString. A value with leading
            // zeros such as "007" becomes 7 as a long.
            set { _couponNo = value; }
            get { return _couponNo; }
        }
        public string couponName
        {
            set { _couponName = value; }
            get { return _couponName; }
        }
        public int? randomNum
        {
            set { _randomNum = value; }
            get { return _randomNum; }
        }
        public string waybillNo
        {
            set { _waybillNo = value; }
            get { return _waybillNo; }
        }
        /// <summary>
        /// 无符号长整数 
        /// </summary>
        public long? useUserId
        {
            set { _useUserId = value; }
            get { return _useUserId; }
        }
        /// <summary>
        /// 串 
        /// </summary>
        public string useUserMobile
        {
            set { _useUserMobile = value; }
            get { return _useUserMobile; }
        }
        /// <summary>
        /// useChannel is an int? code with no meaning defined in this class; null keeps an
        /// unrecorded channel distinct from 0.
        /// </summary>
        public int? useChannel
        {
            set { _useChannel = value; }
            get { return _useChannel; }
        }
        /// <summary>
        /// 长整数 
        /// </summary>
        public long? useDate
        {
            set { _useDate = value; }
            get { return _useDate; }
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
        /// 串 
        /// </summary>
        public string createUser
        {
            set { _createUser = value; }
            get { return _createUser; }
        }
    }
}

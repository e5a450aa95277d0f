/*
 * Carries one coupon-area record as plain data: nullable long ids for the record, the coupon and
 * the store, plus a nullable int number and a string name for each of province, city and area.
 * Each setter stores its value unchanged and each getter returns it. Nothing is validated or
 * derived, so a region number and its name can disagree unless the caller sets both.
 */
using System;

namespace Model
{
    /// <summary> 
    /// 优惠券分配区域
    /// </summary> 
    [Serializable]
    public class w_coupon_areaModel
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
        /// The region numbers are nullable, so an unset level reads as null rather than 0. This
        /// lets callers tell a missing level from a stored zero.
        /// </summary>
        private int? _provinceNumber;
        private int? _cityNumber;
        private int? _areaNumber;
        /// <summary>
        /// 无符号长整数
        /// </summary>
        private long? _storeId;
        private string _city;
        private string _province;
        private string _area;

        /// <summary>
        /// The constructor assigns nothing, so a new instance has every id, number and name null
        /// until something sets it.
        /// </summary>
        public w_coupon_areaModel()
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
        public int? provinceNumber
        {
            set { _provinceNumber = value; }
            get { return _provinceNumber; }
        }
        public int? cityNumber
        {
            set { _cityNumber = value; }
            get { return _cityNumber; }
        }
        public int? areaNumber
        {
            set { _areaNumber = value; }
            get { return _areaNumber; }
        }
        /// <summary>
        /// 无符号长整数
        /// </summary>
        public long? storeId
        {
            set { _storeId = value; }
            get { return _storeId; }
        }
        public string city
        {
            set { _city = value; }
            get { return _city; }
        }
        public string province
        {
            set { _province = value; }
            get { return _province; }
        }
        public string area
        {
            set { _area = value; }
            get { return _area; }
        }
    }
}

/*
 * Holds one line record as serializable properties. It has the same fields as CarryLineModel,
 * except that the two split values are decimal? instead of double and there are no lists. It also
 * adds storeName, startDotId and servicePhone. Every value is stored as set, with no validation.
 */
using System;

namespace Model
{
    /// <summary>
    /// [Serializable] ties runtime serialization to the private field names, so renaming a field
    /// breaks data that was written earlier.
    /// </summary>
    [Serializable]
    public class b_send_lineModel
    {
        private long? _id;

        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private long? _storeId;

        public long? storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }
        private string _lineDesc;

        public string lineDesc
        {
            get { return _lineDesc; }
            set { _lineDesc = value; }
        }
        private long? _openDate;

        public long? openDate
        {
            get { return _openDate; }
            set { _openDate = value; }
        }
        private long? _startGuestId;

        public long? startGuestId
        {
            get { return _startGuestId; }
            set { _startGuestId = value; }
        }
        private long? _endGuestId;

        public long? endGuestId
        {
            get { return _endGuestId; }
            set { _endGuestId = value; }
        }
        /// <summary>
        /// decimal? keeps decimal fractions exactly and allows null for unset. Copying into
        /// CarryLineModel.stationSplit needs an explicit cast to double, and null must be replaced
        /// first or the cast throws.
        /// </summary>
        private decimal? _stationSplit;

        public decimal? stationSplit
        {
            get { return _stationSplit; }
            set { _stationSplit = value; }
        }
        private decimal? _driverSplit;

        public decimal? driverSplit
        {
            get { return _driverSplit; }
            set { _driverSplit = value; }
        }
        /// <summary>
        /// Accepts any int or null; no range is applied here.
        /// </summary>
        private int? _status;

        public int? status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _lineNo;

        public string lineNo
        {
            get { return _lineNo; }
            set { _lineNo = value; }
        }
        private long? _createDate;

        public long? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        private string _createUser;

        public string createUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        private long? _handleDate;

        public long? handleDate
        {
            get { return _handleDate; }
            set { _handleDate = value; }
        }
        private string _handleUser;

        public string handleUser
        {
            get { return _handleUser; }
            set { _handleUser = value; }
        }

        /// <summary>
        /// storeName sits next to storeId but is set separately, so nothing keeps the two in step.
        /// </summary>
        private string _storeName;

        public string storeName
        {
            get { return _storeName; }
            set { _storeName = value; }
        }


        /// <summary>
        /// Typed long?, the same as startGuestId, and null when unset.
        /// </summary>
        private long? _startDotId;

        public long? startDotId
        {
            get { return _startDotId; }
            set { _startDotId = value; }
        }

        private string _servicePhone;

        public string servicePhone
        {
            get { return _servicePhone; }
            set { _servicePhone = value; }
        }
    }
}

/*
 * Holds one transfer line as serializable properties. These cover its name and number, three
 * station percentages, and the start and end store. For each end they also cover a province, a
 * city and an area, each held both as a name and as an id. Every property just reads and writes
 * its private field, with no validation or derived values, so names and ids agree only if whoever
 * sets them keeps them in step.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_transfer_lineModel
    {
        private long? _id;

        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _lineNo;

        public string lineNo
        {
            get { return _lineNo; }
            set { _lineNo = value; }
        }
        private string _name;

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// storeId is a string here, while startStoreId and endStoreId below, and storeId in the
        /// other models, are long?. Comparing them needs a conversion such as long.TryParse, which
        /// must also cope with null or non-numeric text.
        /// </summary>
        private string _storeId;

        public string storeId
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
        /// <summary>
        /// The three percentages are stored independently. Nothing here checks their range or that
        /// they add up to any total, and each may be null.
        /// </summary>
        private decimal? _startStationPercent;

        public decimal? startStationPercent
        {
            get { return _startStationPercent; }
            set { _startStationPercent = value; }
        }
        private decimal? _sendStationPercent;

        public decimal? sendStationPercent
        {
            get { return _sendStationPercent; }
            set { _sendStationPercent = value; }
        }
        private decimal? _endStationPercent;

        public decimal? endStationPercent
        {
            get { return _endStationPercent; }
            set { _endStationPercent = value; }
        }
        /// <summary>
        /// This id is paired with startStoreName, but setting one does not update the other; the
        /// end store pair works the same way.
        /// </summary>
        private long? _startStoreId;

        public long? startStoreId
        {
            get { return _startStoreId; }
            set { _startStoreId = value; }
        }
        private string _startStoreName;

        public string startStoreName
        {
            get { return _startStoreName; }
            set { _startStoreName = value; }
        }
        private long? _endStoreId;

        public long? endStoreId
        {
            get { return _endStoreId; }
            set { _endStoreId = value; }
        }
        private string _endStoreName;

        public string endStoreName
        {
            get { return _endStoreName; }
            set { _endStoreName = value; }
        }
        /// <summary>
        /// The province, city and area name fields pair with the matching Id fields further down.
        /// Both are strings, and neither is looked up from the other.
        /// </summary>
        private string _startProvince;

        public string startProvince
        {
            get { return _startProvince; }
            set { _startProvince = value; }
        }
        private string _endProvince;

        public string endProvince
        {
            get { return _endProvince; }
            set { _endProvince = value; }
        }
        private string _startCity;

        public string startCity
        {
            get { return _startCity; }
            set { _startCity = value; }
        }
        private string _endCity;

        public string endCity
        {
            get { return _endCity; }
            set { _endCity = value; }
        }
        private string _startArea;

        public string startArea
        {
            get { return _startArea; }
            set { _startArea = value; }
        }
        private string _endArea;

        public string endArea
        {
            get { return _endArea; }
            set { _endArea = value; }
        }
        /// <summary>
        /// A non-nullable bool, so a new instance reads false until set.
        /// </summary>
        private bool _openFlag;

        public bool openFlag
        {
            get { return _openFlag; }
            set { _openFlag = value; }
        }
        /// <summary>
        /// This class has createDate, handleDate and handleUser but no createUser property, unlike
        /// CarryLineModel and b_send_lineModel.
        /// </summary>
        private long? _createDate;

        public long? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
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
        /// These ids are kept as strings, so leading zeros or non-numeric codes survive unchanged.
        /// </summary>
        private string _startProvinceId;

        public string startProvinceId
        {
            get { return _startProvinceId; }
            set { _startProvinceId = value; }
        }
        private string _endProvinceId;

        public string endProvinceId
        {
            get { return _endProvinceId; }
            set { _endProvinceId = value; }
        }
        private string _startCityId;

        public string startCityId
        {
            get { return _startCityId; }
            set { _startCityId = value; }
        }
        private string _endCityId;

        public string endCityId
        {
            get { return _endCityId; }
            set { _endCityId = value; }
        }
        private string _endAreaId;

        public string endAreaId
        {
            get { return _endAreaId; }
            set { _endAreaId = value; }
        }
        private string _startAreaId;

        public string startAreaId
        {
            get { return _startAreaId; }
            set { _startAreaId = value; }
        }
    }
}

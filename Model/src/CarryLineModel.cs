/*
 * Holds one line record as a serializable set of values. Each private field is read and written
 * only through its matching property, with no checks, defaults or derived values, so a caller
 * reads back exactly what it set. Most fields are nullable, so null stands for a value never set.
 * The two split fields are plain double and start at 0. The record can also carry two lists, of
 * b_lines_classesModel and b_lines_guestModel items.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// [Serializable] lets runtime serializers such as BinaryFormatter write this object by its
    /// private fields. Renaming a field therefore breaks reading data that was written before the
    /// rename.
    /// </summary>
    [Serializable]
    public class CarryLineModel
    {

        private long? _id;
        /// <summary>
        /// 主键
        /// </summary>
        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        /// <summary>
        /// 线路名称
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private long? _storeId;
        /// <summary>
        /// 所属体系
        /// </summary>
        public long? storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }
        private string _lineDesc;
        /// <summary>
        /// 备注
        /// </summary>
        public string lineDesc
        {
            get { return _lineDesc; }
            set { _lineDesc = value; }
        }
        private long? _openDate;
        /// <summary>
        /// 开通日期
        /// </summary>
        public long? openDate
        {
            get { return _openDate; }
            set { _openDate = value; }
        }
        private long? _startGuestId;
        /// <summary>
        /// 出发网点
        /// </summary>
        public long? startGuestId
        {
            get { return _startGuestId; }
            set { _startGuestId = value; }
        }
        private long? _endGuestId;
        /// <summary>
        /// 终点网点
        /// </summary>
        public long? endGuestId
        {
            get { return _endGuestId; }
            set { _endGuestId = value; }
        }
        /// <summary>
        /// Plain double rather than nullable, so an unset value reads as 0, not null.
        /// b_send_lineModel has a field of the same name typed decimal?, so copying between the two
        /// needs an explicit conversion.
        /// </summary>
        private double _stationSplit;
        /// <summary>
        /// 网点提成
        /// </summary>
        public double stationSplit
        {
            get { return _stationSplit; }
            set { _stationSplit = value; }
        }
        private double _driverSplit;
        /// <summary>
        /// 司机提成
        /// </summary>
        public double driverSplit
        {
            get { return _driverSplit; }
            set { _driverSplit = value; }
        }
        /// <summary>
        /// The setter accepts any int, so values other than the 0 and 1 listed above are stored
        /// unchanged; null means no status was set.
        /// </summary>
        private int? _status;
        /// <summary>
        /// 已停用({"value":0,"name":"已禁用"},
        ///{"value":1,"name":"已启用"}y
        /// </summary>
        public int? status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _lineNo;
        /// <summary>
        /// 线路编号
        /// </summary>
        public string lineNo
        {
            get { return _lineNo; }
            set { _lineNo = value; }
        }
        private long? _createDate;
        /// <summary>
        /// 创建日期
        /// </summary>
        public long? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        private string _createUser;
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        private long? _handleDate;
        /// <summary>
        /// 处理时间
        /// </summary>
        public long? handleDate
        {
            get { return _handleDate; }
            set { _handleDate = value; }
        }
        private string _handleUser;
        /// <summary>
        /// 处理人
        /// </summary>
        public string handleUser
        {
            get { return _handleUser; }
            set { _handleUser = value; }
        }

        /// <summary>
        /// This list is not initialized, so it stays null until one is assigned and callers must
        /// check before iterating. The setter keeps the caller's list reference, so later changes
        /// to that list show here too.
        /// </summary>
        private List<b_lines_classesModel> _lineClasses;
        public List<b_lines_classesModel> lineClasses
        {
            set { _lineClasses = value; }
            get { return _lineClasses; }
        }

        /// <summary>
        /// Behaves like lineClasses: it is null until set and shares the assigned list instance.
        /// </summary>
        private List<b_lines_guestModel> _lineGuests;
        public List<b_lines_guestModel> lineGuests
        {
            set { _lineGuests = value; }
            get { return _lineGuests; }
        }

    }
}

/*
 * Describes one menu entry in a tree, where parentId points at another entry's id. orderNum, type,
 * businessType, windowName and url carry the details of how and where the entry appears. The class
 * only stores values, so it does not detect cycles in parentId or entries whose parent does not
 * exist.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_menuModel
    {
        private Nullable<long> _id;
        public Nullable<long> id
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

        private string _remark;
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        private Nullable<long> _parentId;
        public Nullable<long> parentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

        /// <summary>
        /// Nullable int codes with no enum behind them in this class.
        /// </summary>
        private Nullable<int> _type;
        public Nullable<int> type
        {
            get { return _type; }
            set { _type = value; }
        }

        private Nullable<int> _businessType;
        public Nullable<int> businessType
        {
            get { return _businessType; }
            set { _businessType = value; }
        }

        private string _windowName;
        public string windowName
        {
            get { return _windowName; }
            set { _windowName = value; }
        }

        /// <summary>
        /// A plain bool, false on a new instance.
        /// </summary>
        private bool _status;
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// A decimal rather than an int, so a fractional value such as 1.5 can sit between 1 and 2
        /// when entries are ordered by it.
        /// </summary>
        private Nullable<decimal> _orderNum;
        public Nullable<decimal> orderNum
        {
            get { return _orderNum; }
            set { _orderNum = value; }
        }

        private string _url;
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }

        /// <summary>
        /// A second numeric field beside id. The class does not relate the two.
        /// </summary>
        private Nullable<long> _no;
        public Nullable<long> no
        {
            get { return _no; }
            set { _no = value; }
        }

    }
}

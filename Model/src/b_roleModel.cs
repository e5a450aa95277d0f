/*
 * Holds one role as serializable properties: a name, two availability flags, an authority string
 * and a status, each stored exactly as set.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_roleModel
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

        /// <summary>
        /// A plain bool, so it reads false until set; dotAvailable below behaves the same way.
        /// </summary>
        private bool _storeAvailable;
        public bool storeAvailable
        {
            get { return _storeAvailable; }
            set { _storeAvailable = value; }
        }

        private bool _dotAvailable;
        public bool dotAvailable
        {
            get { return _dotAvailable; }
            set { _dotAvailable = value; }
        }
        
        /// <summary>
        /// Held as a single string; this class neither parses nor splits it.
        /// </summary>
        private string _authority;

        /// <summary>
        /// 权限
        /// </summary>
        public string authority
        {
            get { return _authority; }
            set { _authority = value; }
        }
        /// <summary>
        /// The 0 and 1 in the summary map to false and true of this bool, so a new role reads
        /// false.
        /// </summary>
        private bool _status;
        /// <summary>
        /// 0:禁用，1:可用
        /// </summary>
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _createUser;

        public string createUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        private long? _createDate;

        public long? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

    }
}

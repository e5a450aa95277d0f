/*
 * Holds one user login record as serializable properties, each storing what it is given without
 * checks or transformation.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_webuserModel
    {
        private long? _id;

        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _no;

        public string no
        {
            get { return _no; }
            set { _no = value; }
        }
        private string _loginname;

        public string loginname
        {
            get { return _loginname; }
            set { _loginname = value; }
        }
        private string _password;

        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        private long? _catalogingDate;

        public long? catalogingDate
        {
            get { return _catalogingDate; }
            set { _catalogingDate = value; }
        }
        /// <summary>
        /// Typed long?, the same as b_roleModel.id; null means no role value was set.
        /// </summary>
        private long? _roleId;

        public long? roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
    }
}

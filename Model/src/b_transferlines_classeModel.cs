/*
 * Holds one class entry of a line as serializable text and id values, stored exactly as set.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_transferlines_classeModel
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
        /// lineId is a string while b_transfer_lineModel.id is long?, so matching the two needs a
        /// conversion. departTime is also plain text and is never parsed here.
        /// </summary>
        private string _lineId;

        public string lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }
        private string _departTime;

        public string departTime
        {
            get { return _departTime; }
            set { _departTime = value; }
        }
    }
}

/*
 * Holds one named run on a line: its id, its name, the id of the line it belongs to, and a
 * departure time kept as a string. The class neither parses nor orders times, and if times are
 * compared as text, "9:00" sorts after "10:00".
 */
using System;

namespace Model
{
    [Serializable]
    public class b_lines_classesModel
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

        private Nullable<long> _lineId;
        public Nullable<long> lineId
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

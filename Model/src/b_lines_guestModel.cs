/*
 * Links a guest to a line with a sort position and a collect flag. The class only stores the two
 * ids, so nothing here stops the same guest from appearing twice on one line.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_lines_guestModel
    {
        private Nullable<long> _id;
        public Nullable<long> id
        {
            get { return _id; }
            set { _id = value; }
        }

        private Nullable<long> _guestId;
        public Nullable<long> guestId
        {
            get { return _guestId; }
            set { _guestId = value; }
        }

        private Nullable<long> _lineId;
        public Nullable<long> lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }

        /// <summary>
        /// Nullable, so rows with no sort value must be placed by the caller when ordering. Two
        /// rows may also share the same value.
        /// </summary>
        private Nullable<int> _sort;
        public Nullable<int> sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        /// <summary>
        /// A nullable int with no allowed values set, so null, 0, 1 or any other int is stored as
        /// given.
        /// </summary>
        private Nullable<int> _isCollect;
        public Nullable<int> isCollect
        {
            get { return _isCollect; }
            set { _isCollect = value; }
        }

    }
}

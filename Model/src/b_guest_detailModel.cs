/*
 * Records one phone number against a guest through guestId, with its own id and creation time. The
 * class holds values only, so it limits neither how many rows a guest has nor whether numbers
 * repeat.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_guest_detailModel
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

        private string _phone;
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private Nullable<long> _createDate;
        public Nullable<long> createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }



    }
}

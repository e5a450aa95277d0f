/*
 * Holds a goods entry as an id, a name and a pinCode, each a private field behind a pass-through
 * property. The id stays null until it is assigned.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_goodsModel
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

        private string _pinCode;
        public string pinCode
        {
            get { return _pinCode; }
            set { _pinCode = value; }
        }
    }
}

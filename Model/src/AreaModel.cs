/*
 * Holds one administrative area record as a serializable set of properties. Each property reads
 * and writes its own private field with no checks, so whatever a caller stores comes back
 * unchanged. Names and number codes sit side by side as plain strings at province, city and area
 * level. Nothing ties the three levels together or checks one against another.
 */
using System;

namespace Model
{
    [Serializable]
    public class AreaModel
    {
        /// <summary>
        /// Nullable, so an instance built before it is stored can carry no id. Callers must test
        /// HasValue before reading Value.
        /// </summary>
        private Nullable<int> _id;
        public Nullable<int> id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _proCname;
        public string proCname
        {
            get { return _proCname; }
            set { _proCname = value; }
        }

        private string _cityCname;
        public string cityCname
        {
            get { return _cityCname; }
            set { _cityCname = value; }
        }

        private string _areaCname;
        public string areaCname
        {
            get { return _areaCname; }
            set { _areaCname = value; }
        }

        private string _areaEname;
        public string areaEname
        {
            get { return _areaEname; }
            set { _areaEname = value; }
        }

        private string _proNumber;
        public string proNumber
        {
            get { return _proNumber; }
            set { _proNumber = value; }
        }

        private string _cityNumber;
        public string cityNumber
        {
            get { return _cityNumber; }
            set { _cityNumber = value; }
        }

        private string _areaNumber;
        public string areaNumber
        {
            get { return _areaNumber; }
            set { _areaNumber = value; }
        }

        /// <summary>
        /// Left null unless a caller sets it. The class gives its int values no meaning and accepts
        /// any of them.
        /// </summary>
        private Nullable<int> _open;
        public Nullable<int> open
        {
            get { return _open; }
            set { _open = value; }
        }

        private string _initial;
        public string initial
        {
            get { return _initial; }
            set { _initial = value; }
        }

        private string _pinCode;
        public string pinCode
        {
            get { return _pinCode; }
            set { _pinCode = value; }
        }


        /// <summary>
        /// A plain bool, so a new instance starts as false until a caller sets it.
        /// </summary>
        private bool _status;
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }


    }
}

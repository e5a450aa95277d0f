/*
 * Holds one province row as serializable properties over private fields. It repeats the proCname
 * and proNumber that CityModel carries and adds an English name.
 */
using System;

namespace Model
{
    [Serializable]
    public class ProvinceModel
    {
        private int? _id;
        public int? id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 省份名称(中文)
        /// </summary>
        private string _proCname;
        public string proCname
        {
            set { _proCname = value; }
            get { return _proCname; }
        }

        /// <summary>
        /// 省份名称(英文)
        /// </summary>
        private string _proEname;
        public string proEname
        {
            set { _proEname = value; }
            get { return _proEname; }
        }


        /// <summary>
        /// 省份编号
        /// </summary>
        private string _proNumber;
        public string proNumber
        {
            set { _proNumber = value; }
            get { return _proNumber; }
        }

        /// <summary>
        /// 是否开通：0--未开通，1--已开通
        /// </summary>
        private int? _open;
        /// <summary>
        /// The value is stored as given; the 0 and 1 described above are not enforced, and null
        /// means unset.
        /// </summary>
        public int? open
        {
            set { _open = value; }
            get { return _open; }
        }

        /// <summary>
        /// 省份名称首字母
        /// </summary>
        private string _initial;
        public string initial
        {
            set { _initial = value; }
            get { return _initial; }
        }

        /// <summary>
        /// 省份中文拼音
        /// </summary>
        private string _pinCode;
        public string pinCode
        {
            set { _pinCode = value; }
            get { return _pinCode; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        private bool _status;
        /// <summary>
        /// Reads false until set and is kept independently of open.
        /// </summary>
        public bool status
        {
            set { _status = value; }
            get { return _status; }
        }
        
    }
}

/*
 * Holds one city row as serializable properties, each of which just reads and writes its private
 * field with no validation.
 */
using System;

namespace Model
{
    [Serializable]
    public class CityModel
    {
        private int? _id;
        public int? id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 城市名称(中文)
        /// </summary>
        private string _cityCname;
        public string cityCname
        {
            set { _cityCname = value; }
            get { return _cityCname; }
        }
        /// <summary>
        /// 城市名称(英文)
        /// </summary>
        private string _cityEname;
        public string cityEname
        {
            set { _cityEname = value; }
            get { return _cityEname; }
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
        /// Kept as text, so leading zeros in a code survive. The property uses the same name and
        /// type as ProvinceModel.proNumber.
        /// </summary>
        private string _cityNumber;
        /// <summary>
        /// 城市编号
        /// </summary>
        public string cityNumber
        {
            set { _cityNumber = value; }
            get { return _cityNumber; }
        }
        private string _proNumber;
        /// <summary>
        /// 省份编号
        /// </summary>
        public string proNumber
        {
            set { _proNumber = value; }
            get { return _proNumber; }
        }
        /// <summary>
        /// The value is stored as given; nothing limits it to the 0 and 1 described above. It is
        /// also stored independently of the bool status below.
        /// </summary>
        private int? _open;
        /// <summary>
        /// 是否开通：0--未开通，1--已开通
        /// </summary>
        public int? open
        {
            set { _open = value; }
            get { return _open; }
        }
        /// <summary>
        /// 城市名称首字母
        /// </summary>
        private string _initial;
        public string initial
        {
            set { _initial = value; }
            get { return _initial; }
        }
        /// <summary>
        /// 城市中文拼音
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
        /// A non-nullable bool, so a city whose status was never set reads false.
        /// </summary>
        public bool status
        {
            set { _status = value; }
            get { return _status; }
        }
    }
}

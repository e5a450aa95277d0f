/*
 * Holds one log entry for a waybill as serializable fields behind plain get/set properties. An
 * entry has an id, a time, the waybill's id and number, the logged text and operator, two status
 * strings and remarks.
 */
using System;
namespace Model
{
    /// <summary>
    /// w_waybilllog:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class w_waybilllogModel
    {
        public w_waybilllogModel()
        { }
        #region Model
        private long? _logid;
        private long? _logdate;
        /// <summary>
        /// waybillid is a string here, whereas the waybill entity's id is a nullable long, so
        /// linking a log row to a waybill needs a conversion in one direction.
        /// </summary>
        private string _waybillid;
        private string _waybillno;
        private string _logvalue;
        private string _logperson;
        /// <summary>
        /// The status fields are unchecked strings, so any text is stored exactly as given.
        /// </summary>
        private string _nbstatus;
        private string _wbstatus;
        private string _remarks;

        public long? logid
        {
            set { _logid = value; }
            get { return _logid; }
        }
        public long? logdate
        {
            set { _logdate = value; }
            get { return _logdate; }
        }
        public string waybillid
        {
            set { _waybillid = value; }
            get { return _waybillid; }
        }
        public string waybillno
        {
            set { _waybillno = value; }
            get { return _waybillno; }
        }
        public string logvalue
        {
            set { _logvalue = value; }
            get { return _logvalue; }
        }
        public string logperson
        {
            set { _logperson = value; }
            get { return _logperson; }
        }
        public string nbstatus
        {
            set { _nbstatus = value; }
            get { return _nbstatus; }
        }
        public string wbstatus
        {
            set { _wbstatus = value; }
            get { return _wbstatus; }
        }
        public string remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        #endregion Model

    }
}

/*
 * Records one event against a person. personId links the entry to the person, operatingPersonnel
 * holds the id of whoever acted, and createTime, remark and Event record when and what. The class
 * stores values only, so ordering entries by time and checking that both ids exist are up to the
 * code that reads or writes them.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_person_detailModel
    {
        private Nullable<long> _id;
        /// <summary>
        /// 主键
        /// </summary>
        public Nullable<long> id
        {
            get { return _id; }
            set { _id = value; }
        }

        private Nullable<long> _personId;
        /// <summary>
        /// 人员ID
        /// </summary>
        public Nullable<long> personId
        {
            get { return _personId; }
            set { _personId = value; }
        }

        private Nullable<long> _createTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<long> createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        private Nullable<long> _operatingPersonnel;
        /// <summary>
        /// 操作人
        /// </summary>
        public Nullable<long> operatingPersonnel
        {
            get { return _operatingPersonnel; }
            set { _operatingPersonnel = value; }
        }

        /// <summary>
        /// The lowercase name event is a C# keyword, so the property is Event while the field is
        /// _event.
        /// </summary>
        private string _event;
        /// <summary>
        /// 事件
        /// </summary>
        public string Event
        {
            get { return _event; }
            set { _event = value; }
        }
    }
}

/*
 * Holds one schedule row for a person: a work cycle and daily work hours as strings, a rest period
 * as long values, and a creation time. Because the two groups use different types, comparing a
 * rest time with a work time needs a conversion this class does not provide. Nothing checks that
 * any start comes before its end.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_person_schedulingModel
    {
        private Nullable<long> _id;
        /// <summary>
        /// 主键ID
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

        /// <summary>
        /// Kept as strings, so ordering them as text matches time order only when every value uses
        /// the same fixed-width format.
        /// </summary>
        private string _workCycleStart;
        /// <summary>
        /// 工作周期(开始时间)
        /// </summary>
        public string workCycleStart
        {
            get { return _workCycleStart; }
            set { _workCycleStart = value; }
        }

        private string _workCycleEnd;
        /// <summary>
        /// 工作周期(结束时间)
        /// </summary>
        public string workCycleEnd
        {
            get { return _workCycleEnd; }
            set { _workCycleEnd = value; }
        }

        /// <summary>
        /// Follows the same string rules as the work cycle. The class does not check that start and
        /// end have the same format.
        /// </summary>
        private string _workTimeStart;
        /// <summary>
        /// 工作时间(开始时间)
        /// </summary>
        public string workTimeStart
        {
            get { return _workTimeStart; }
            set { _workTimeStart = value; }
        }

        private string _workTimeEnd;
        /// <summary>
        /// 工作时间(结束时间)
        /// </summary>
        public string workTimeEnd
        {
            get { return _workTimeEnd; }
            set { _workTimeEnd = value; }
        }

        /// <summary>
        /// Unlike the work fields, the rest start and end are nullable longs and stay null when no
        /// rest period is set.
        /// </summary>
        private Nullable<long> _restTimeStart;
        /// <summary>
        /// 休息时间(开始时间)
        /// </summary>
        public Nullable<long> restTimeStart
        {
            get { return _restTimeStart; }
            set { _restTimeStart = value; }
        }

        private Nullable<long> _restTimeEnd;
        /// <summary>
        /// 休息时间(结束时间)
        /// </summary>
        public Nullable<long> restTimeEnd
        {
            get { return _restTimeEnd; }
            set { _restTimeEnd = value; }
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

    }
}

/*
 * Holds one feedback entry as serializable properties: dates, type and status codes, content,
 * handler, source code, contact phone, store and submitting user, each stored as set.
 */
using System;

namespace Model
{
    [Serializable]
    public class s_feedbackModel
    {
        private long? _id;

        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long? _createDate;

        public long? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        /// <summary>
        /// problemType, status and feedbackSoure are plain int? codes; this class defines and
        /// checks no allowed values for them.
        /// </summary>
        private int? _problemType;

        public int? problemType
        {
            get { return _problemType; }
            set { _problemType = value; }
        }
        private int? _status;

        public int? status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _content;

        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// Typed int? while createDate above is long?. Copying between them needs a cast, and
        /// values above 2,147,483,647 will not fit.
        /// </summary>
        private int? _handleDate;

        public int? handleDate
        {
            get { return _handleDate; }
            set { _handleDate = value; }
        }
        private string _handleUser;

        public string handleUser
        {
            get { return _handleUser; }
            set { _handleUser = value; }
        }
        private int? _feedbackSoure;

        public int? feedbackSoure
        {
            get { return _feedbackSoure; }
            set { _feedbackSoure = value; }
        }
        private string _feedbackTel;

        public string feedbackTel
        {
            get { return _feedbackTel; }
            set { _feedbackTel = value; }
        }
        private long? _storeId;

        public long? storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }
        /// <summary>
        /// The feedbackUser text and feedbackUserId are set independently of each other.
        /// </summary>
        private string _feedbackUser;

        public string feedbackUser
        {
            get { return _feedbackUser; }
            set { _feedbackUser = value; }
        }
        private long? _feedbackUserId;

        public long? feedbackUserId
        {
            get { return _feedbackUserId; }
            set { _feedbackUserId = value; }
        }
    }
}

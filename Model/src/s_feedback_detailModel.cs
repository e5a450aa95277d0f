/*
 * Holds one detail entry as serializable properties. Its feedbackId has the same long? type as
 * s_feedbackModel.id.
 */
using System;

namespace Model
{
    [Serializable]
    public class s_feedback_detailModel
    {
        private long? _id;

        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// detailType is an int? code, and no values are defined for it here.
        /// </summary>
        private int? _detailType;

        public int? detailType
        {
            get { return _detailType; }
            set { _detailType = value; }
        }
        private long? _createDate;

        public long? createDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        private string _createUser;

        public string createUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        private string _content;

        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// pictureCount and feedbackPicture are stored independently. Nothing here checks that the
        /// count matches what the string holds, or defines how that string is split.
        /// </summary>
        private int? _pictureCount;

        public int? pictureCount
        {
            get { return _pictureCount; }
            set { _pictureCount = value; }
        }
        private string _feedbackPicture;

        public string feedbackPicture
        {
            get { return _feedbackPicture; }
            set { _feedbackPicture = value; }
        }
        private long? _feedbackId;

        public long? feedbackId
        {
            get { return _feedbackId; }
            set { _feedbackId = value; }
        }
    }
}

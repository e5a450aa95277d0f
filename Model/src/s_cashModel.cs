/*
 * Holds one cash record as serializable properties: an amount, a payment state, the payer and
 * creator, bank details, refund details and the store. Every property reads and writes its private
 * field unchanged. From RefundTime onward the property names switch to PascalCase, so a serializer
 * that maps by property name sees those five names in that casing. The earlier names stay lower
 * camel case.
 */
using System;

namespace Model
{
    [Serializable]
    public class s_cashModel
    {
        private long? _id;

        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Typed long? rather than decimal?, so the amount holds whole numbers only. Any fractional
        /// value must be scaled or rounded before it is set, and the unit is not fixed here.
        /// </summary>
        private long? _money;

        public long? money
        {
            get { return _money; }
            set { _money = value; }
        }
        /// <summary>
        /// isPay is an int? and status is a string; neither is checked against the other or against
        /// a fixed set of values.
        /// </summary>
        private int? _isPay;

        public int? isPay
        {
            get { return _isPay; }
            set { _isPay = value; }
        }
        private long? _payUserId;

        public long? payUserId
        {
            get { return _payUserId; }
            set { _payUserId = value; }
        }
        /// <summary>
        /// Both the payer role and the creator role are free text.
        /// </summary>
        private string _payPersonRole;

        public string payPersonRole
        {
            get { return _payPersonRole; }
            set { _payPersonRole = value; }
        }
        private string _payType;

        public string payType
        {
            get { return _payType; }
            set { _payType = value; }
        }
        private long? _createUserId;

        public long? createUserId
        {
            get { return _createUserId; }
            set { _createUserId = value; }
        }
        private string _createUserRole;

        public string createUserRole
        {
            get { return _createUserRole; }
            set { _createUserRole = value; }
        }
        private long? _createTime;

        public long? createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private long? _payTime;

        public long? payTime
        {
            get { return _payTime; }
            set { _payTime = value; }
        }
        private string _bankAccount;

        public string bankAccount
        {
            get { return _bankAccount; }
            set { _bankAccount = value; }
        }
        private string _bankName;

        public string bankName
        {
            get { return _bankName; }
            set { _bankName = value; }
        }
        private string _bankUser;

        public string bankUser
        {
            get { return _bankUser; }
            set { _bankUser = value; }
        }
        private string _status;

        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The RefundTime property wraps the field _refundTime. Field-based serializers use the
        /// field name and name-based ones use the property name, so renaming either affects a
        /// different kind of serializer.
        /// </summary>
        private long? _refundTime;

        public long? RefundTime
        {
            get { return _refundTime; }
            set { _refundTime = value; }
        }
        private long? _refundPlanIncomeTime;

        public long? RefundPlanIncomeTime
        {
            get { return _refundPlanIncomeTime; }
            set { _refundPlanIncomeTime = value; }
        }
        private string _refundFailReason;

        public string RefundFailReason
        {
            get { return _refundFailReason; }
            set { _refundFailReason = value; }
        }
        /// <summary>
        /// StoreId and StoreName are set separately, so nothing ties the name to the id.
        /// </summary>
        private long? _storeId;

        public long? StoreId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        private string _storeName;

        public string StoreName
        {
            get { return _storeName; }
            set { _storeName = value; }
        }

    }
}

/*
 * Describes a leased vehicle linked to a person by personId. It covers the plate, ownership,
 * registration dates, insurance flags and expiry times, rent figures and a licence photo string,
 * each a pass-through property over a private field. rent and totalRent are longs, so they hold
 * whole numbers only. Nothing keeps dueDays in step with dueDate or totalRent in step with rent.
 * Both pairs are stored exactly as set.
 */
using System;

namespace Model
{
    [Serializable]
    public class b_leased_carModel
    {
        /// <summary>
        /// Null until the record has a key.
        /// </summary>
        private Nullable<long> _id;
        public Nullable<long> id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Holds a person id as a bare number. No person object comes with it.
        /// </summary>
        private Nullable<long> _personId;
        public Nullable<long> personId
        {
            get { return _personId; }
            set { _personId = value; }
        }

        private Nullable<long> _entryDate;
        public Nullable<long> entryDate
        {
            get { return _entryDate; }
            set { _entryDate = value; }
        }

        private string _plateNumber;
        public string plateNumber
        {
            get { return _plateNumber; }
            set { _plateNumber = value; }
        }

        /// <summary>
        /// The lease status is free text rather than a code, so comparisons depend on exact
        /// spelling and case.
        /// </summary>
        private string _leaseStatus;
        public string leaseStatus
        {
            get { return _leaseStatus; }
            set { _leaseStatus = value; }
        }

        private string _brandModels;
        public string brandModels
        {
            get { return _brandModels; }
            set { _brandModels = value; }
        }

        private string _proprietor;
        public string proprietor
        {
            get { return _proprietor; }
            set { _proprietor = value; }
        }

        private string _property;
        public string property
        {
            get { return _property; }
            set { _property = value; }
        }

        private string _carCode;
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }

        private string _engineNo;
        public string engineNo
        {
            get { return _engineNo; }
            set { _engineNo = value; }
        }

        private Nullable<long> _incorporationDate;
        public Nullable<long> incorporationDate
        {
            get { return _incorporationDate; }
            set { _incorporationDate = value; }
        }

        private Nullable<long> _ssueCertificateDate;
        public Nullable<long> ssueCertificateDate
        {
            get { return _ssueCertificateDate; }
            set { _ssueCertificateDate = value; }
        }

        /// <summary>
        /// Two flags held as nullable ints. The class sets no allowed values, so 0, 1, any other
        /// int, or null are all accepted.
        /// </summary>
        private Nullable<int> _compulsoryInsuranceFlag;
        public Nullable<int> compulsoryInsuranceFlag
        {
            get { return _compulsoryInsuranceFlag; }
            set { _compulsoryInsuranceFlag = value; }
        }

        private Nullable<int> _insuranceBusinessFlag;
        public Nullable<int> insuranceBusinessFlag
        {
            get { return _insuranceBusinessFlag; }
            set { _insuranceBusinessFlag = value; }
        }

        private string _insurer;
        public string insurer
        {
            get { return _insurer; }
            set { _insurer = value; }
        }

        /// <summary>
        /// dueDate and dueDays are separate fields. Changing one does not update the other.
        /// </summary>
        private Nullable<long> _dueDate;
        public Nullable<long> dueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }

        private Nullable<int> _dueDays;
        public Nullable<int> dueDays
        {
            get { return _dueDays; }
            set { _dueDays = value; }
        }

        /// <summary>
        /// A whole-number type, so a fractional rent cannot be stored without scaling it first.
        /// </summary>
        private Nullable<long> _rent;
        public Nullable<long> rent
        {
            get { return _rent; }
            set { _rent = value; }
        }

        private Nullable<long> _totalRent;
        public Nullable<long> totalRent
        {
            get { return _totalRent; }
            set { _totalRent = value; }
        }

        private string _rmarks;
        public string rmarks
        {
            get { return _rmarks; }
            set { _rmarks = value; }
        }

        /// <summary>
        /// A nullable int code with no enum or check behind it.
        /// </summary>
        private Nullable<int> _vehicleType;
        public Nullable<int> vehicleType
        {
            get { return _vehicleType; }
            set { _vehicleType = value; }
        }


        /// <summary>
        /// Stored as a string in whatever form the caller supplies.
        /// </summary>
        private string _runLicenseFace;
        /// <summary>
        /// 行驶证的照片
        /// </summary>
        public string runLicenseFace
        {
            get { return _runLicenseFace; }
            set { _runLicenseFace = value; }
        }

        /// <summary>
        /// The backing fields from here on use snake_case while the properties use camelCase.
        /// Field-based serializers see the snake_case names, and property-based ones see the
        /// camelCase names.
        /// </summary>
        private string _compulsory_insurance_company;
        public string compulsoryInsuranceCompany
        {
            get { return _compulsory_insurance_company; }
            set { _compulsory_insurance_company = value; }
        }

        private string _busines_insurance_company;
        public string businesInsuranceCompany
        {
            get { return _busines_insurance_company; }
            set { _busines_insurance_company = value; }
        }

        /// <summary>
        /// Compulsory and business cover have separate expiry times, and each stays null until set.
        /// </summary>
        private Nullable<long> _compulsory_expired_time;
        public Nullable<long> compulsoryExpiredTime
        {
            get { return _compulsory_expired_time; }
            set { _compulsory_expired_time = value; }
        }

        private Nullable<long> _busines_expired_time;
        public Nullable<long> businesExpiredTime
        {
            get { return _busines_expired_time; }
            set { _busines_expired_time = value; }
        }
    }
}

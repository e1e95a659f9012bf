/*
 * Models one EmployeeWagePaymentRecord entity as an Entity Framework object keyed by the Guid Id.
 * It holds a decimal amount, a date and two further Guid references alongside audit fields. Every
 * member except Remark is required, and the factory method takes each required one, so an instance
 * built through it has all non-nullable fields set. Setters report changes to the tracking context
 * around each write. The required strings CreatedByName and CreatedById reject null, while Remark
 * accepts it.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="EmployeeWagePaymentRecord")]
    public class EmployeeWagePaymentRecord : EntityObject
    {
        /// <summary>
        /// Sets eight properties through their setters, which raises eight changing/changed pairs
        /// on the still-detached instance. A null createdByName or createdById throws a
        /// ConstraintException partway through. The fields assigned before that point are lost
        /// along with the instance, which is never returned.
        /// </summary>
        public static EmployeeWagePaymentRecord CreateEmployeeWagePaymentRecord(global::System.Guid id, global::System.Guid wageRecordId, decimal payAmount, global::System.DateTime payOn, global::System.Guid payAccountId, global::System.DateTime createdOn, string createdByName, string createdById)
        {
            EmployeeWagePaymentRecord employeeWagePaymentRecord = new EmployeeWagePaymentRecord();
            employeeWagePaymentRecord.Id = id;
            employeeWagePaymentRecord.WageRecordId = wageRecordId;
            employeeWagePaymentRecord.PayAmount = payAmount;
            employeeWagePaymentRecord.PayOn = payOn;
            employeeWagePaymentRecord.PayAccountId = payAccountId;
            employeeWagePaymentRecord.CreatedOn = createdOn;
            employeeWagePaymentRecord.CreatedByName = createdByName;
            employeeWagePaymentRecord.CreatedById = createdById;
            return employeeWagePaymentRecord;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Reassigning the same key is a no-op with no notifications, which keeps Entity
                // Framework from rejecting a key edit on a tracked object. Only a genuinely
                // different Guid reaches ReportPropertyChanging.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        #region WageRecordId
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid WageRecordId
        {
            get
            {
                return _WageRecordId;
            }
            set
            {
                ReportPropertyChanging("WageRecordId");
                // Stored as a plain Guid value with no navigation property in this class. Any link
                // it expresses to another record is only as valid as the value the caller
                // supplies.
                _WageRecordId = StructuralObject.SetValidValue(value, "WageRecordId");
                ReportPropertyChanged("WageRecordId");
            }
        }
        private global::System.Guid _WageRecordId;
        #endregion
        #region PayAmount
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal PayAmount
        {
            get
            {
                return _PayAmount;
            }
            set
            {
                ReportPropertyChanging("PayAmount");
                // A required decimal with no range check, so zero or negative amounts are stored
                // as given. A default-constructed instance holds 0 until it is set.
                _PayAmount = StructuralObject.SetValidValue(value, "PayAmount");
                ReportPropertyChanged("PayAmount");
            }
        }
        private decimal _PayAmount;
        #endregion
        #region PayOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime PayOn
        {
            get
            {
                return _PayOn;
            }
            set
            {
                ReportPropertyChanging("PayOn");
                // A required DateTime, but the constructor does not run this setter. An instance
                // that is not built through the factory therefore holds DateTime.MinValue here
                // until it is assigned.
                _PayOn = StructuralObject.SetValidValue(value, "PayOn");
                ReportPropertyChanged("PayOn");
            }
        }
        private global::System.DateTime _PayOn;
        #endregion
        #region PayAccountId
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid PayAccountId
        {
            get
            {
                return _PayAccountId;
            }
            set
            {
                ReportPropertyChanging("PayAccountId");
                _PayAccountId = StructuralObject.SetValidValue(value, "PayAccountId");
                ReportPropertyChanged("PayAccountId");
            }
        }
        private global::System.Guid _PayAccountId;
        #endregion
        #region Remark
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion
        #region CreatedOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
        #region CreatedByName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Null throws a ConstraintException from SetValidValue. By then
                // ReportPropertyChanging has already run, but the field and the changed
                // notification are left untouched.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        #endregion
        #region CreatedById
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // CreatedById is a string here and is validated like CreatedByName: the false flag
                // rejects null, and any non-null text is accepted unchanged.
                _CreatedById = StructuralObject.SetValidValue(value, false, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private string _CreatedById;
        #endregion
    }
}

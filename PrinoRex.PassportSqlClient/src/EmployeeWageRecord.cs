/*
 * Represents one EmployeeWageRecord entity as an Entity Framework object keyed by the Guid
 * UniqueId. Besides the key it holds an employee id, a WageMonth string, two nullable amounts, and
 * creation, modification, check and pay audit fields. Nine members are required, and the factory
 * method takes exactly those nine, so an instance built through it has every non-nullable field
 * set. The check and pay groups are all nullable and may stay empty. Each setter reports changes
 * to the tracking context around its field write, and the required strings reject null.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="EmployeeWageRecord")]
    public class EmployeeWageRecord : EntityObject
    {
        /// <summary>
        /// Assigns all nine required values through their setters in order, raising a
        /// changing/changed pair for each. If wageMonth, createdByName or modifiedByName is null, a
        /// ConstraintException stops construction at that setter, and the partly filled instance is
        /// discarded. The amounts, remark and the check and pay fields are left null.
        /// </summary>
        public static EmployeeWageRecord CreateEmployeeWageRecord(global::System.Guid uniqueId, long employeeId, string wageMonth, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, string modifiedByName, long modifiedById)
        {
            EmployeeWageRecord employeeWageRecord = new EmployeeWageRecord();
            employeeWageRecord.UniqueId = uniqueId;
            employeeWageRecord.EmployeeId = employeeId;
            employeeWageRecord.WageMonth = wageMonth;
            employeeWageRecord.CreatedOn = createdOn;
            employeeWageRecord.CreatedById = createdById;
            employeeWageRecord.CreatedByName = createdByName;
            employeeWageRecord.ModifiedOn = modifiedOn;
            employeeWageRecord.ModifiedByName = modifiedByName;
            employeeWageRecord.ModifiedById = modifiedById;
            return employeeWageRecord;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // When the same Guid is assigned again, the guard skips both notifications, so
                // Entity Framework's rejection of key changes on a tracked object is not
                // triggered. A different value on a tracked instance still goes through
                // ReportPropertyChanging.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        #region EmployeeId
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                ReportPropertyChanging("EmployeeId");
                // A required long with no lookup or range check. A default-constructed instance
                // holds 0 until it is set, and any value, negatives included, is stored.
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private long _EmployeeId;
        #endregion
        #region WageMonth
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string WageMonth
        {
            get
            {
                return _WageMonth;
            }
            set
            {
                ReportPropertyChanging("WageMonth");
                // The false flag makes null throw a ConstraintException. The month text is not
                // parsed or checked here, so any non-null string is stored.
                _WageMonth = StructuralObject.SetValidValue(value, false, "WageMonth");
                ReportPropertyChanged("WageMonth");
            }
        }
        private string _WageMonth;
        #endregion
        #region TotalAmount
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                ReportPropertyChanging("TotalAmount");
                // TotalAmount and ActualAmount are separate nullable decimals. Neither is computed
                // from the other or from any payment records, so a caller that changes one must
                // keep the other in step itself.
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
            }
        }
        private Nullable<decimal> _TotalAmount;
        #endregion
        #region ActualAmount
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ActualAmount
        {
            get
            {
                return _ActualAmount;
            }
            set
            {
                ReportPropertyChanging("ActualAmount");
                _ActualAmount = StructuralObject.SetValidValue(value, "ActualAmount");
                ReportPropertyChanged("ActualAmount");
            }
        }
        private Nullable<decimal> _ActualAmount;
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
                // A required DateTime that the constructor leaves at DateTime.MinValue. Only the
                // factory method or an explicit assignment gives it a real value.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
        #region CreatedById
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // CreatedById is a long here, unlike the nullable ids elsewhere in this class. A
                // record therefore always carries a creator id, 0 if it was never set.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        #endregion
        #region ModifiedOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is required at creation alongside CreatedOn. The class does not
                // refresh ModifiedOn, ModifiedById or ModifiedByName on later edits, so code that
                // changes a record must set all three explicitly.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        #endregion
        #region ModifiedByName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // A null ModifiedByName throws a ConstraintException after ReportPropertyChanging
                // has already fired, leaving the previous name in place.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
        #endregion
        #region ModifiedById
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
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
        #region CheckedById
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                ReportPropertyChanging("CheckedById");
                // The check group CheckedById, CheckedOn and CheckedByName is all nullable, and
                // each member is set independently. The class does not require the three to be
                // filled together, so a partly set group can be saved.
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
            }
        }
        private Nullable<long> _CheckedById;
        #endregion
        #region CheckedOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                ReportPropertyChanging("CheckedOn");
                // No rule here compares CheckedOn with CreatedOn or ModifiedOn; any DateTime or
                // null is stored as given.
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
            }
        }
        private Nullable<global::System.DateTime> _CheckedOn;
        #endregion
        #region CheckedByName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
            }
        }
        private string _CheckedByName;
        #endregion
        #region WagePayOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> WagePayOn
        {
            get
            {
                return _WagePayOn;
            }
            set
            {
                ReportPropertyChanging("WagePayOn");
                // Like the check fields, the pay group WagePayOn, WagePayById and WagePayByName
                // starts null and is never filled by this class. Nothing ties WagePayOn to the
                // amounts or to any payment record's date.
                _WagePayOn = StructuralObject.SetValidValue(value, "WagePayOn");
                ReportPropertyChanged("WagePayOn");
            }
        }
        private Nullable<global::System.DateTime> _WagePayOn;
        #endregion
        #region WagePayById
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> WagePayById
        {
            get
            {
                return _WagePayById;
            }
            set
            {
                ReportPropertyChanging("WagePayById");
                _WagePayById = StructuralObject.SetValidValue(value, "WagePayById");
                ReportPropertyChanged("WagePayById");
            }
        }
        private Nullable<long> _WagePayById;
        #endregion
        #region WagePayByName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string WagePayByName
        {
            get
            {
                return _WagePayByName;
            }
            set
            {
                ReportPropertyChanging("WagePayByName");
                // The true flag lets null through, so clearing the name is allowed even while
                // WagePayById or WagePayOn still hold values.
                _WagePayByName = StructuralObject.SetValidValue(value, true, "WagePayByName");
                ReportPropertyChanged("WagePayByName");
            }
        }
        private string _WagePayByName;
        #endregion
    }
}

/*
 * Represents one EmployeeWageConfiguration entity as an Entity Framework object keyed by the Guid
 * UniqueId. The three non-nullable members, UniqueId, EmployeeId and CurrencyCode, are exactly the
 * factory method's parameters. An instance built through it therefore has every required field
 * set, while the type, amount and audit members start out null. Every setter notifies the tracking
 * context before and after writing its backing field, and the CurrencyCode setter refuses null.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="EmployeeWageConfiguration")]
    public class EmployeeWageConfiguration : EntityObject
    {
        /// <summary>
        /// Assigns through the public setters rather than the fields, so the change notifications
        /// fire and CurrencyCode is validated. Passing null for currencyCode throws a
        /// ConstraintException, after UniqueId and EmployeeId were already set on an instance that
        /// is then never returned. The caller must supply the Guid, since nothing here generates
        /// one.
        /// </summary>
        public static EmployeeWageConfiguration CreateEmployeeWageConfiguration(global::System.Guid uniqueId, long employeeId, string currencyCode)
        {
            EmployeeWageConfiguration employeeWageConfiguration = new EmployeeWageConfiguration();
            employeeWageConfiguration.UniqueId = uniqueId;
            employeeWageConfiguration.EmployeeId = employeeId;
            employeeWageConfiguration.CurrencyCode = currencyCode;
            return employeeWageConfiguration;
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
                // Reassigning the current key returns without notifying, which avoids Entity
                // Framework's rejection of key edits on a tracked object. A different Guid on a
                // tracked instance still reaches ReportPropertyChanging.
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
                // The property is declared non-nullable, so a default-constructed instance holds 0
                // here until it is set. SetValidValue only passes the long through; it does not
                // check that the id refers to any existing row.
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private long _EmployeeId;
        #endregion
        #region TypeId
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private Nullable<byte> _TypeId;
        #endregion
        #region Credit
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                ReportPropertyChanging("Credit");
                // Credit and Debit are independent nullable decimals. The class neither derives
                // one from the other nor keeps a balance, and it accepts any sign or null.
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
            }
        }
        private Nullable<decimal> _Credit;
        #endregion
        #region Debit
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                ReportPropertyChanging("Debit");
                _Debit = StructuralObject.SetValidValue(value, "Debit");
                ReportPropertyChanged("Debit");
            }
        }
        private Nullable<decimal> _Debit;
        #endregion
        #region CurrencyCode
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // The false argument makes SetValidValue throw a ConstraintException on null,
                // matching IsNullable=false on the attribute above. The length and format of the
                // code are not checked here.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
        #endregion
        #region CreatedById
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // The audit pairs CreatedById/CreatedByName and ModifiedById/ModifiedByName are
                // set independently. Nothing in this class fills them or keeps an id consistent
                // with its name, so callers must set both halves themselves.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private Nullable<long> _CreatedById;
        #endregion
        #region CreatedByName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        #endregion
        #region CreatedOn
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is nullable here, so a configuration may be saved with no creation
                // time; this class assigns no timestamp on its own.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        #endregion
        #region ModifiedById
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ModifiedById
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
        private Nullable<long> _ModifiedById;
        #endregion
        #region ModifiedByName
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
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
    }
}

/*
 * Defines an Entity Framework entity for one employee row. It holds scalar columns plus references
 * to lookup, user and organization entities. Each scalar property keeps its value in a private
 * field and wraps every assignment between ReportPropertyChanging and ReportPropertyChanged, so an
 * object context tracking the entity sees the edit. Navigation properties have no fields of their
 * own; they reach related rows through the entity's RelationshipManager, keyed by an association
 * name and a role name. CreateEmployee fills every IsNullable=false scalar property through those
 * same setters and leaves all nullable ones at their default null values.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 员工
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "CALSARIX_PassportModel", Name = "Employee")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Employee : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建一个 Employee 对象。
        /// </summary>
        /// <param name="employeeId">EmployeeId 属性的初始值。</param>
        /// <param name="employeeNo">EmployeeNo 属性的初始值。</param>
        /// <param name="firstName">FirstName 属性的初始值。</param>
        /// <param name="lastName">LastName 属性的初始值。</param>
        /// <param name="sexTypeId">SexTypeId 属性的初始值。</param>
        /// <param name="healthStatusId">HealthStatusId 属性的初始值。</param>
        /// <param name="jobTitleId">JobTitleId 属性的初始值。</param>
        /// <param name="employeementModeId">EmployeementModeId 属性的初始值。</param>
        /// <param name="employeementStatusId">EmployeementStatusId 属性的初始值。</param>
        /// <param name="birthday">Birthday 属性的初始值。</param>
        /// <param name="workingStatusId">WorkingStatusId 属性的初始值。</param>
        /// <param name="educationDegreeId">EducationDegreeId 属性的初始值。</param>
        /// <param name="entryDate">EntryDate 属性的初始值。</param>
        /// <param name="countryCode">CountryCode 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="isAgent">IsAgent 属性的初始值。</param>
        public static Employee CreateEmployee(int employeeId, global::System.String employeeNo, global::System.String firstName, global::System.String lastName, byte sexTypeId, byte healthStatusId, byte jobTitleId, byte employeementModeId, byte employeementStatusId, global::System.DateTime birthday, byte workingStatusId, byte educationDegreeId, global::System.DateTime entryDate, global::System.String countryCode, int createdById, global::System.String createdByName, global::System.DateTime createdOn, byte deletionStateCode, global::System.Guid uniqueId, bool isAgent)
        {
            // The new instance comes from the parameterless constructor and is not added to any
            // context, so the setter notifications below reach no change tracker yet.
            Employee employee = new Employee();
            // The key is assigned first. Because the EmployeeId setter compares before reporting,
            // passing 0 finds the field already at 0 and raises no notifications at all.
            employee.EmployeeId = employeeId;
            // String setters pass isNullable false to SetValidValue. A null employeeNo, firstName,
            // lastName, countryCode or createdByName therefore throws partway through this method,
            // and no Employee is returned.
            employee.EmployeeNo = employeeNo;
            employee.FirstName = firstName;
            employee.LastName = lastName;
            // These ids are bytes, so callers holding int values must cast. In the default
            // unchecked context, (byte)300 becomes 44 without any error, before this method ever
            // sees it.
            employee.SexTypeId = sexTypeId;
            employee.HealthStatusId = healthStatusId;
            employee.JobTitleId = jobTitleId;
            employee.EmployeementModeId = employeementModeId;
            employee.EmployeementStatusId = employeementStatusId;
            // No check relates birthday, entryDate and createdOn to each other. Any DateTime is
            // stored exactly as given.
            employee.Birthday = birthday;
            employee.WorkingStatusId = workingStatusId;
            employee.EducationDegreeId = educationDegreeId;
            employee.EntryDate = entryDate;
            // CountryCode is one of the non-nullable strings, so it is subject to the same null
            // rejection as employeeNo.
            employee.CountryCode = countryCode;
            employee.CreatedById = createdById;
            employee.CreatedByName = createdByName;
            // The creation audit values come from the caller; this method does not read the clock
            // or the current user.
            employee.CreatedOn = createdOn;
            employee.DeletionStateCode = deletionStateCode;
            // The Guid is stored as passed; this method generates no value of its own.
            employee.UniqueId = uniqueId;
            employee.IsAgent = isAgent;
            // The entity is returned detached. It must be added to or attached to a context before
            // these values are tracked or saved.
            return employee;
        }
        #endregion
        #region 基元属性 (Primitive Properties)
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            // This is the entity key setter (EntityKeyProperty=true). It is the only setter in the
            // class that compares the new value with the old one before reporting.
            set
            {
                // When the value is unchanged, both notifications are skipped, so assigning the
                // current key again is a no-op. Every other setter reports a change even when the
                // value is the same.
                if (_EmployeeId != value)
                {
                    // Changing is reported before the field write so the tracker can observe the
                    // old value first. Moving the write above this call would hide the original
                    // value.
                    this.ReportPropertyChanging("EmployeeId");
                    // For value types, SetValidValue has no null case to check and returns the
                    // value it was given.
                    _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                    this.ReportPropertyChanged("EmployeeId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Write it only through EmployeeId so the change notifications
        /// fire.
        /// </summary>
        private int _EmployeeId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmployeeNo
        {
            get
            {
                return _EmployeeNo;
            }
            // There is no equality guard here: assigning the same string still raises both
            // notifications.
            set
            {
                this.ReportPropertyChanging("EmployeeNo");
                // The false flag makes a null value throw. The throw comes after
                // ReportPropertyChanging has already run, so ReportPropertyChanged is never raised
                // for that attempt, and the field keeps its old value.
                _EmployeeNo = StructuralObject.SetValidValue(value, false, "EmployeeNo");
                this.ReportPropertyChanged("EmployeeNo");
            }
        }
        /// <summary>
        /// Backing field for a non-nullable string. It is null only before the first assignment,
        /// for example on an instance built with the constructor instead of CreateEmployee.
        /// </summary>
        private global::System.String _EmployeeNo;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            // Only null is rejected; an empty string passes. Column length is not checked in this
            // class.
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false, "FirstName");
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            // Same rule as FirstName: the false flag must match IsNullable=false on the attribute
            // above.
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false, "LastName");
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            // A nullable column, so null clears the value. The true flag here and IsNullable=true
            // on the attribute describe the same rule, and both must change together.
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte SexTypeId
        {
            get
            {
                return _SexTypeId;
            }
            // Any byte from 0 to 255 is accepted. Nothing in this class checks that the id matches
            // an existing lookup row.
            set
            {
                this.ReportPropertyChanging("SexTypeId");
                _SexTypeId = StructuralObject.SetValidValue(value, "SexTypeId");
                this.ReportPropertyChanged("SexTypeId");
            }
        }
        /// <summary>
        /// Byte-sized lookup id. It has no navigation property in this class, unlike HealthStatusId
        /// and the other ids below.
        /// </summary>
        private byte _SexTypeId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte HealthStatusId
        {
            get
            {
                return _HealthStatusId;
            }
            // This scalar id and the HealthStatu navigation property are separate members; no code
            // in this class copies one into the other.
            set
            {
                this.ReportPropertyChanging("HealthStatusId");
                _HealthStatusId = StructuralObject.SetValidValue(value, "HealthStatusId");
                this.ReportPropertyChanged("HealthStatusId");
            }
        }
        private byte _HealthStatusId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte JobTitleId
        {
            get
            {
                return _JobTitleId;
            }
            // This id sits beside the JobTitle navigation property, which uses the
            // FK_Employees_JobTitles association.
            set
            {
                this.ReportPropertyChanging("JobTitleId");
                _JobTitleId = StructuralObject.SetValidValue(value, "JobTitleId");
                this.ReportPropertyChanged("JobTitleId");
            }
        }
        private byte _JobTitleId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte EmployeementModeId
        {
            get
            {
                return _EmployeementModeId;
            }
            // Paired with the EmployeementMode navigation property; the same byte rules as
            // SexTypeId apply.
            set
            {
                this.ReportPropertyChanging("EmployeementModeId");
                _EmployeementModeId = StructuralObject.SetValidValue(value, "EmployeementModeId");
                this.ReportPropertyChanged("EmployeementModeId");
            }
        }
        private byte _EmployeementModeId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte EmployeementStatusId
        {
            get
            {
                return _EmployeementStatusId;
            }
            // Paired with the EmployeementStatu navigation property, defined later in the class.
            set
            {
                this.ReportPropertyChanging("EmployeementStatusId");
                _EmployeementStatusId = StructuralObject.SetValidValue(value, "EmployeementStatusId");
                this.ReportPropertyChanged("EmployeementStatusId");
            }
        }
        private byte _EmployeementStatusId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Birthday
        {
            get
            {
                return _Birthday;
            }
            // DateTime has no nullable-flag overload, so default(DateTime) is accepted like any
            // other value.
            set
            {
                this.ReportPropertyChanging("Birthday");
                _Birthday = StructuralObject.SetValidValue(value, "Birthday");
                this.ReportPropertyChanged("Birthday");
            }
        }
        private global::System.DateTime _Birthday;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UrgencyContact
        {
            get
            {
                return _UrgencyContact;
            }
            // The emergency-contact strings are all nullable. Null and an empty string are stored
            // as different values.
            set
            {
                this.ReportPropertyChanging("UrgencyContact");
                _UrgencyContact = StructuralObject.SetValidValue(value, true, "UrgencyContact");
                this.ReportPropertyChanged("UrgencyContact");
            }
        }
        private global::System.String _UrgencyContact;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UrgencyAddress
        {
            get
            {
                return _UrgencyAddress;
            }
            set
            {
                this.ReportPropertyChanging("UrgencyAddress");
                _UrgencyAddress = StructuralObject.SetValidValue(value, true, "UrgencyAddress");
                this.ReportPropertyChanged("UrgencyAddress");
            }
        }
        private global::System.String _UrgencyAddress;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UrgencyTel
        {
            get
            {
                return _UrgencyTel;
            }
            // Stored as free text; no format is checked in this class.
            set
            {
                this.ReportPropertyChanging("UrgencyTel");
                _UrgencyTel = StructuralObject.SetValidValue(value, true, "UrgencyTel");
                this.ReportPropertyChanged("UrgencyTel");
            }
        }
        private global::System.String _UrgencyTel;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HomeAddress
        {
            get
            {
                return _HomeAddress;
            }
            set
            {
                this.ReportPropertyChanging("HomeAddress");
                _HomeAddress = StructuralObject.SetValidValue(value, true, "HomeAddress");
                this.ReportPropertyChanged("HomeAddress");
            }
        }
        private global::System.String _HomeAddress;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDCardNo
        {
            get
            {
                return _IDCardNo;
            }
            // Nullable string, so null is allowed. No length or pattern rule is enforced here.
            set
            {
                this.ReportPropertyChanging("IDCardNo");
                _IDCardNo = StructuralObject.SetValidValue(value, true, "IDCardNo");
                this.ReportPropertyChanged("IDCardNo");
            }
        }
        private global::System.String _IDCardNo;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDCardAddress
        {
            get
            {
                return _IDCardAddress;
            }
            set
            {
                this.ReportPropertyChanging("IDCardAddress");
                _IDCardAddress = StructuralObject.SetValidValue(value, true, "IDCardAddress");
                this.ReportPropertyChanged("IDCardAddress");
            }
        }
        private global::System.String _IDCardAddress;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Photo
        {
            // This is the only getter that passes its field through StructuralObject.GetValidValue
            // instead of returning it directly. Keep that call if this property is rewritten.
            get
            {
                return StructuralObject.GetValidValue(_Photo);
            }
            // The flag is true, so null is allowed. A null array and a zero-length array are
            // distinct values.
            set
            {
                this.ReportPropertyChanging("Photo");
                _Photo = StructuralObject.SetValidValue(value, true, "Photo");
                this.ReportPropertyChanged("Photo");
            }
        }
        /// <summary>
        /// The binary column's backing field. Reach it only through Photo so both the getter's
        /// GetValidValue call and the change notifications take effect.
        /// </summary>
        private byte[] _Photo;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte WorkingStatusId
        {
            get
            {
                return _WorkingStatusId;
            }
            // Paired with the WorkingStatu navigation property; any byte is accepted here.
            set
            {
                this.ReportPropertyChanging("WorkingStatusId");
                _WorkingStatusId = StructuralObject.SetValidValue(value, "WorkingStatusId");
                this.ReportPropertyChanged("WorkingStatusId");
            }
        }
        private byte _WorkingStatusId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UserId
        {
            get
            {
                return _UserId;
            }
            // Null means there is no linked user. The User navigation property is a second route
            // to the same relationship, through FK_Employees_Users.
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private Nullable<int> _UserId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte EducationDegreeId
        {
            get
            {
                return _EducationDegreeId;
            }
            // Paired with the EducationDegree navigation property, the first of the navigation
            // members below.
            set
            {
                this.ReportPropertyChanging("EducationDegreeId");
                _EducationDegreeId = StructuralObject.SetValidValue(value, "EducationDegreeId");
                this.ReportPropertyChanged("EducationDegreeId");
            }
        }
        private byte _EducationDegreeId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EntryDate
        {
            get
            {
                return _EntryDate;
            }
            // Non-nullable date, so CreateEmployee requires it. No ordering against Birthday is
            // enforced.
            set
            {
                this.ReportPropertyChanging("EntryDate");
                _EntryDate = StructuralObject.SetValidValue(value, "EntryDate");
                this.ReportPropertyChanged("EntryDate");
            }
        }
        private global::System.DateTime _EntryDate;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> BankId
        {
            get
            {
                return _BankId;
            }
            // This is the only long-typed id in the class. Copying it into an int without a check
            // can lose values above int.MaxValue.
            set
            {
                this.ReportPropertyChanging("BankId");
                _BankId = StructuralObject.SetValidValue(value, "BankId");
                this.ReportPropertyChanged("BankId");
            }
        }
        private Nullable<long> _BankId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankAccountNo
        {
            get
            {
                return _BankAccountNo;
            }
            // The bank details are independent nullable strings. Nothing here requires them to be
            // set together with BankId.
            set
            {
                this.ReportPropertyChanging("BankAccountNo");
                _BankAccountNo = StructuralObject.SetValidValue(value, true, "BankAccountNo");
                this.ReportPropertyChanged("BankAccountNo");
            }
        }
        private global::System.String _BankAccountNo;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankAccountName
        {
            get
            {
                return _BankAccountName;
            }
            set
            {
                this.ReportPropertyChanging("BankAccountName");
                _BankAccountName = StructuralObject.SetValidValue(value, true, "BankAccountName");
                this.ReportPropertyChanged("BankAccountName");
            }
        }
        private global::System.String _BankAccountName;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankOpenAccount
        {
            get
            {
                return _BankOpenAccount;
            }
            set
            {
                this.ReportPropertyChanging("BankOpenAccount");
                _BankOpenAccount = StructuralObject.SetValidValue(value, true, "BankOpenAccount");
                this.ReportPropertyChanged("BankOpenAccount");
            }
        }
        private global::System.String _BankOpenAccount;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryCode
        {
            get
            {
                return _CountryCode;
            }
            // Non-nullable string, so null throws here as it does for EmployeeNo. Nothing checks
            // the code's length or format.
            set
            {
                this.ReportPropertyChanging("CountryCode");
                _CountryCode = StructuralObject.SetValidValue(value, false, "CountryCode");
                this.ReportPropertyChanged("CountryCode");
            }
        }
        private global::System.String _CountryCode;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            // Null means the employee has no organization. The Organization navigation property
            // uses the FK_Employees_Organizations association.
            set
            {
                this.ReportPropertyChanging("OrganizationId");
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                this.ReportPropertyChanged("OrganizationId");
            }
        }
        private Nullable<int> _OrganizationId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedById
        {
            get
            {
                return _CreatedById;
            }
            // The Created* trio is non-nullable and set by CreateEmployee. The Modified* trio
            // below is nullable and stays null until a caller assigns it.
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private int _CreatedById;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            // A null name throws, just as EmployeeNo does.
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // Stored as given. Nothing keeps it earlier than ModifiedOn.
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            // Nullable, so it stays null for a row that has never been modified, unless a caller
            // fills it.
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<int> _ModifiedById;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            // The flag is true, unlike CreatedByName, so clearing this value with null is allowed.
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            // Nullable<DateTime>, so null and DateTime.MinValue are different states.
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            // Non-nullable byte, required by CreateEmployee. This class only stores it and applies
            // no filtering based on it.
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            // Optional free text; null is allowed.
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            // This is not part of the entity key (EntityKeyProperty=false), so nothing in this
            // class rejects two employees that share a UniqueId.
            set
            {
                this.ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FrontWebsiteId
        {
            get
            {
                return _FrontWebsiteId;
            }
            // Optional int id with no navigation property in this class.
            set
            {
                this.ReportPropertyChanging("FrontWebsiteId");
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                this.ReportPropertyChanged("FrontWebsiteId");
            }
        }
        private Nullable<int> _FrontWebsiteId;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsAgent
        {
            get
            {
                return _IsAgent;
            }
            // Non-nullable bool, so a new instance built without CreateEmployee starts at false.
            set
            {
                this.ReportPropertyChanging("IsAgent");
                _IsAgent = StructuralObject.SetValidValue(value, "IsAgent");
                this.ReportPropertyChanged("IsAgent");
            }
        }
        private bool _IsAgent;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            // Nullable string; no phone format is checked here.
            set
            {
                this.ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AttendanceNo
        {
            get
            {
                return _AttendanceNo;
            }
            // Nullable string, stored as given.
            set
            {
                this.ReportPropertyChanging("AttendanceNo");
                _AttendanceNo = StructuralObject.SetValidValue(value, true, "AttendanceNo");
                this.ReportPropertyChanged("AttendanceNo");
            }
        }
        private global::System.String _AttendanceNo;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Sort
        {
            get
            {
                return _Sort;
            }
            // Nullable<int>: null means no value was set, and it is distinct from 0.
            set
            {
                this.ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
            }
        }
        private Nullable<int> _Sort;
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChatUserId
        {
            get
            {
                return _ChatUserId;
            }
            // This id is a string, not a number, and it is nullable.
            set
            {
                this.ReportPropertyChanging("ChatUserId");
                _ChatUserId = StructuralObject.SetValidValue(value, true, "ChatUserId");
                this.ReportPropertyChanged("ChatUserId");
            }
        }
        private global::System.String _ChatUserId;

        #endregion
        #region 导航属性 (Navigation Properties)
    
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_EducationDegrees", "EducationDegree")]
        public EducationDegree EducationDegree
        {
            // Returns the Value of the EntityReference, which is null when no related
            // EducationDegree is present. XmlIgnore and SoapIgnore keep XML and SOAP serializers
            // from following this link. DataMember keeps it in DataContract serialization, where
            // IsReference=true on the class preserves shared and cyclic references.
            get
            {
                // The association string and the role name must match the model metadata and the
                // EdmRelationshipNavigationProperty attribute. A typo still compiles and only
                // fails when this line runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EducationDegree>("CALSARIX_PassportModel.FK_Employees_EducationDegrees", "EducationDegree").Value;
            }
            // Assigning Value changes the relationship through the RelationshipManager, and
            // assigning null removes the link. The scalar EducationDegreeId field is not written
            // by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EducationDegree>("CALSARIX_PassportModel.FK_Employees_EducationDegrees", "EducationDegree").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EducationDegree> EducationDegreeReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its Value, for callers
                // that need reference-level members. Browsable(false) hides it from property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EducationDegree>("CALSARIX_PassportModel.FK_Employees_EducationDegrees", "EducationDegree");
            }
            // DataMember lets DataContract serialization carry the reference, and on
            // deserialization the reference is restored through this setter.
            set
            {
                // A null assignment is ignored without error; it does not clear the relationship.
                // To remove the link, set the EducationDegree property to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EducationDegree>("CALSARIX_PassportModel.FK_Employees_EducationDegrees", "EducationDegree", value);
                }
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_EmployeementModes", "EmployeementMode")]
        public EmployeementMode EmployeementMode
        {
            // Same pattern as EducationDegree, but through the FK_Employees_EmployeementModes
            // association.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeementMode>("CALSARIX_PassportModel.FK_Employees_EmployeementModes", "EmployeementMode").Value;
            }
            // The setter replaces the related EmployeementMode through the same reference that the
            // getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeementMode>("CALSARIX_PassportModel.FK_Employees_EmployeementModes", "EmployeementMode").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeementMode> EmployeementModeReference
        {
            get
            {
                // Any change to the association name must be made here, in both EmployeementMode
                // accessors and in the attribute, or the lookups stop matching.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeementMode>("CALSARIX_PassportModel.FK_Employees_EmployeementModes", "EmployeementMode");
            }
            set
            {
                // A null value is skipped, just as in EducationDegreeReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeementMode>("CALSARIX_PassportModel.FK_Employees_EmployeementModes", "EmployeementMode", value);
                }
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_EmployeementStatus", "EmployeementStatu")]
        public EmployeementStatu EmployeementStatu
        {
            // The role name EmployeementStatu differs from the association's suffix
            // EmployeementStatus. Both strings must stay exactly as written to match the model.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeementStatu>("CALSARIX_PassportModel.FK_Employees_EmployeementStatus", "EmployeementStatu").Value;
            }
            // Writing null removes the link. EmployeementStatusId is not written by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeementStatu>("CALSARIX_PassportModel.FK_Employees_EmployeementStatus", "EmployeementStatu").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeementStatu> EmployeementStatuReference
        {
            get
            {
                // Both EmployeementStatu accessors use the same association and role strings as
                // this line.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeementStatu>("CALSARIX_PassportModel.FK_Employees_EmployeementStatus", "EmployeementStatu");
            }
            set
            {
                // Null is ignored here as well, so this setter cannot clear the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeementStatu>("CALSARIX_PassportModel.FK_Employees_EmployeementStatus", "EmployeementStatu", value);
                }
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_HealthStatus", "HealthStatu")]
        public HealthStatu HealthStatu
        {
            // Role HealthStatu inside association FK_Employees_HealthStatus, following the same
            // naming split as EmployeementStatu.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HealthStatu>("CALSARIX_PassportModel.FK_Employees_HealthStatus", "HealthStatu").Value;
            }
            // Setting Value here replaces the linked health-status row in the RelationshipManager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HealthStatu>("CALSARIX_PassportModel.FK_Employees_HealthStatus", "HealthStatu").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<HealthStatu> HealthStatuReference
        {
            get
            {
                // Exposes the EntityReference for HealthStatu with the same strings as the getter
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HealthStatu>("CALSARIX_PassportModel.FK_Employees_HealthStatus", "HealthStatu");
            }
            set
            {
                // A null value leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HealthStatu>("CALSARIX_PassportModel.FK_Employees_HealthStatus", "HealthStatu", value);
                }
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_JobTitles", "JobTitle")]
        public JobTitle JobTitle
        {
            get
            {
                // Returns null when no JobTitle is linked; the scalar JobTitleId is still
                // non-nullable and keeps its own value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JobTitle>("CALSARIX_PassportModel.FK_Employees_JobTitles", "JobTitle").Value;
            }
            // Reassigning the JobTitle here does not change JobTitleId anywhere in this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JobTitle>("CALSARIX_PassportModel.FK_Employees_JobTitles", "JobTitle").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<JobTitle> JobTitleReference
        {
            get
            {
                // The same association and role strings as the JobTitle property, so both members
                // see one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<JobTitle>("CALSARIX_PassportModel.FK_Employees_JobTitles", "JobTitle");
            }
            set
            {
                // Ignoring null keeps an existing JobTitle reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<JobTitle>("CALSARIX_PassportModel.FK_Employees_JobTitles", "JobTitle", value);
                }
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_Users", "User")]
        public User User
        {
            get
            {
                // Returns the linked User, or null. UserId is the nullable scalar for the same
                // FK_Employees_Users association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_Employees_Users", "User").Value;
            }
            // Assigning null removes the user link through the RelationshipManager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_Employees_Users", "User").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                // Returns the User reference object for callers that need more than its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("CALSARIX_PassportModel.FK_Employees_Users", "User");
            }
            set
            {
                // A null value is skipped, so the reference is never replaced with null through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("CALSARIX_PassportModel.FK_Employees_Users", "User", value);
                }
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_WorkingStatus", "WorkingStatu")]
        public WorkingStatu WorkingStatu
        {
            get
            {
                // Role WorkingStatu inside FK_Employees_WorkingStatus. The strings must match the
                // attribute above this property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkingStatu>("CALSARIX_PassportModel.FK_Employees_WorkingStatus", "WorkingStatu").Value;
            }
            // Replacing the WorkingStatu link here leaves the WorkingStatusId byte untouched in
            // this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkingStatu>("CALSARIX_PassportModel.FK_Employees_WorkingStatus", "WorkingStatu").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WorkingStatu> WorkingStatuReference
        {
            get
            {
                // Shares its association and role strings with the WorkingStatu property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkingStatu>("CALSARIX_PassportModel.FK_Employees_WorkingStatus", "WorkingStatu");
            }
            set
            {
                // A null value is ignored, as in every reference setter in this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WorkingStatu>("CALSARIX_PassportModel.FK_Employees_WorkingStatus", "WorkingStatu", value);
                }
            }
        }

        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_Organizations", "Organization")]
        public Organization Organization
        {
            get
            {
                // Returns the linked Organization, or null. OrganizationId is the matching
                // nullable scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("CALSARIX_PassportModel.FK_Employees_Organizations", "Organization").Value;
            }
            // Assigning null removes the organization link. OrganizationId is not written by this
            // code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("CALSARIX_PassportModel.FK_Employees_Organizations", "Organization").Value = value;
            }
        }
        /// <summary>
        /// 没有关于此属性的文档。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            get
            {
                // The last reference accessor. It uses the FK_Employees_Organizations association
                // with the role Organization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("CALSARIX_PassportModel.FK_Employees_Organizations", "Organization");
            }
            set
            {
                // Null is skipped. Any other value goes to InitializeRelatedReference with the
                // same strings as the Organization property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("CALSARIX_PassportModel.FK_Employees_Organizations", "Organization", value);
                }
            }
        }

        #endregion
    }
}

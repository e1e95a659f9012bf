/*
 * Defines two entity classes, WorkGroup and WorkingStatu, for the CALSARIX_PassportModel entity
 * model; both derive from EntityObject so an object context can track and persist them. Each class
 * has a static factory that sets only the properties the model marks as required and leaves the
 * optional ones at their defaults. Every property setter passes the new value through
 * StructuralObject.SetValidValue and wraps the field write between ReportPropertyChanging and
 * ReportPropertyChanged, so change tracking records both the old and the new value. WorkingStatu
 * also reaches its related Employee entities through the FK_Employees_WorkingStatus association,
 * via the relationship manager rather than a stored field.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region EntityTypes

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "CALSARIX_PassportModel", Name = "WorkGroup")]
    public class WorkGroup : EntityObject
    {
        /// <summary>
        /// Create a new WorkGroup object.
        /// </summary>
        public static WorkGroup CreateWorkGroup(global::System.Guid id, string name, string members, int intID)
        {
            // The factory assigns through the public setters rather than the fields, so the same
            // validation applies here as on later edits; for example, passing a null name fails in
            // the Name setter before the object is returned.
            WorkGroup workGroup = new WorkGroup();
            workGroup.ID = id;
            workGroup.Name = name;
            workGroup.Members = members;
            // Note is not a factory parameter, so a WorkGroup built here keeps Note as null until
            // it is set; the model allows that because Note is nullable.
            workGroup.IntID = intID;
            return workGroup;
        }

        #region Clé primitive
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                // Reads the backing field directly; only the setter reports to change tracking.
                return _ID;
            }
            set
            {
                // The key setter reports a change only when the value actually differs, so
                // assigning the current Guid again raises no notification at all, unlike the
                // non-key setters below, which always report.
                if (_ID != value)
                {
                    // The order matters here: the changing notice must come before the field write
                    // so the tracker can capture the old key, and the changed notice after it.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Holds the entity key value; it starts as Guid.Empty until the factory or a caller
        /// assigns one.
        /// </summary>
        private global::System.Guid _ID;
        #endregion

        #region Propriétés simples

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false argument marks Name as required, so SetValidValue rejects a null value
                // and throws before the field is touched; the changing notice has already fired at
                // that point, but the changed notice has not.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Members
        {
            get
            {
                return _Members;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the same string is
                // assigned again.
                ReportPropertyChanging("Members");
                // Members is required just like Name, so null is rejected; the code places no
                // check on the content or format of the string.
                _Members = StructuralObject.SetValidValue(value, false, "Members");
                ReportPropertyChanged("Members");
            }
        }
        private string _Members;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Note
        {
            get
            {
                return _Note;
            }
            set
            {
                ReportPropertyChanging("Note");
                // Passing true allows null here, matching IsNullable = true on the attribute, so
                // clearing the note is a valid edit.
                _Note = StructuralObject.SetValidValue(value, true, "Note");
                ReportPropertyChanged("Note");
            }
        }
        private string _Note;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int IntID
        {
            get
            {
                return _IntID;
            }
            set
            {
                ReportPropertyChanging("IntID");
                // For an int, SetValidValue has no null case to check; any int value, including
                // zero or a negative value, is stored as given.
                _IntID = StructuralObject.SetValidValue(value, "IntID");
                ReportPropertyChanged("IntID");
            }
        }
        /// <summary>
        /// The backing field defaults to 0 until the factory or a setter assigns a value.
        /// </summary>
        private int _IntID;


        #endregion



    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "CALSARIX_PassportModel", Name = "WorkingStatu")]
    public class WorkingStatu : EntityObject
    {
        /// <summary>
        /// Create a new WorkingStatu object.
        /// </summary>
        public static WorkingStatu CreateWorkingStatu(global::System.Byte id, string cnName, int dataIndex, global::System.Byte deletionStateCode)
        {
            // The four parameters are the non-nullable properties besides nothing else; the
            // nullable columns such as Code, EnName and the audit fields stay null on a new
            // object.
            WorkingStatu workingStatu = new WorkingStatu();
            workingStatu.Id = id;
            workingStatu.CnName = cnName;
            workingStatu.DataIndex = dataIndex;
            // DeletionStateCode is required, so the factory must always be given a byte value for
            // it; for example, passing 0 stores 0, because the code applies no range check.
            workingStatu.DeletionStateCode = deletionStateCode;
            return workingStatu;
        }

        #region Clé primitive
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Byte Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Because the key is a byte, it can only hold values from 0 to 255; reassigning
                // the same byte skips both notifications.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // SetValidValue returns the byte unchanged; the call keeps this setter in the
                    // same shape as the other setters.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Byte _Id;
        #endregion

        #region Propriétés simples

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // Code is optional, so null passes validation and simply clears the value.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // CnName is the only string on WorkingStatu that the model marks as required, so a
                // null value throws here, while every other string property accepts null.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // DataIndex is a plain required int; the code enforces no range and no uniqueness
                // across rows.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private int _DataIndex;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is stored as a byte exactly as given; the setter does not
                // interpret the value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // CreateBy and ModifiedBy are nullable ints, so both null and any int value pass
                // validation unchanged.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // CreateOn is not filled in automatically; it stays null unless a caller assigns
                // it, and the same holds for ModifiedOn.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId is a nullable Guid, separate from the byte key Id; setting it has no
                // effect on the entity key.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                // ThName, IdName and KHName follow the same pattern as EnName: optional strings
                // that accept null.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private string _KHName;


        #endregion

        #region Propriétés de navigation

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_Employees_WorkingStatus", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                // Each read asks the relationship manager for the collection at the Employee end
                // of FK_Employees_WorkingStatus; the manager creates the collection on first
                // access, so the getter returns a collection rather than null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("CALSARIX_PassportModel.FK_Employees_WorkingStatus", "Employee");
            }
            set
            {
                // A null assignment is ignored, so the existing related collection stays in place;
                // only a non-null collection is handed to InitializeRelatedCollection, which
                // attaches it to this entity under the same association and role names that the
                // getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("CALSARIX_PassportModel.FK_Employees_WorkingStatus", "Employee", value);
                }
            }
        }


        #endregion

    }

    #endregion

}

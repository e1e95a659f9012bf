/*
 * Defines an Entity Framework entity for the JobTitle type of the LCP_PassportModel model. It is
 * keyed by a single byte ID and carries text, numeric, date and GUID columns that are all
 * nullable. Scalar setters follow the EntityObject pattern: partial Changing hook,
 * ReportPropertyChanging, SetValidValue assignment, ReportPropertyChanged, partial Changed hook.
 * Only the key setter skips that sequence when the value is unchanged. The single navigation
 * property exposes related Employee entities through the RelationshipManager that the base class
 * supplies. Because the data contract keeps object references, an instance reached twice while
 * serializing a graph is written once and referenced afterwards.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// There are no comments for LCP_PassportModel.JobTitle in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="JobTitle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class JobTitle : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new JobTitle object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static JobTitle CreateJobTitle(global::System.Byte id)
        {
            // Only the key is needed to build a JobTitle; every other column is nullable and stays
            // null. CreateJobTitle(0) leaves the setter body unrun because the new field already
            // holds 0, so no change is reported for the ID.
            JobTitle jobTitle = new JobTitle();
            jobTitle.ID = id;
            return jobTitle;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Comparing first makes reassigning the same byte a no-op: no hooks run and the
                // tracker hears nothing.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // ID is a byte, so it holds only 0 through 255, and SetValidValue accepts
                    // every byte. A caller converting a larger int must cast, and an unchecked
                    // cast wraps, for example (byte)300 yields 44.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly would skip the tracker notifications that the setter raises,
        /// so changes should go through the property.
        /// </summary>
        private global::System.Byte _ID;
    
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Code, like every non-key property here, is set without an equality check, so
                // assigning the current value still fires both hooks and reports a change.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument declares the column nullable, so null is stored instead of
                // raising a ConstraintException.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// There are no comments for EnName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// There are no comments for CnName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// There are no comments for DataIndex in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // DataIndex is a nullable Int32; SetValidValue passes null and any int through
                // unchanged.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// There are no comments for DeletionStateCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a nullable byte, so null and 0 are distinct values that the
                // setter keeps apart; any byte value is accepted.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// There are no comments for CreateBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // The setters store whatever they are given; nothing in these properties fills
                // CreateBy, CreateOn, ModifiedBy or ModifiedOn automatically, so callers must
                // supply the audit values.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// There are no comments for CreateOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // The DateTime is stored as given, without any conversion of its value.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// There are no comments for ModifiedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        /// <summary>
        /// There are no comments for ModifiedOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// There are no comments for Remark in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 缺省为空
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is separate from the byte key and is nullable, so a JobTitle can exist
                // without one; assigning null does not generate a Guid.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// There are no comments for ThName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private global::System.String _ThName;
    
        /// <summary>
        /// There are no comments for IdName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private global::System.String _IdName;
    
        /// <summary>
        /// There are no comments for KHName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                OnKHNameChanging(value);
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        private global::System.String _KHName;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Employees_JobTitles", "Employee")]
        public EntityCollection<Employee> Employees
        {
            // XmlIgnore and SoapIgnore keep Employees out of XML and SOAP serialization, while
            // DataMember still includes it in data contract serialization.
            get
            {
                // Reads the collection at the Employee end of the FK_Employees_JobTitles
                // association from the RelationshipManager reached through
                // IEntityWithRelationships. The relationship name is namespace-qualified, and both
                // strings must match the model metadata exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("LCP_PassportModel.FK_Employees_JobTitles", "Employee");
            }
            set
            {
                // A null assignment is ignored, leaving the current collection in place. A
                // non-null collection is passed to InitializeRelatedCollection, which binds it to
                // this entity for the relationship. To add or remove employees, use the collection
                // returned by the getter instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("LCP_PassportModel.FK_Employees_JobTitles", "Employee", value);
                }
            }
        }

        #endregion

        #region Partial Method
        #region ID

        /// <summary>
        /// The ID hooks receive a byte, matching the property, and run only when the setter's
        /// equality guard lets a change through.
        /// </summary>
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        #endregion
    
        #region Code

        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        #endregion
    
        #region EnName

        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        #endregion
    
        #region CnName

        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        #endregion
    
        #region DataIndex

        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
        #endregion
    
        #region DeletionStateCode

        /// <summary>
        /// Hooks for nullable properties receive a Nullable argument and must handle null.
        /// </summary>
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
        #endregion
    
        #region CreateBy

        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
        #endregion
    
        #region CreateOn

        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
        #endregion
    
        #region ModifiedBy

        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
        #endregion
    
        #region ModifiedOn

        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        #endregion
    
        #region Remark

        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion
    
        #region UniqueId

        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
        #endregion
    
        #region ThName

        partial void OnThNameChanging(global::System.String value);
        partial void OnThNameChanged();
        #endregion
    
        #region IdName

        partial void OnIdNameChanging(global::System.String value);
        partial void OnIdNameChanged();
        #endregion
    
        #region KHName

        /// <summary>
        /// As with every pair here, throwing from OnKHNameChanging stops the assignment before the
        /// tracker is told, and unimplemented hooks are compiled away.
        /// </summary>
        partial void OnKHNameChanging(global::System.String value);
        partial void OnKHNameChanged();
        #endregion

        #endregion
    }
}

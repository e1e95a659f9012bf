/*
 * Defines four Entity Framework entity classes in the ErpModel conceptual model, each derived from
 * EntityObject so an ObjectContext can track their changes. Three of them share one shape: a byte
 * key named ID plus codes, several name strings, audit-style columns, a remark and a nullable
 * Guid. The fourth is keyed by a Guid and holds two more Guids. Every property setter runs the
 * same sequence: a partial Changing hook, ReportPropertyChanging, assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Static
 * factory methods build detached instances with only their non-nullable properties set.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceDetailAuditStatu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BalanceDetailAuditStatu : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceDetailAuditStatu object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BalanceDetailAuditStatu CreateBalanceDetailAuditStatu(global::System.Byte id)
        {
            // Builds a new BalanceDetailAuditStatu that no context tracks, with only the key set;
            // every other property is declared nullable, so leaving them null satisfies the model.
            // The caller must add or attach the result to a context before it can be saved.
            // Serializable allows binary serialization, and DataContract with IsReference=true
            // makes the data-contract serializer write a shared instance once and refer back to
            // it, so object graphs with cycles round-trip.
            BalanceDetailAuditStatu balanceDetailAuditStatu = new BalanceDetailAuditStatu();
            // Goes through the ID setter rather than the field. An id of 3 differs from the
            // default 0, so OnIDChanging(3) and both reports run. An id of 0 equals the default,
            // so the guard skips the body and the field keeps 0 with no notifications; the result
            // is the same either way.
            balanceDetailAuditStatu.ID = id;
            return balanceDetailAuditStatu;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            // Reads return the backing field directly and never involve the change tracker.
            get
            {
                return _ID;
            }
            set
            {
                // Only a value that differs from the current one goes on, so reassigning the same
                // ID does nothing. Entity Framework refuses key changes on an entity its context
                // already tracks, and this check keeps a same-value assignment from reaching that
                // refusal.
                if (_ID != value)
                {
                    // Partial hook. If no part of the partial class implements it, the compiler
                    // removes the call, argument evaluation included. An implementation sees the
                    // incoming value while _ID still holds the old one.
                    OnIDChanging(value);
                    // Must run before the field is written so the tracker and any PropertyChanging
                    // subscribers see the old value. The string must match the mapped property
                    // name exactly, because the tracker looks the member up by this name.
                    ReportPropertyChanging("ID");
                    // For a non-nullable byte, SetValidValue returns the value unchanged; the byte
                    // type itself already limits IDs to 0 through 255.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // Raised only after the field holds the new value, so PropertyChanged
                    // listeners and the tracker read the updated ID rather than the old one.
                    ReportPropertyChanged("ID");
                    // Runs last, after both reports, so an implementation can rely on the entity
                    // already being in its new state.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it holds 0 until something assigns it.
        /// </summary>
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        /// <summary>
        /// Backing field for Code; like every string field here it has no initializer, so it stays
        /// null until set.
        /// </summary>
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality guard. Every assignment, including one
                // that repeats the current string, runs both hooks and both reports.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute; with false, a null assignment would throw a
                // ConstraintException instead of being stored.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// EnName follows Code's pattern exactly: a nullable string whose setter checks neither
        /// length nor content, only nullability.
        /// </summary>
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                // The hook receives the new name before anything is reported, so an implementation
                // that throws here stops the assignment before the tracker hears of it.
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        /// <summary>
        /// Another nullable string; CnName, ThName, IdName, KHName and VNName differ from EnName
        /// only in the name passed to the reports and to SetValidValue.
        /// </summary>
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // The name literal here must stay in step with the property name and the reports
                // around it; a copy-paste mismatch would attribute the change to the wrong member.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        /// <summary>
        /// Nullable Int32 backing field; null and any value from int.MinValue to int.MaxValue are
        /// accepted, because the setter applies no range rule.
        /// </summary>
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The hook sees the raw Nullable value, so an implementation has to handle null as
                // well as numbers.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // This overload of SetValidValue for Nullable values takes no isNullable flag;
                // null and every number pass through as given.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        /// <summary>
        /// Nullable byte, so the stored range is null or 0 through 255. A caller holding an int has
        /// to cast it: unchecked, (byte)300 wraps to 44 (300 minus 256), while in a checked context
        /// the same cast throws an OverflowException before the setter runs.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Validation does not narrow the range further; any byte or null is stored.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        /// <summary>
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are plain settable properties; their
        /// setters store only what they are given and stamp no user or time themselves.
        /// </summary>
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable Int32 again, with the same pass-through validation as DataIndex.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        /// <summary>
        /// Nullable DateTime field; the value is kept with whatever Kind the caller gave it.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // No conversion happens here: a local time and a UTC time for the same moment are
                // stored as two different values.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        /// <summary>
        /// Nothing ties ModifiedBy to CreateBy; either can be set without the other.
        /// </summary>
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// <summary>
        /// No ordering rule links this to CreateOn, so a ModifiedOn earlier than CreateOn is stored
        /// without complaint.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Like every non-key setter in this class, reassigning the same timestamp still
                // sends both reports to the tracker.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        /// <summary>
        /// Free-text nullable string with the same null-permitting validation as the name fields.
        /// </summary>
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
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
        /// <summary>
        /// A nullable Guid that is not part of this entity's key, unlike in
        /// BalanceDetails2ConfirmRecords where UniqueId is the required key. The setter generates
        /// nothing, so the value stays null until a caller assigns one.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The Nullable Guid overload of SetValidValue returns its argument, so null is
                // accepted here.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// ThName, IdName, KHName and VNName continue the run of nullable name strings after
        /// UniqueId, each with its own pair of partial hooks.
        /// </summary>
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                // Same nullability flag as the other strings; a null ThName is stored as null.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        /// <summary>
        /// The name IdName is a mapped column name, and its setter treats it as an ordinary
        /// nullable string, not as a key.
        /// </summary>
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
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
        /// <summary>
        /// KHName exists in this class and in BalanceDetailSorting but not in BalanceDetailSortinf,
        /// so code that copies values across the three types has to allow for that difference.
        /// </summary>
        private string _KHName;
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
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
        /// <summary>
        /// The last mapped scalar of this class; all sixteen of its properties carry
        /// DataMemberAttribute, so each takes part in data-contract serialization.
        /// </summary>
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // Assignments here follow the same five-step order as every other setter; changing
                // that order in one property alone would make its notifications disagree with the
                // rest of the class.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceDetails2ConfirmRecords")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BalanceDetails2ConfirmRecords : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceDetails2ConfirmRecords object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="balanceUniqueId">Initial value of the BalanceUniqueId property.</param>
        public static BalanceDetails2ConfirmRecords CreateBalanceDetails2ConfirmRecords(global::System.Guid uniqueId, global::System.Guid recordId, global::System.Guid balanceUniqueId)
        {
            // Builds a BalanceDetails2ConfirmRecords with all three of its properties set, since
            // each is a non-nullable Guid. The caller supplies every Guid; none is generated here,
            // and the new object is not attached to any context.
            BalanceDetails2ConfirmRecords balanceDetails2ConfirmRecords = new BalanceDetails2ConfirmRecords();
            // UniqueId goes through its guarded key setter, so its hooks and reports run only when
            // the incoming Guid differs from the field's current value.
            balanceDetails2ConfirmRecords.UniqueId = uniqueId;
            // RecordId has no guard, so this assignment always raises both reports, even on a
            // fresh object that no context tracks yet.
            balanceDetails2ConfirmRecords.RecordId = recordId;
            // Set last; the three assignments do not depend on one another, so their order affects
            // only the order in which the hooks fire.
            balanceDetails2ConfirmRecords.BalanceUniqueId = balanceUniqueId;
            return balanceDetails2ConfirmRecords;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Plain read of the key field, with no tracker involvement.
            get
            {
                return _UniqueId;
            }
            set
            {
                // Same guard as the byte keys. Guid equality compares all sixteen bytes, and only
                // a different Guid enters the notification sequence, which keeps a tracked
                // entity's key from being reported as changed.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // Guid is a non-nullable value type, so SetValidValue returns it unchanged and
                    // needs no null check.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; EntityKeyProperty=true on the property marks it as the entity
        /// key in the mapping.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                // RecordId is required but not a key, so it can be reassigned on a tracked entity;
                // each assignment, equal or not, is reported to the tracker.
                OnRecordIdChanging(value);
                ReportPropertyChanging("RecordId");
                // Non-nullable Guid, so no isNullable flag is passed and the value is stored as
                // given.
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
                OnRecordIdChanged();
            }
        }
        /// <summary>
        /// Backing field for RecordId; the factory sets it through the property, so a constructed
        /// instance never skips the notification path.
        /// </summary>
        private global::System.Guid _RecordId;
        partial void OnRecordIdChanging(global::System.Guid value);
        partial void OnRecordIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BalanceUniqueId
        {
            get
            {
                return _BalanceUniqueId;
            }
            set
            {
                // The class declares no navigation property or association for BalanceUniqueId, so
                // nothing here checks that the Guid refers to an existing row.
                OnBalanceUniqueIdChanging(value);
                ReportPropertyChanging("BalanceUniqueId");
                // Stored as given; SetValidValue adds no check for a non-nullable Guid.
                _BalanceUniqueId = StructuralObject.SetValidValue(value, "BalanceUniqueId");
                ReportPropertyChanged("BalanceUniqueId");
                OnBalanceUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for BalanceUniqueId; it holds whatever Guid the factory or a later
        /// assignment provided.
        /// </summary>
        private global::System.Guid _BalanceUniqueId;
        partial void OnBalanceUniqueIdChanging(global::System.Guid value);
        partial void OnBalanceUniqueIdChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceDetailSortinf")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BalanceDetailSortinf : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceDetailSortinf object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BalanceDetailSortinf CreateBalanceDetailSortinf(global::System.Byte id)
        {
            // Same construction as CreateBalanceDetailAuditStatu: a new, detached instance with
            // only the byte key set and every other property null.
            BalanceDetailSortinf balanceDetailSortinf = new BalanceDetailSortinf();
            // Routed through the ID setter, so for a non-zero id the partial hooks run just as
            // they would for any later key change.
            balanceDetailSortinf.ID = id;
            return balanceDetailSortinf;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Guards the key in the same way as the other byte-keyed classes; only a changed
                // value is reported.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // Byte key; SetValidValue passes it through, and the type limits it to 0
                    // through 255.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        /// <summary>
        /// Backing field for Code in this class, null until assigned.
        /// </summary>
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Null is permitted, matching IsNullable=true on the attribute above the property.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // Stored without any length or content check.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // Nullable string, same validation as the other names.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The hook sees a Nullable Int32 and so must handle null.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        /// <summary>
        /// Nullable byte: null or 0 through 255, with no further range rule in the setter.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Stored as given; no user is filled in automatically.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The DateTime Kind is kept as the caller supplied it.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Independent of CreateBy; either can be set alone.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // No check against CreateOn; any DateTime or null is accepted.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // A null Remark is stored as null rather than rejected.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        /// <summary>
        /// Nullable Guid that is not a key here, left null until assigned; nothing in the setter
        /// generates a value.
        /// </summary>
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                // Null-permitting string validation, identical to the other name fields.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                // Treated as an ordinary nullable string despite its name.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        /// <summary>
        /// BalanceDetailSortinf goes straight from IdName to VNName with no KHName, giving it
        /// fifteen mapped properties against sixteen in the other two byte-keyed classes.
        /// </summary>
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // Final setter of this class; it follows the shared five-step notification order.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceDetailSorting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BalanceDetailSorting : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BalanceDetailSorting object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BalanceDetailSorting CreateBalanceDetailSorting(global::System.Byte id)
        {
            // Builds a detached BalanceDetailSorting with only the byte key set; like the other
            // byte-keyed factories, it leaves every nullable property null.
            BalanceDetailSorting balanceDetailSorting = new BalanceDetailSorting();
            // For a non-zero id such as 5, this runs OnIDChanging(5), both reports and
            // OnIDChanged; for 0 the guard skips them, because the field already holds 0.
            balanceDetailSorting.ID = id;
            return balanceDetailSorting;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only a changed key value is reported, so reassigning the current ID on a tracked
                // entity does not trip the framework's refusal of key changes.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // Byte key passed through unchanged; the type bounds it to 0 through 255.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
        /// <summary>
        /// Backing field for Code; BalanceDetailSorting declares the same set of properties as
        /// BalanceDetailAuditStatu, KHName included.
        /// </summary>
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Null allowed; no length check happens in this setter.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // Nullable string stored as given.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // Same validation as EnName.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Any Int32 or null is accepted.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Null or any byte value is accepted.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Stored as given, with no automatic user stamp.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // No time-zone conversion; the Kind is preserved.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Reported on every assignment, because this setter has no equality guard.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // No ordering check against CreateOn.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Null permitted by the true flag.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable Guid that is not part of the key; null is stored as null.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                // Null-permitting string validation.
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                // Ordinary nullable string.
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        /// <summary>
        /// Present here as in BalanceDetailAuditStatu, with the same nullable-string handling.
        /// </summary>
        private string _KHName;
        partial void OnKHNameChanging(string value);
        partial void OnKHNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                OnKHNameChanging(value);
                ReportPropertyChanging("KHName");
                // Stored as given; null allowed.
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
                OnKHNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // Last mapped property of BalanceDetailSorting; all sixteen of its properties
                // carry DataMemberAttribute and take part in data-contract serialization.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        #endregion
    
    }
}

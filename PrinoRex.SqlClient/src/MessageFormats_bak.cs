/*
 * Maps one row of the ErpModel entity set MessageFormats_bak onto an Entity Framework EntityObject
 * so that an ObjectContext can load, track and save it. Every setter runs the same sequence: a
 * partial "changing" hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial "changed" hook. That sequence lets the change tracker and
 * any PropertyChanged listeners see each assignment. All eleven non-nullable columns are flagged
 * as entity-key members, and only their setters ignore an assignment of the value already held.
 * The static factory fills exactly those eleven and leaves every nullable column null.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MessageFormats_bak")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MessageFormats_bak : EntityObject
    {
        /// <summary>
        /// Builds a new instance with all eleven non-nullable key columns set. FunctionId, Code,
        /// DataIndex, Remark and the six message strings stay null until assigned. Each assignment
        /// goes through the property setter, so hooks and change notifications fire here as well. A
        /// fresh instance starts at 0, false, Guid.Empty and default DateTime. Passing one of those
        /// defaults therefore fails the setter's equality check: nothing is written and nothing is
        /// reported for that column, but the result is the same.
        /// </summary>
        public static MessageFormats_bak CreateMessageFormats_bak(global::System.Int64 id, global::System.Int32 mainCode, global::System.Int32 subCode, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Boolean isVisibleToCustomer, global::System.Guid uniqueId, global::System.Boolean isNeedEmailNotification)
        {
            MessageFormats_bak messageFormats_bak = new MessageFormats_bak();
            messageFormats_bak.ID = id;
            messageFormats_bak.MainCode = mainCode;
            messageFormats_bak.SubCode = subCode;
            messageFormats_bak.DeletionStateCode = deletionStateCode;
            messageFormats_bak.CreateBy = createBy;
            messageFormats_bak.CreateOn = createOn;
            messageFormats_bak.ModifiedBy = modifiedBy;
            messageFormats_bak.ModifiedOn = modifiedOn;
            messageFormats_bak.IsVisibleToCustomer = isVisibleToCustomer;
            messageFormats_bak.UniqueId = uniqueId;
            messageFormats_bak.IsNeedEmailNotification = isNeedEmailNotification;
            // The returned entity is not attached to any context. It has to be added to an
            // ObjectContext before SaveChanges can persist it.
            return messageFormats_bak;
        }
        #region 原始属性
    
        /// <summary>
        /// EntityKeyProperty=true makes ID one of the eleven columns that together form the entity
        /// key. Two instances resolve to the same tracked entity only when all eleven values match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Entity Framework rejects changes to the key of an entity already tracked by a
                // context. This equality check turns re-assigning the current key value into a
                // no-op, so only a real change reaches the notification calls.
                if (_ID != value)
                {
                    // The changing hook runs before the tracker hears of the change. An
                    // implementation in another part of this partial class can compare the old
                    // field with the incoming value, or throw to stop the assignment.
                    OnIDChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. Between the two calls the tracker captures
                    // the original value, so reordering or dropping either call breaks change
                    // tracking for this column.
                    ReportPropertyChanging("ID");
                    // For a value type such as Int64, SetValidValue returns the value as given.
                    // This is a plain assignment routed through the same call every setter uses.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for ID. Reading the property returns this field directly and never
        /// involves the change tracker.
        /// </summary>
        private global::System.Int64 _ID;
        /// <summary>
        /// With no implementing declaration elsewhere in the partial class, calls to these hooks
        /// and the evaluation of their arguments are dropped entirely, so they cost nothing.
        /// </summary>
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Second key column. Set it before the entity is added or attached, because changing it
        /// afterwards is refused.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MainCode
        {
            get
            {
                return _MainCode;
            }
            set
            {
                if (_MainCode != value)
                {
                    OnMainCodeChanging(value);
                    ReportPropertyChanging("MainCode");
                    _MainCode = StructuralObject.SetValidValue(value, "MainCode");
                    ReportPropertyChanged("MainCode");
                    OnMainCodeChanged();
                }
            }
        }
        private global::System.Int32 _MainCode;
        partial void OnMainCodeChanging(global::System.Int32 value);
        partial void OnMainCodeChanged();
    
        /// <summary>
        /// FunctionId is nullable and outside the key, so it starts null on a new instance, and the
        /// factory never sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the current value still runs
                // both hooks and both Report calls, and the tracker may then record the column as
                // modified even though its value is unchanged.
                OnFunctionIdChanging(value);
                ReportPropertyChanging("FunctionId");
                // The Nullable<Int32> overload of SetValidValue accepts null, which matches
                // IsNullable=true on the attribute.
                _FunctionId = StructuralObject.SetValidValue(value, "FunctionId");
                ReportPropertyChanged("FunctionId");
                OnFunctionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _FunctionId;
        partial void OnFunctionIdChanging(Nullable<global::System.Int32> value);
        partial void OnFunctionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SubCode
        {
            get
            {
                return _SubCode;
            }
            set
            {
                if (_SubCode != value)
                {
                    OnSubCodeChanging(value);
                    ReportPropertyChanging("SubCode");
                    _SubCode = StructuralObject.SetValidValue(value, "SubCode");
                    ReportPropertyChanged("SubCode");
                    OnSubCodeChanged();
                }
            }
        }
        private global::System.Int32 _SubCode;
        partial void OnSubCodeChanging(global::System.Int32 value);
        partial void OnSubCodeChanged();
    
        /// <summary>
        /// Code is an optional string outside the key, so it can be changed freely on a tracked
        /// entity.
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
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument tells SetValidValue that this column allows null, so null is
                // stored as is. With false, a null value would make SetValidValue throw instead of
                // storing it.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// EnMessage is one of six parallel nullable message strings: EnMessage, ThMessage,
        /// CnMessage, KhMessage, VnMessage and IdMessage. Each is a separate column with its own
        /// setter and hooks, and none is required. Nothing here checks length or content.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnMessage
        {
            get
            {
                return _EnMessage;
            }
            set
            {
                OnEnMessageChanging(value);
                ReportPropertyChanging("EnMessage");
                _EnMessage = StructuralObject.SetValidValue(value, true, "EnMessage");
                ReportPropertyChanged("EnMessage");
                OnEnMessageChanged();
            }
        }
        private global::System.String _EnMessage;
        partial void OnEnMessageChanging(global::System.String value);
        partial void OnEnMessageChanged();
    
        /// <summary>
        /// Same pattern as EnMessage. Setting this column does not touch the other message strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThMessage
        {
            get
            {
                return _ThMessage;
            }
            set
            {
                OnThMessageChanging(value);
                ReportPropertyChanging("ThMessage");
                _ThMessage = StructuralObject.SetValidValue(value, true, "ThMessage");
                ReportPropertyChanged("ThMessage");
                OnThMessageChanged();
            }
        }
        private global::System.String _ThMessage;
        partial void OnThMessageChanging(global::System.String value);
        partial void OnThMessageChanged();
    
        /// <summary>
        /// Independent of the other message columns. Any of them can be null while the others hold
        /// text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnMessage
        {
            get
            {
                return _CnMessage;
            }
            set
            {
                OnCnMessageChanging(value);
                ReportPropertyChanging("CnMessage");
                _CnMessage = StructuralObject.SetValidValue(value, true, "CnMessage");
                ReportPropertyChanged("CnMessage");
                OnCnMessageChanged();
            }
        }
        private global::System.String _CnMessage;
        partial void OnCnMessageChanging(global::System.String value);
        partial void OnCnMessageChanged();
    
        /// <summary>
        /// Written unconditionally like every non-key setter, so re-assigning the same text still
        /// raises change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KhMessage
        {
            get
            {
                return _KhMessage;
            }
            set
            {
                OnKhMessageChanging(value);
                ReportPropertyChanging("KhMessage");
                _KhMessage = StructuralObject.SetValidValue(value, true, "KhMessage");
                ReportPropertyChanged("KhMessage");
                OnKhMessageChanged();
            }
        }
        private global::System.String _KhMessage;
        partial void OnKhMessageChanging(global::System.String value);
        partial void OnKhMessageChanged();
    
        /// <summary>
        /// Also nullable and outside the key, so it can be edited on an entity already tracked by a
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VnMessage
        {
            get
            {
                return _VnMessage;
            }
            set
            {
                OnVnMessageChanging(value);
                ReportPropertyChanging("VnMessage");
                _VnMessage = StructuralObject.SetValidValue(value, true, "VnMessage");
                ReportPropertyChanged("VnMessage");
                OnVnMessageChanged();
            }
        }
        private global::System.String _VnMessage;
        partial void OnVnMessageChanging(global::System.String value);
        partial void OnVnMessageChanged();
    
        /// <summary>
        /// DataIndex is an optional integer outside the key. It stays null unless assigned and has
        /// no range check.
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
                // No equality check here: the hooks and notifications run even when the nullable
                // value is unchanged, including null assigned over null.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// DeletionStateCode is a Byte key column, so it holds 0 through 255. As part of the key,
        /// it cannot be changed once the entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                if (_DeletionStateCode != value)
                {
                    OnDeletionStateCodeChanging(value);
                    ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    ReportPropertyChanged("DeletionStateCode");
                    OnDeletionStateCodeChanged();
                }
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// CreateBy, CreateOn, ModifiedBy and ModifiedOn are key members too. Updating the
        /// modification columns on an entity a context already tracks is therefore refused, so
        /// their values must be set before the entity is added or attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                if (_CreateBy != value)
                {
                    OnCreateByChanging(value);
                    ReportPropertyChanging("CreateBy");
                    _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                    ReportPropertyChanged("CreateBy");
                    OnCreateByChanged();
                }
            }
        }
        private global::System.Int32 _CreateBy;
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. A value that differs
                // only in DateTimeKind counts as unchanged and is not stored.
                if (_CreateOn != value)
                {
                    OnCreateOnChanging(value);
                    ReportPropertyChanging("CreateOn");
                    _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                    ReportPropertyChanged("CreateOn");
                    OnCreateOnChanged();
                }
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                if (_ModifiedBy != value)
                {
                    OnModifiedByChanging(value);
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                    ReportPropertyChanged("ModifiedBy");
                    OnModifiedByChanged();
                }
            }
        }
        private global::System.Int32 _ModifiedBy;
        partial void OnModifiedByChanging(global::System.Int32 value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// Like CreateOn, this is a key column compared by ticks. Assigning the same moment with a
        /// different Kind is ignored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // This equality check also covers default DateTime: assigning it to a fresh
                // instance writes nothing.
                if (_ModifiedOn != value)
                {
                    OnModifiedOnChanging(value);
                    ReportPropertyChanging("ModifiedOn");
                    _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                    ReportPropertyChanged("ModifiedOn");
                    OnModifiedOnChanged();
                }
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Remark is optional free text outside the key, written on every assignment.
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
                // SetValidValue receives true, so a null remark is stored as null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// IsVisibleToCustomer is a Boolean key column. A new instance starts false, so assigning
        /// false to a fresh entity is skipped by the equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsVisibleToCustomer
        {
            get
            {
                return _IsVisibleToCustomer;
            }
            set
            {
                if (_IsVisibleToCustomer != value)
                {
                    OnIsVisibleToCustomerChanging(value);
                    ReportPropertyChanging("IsVisibleToCustomer");
                    _IsVisibleToCustomer = StructuralObject.SetValidValue(value, "IsVisibleToCustomer");
                    ReportPropertyChanged("IsVisibleToCustomer");
                    OnIsVisibleToCustomerChanged();
                }
            }
        }
        private global::System.Boolean _IsVisibleToCustomer;
        partial void OnIsVisibleToCustomerChanging(global::System.Boolean value);
        partial void OnIsVisibleToCustomerChanged();
    
        /// <summary>
        /// UniqueId is a Guid key column compared by value. A fresh instance holds Guid.Empty until
        /// a different Guid is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// IsNeedEmailNotification is a Boolean key column that follows the same equality-checked
        /// setter as IsVisibleToCustomer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNeedEmailNotification
        {
            get
            {
                return _IsNeedEmailNotification;
            }
            set
            {
                if (_IsNeedEmailNotification != value)
                {
                    OnIsNeedEmailNotificationChanging(value);
                    ReportPropertyChanging("IsNeedEmailNotification");
                    _IsNeedEmailNotification = StructuralObject.SetValidValue(value, "IsNeedEmailNotification");
                    ReportPropertyChanged("IsNeedEmailNotification");
                    OnIsNeedEmailNotificationChanged();
                }
            }
        }
        private global::System.Boolean _IsNeedEmailNotification;
        partial void OnIsNeedEmailNotificationChanging(global::System.Boolean value);
        partial void OnIsNeedEmailNotificationChanged();
    
        /// <summary>
        /// IdMessage is the sixth nullable message string. It is declared after the key columns but
        /// behaves exactly like EnMessage.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdMessage
        {
            get
            {
                return _IdMessage;
            }
            set
            {
                OnIdMessageChanging(value);
                ReportPropertyChanging("IdMessage");
                // As with the other message strings, true lets SetValidValue store null.
                _IdMessage = StructuralObject.SetValidValue(value, true, "IdMessage");
                ReportPropertyChanged("IdMessage");
                OnIdMessageChanged();
            }
        }
        private global::System.String _IdMessage;
        partial void OnIdMessageChanging(global::System.String value);
        partial void OnIdMessageChanged();

        #endregion

    
    }
}

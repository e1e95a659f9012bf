/*
 * Maps one row of the MessageFormat entity type in the LCP_PassportModel conceptual model onto a
 * change-tracked object for the ObjectContext-based Entity Framework. The record is keyed by a
 * long ID and carries two integer codes, a string code, several nullable string columns whose
 * names end in Message, a byte deletion state, creator and modifier audit fields, two flags and a
 * Guid. Every property setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so an attached context learns of the edit, and routes the value through
 * StructuralObject.SetValidValue. CreateMessageFormat fills only the non-nullable properties and
 * leaves the nullable ones null until set.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization of the entity. DataContract with IsReference=true
    /// makes DataContractSerializer write a shared instance once and refer back to it, which keeps
    /// cyclic graphs serializable. The framework finds this class through the EdmEntityType
    /// namespace and name, so they must match the conceptual model's entity type.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="MessageFormat")]
    public class MessageFormat : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key; in this class it is read and written only through ID,
        /// so key changes always reach the tracker's notifications.
        /// </summary>
        private long _ID;

        private int _MainCode;

        /// <summary>
        /// Nullable backing field where null stands for a database NULL; CreateMessageFormat leaves
        /// it null.
        /// </summary>
        private System.Nullable<int> _FunctionId;

        private int _SubCode;

        private string _Code;

        private string _EnMessage;

        private string _ThMessage;

        private string _CnMessage;

        private string _KhMessage;

        private string _VnMessage;

        private System.Nullable<int> _DataIndex;

        /// <summary>
        /// A single byte, so the stored state code can only range from 0 to 255.
        /// </summary>
        private byte _DeletionStateCode;

        private int _CreateBy;

        /// <summary>
        /// Non-nullable DateTime, so an entity built with new and never assigned holds
        /// default(DateTime) here rather than null.
        /// </summary>
        private System.DateTime _CreateOn;

        private int _ModifiedBy;

        private System.DateTime _ModifiedOn;

        private string _Remark;

        private bool _IsVisibleToCustomer;

        /// <summary>
        /// A Guid kept apart from the long ID; the model does not mark it as part of the key.
        /// </summary>
        private System.Guid _UniqueId;

        private bool _IsNeedEmailNotification;

        private string _IdMessage;

        private string _PEMessage;

        private System.Nullable<int> _StatusCode;

        private System.Nullable<int> _SequenceNo;

        private string _LAMessage;

        private string _JPMessage;

        #region Factory Method
        
        /// <summary>
        /// Create a new MessageFormat object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="mainCode">Initial value of the MainCode property.</param>
        /// <param name="subCode">Initial value of the SubCode property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="isVisibleToCustomer">Initial value of the IsVisibleToCustomer property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="isNeedEmailNotification">Initial value of the IsNeedEmailNotification property.</param>
        public static MessageFormat CreateMessageFormat(long id, int mainCode, int subCode, byte deletionStateCode, int createBy, global::System.DateTime createOn, int modifiedBy, global::System.DateTime modifiedOn, bool isVisibleToCustomer, global::System.Guid uniqueId, bool isNeedEmailNotification)
        {
            // Built through the parameterless constructor, then filled through the property
            // setters rather than the fields, so each value passes through SetValidValue and the
            // change notifications exactly as a later edit would. All eleven non-nullable
            // properties are parameters; Code, the Message strings, FunctionId, DataIndex,
            // StatusCode, SequenceNo and Remark stay null.
            MessageFormat messageFormat = new MessageFormat();
            messageFormat.ID = id;
            messageFormat.MainCode = mainCode;
            messageFormat.SubCode = subCode;
            messageFormat.DeletionStateCode = deletionStateCode;
            messageFormat.CreateBy = createBy;
            messageFormat.CreateOn = createOn;
            messageFormat.ModifiedBy = modifiedBy;
            messageFormat.ModifiedOn = modifiedOn;
            messageFormat.IsVisibleToCustomer = isVisibleToCustomer;
            messageFormat.UniqueId = uniqueId;
            messageFormat.IsNeedEmailNotification = isNeedEmailNotification;
            // The factory attaches the new object to no context; a caller has to add it to one
            // before it can be saved.
            return messageFormat;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes ID the identity the context uses to tell entities apart, so
        /// two objects with the same ID cannot both be attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only this setter compares before writing. Assigning the value it already holds,
                // for example setting ID to 42 when _ID is 42, skips both notifications and
                // changes nothing. A different number is reported as a key change, which the
                // context does not accept for an attached entity.
                if (_ID != value)
                {
                    // Changing has to come before the field write and Changed after it, because
                    // the tracker captures the original value when told of the coming change and
                    // picks up the new one afterwards.
                    ReportPropertyChanging("ID");
                    // For a long, SetValidValue hands the value back unchanged.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MainCode
        {
            get
            {
                return _MainCode;
            }
            set
            {
                // Unlike ID, non-key setters have no equality check, so assigning the current
                // value still sends both notifications to the tracker.
                ReportPropertyChanging("MainCode");
                _MainCode = StructuralObject.SetValidValue(value, "MainCode");
                ReportPropertyChanged("MainCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<int> FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                ReportPropertyChanging("FunctionId");
                // The nullable overload accepts null and stores it as is, matching IsNullable=true
                // on the attribute.
                _FunctionId = StructuralObject.SetValidValue(value, "FunctionId");
                ReportPropertyChanged("FunctionId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SubCode
        {
            get
            {
                return _SubCode;
            }
            set
            {
                ReportPropertyChanging("SubCode");
                _SubCode = StructuralObject.SetValidValue(value, "SubCode");
                ReportPropertyChanged("SubCode");
            }
        }
    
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
                ReportPropertyChanging("Code");
                // For strings the middle argument says whether null is allowed. Passing true lets
                // Code be set to null, while false would make SetValidValue throw a
                // ConstraintException on null. Empty strings are accepted either way.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnMessage
        {
            get
            {
                return _EnMessage;
            }
            set
            {
                ReportPropertyChanging("EnMessage");
                // Each Message string property follows this same pattern with null allowed; no
                // trimming or length check happens in the setter.
                _EnMessage = StructuralObject.SetValidValue(value, true, "EnMessage");
                ReportPropertyChanged("EnMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThMessage
        {
            get
            {
                return _ThMessage;
            }
            set
            {
                ReportPropertyChanging("ThMessage");
                _ThMessage = StructuralObject.SetValidValue(value, true, "ThMessage");
                ReportPropertyChanged("ThMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnMessage
        {
            get
            {
                return _CnMessage;
            }
            set
            {
                ReportPropertyChanging("CnMessage");
                _CnMessage = StructuralObject.SetValidValue(value, true, "CnMessage");
                ReportPropertyChanged("CnMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string KhMessage
        {
            get
            {
                return _KhMessage;
            }
            set
            {
                ReportPropertyChanging("KhMessage");
                _KhMessage = StructuralObject.SetValidValue(value, true, "KhMessage");
                ReportPropertyChanged("KhMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VnMessage
        {
            get
            {
                return _VnMessage;
            }
            set
            {
                ReportPropertyChanging("VnMessage");
                _VnMessage = StructuralObject.SetValidValue(value, true, "VnMessage");
                ReportPropertyChanged("VnMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // DataIndex, StatusCode and SequenceNo are nullable ints, so clearing one of them
                // means assigning null, not zero.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Values outside 0 to 255 cannot reach this setter because the byte type bounds
                // them at the call site; an int 256, for instance, needs an explicit cast, which
                // wraps it to 0 in an unchecked context.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // CreateBy and ModifiedBy are plain ints supplied by callers; no setter here fills
                // in audit values automatically.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // The setter stores whatever DateTime it receives, Kind included; nothing here
                // converts to or from UTC.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ModifiedBy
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not updated when other properties change; callers set it
                // themselves alongside ModifiedBy.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
    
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
                ReportPropertyChanging("Remark");
                // Remark accepts null through the true flag, like the other optional strings.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsVisibleToCustomer
        {
            get
            {
                return _IsVisibleToCustomer;
            }
            set
            {
                ReportPropertyChanging("IsVisibleToCustomer");
                // The bool flags are non-nullable, so a new entity built without the factory
                // starts with false until assigned.
                _IsVisibleToCustomer = StructuralObject.SetValidValue(value, "IsVisibleToCustomer");
                ReportPropertyChanged("IsVisibleToCustomer");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId changes are tracked like any other scalar; only ID is declared as the
                // key, so changing UniqueId does not alter the entity's identity in the context.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsNeedEmailNotification
        {
            get
            {
                return _IsNeedEmailNotification;
            }
            set
            {
                ReportPropertyChanging("IsNeedEmailNotification");
                _IsNeedEmailNotification = StructuralObject.SetValidValue(value, "IsNeedEmailNotification");
                ReportPropertyChanged("IsNeedEmailNotification");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdMessage
        {
            get
            {
                return _IdMessage;
            }
            set
            {
                ReportPropertyChanging("IdMessage");
                // IdMessage, PEMessage, LAMessage and JPMessage follow the same nullable string
                // pattern as the Message properties above, and CreateMessageFormat does not set
                // them.
                _IdMessage = StructuralObject.SetValidValue(value, true, "IdMessage");
                ReportPropertyChanged("IdMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PEMessage
        {
            get
            {
                return _PEMessage;
            }
            set
            {
                ReportPropertyChanging("PEMessage");
                _PEMessage = StructuralObject.SetValidValue(value, true, "PEMessage");
                ReportPropertyChanged("PEMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<int> StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                ReportPropertyChanging("StatusCode");
                // Null here stays distinct from a stored zero, since the nullable overload keeps
                // null as null.
                _StatusCode = StructuralObject.SetValidValue(value, "StatusCode");
                ReportPropertyChanged("StatusCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<int> SequenceNo
        {
            get
            {
                return _SequenceNo;
            }
            set
            {
                ReportPropertyChanging("SequenceNo");
                // SequenceNo may be null, and the setter enforces no ordering or uniqueness among
                // records.
                _SequenceNo = StructuralObject.SetValidValue(value, "SequenceNo");
                ReportPropertyChanged("SequenceNo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LAMessage
        {
            get
            {
                return _LAMessage;
            }
            set
            {
                ReportPropertyChanging("LAMessage");
                // Another optional string; setting it to null passes the true flag, so
                // SetValidValue raises no exception.
                _LAMessage = StructuralObject.SetValidValue(value, true, "LAMessage");
                ReportPropertyChanged("LAMessage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string JPMessage
        {
            get
            {
                return _JPMessage;
            }
            set
            {
                ReportPropertyChanging("JPMessage");
                // Last tracked property. A new column needs its own attribute pair, backing field
                // and the same Changing, write, Changed sequence before the context will see edits
                // to it.
                _JPMessage = StructuralObject.SetValidValue(value, true, "JPMessage");
                ReportPropertyChanged("JPMessage");
            }
        }

        #endregion
    }
}

/*
 * Entity Framework object-layer classes for four entity types of the ErpModel conceptual model,
 * each deriving from EntityObject so that an object context can track, materialize and save them.
 * Every scalar property follows one pattern: the setter calls ReportPropertyChanging, passes the
 * value through StructuralObject.SetValidValue, stores it in the private backing field, and then
 * calls ReportPropertyChanged, so the change tracker sees the old and the new value around each
 * write. Static Create methods build an instance with just the non-nullable properties filled in.
 * Only ReturnOrderAuditStatu exposes a navigation collection, which it reads and writes through
 * the entity's RelationshipManager rather than a field.
 */
namespace PrinoRex.SqlClient
{
    using global::System;
    using global::System.Data.Objects.DataClasses;
    using global::System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for the ReturnOrder2SaleConfirmRecords type, keyed by a Guid, holding a return order
    /// id, a byte type id, creator and modifier audit columns and an optional remark. Serializable
    /// allows binary serialization, and DataContract with IsReference=true makes data-contract
    /// serialization write a shared instance once and refer back to it.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnOrder2SaleConfirmRecords")]
    [DataContractAttribute(IsReference=true)]
    public class ReturnOrder2SaleConfirmRecords : EntityObject
    {
        /// <summary>
        /// Sets every property whose model mapping says IsNullable=false, and only those, so Remark
        /// stays null afterwards. Each assignment goes through the property setter, so a null
        /// createdByName or modifiedByName is rejected by SetValidValue just as a direct assignment
        /// would be.
        /// </summary>
        public static ReturnOrder2SaleConfirmRecords CreateReturnOrder2SaleConfirmRecords(global::System.Guid uniqueId, long returnOrderId, byte typeId, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName)
        {
            ReturnOrder2SaleConfirmRecords returnOrder2SaleConfirmRecords = new ReturnOrder2SaleConfirmRecords();
            returnOrder2SaleConfirmRecords.UniqueId = uniqueId;
            returnOrder2SaleConfirmRecords.ReturnOrderId = returnOrderId;
            returnOrder2SaleConfirmRecords.TypeId = typeId;
            returnOrder2SaleConfirmRecords.CreatedOn = createdOn;
            returnOrder2SaleConfirmRecords.CreatedById = createdById;
            returnOrder2SaleConfirmRecords.CreatedByName = createdByName;
            returnOrder2SaleConfirmRecords.ModifiedOn = modifiedOn;
            returnOrder2SaleConfirmRecords.ModifiedById = modifiedById;
            returnOrder2SaleConfirmRecords.ModifiedByName = modifiedByName;
            return returnOrder2SaleConfirmRecords;
        }
        /// <summary>
        /// Entity key of this type; the model marks it EntityKeyProperty=true, so it identifies the
        /// row to the object context.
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
                // Unlike the non-key setters, this one returns without notifying when the value is
                // unchanged: with UniqueId already G, assigning G again skips both Report calls,
                // while assigning H runs Changing, stores H and runs Changed.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type SetValidValue passes the value through; it is
                    // called for the same shape as every other property.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// Plain non-key scalar: the setter has no equality check, so assigning the current value
        /// still raises both change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ReturnOrderId
        {
            get
            {
                return _ReturnOrderId;
            }
            set
            {
                ReportPropertyChanging("ReturnOrderId");
                _ReturnOrderId = StructuralObject.SetValidValue(value, "ReturnOrderId");
                ReportPropertyChanged("ReturnOrderId");
            }
        }
        private long _ReturnOrderId;

        /// <summary>
        /// Stored as a byte, so the range is 0 to 255; the setter adds no further check on the
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte TypeId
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
        private byte _TypeId;

        /// <summary>
        /// Non-nullable DateTime; an instance built with new instead of the factory holds
        /// default(DateTime), DateTime.MinValue, here until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // The false argument marks the string as non-nullable, so a null value makes
                // SetValidValue throw; ReportPropertyChanging has then already run, but the field
                // keeps its old value and ReportPropertyChanged is never called.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Same non-nullable rule as CreatedByName: passing false means null throws before
                // the field is written.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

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
                // The true argument allows null here, matching IsNullable=true in the mapping
                // attribute above.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
    
    /// <summary>
    /// Entity for the ReturnOrderAuditStatu lookup type, keyed by a byte ID; every other scalar
    /// column is nullable, and it is the principal side of the
    /// FK_ReturnOrders_ReturnOrderAuditStatus relationship, reached through the ReturnOrders
    /// collection.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnOrderAuditStatu")]
    [DataContractAttribute(IsReference=true)]
    public class ReturnOrderAuditStatu : EntityObject
    {
        /// <summary>
        /// Needs only the key, because ID is the single non-nullable property; the names, codes and
        /// audit columns stay null until set.
        /// </summary>
        public static ReturnOrderAuditStatu CreateReturnOrderAuditStatu(byte id)
        {
            ReturnOrderAuditStatu returnOrderAuditStatu = new ReturnOrderAuditStatu();
            returnOrderAuditStatu.ID = id;
            return returnOrderAuditStatu;
        }
        /// <summary>
        /// Byte key, so at most 256 distinct values can be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equality guard as on the other key setters: re-assigning the current ID causes
                // no change notification.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private byte _ID;
    
        /// <summary>
        /// Nullable string column; the true flag in its setter lets null through.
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
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;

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
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;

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
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                // The Nullable overload of SetValidValue accepts null, so assigning null clears
                // the value and still raises both notifications.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;

        /// <summary>
        /// Nullable int, so it does not share a type with the long CreatedById used by the other
        /// entities here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;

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
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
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
        private Nullable<int> _ModifiedBy;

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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        /// <summary>
        /// Here UniqueId is an ordinary nullable column, not the key as in the other three entity
        /// types.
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
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;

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
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private string _ThName;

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
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private string _IdName;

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
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private string _KHName;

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
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;

        /// <summary>
        /// Navigation collection of ReturnOrder entities on the other end of the foreign key;
        /// XmlIgnore and SoapIgnore leave it out of XML and SOAP serialization, while DataMember
        /// keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                // No backing field exists: each get asks the RelationshipManager for the related
                // collection identified by the relationship name and the target role name
                // "ReturnOrder".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrder");
            }
            set
            {
                // A null assignment is ignored, and the current collection stays in place; a
                // non-null collection is handed to InitializeRelatedCollection, which is the path
                // a deserializer takes to attach the collection it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ReturnOrderAuditStatus", "ReturnOrder", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Entity for the ReturnOrderCustomerItem type, linking a return order id to a customer order
    /// item id under its own long AutoId key; no navigation properties are declared, so the links
    /// are plain id values.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnOrderCustomerItem")]
    [DataContractAttribute(IsReference=true)]
    public class ReturnOrderCustomerItem : EntityObject
    {
        /// <summary>
        /// All three properties are non-nullable, so the factory fills in the whole entity.
        /// </summary>
        public static ReturnOrderCustomerItem CreateReturnOrderCustomerItem(long autoId, long returnOrderId, long customerOrderItemId)
        {
            ReturnOrderCustomerItem returnOrderCustomerItem = new ReturnOrderCustomerItem();
            returnOrderCustomerItem.AutoId = autoId;
            returnOrderCustomerItem.ReturnOrderId = returnOrderId;
            returnOrderCustomerItem.CustomerOrderItemId = customerOrderItemId;
            return returnOrderCustomerItem;
        }
        /// <summary>
        /// Long entity key of this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // Equality guard: setting AutoId to the value it already holds raises no
                // notification.
                if (_AutoId != value)
                {
                    ReportPropertyChanging("AutoId");
                    _AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    ReportPropertyChanged("AutoId");
                }
            }
        }
        private long _AutoId;
    
        /// <summary>
        /// Plain long id with no navigation property in this class, so the setter does not check
        /// that a matching return order exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ReturnOrderId
        {
            get
            {
                return _ReturnOrderId;
            }
            set
            {
                ReportPropertyChanging("ReturnOrderId");
                _ReturnOrderId = StructuralObject.SetValidValue(value, "ReturnOrderId");
                ReportPropertyChanged("ReturnOrderId");
            }
        }
        private long _ReturnOrderId;

        /// <summary>
        /// Same plain-id pattern as ReturnOrderId: any long is accepted and tracked as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerOrderItemId
        {
            get
            {
                return _CustomerOrderItemId;
            }
            set
            {
                ReportPropertyChanging("CustomerOrderItemId");
                _CustomerOrderItemId = StructuralObject.SetValidValue(value, "CustomerOrderItemId");
                ReportPropertyChanged("CustomerOrderItemId");
            }
        }
        private long _CustomerOrderItemId;
    }
    
    /// <summary>
    /// Entity for the ReturnOrderDutyRecord type, keyed by a Guid and tying a byte duty type id to
    /// a return order id, with creation time, creator name and an optional remark; unlike
    /// ReturnOrder2SaleConfirmRecords it has no creator id and no modifier columns.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ReturnOrderDutyRecord")]
    [DataContractAttribute(IsReference=true)]
    public class ReturnOrderDutyRecord : EntityObject
    {
        /// <summary>
        /// Sets the five non-nullable properties; a null createdByName throws inside the
        /// CreatedByName setter, after UniqueId, ReturnOrderId, DutyTypeId and CreatedOn have been
        /// assigned on the new instance.
        /// </summary>
        public static ReturnOrderDutyRecord CreateReturnOrderDutyRecord(global::System.Guid uniqueId, long returnOrderId, byte dutyTypeId, global::System.DateTime createdOn, string createdByName)
        {
            ReturnOrderDutyRecord returnOrderDutyRecord = new ReturnOrderDutyRecord();
            returnOrderDutyRecord.UniqueId = uniqueId;
            returnOrderDutyRecord.ReturnOrderId = returnOrderId;
            returnOrderDutyRecord.DutyTypeId = dutyTypeId;
            returnOrderDutyRecord.CreatedOn = createdOn;
            returnOrderDutyRecord.CreatedByName = createdByName;
            return returnOrderDutyRecord;
        }
        /// <summary>
        /// Guid entity key of this type.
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
                // Returns early when the Guid equals the stored one, so no change notification is
                // raised.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ReturnOrderId
        {
            get
            {
                return _ReturnOrderId;
            }
            set
            {
                ReportPropertyChanging("ReturnOrderId");
                _ReturnOrderId = StructuralObject.SetValidValue(value, "ReturnOrderId");
                ReportPropertyChanged("ReturnOrderId");
            }
        }
        private long _ReturnOrderId;

        /// <summary>
        /// Byte, range 0 to 255; the setter stores any value in that range without checking it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DutyTypeId
        {
            get
            {
                return _DutyTypeId;
            }
            set
            {
                ReportPropertyChanging("DutyTypeId");
                _DutyTypeId = StructuralObject.SetValidValue(value, "DutyTypeId");
                ReportPropertyChanged("DutyTypeId");
            }
        }
        private byte _DutyTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Non-nullable string: the false flag makes null throw, leaving the previous name
                // in the field.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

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
                // Optional text: the true flag accepts null, in line with IsNullable=true on the
                // attribute.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
}

/*
 * Entity classes for the ErpModel conceptual model, built on the Entity Framework EntityObject
 * base so that an ObjectContext can track each instance and so that WCF data contracts or binary
 * serialization can carry it. Each scalar property wraps a private backing field. Its setter calls
 * ReportPropertyChanging, passes the value through StructuralObject.SetValidValue, stores it, and
 * then calls ReportPropertyChanged, in that order. The static Create methods set only the
 * properties the model marks as non-nullable and leave every nullable one null. CustomerOrderTrace
 * also reaches a CustomerOrder and a MessageFormat through its RelationshipManager. CustomerOrigin
 * and CustomerProfile are flat records with identical columns and a Byte key.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrderTrace")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerOrderTrace : EntityObject {
        /// <summary>
        /// Create a new CustomerOrderTrace object.
        /// </summary>
        /// <param name="traceId">Initial value of the TraceId property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="orderTraceMessageFormatId">Initial value of the OrderTraceMessageFormatId property.</param>
        /// <param name="operatorId">Initial value of the OperatorId property.</param>
        /// <param name="operatorName">Initial value of the OperatorName property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static CustomerOrderTrace CreateCustomerOrderTrace(global::System.Int64 traceId, global::System.Int64 orderId, global::System.Int64 orderTraceMessageFormatId, global::System.Int64 operatorId, global::System.String operatorName, global::System.DateTime createOn, global::System.Guid uniqueId) {
            // The factory fills every non-nullable property: the key, OrderId,
            // OrderTraceMessageFormatId, OperatorId, OperatorName, CreateOn and UniqueId. Param1
            // to Param5 and Remark stay null until assigned. Each value goes through the public
            // setter, so the same validation and notifications run here as on any later edit.
            CustomerOrderTrace customerOrderTrace = new CustomerOrderTrace();
            customerOrderTrace.TraceId = traceId;
            customerOrderTrace.OrderId = orderId;
            customerOrderTrace.OrderTraceMessageFormatId = orderTraceMessageFormatId;
            customerOrderTrace.OperatorId = operatorId;
            // OperatorName is declared non-nullable, so passing null for operatorName makes this
            // setter throw and the factory returns nothing.
            customerOrderTrace.OperatorName = operatorName;
            customerOrderTrace.CreateOn = createOn;
            customerOrderTrace.UniqueId = uniqueId;
            return customerOrderTrace;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TraceId {
            // TraceId is the entity key. With the entity set it forms the EntityKey the context
            // uses to tell one tracked trace from another.
            get {
                return _TraceId;
            }
            set {
                // Only key setters compare before writing. Reassigning the current key, for
                // example 5 over 5, raises no notifications at all. A different value goes through
                // the changing and changed pair, where the context's change tracker checks edits
                // to key members of a tracked entity.
                if ((_TraceId != value)) {
                    // The changing call comes before the field write so the tracker can read the
                    // old value while it is still in place. The changed call after the write lets
                    // the tracker record the property as modified.
                    ReportPropertyChanging("TraceId");
                    // For a non-nullable Int64 there is nothing to reject. The call keeps every
                    // scalar setter on one shape.
                    _TraceId = StructuralObject.SetValidValue(value, "TraceId");
                    ReportPropertyChanged("TraceId");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly, so reading a property never raises any
        /// notification.
        /// </summary>
        private global::System.Int64 _TraceId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OrderId {
            get {
                return _OrderId;
            }
            // This setter has no equality check, unlike the key's. Assigning the value already
            // held still raises both notifications, and whether the entity then counts as modified
            // is left to the tracker.
            set {
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
            }
        }
        /// <summary>
        /// OrderId is kept as a plain scalar. The CustomerOrder navigation property below reaches
        /// the related order through the RelationshipManager, and nothing in this class copies one
        /// into the other.
        /// </summary>
        private global::System.Int64 _OrderId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OrderTraceMessageFormatId {
            get {
                return _OrderTraceMessageFormatId;
            }
            set {
                ReportPropertyChanging("OrderTraceMessageFormatId");
                // Like OrderId, this number sits beside the MessageFormat navigation property
                // without being synchronised with it by this class.
                _OrderTraceMessageFormatId = StructuralObject.SetValidValue(value, "OrderTraceMessageFormatId");
                ReportPropertyChanged("OrderTraceMessageFormatId");
            }
        }
        private global::System.Int64 _OrderTraceMessageFormatId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 OperatorId {
            get {
                return _OperatorId;
            }
            set {
                // OperatorId and OperatorName are stored side by side, and no code here checks
                // that they describe the same operator.
                ReportPropertyChanging("OperatorId");
                _OperatorId = StructuralObject.SetValidValue(value, "OperatorId");
                ReportPropertyChanged("OperatorId");
            }
        }
        private global::System.Int64 _OperatorId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperatorName {
            get {
                return _OperatorName;
            }
            set {
                ReportPropertyChanging("OperatorName");
                // The false argument marks the string as not nullable. A null value raises a
                // ConstraintException naming OperatorName before the assignment, so the field
                // keeps its previous value. Empty strings are accepted, and no length check
                // happens at this point.
                _OperatorName = StructuralObject.SetValidValue(value, false, "OperatorName");
                ReportPropertyChanged("OperatorName");
            }
        }
        private global::System.String _OperatorName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param1 {
            get {
                return _Param1;
            }
            set {
                ReportPropertyChanging("Param1");
                // The true argument allows null, so clearing an optional text field is done by
                // assigning null.
                _Param1 = StructuralObject.SetValidValue(value, true, "Param1");
                ReportPropertyChanged("Param1");
            }
        }
        private global::System.String _Param1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param2 {
            get {
                return _Param2;
            }
            set {
                // Param2 through Param5 repeat Param1 exactly. The class gives them no meaning
                // beyond five optional strings, stored and returned as assigned.
                ReportPropertyChanging("Param2");
                _Param2 = StructuralObject.SetValidValue(value, true, "Param2");
                ReportPropertyChanged("Param2");
            }
        }
        private global::System.String _Param2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param3 {
            get {
                return _Param3;
            }
            set {
                ReportPropertyChanging("Param3");
                _Param3 = StructuralObject.SetValidValue(value, true, "Param3");
                ReportPropertyChanged("Param3");
            }
        }
        private global::System.String _Param3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param4 {
            get {
                return _Param4;
            }
            set {
                ReportPropertyChanging("Param4");
                _Param4 = StructuralObject.SetValidValue(value, true, "Param4");
                ReportPropertyChanged("Param4");
            }
        }
        private global::System.String _Param4;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Param5 {
            get {
                return _Param5;
            }
            set {
                ReportPropertyChanging("Param5");
                _Param5 = StructuralObject.SetValidValue(value, true, "Param5");
                ReportPropertyChanged("Param5");
            }
        }
        private global::System.String _Param5;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                // Remark is optional text and follows the same nullable pattern as the Param
                // fields.
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn {
            get {
                return _CreateOn;
            }
            set {
                // CreateOn is a non-nullable DateTime. An instance made with new rather than the
                // factory holds DateTime.MinValue here until a value is assigned.
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                // No value is generated here. The caller supplies the Guid, normally through the
                // factory's uniqueId argument.
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrderTraces_MemberOrders", "CustomerOrder")]
        public CustomerOrder CustomerOrder {
            get {
                // Returns the Value of the reference to the related order. This is null when no
                // order is attached or loaded; the getter itself issues no query, and loading on
                // demand depends on the context's settings. The name and role strings must match
                // the model metadata exactly, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_MemberOrderTraces_MemberOrders", "CustomerOrder").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_MemberOrderTraces_MemberOrders", "CustomerOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerOrder> CustomerOrderReference {
            get {
                // Returns the EntityReference itself rather than the order. It exposes Load,
                // IsLoaded and EntityKey for explicit loading, and it uses the same relationship
                // and role strings as the CustomerOrder property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_MemberOrderTraces_MemberOrders", "CustomerOrder");
            }
            set {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null reference object, as a serializer supplies when it rebuilds the graph,
                // is wired in through InitializeRelatedReference rather than by copying its Value.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrder>("ErpModel.FK_MemberOrderTraces_MemberOrders", "CustomerOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrderTraces_OrderTraceMessageFormats", "MessageFormat")]
        public MessageFormat MessageFormat {
            get {
                // Same pattern as CustomerOrder but over the message-format relationship. This
                // returns null when no MessageFormat is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_MemberOrderTraces_OrderTraceMessageFormats", "MessageFormat").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_MemberOrderTraces_OrderTraceMessageFormats", "MessageFormat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MessageFormat> MessageFormatReference {
            get {
                // This gives access to Load and IsLoaded for the message format, in the same way
                // CustomerOrderReference does for the order.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessageFormat>("ErpModel.FK_MemberOrderTraces_OrderTraceMessageFormats", "MessageFormat");
            }
            set {
                // As with CustomerOrderReference, null leaves the current reference untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MessageFormat>("ErpModel.FK_MemberOrderTraces_OrderTraceMessageFormats", "MessageFormat", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrigin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerOrigin : EntityObject {
        /// <summary>
        /// Create a new CustomerOrigin object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static CustomerOrigin CreateCustomerOrigin(global::System.Byte id) {
            // Only ID is required. For example, CreateCustomerOrigin(3) returns an origin with ID
            // 3 and every other property null. Being a Byte, the key is limited to the values 0 to
            // 255.
            CustomerOrigin customerOrigin = new CustomerOrigin();
            customerOrigin.ID = id;
            return customerOrigin;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID {
            get {
                return _ID;
            }
            set {
                // The same key guard as TraceId: assigning the current ID is a no-op, while a new
                // ID raises the notification pair.
                if ((_ID != value)) {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return _Code;
            }
            set {
                ReportPropertyChanging("Code");
                // Code is optional. Null and empty strings both pass, and nothing here enforces
                // uniqueness among origins.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return _EnName;
            }
            set {
                ReportPropertyChanging("EnName");
                // EnName, CnName and VNName are three separate optional name columns, and none of
                // them falls back to another when null.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return _CnName;
            }
            set {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex {
            get {
                return _DataIndex;
            }
            set {
                ReportPropertyChanging("DataIndex");
                // DataIndex is a nullable Int32, so null means no value rather than zero.
                // SetValidValue passes nullable value types through unchanged.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                // This class does not interpret the deletion state. Any Byte or null is stored and
                // returned as assigned.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy {
            get {
                return _CreateBy;
            }
            set {
                ReportPropertyChanging("CreateBy");
                // CreateBy, CreateOn, ModifiedBy and ModifiedOn are ordinary nullable columns.
                // Nothing in this class fills them automatically, so the caller must set them.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn {
            get {
                return _CreateOn;
            }
            set {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                // Here ModifiedOn is nullable, unlike the required CreateOn of CustomerOrderTrace,
                // so an origin can exist without any timestamps.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId {
            get {
                return _UniqueId;
            }
            set {
                ReportPropertyChanging("UniqueId");
                // UniqueId is nullable on this entity, while it is required on CustomerOrderTrace.
                // Code that reads it here must handle null.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName {
            get {
                return _VNName;
            }
            set {
                ReportPropertyChanging("VNName");
                // VNName is declared last, but the declaration order has no effect on mapping,
                // which is driven by the attributes and the property names.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerProfile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerProfile : EntityObject {
        /// <summary>
        /// Create a new CustomerProfile object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static CustomerProfile CreateCustomerProfile(global::System.Byte id) {
            // CustomerProfile mirrors CustomerOrigin member for member, but it is a separate
            // entity type. A Byte ID here is unrelated to the same number in CustomerOrigin.
            CustomerProfile customerProfile = new CustomerProfile();
            customerProfile.ID = id;
            return customerProfile;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID {
            get {
                return _ID;
            }
            set {
                // Same key guard as the other entities: only a changed ID raises notifications.
                if ((_ID != value)) {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return _Code;
            }
            set {
                ReportPropertyChanging("Code");
                // Code, like the other text columns of this entity, accepts null and empty
                // strings.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return _EnName;
            }
            set {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return _CnName;
            }
            set {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex {
            get {
                return _DataIndex;
            }
            set {
                ReportPropertyChanging("DataIndex");
                // DataIndex is stored as given. No ordering or uniqueness is enforced here.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                ReportPropertyChanging("DeletionStateCode");
                // The deletion state is only stored. This class does not hide or reject a profile
                // based on its value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy {
            get {
                return _CreateBy;
            }
            set {
                ReportPropertyChanging("CreateBy");
                // Audit columns are set only when the caller assigns them, as in CustomerOrigin.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn {
            get {
                return _CreateOn;
            }
            set {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not updated when other properties change. Only an explicit
                // assignment sets it.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId {
            get {
                return _UniqueId;
            }
            set {
                ReportPropertyChanging("UniqueId");
                // Nullable here, as in CustomerOrigin, so a profile may carry no Guid at all.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName {
            get {
                return _VNName;
            }
            set {
                ReportPropertyChanging("VNName");
                // Like the other optional strings, VNName accepts null through the true flag
                // passed to SetValidValue.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;
    }
}

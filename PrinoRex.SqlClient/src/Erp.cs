/*
 * Defines two Entity Framework entity classes in the ErpModel conceptual model: a stocking order
 * header and its line items. Both derive from EntityObject so an ObjectContext can track them.
 * Every scalar property keeps its value in a private backing field, and its setter wraps the write
 * in ReportPropertyChanging and ReportPropertyChanged, so the change tracker and PropertyChanged
 * listeners see each edit. SetValidValue sits between those two calls and rejects null for strings
 * mapped as non-nullable. The static Create methods return a detached instance with the
 * non-nullable scalars filled. Navigation properties have no fields of their own; they read and
 * write through the RelationshipManager using association names that tie an order to its items and
 * traces, and an item to its purchase items.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ApplyForStockingOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ApplyForStockingOrder : EntityObject
    {
        /// <summary>
        /// Builds a detached order by assigning each non-nullable scalar through its public setter,
        /// so the values get the same checks as later edits. A null orderNo, currencyCode,
        /// createByName or modifiedByName makes that string setter throw, and no object is
        /// returned. WebSiteName, Warehouse, Remark, ExpectedStockOutDate and the audit and
        /// purchasing members stay null. The new object is not added to any context; the caller
        /// must add or attach it before saving.
        /// </summary>
        public static ApplyForStockingOrder CreateApplyForStockingOrder(global::System.Guid orderID, global::System.String orderNo, global::System.Int32 webSiteID, global::System.Int32 warehouseId, global::System.String currencyCode, global::System.Byte transnationalFreightTypeId, global::System.DateTime createdOn, global::System.Int64 createById, global::System.String createByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte orderStatusID)
        {
            ApplyForStockingOrder applyForStockingOrder = new ApplyForStockingOrder();
            // The key is assigned while the object is still detached. If orderID is Guid.Empty,
            // the setter's equality guard finds it equal to the field's default and raises no
            // notifications, but the stored value is the same.
            applyForStockingOrder.OrderID = orderID;
            applyForStockingOrder.OrderNo = orderNo;
            applyForStockingOrder.WebSiteID = webSiteID;
            applyForStockingOrder.WarehouseId = warehouseId;
            applyForStockingOrder.CurrencyCode = currencyCode;
            applyForStockingOrder.TransnationalFreightTypeId = transnationalFreightTypeId;
            applyForStockingOrder.CreatedOn = createdOn;
            applyForStockingOrder.CreateById = createById;
            applyForStockingOrder.CreateByName = createByName;
            applyForStockingOrder.ModifiedOn = modifiedOn;
            applyForStockingOrder.ModifiedById = modifiedById;
            applyForStockingOrder.ModifiedByName = modifiedByName;
            applyForStockingOrder.DeletionStateCode = deletionStateCode;
            applyForStockingOrder.OrderStatusID = orderStatusID;
            // Nothing between construction and return touches a context, so the item and trace
            // collections read on this object start empty.
            return applyForStockingOrder;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
        public global::System.Guid OrderID
        {
            // Returns the backing field as it is; reading a scalar never queries the database.
            get
            {
                return _OrderID;
            }
            set
            {
                // This equality guard appears only on key setters. Assigning the current key again
                // raises no change events. Only a different value reaches ReportPropertyChanging,
                // where the Entity Framework may refuse a key change once the entity is tracked.
                if (_OrderID != value)
                {
                    this.ReportPropertyChanging("OrderID");
                    // For a non-nullable value type, SetValidValue hands the value straight back,
                    // so this line cannot throw.
                    _OrderID = StructuralObject.SetValidValue(value, "OrderID");
                    // Must follow the write and be paired with the Changing call above it. The
                    // Entity Framework throws if ReportPropertyChanged arrives without a preceding
                    // ReportPropertyChanging for the same property.
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
        /// <summary>
        /// Entity key field. It holds Guid.Empty until the factory, query materialization or a
        /// caller sets it.
        /// </summary>
        private global::System.Guid _OrderID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                // Non-key setters have no equality check, so writing the same string again still
                // raises both notifications.
                this.ReportPropertyChanging("OrderNo");
                // The false argument marks the value non-nullable. A null makes SetValidValue
                // throw a ConstraintException after the Changing notification has gone out. The
                // field keeps its old value, and the Changed call is never reached.
                _OrderNo = StructuralObject.SetValidValue(value, false, "OrderNo");
                this.ReportPropertyChanged("OrderNo");
            }
        }
        /// <summary>
        /// The factory demands a value, but an instance made with the parameterless constructor
        /// starts with null here until a setter runs.
        /// </summary>
        private global::System.String _OrderNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int32 WebSiteID
        {
            get
            {
                return _WebSiteID;
            }
            set
            {
                this.ReportPropertyChanging("WebSiteID");
                // An int goes through unchanged. Zero and negative numbers are accepted here; no
                // lookup checks that the site exists.
                _WebSiteID = StructuralObject.SetValidValue(value, "WebSiteID");
                this.ReportPropertyChanged("WebSiteID");
            }
        }
        private global::System.Int32 _WebSiteID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WebSiteName
        {
            get
            {
                return _WebSiteName;
            }
            set
            {
                this.ReportPropertyChanging("WebSiteName");
                // The true argument allows null. An empty string is accepted too, because
                // SetValidValue checks strings only for null.
                _WebSiteName = StructuralObject.SetValidValue(value, true, "WebSiteName");
                this.ReportPropertyChanged("WebSiteName");
            }
        }
        /// <summary>
        /// Stored independently of WebSiteID. Changing the ID does not refresh this name, so
        /// keeping the two consistent is up to the caller.
        /// </summary>
        private global::System.String _WebSiteName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("WarehouseId");
                // Accepted as given. No code here checks it against the Warehouse text below.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Warehouse
        {
            get
            {
                return _Warehouse;
            }
            set
            {
                this.ReportPropertyChanging("Warehouse");
                // Nullable text kept beside WarehouseId. Either one can change without the other.
                _Warehouse = StructuralObject.SetValidValue(value, true, "Warehouse");
                this.ReportPropertyChanged("Warehouse");
            }
        }
        private global::System.String _Warehouse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                // Non-nullable: null throws, while an empty string passes. No length or format
                // check is made here.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Byte TransnationalFreightTypeId
        {
            get
            {
                return _TransnationalFreightTypeId;
            }
            set
            {
                this.ReportPropertyChanging("TransnationalFreightTypeId");
                // The byte type itself limits the value to 0 through 255; SetValidValue adds no
                // further range check.
                _TransnationalFreightTypeId = StructuralObject.SetValidValue(value, "TransnationalFreightTypeId");
                this.ReportPropertyChanged("TransnationalFreightTypeId");
            }
        }
        private global::System.Byte _TransnationalFreightTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("CreatedOn");
                // The DateTime is stored as passed, with its Kind left as it is. The field's
                // default before any assignment is DateTime.MinValue.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int64 CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                this.ReportPropertyChanging("CreateById");
                // A 64-bit identifier stored as given. It is kept apart from CreateByName, and
                // nothing here keeps the two in step.
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }
        private global::System.Int64 _CreateById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                this.ReportPropertyChanging("CreateByName");
                // Non-nullable, so null throws a ConstraintException before the field changes.
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
            }
        }
        private global::System.String _CreateByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("ModifiedOn");
                // No other setter in this class updates this value. Editing any property leaves
                // ModifiedOn untouched unless the caller assigns it as well.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                // Stored as given; like ModifiedOn, it is not refreshed automatically when other
                // properties change.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Non-nullable: null throws before the write, and the field keeps its previous
                // name.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // A plain byte that nothing in these classes reads or acts on. Queries decide what
                // its values mean.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Byte OrderStatusID
        {
            get
            {
                return _OrderStatusID;
            }
            set
            {
                this.ReportPropertyChanging("OrderStatusID");
                // Setting the order's status does not touch the OrderStatusID of its items. Each
                // ApplyForStockingOrderItem holds its own byte, and no code here propagates a
                // change.
                _OrderStatusID = StructuralObject.SetValidValue(value, "OrderStatusID");
                this.ReportPropertyChanged("OrderStatusID");
            }
        }
        private global::System.Byte _OrderStatusID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ExpectedStockOutDate
        {
            get
            {
                return _ExpectedStockOutDate;
            }
            set
            {
                this.ReportPropertyChanging("ExpectedStockOutDate");
                // For a nullable DateTime, SetValidValue passes both null and any date through.
                // Null is stored as is.
                _ExpectedStockOutDate = StructuralObject.SetValidValue(value, "ExpectedStockOutDate");
                this.ReportPropertyChanged("ExpectedStockOutDate");
            }
        }
        /// <summary>
        /// Null until assigned. The factory never sets it.
        /// </summary>
        private Nullable<global::System.DateTime> _ExpectedStockOutDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Null and empty strings are both accepted.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> AuditById
        {
            get
            {
                return _AuditById;
            }
            set
            {
                this.ReportPropertyChanging("AuditById");
                // AuditById, AuditByName and AuditOn each have their own setter. Nothing here
                // requires them to be set together, so one can be null while the others hold
                // values.
                _AuditById = StructuralObject.SetValidValue(value, "AuditById");
                this.ReportPropertyChanged("AuditById");
            }
        }
        private Nullable<global::System.Int64> _AuditById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AuditByName
        {
            get
            {
                return _AuditByName;
            }
            set
            {
                this.ReportPropertyChanging("AuditByName");
                // Nullable text. Assigning it does not fill AuditById or AuditOn.
                _AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                this.ReportPropertyChanged("AuditByName");
            }
        }
        private global::System.String _AuditByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            set
            {
                this.ReportPropertyChanging("AuditOn");
                // Accepts null. No code here checks that it falls after CreatedOn.
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                this.ReportPropertyChanged("AuditOn");
            }
        }
        private Nullable<global::System.DateTime> _AuditOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> AssignedPurchasingId
        {
            get
            {
                return _AssignedPurchasingId;
            }
            set
            {
                this.ReportPropertyChanging("AssignedPurchasingId");
                // Nullable and independent of AssignedPurchasingName. Clearing one leaves the
                // other as it was.
                _AssignedPurchasingId = StructuralObject.SetValidValue(value, "AssignedPurchasingId");
                this.ReportPropertyChanged("AssignedPurchasingId");
            }
        }
        private Nullable<global::System.Int64> _AssignedPurchasingId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AssignedPurchasingName
        {
            get
            {
                return _AssignedPurchasingName;
            }
            set
            {
                this.ReportPropertyChanging("AssignedPurchasingName");
                // Accepts null or any string, including empty.
                _AssignedPurchasingName = StructuralObject.SetValidValue(value, true, "AssignedPurchasingName");
                this.ReportPropertyChanged("AssignedPurchasingName");
            }
        }
        private global::System.String _AssignedPurchasingName;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrderItem")]
        public EntityCollection<ApplyForStockingOrderItem> ApplyForStockingOrderItems
        {
            get
            {
                // The cast is needed because EntityObject implements IEntityWithRelationships
                // explicitly. The collection holds only items that were added, included in the
                // query, or loaded. Whether a read loads more from the database depends on the
                // owning context's lazy-loading option.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ApplyForStockingOrderItem>("ErpModel.FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrderItem");
            }
            set
            {
                // A null assignment is ignored, so the collection is never replaced with null. The
                // setter exists so a DataContractSerializer can restore this DataMember when it
                // rebuilds an order.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ApplyForStockingOrderItem>("ErpModel.FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrderItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockingOrderTraces_ApplyForStockingOrders", "StockingOrderTrace")]
        public EntityCollection<StockingOrderTrace> StockingOrderTraces
        {
            get
            {
                // Reads the trace side of a second association through the same
                // RelationshipManager. It follows the same loading rules as the item collection
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockingOrderTrace>("ErpModel.FK_StockingOrderTraces_ApplyForStockingOrders", "StockingOrderTrace");
            }
            set
            {
                // As with the items, null is ignored, and a supplied collection is handed to
                // InitializeRelatedCollection under the trace association name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockingOrderTrace>("ErpModel.FK_StockingOrderTraces_ApplyForStockingOrders", "StockingOrderTrace", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ApplyForStockingOrderItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ApplyForStockingOrderItem : EntityObject
    {
        /// <summary>
        /// Builds a detached line item from its non-nullable scalars. A null productName,
        /// productUrl, createByName or modifiedByName makes that setter throw. Passing orderID
        /// stores the Guid in the scalar OrderID only; the ApplyForStockingOrder navigation
        /// property stays null until it is set or loaded. SkuID, SkuTitle, Remark and
        /// RejectionReason stay null.
        /// </summary>
        public static ApplyForStockingOrderItem CreateApplyForStockingOrderItem(global::System.Guid itemID, global::System.Guid orderID, global::System.Int64 productID, global::System.Guid productUniqueId, global::System.String productName, global::System.String productUrl, global::System.Int32 quantity, global::System.Decimal price, global::System.DateTime createdOn, global::System.Int64 createById, global::System.String createByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte orderStatusID)
        {
            ApplyForStockingOrderItem applyForStockingOrderItem = new ApplyForStockingOrderItem();
            // The key goes in first, as in the order factory. Guid.Empty hits the setter's guard
            // and raises no notifications.
            applyForStockingOrderItem.ItemID = itemID;
            applyForStockingOrderItem.OrderID = orderID;
            applyForStockingOrderItem.ProductID = productID;
            applyForStockingOrderItem.ProductUniqueId = productUniqueId;
            applyForStockingOrderItem.ProductName = productName;
            applyForStockingOrderItem.ProductUrl = productUrl;
            applyForStockingOrderItem.Quantity = quantity;
            applyForStockingOrderItem.Price = price;
            applyForStockingOrderItem.CreatedOn = createdOn;
            applyForStockingOrderItem.CreateById = createById;
            applyForStockingOrderItem.CreateByName = createByName;
            applyForStockingOrderItem.ModifiedOn = modifiedOn;
            applyForStockingOrderItem.ModifiedById = modifiedById;
            applyForStockingOrderItem.ModifiedByName = modifiedByName;
            applyForStockingOrderItem.DeletionStateCode = deletionStateCode;
            applyForStockingOrderItem.OrderStatusID = orderStatusID;
            return applyForStockingOrderItem;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
        public global::System.Guid ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                // Only a changed key raises notifications. Reassigning the same ItemID is a no-op.
                if (_ItemID != value)
                {
                    this.ReportPropertyChanging("ItemID");
                    // A Guid passes through SetValidValue unchanged.
                    _ItemID = StructuralObject.SetValidValue(value, "ItemID");
                    this.ReportPropertyChanged("ItemID");
                }
            }
        }
        private global::System.Guid _ItemID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Guid OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                this.ReportPropertyChanging("OrderID");
                // This OrderID is an ordinary scalar, not a key, so it has no equality guard. Any
                // Guid, including Guid.Empty, is accepted without checking that such an order
                // exists.
                _OrderID = StructuralObject.SetValidValue(value, "OrderID");
                this.ReportPropertyChanged("OrderID");
            }
        }
        private global::System.Guid _OrderID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int64 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                this.ReportPropertyChanging("ProductID");
                // ProductID and ProductUniqueId are two separate identifiers with separate
                // setters. Nothing here checks that they name the same product.
                _ProductID = StructuralObject.SetValidValue(value, "ProductID");
                this.ReportPropertyChanged("ProductID");
            }
        }
        private global::System.Int64 _ProductID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Guid ProductUniqueId
        {
            get
            {
                return _ProductUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("ProductUniqueId");
                // Accepted as given. Guid.Empty is not rejected.
                _ProductUniqueId = StructuralObject.SetValidValue(value, "ProductUniqueId");
                this.ReportPropertyChanged("ProductUniqueId");
            }
        }
        private global::System.Guid _ProductUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                // Non-nullable text: null throws a ConstraintException, while an empty name is
                // allowed.
                _ProductName = StructuralObject.SetValidValue(value, false, "ProductName");
                this.ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> SkuID
        {
            get
            {
                return _SkuID;
            }
            set
            {
                this.ReportPropertyChanging("SkuID");
                // Nullable Guid; null means no SKU value is stored. It is unrelated to SkuTitle as
                // far as this class is concerned.
                _SkuID = StructuralObject.SetValidValue(value, "SkuID");
                this.ReportPropertyChanged("SkuID");
            }
        }
        private Nullable<global::System.Guid> _SkuID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SkuTitle
        {
            get
            {
                return _SkuTitle;
            }
            set
            {
                this.ReportPropertyChanging("SkuTitle");
                // Nullable text that may differ from, or be set without, SkuID.
                _SkuTitle = StructuralObject.SetValidValue(value, true, "SkuTitle");
                this.ReportPropertyChanged("SkuTitle");
            }
        }
        private global::System.String _SkuTitle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String ProductUrl
        {
            get
            {
                return _ProductUrl;
            }
            set
            {
                this.ReportPropertyChanging("ProductUrl");
                // Non-nullable, but only null is refused. No URL format check happens here.
                _ProductUrl = StructuralObject.SetValidValue(value, false, "ProductUrl");
                this.ReportPropertyChanged("ProductUrl");
            }
        }
        private global::System.String _ProductUrl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                // Any int is accepted, including zero and negative values. No bounds check is made
                // here.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Int32 _Quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                // Stored as given. No line total exists in this class; a caller computes it, for
                // example Quantity 3 and Price 12.50m give 37.50m.
                _Price = StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }
        private global::System.Decimal _Price;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("CreatedOn");
                // Own timestamp of the item, set independently of the parent order's CreatedOn.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int64 CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                this.ReportPropertyChanging("CreateById");
                // Separate from CreateByName; the two are not cross-checked.
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }
        private global::System.Int64 _CreateById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                this.ReportPropertyChanging("CreateByName");
                // Null throws before the write.
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
            }
        }
        private global::System.String _CreateByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("ModifiedOn");
                // Not updated when other item properties change, and not tied to the parent
                // order's ModifiedOn.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                // Stored as given.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Non-nullable: a null leaves the old value in place and throws.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Independent of the order's DeletionStateCode. Changing one leaves the other as
                // it was.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
        public global::System.Byte OrderStatusID
        {
            get
            {
                return _OrderStatusID;
            }
            set
            {
                this.ReportPropertyChanging("OrderStatusID");
                // The item keeps its own status byte. Nothing here copies the parent order's
                // OrderStatusID into it.
                _OrderStatusID = StructuralObject.SetValidValue(value, "OrderStatusID");
                this.ReportPropertyChanged("OrderStatusID");
            }
        }
        private global::System.Byte _OrderStatusID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Nullable free text, stored as given.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String RejectionReason
        {
            get
            {
                return _RejectionReason;
            }
            set
            {
                this.ReportPropertyChanging("RejectionReason");
                // Nullable text. It can be set whatever OrderStatusID holds, since no code here
                // links the two.
                _RejectionReason = StructuralObject.SetValidValue(value, true, "RejectionReason");
                this.ReportPropertyChanged("RejectionReason");
            }
        }
        private global::System.String _RejectionReason;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrder")]
        public ApplyForStockingOrder ApplyForStockingOrder
        {
            get
            {
                // Returns the parent held by the relationship, or null when it has not been loaded
                // or attached in the same context. ApplyForStockingOrderReference.Load() fetches
                // it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrder>("ErpModel.FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrder").Value;
            }
            // Writes through the same EntityReference. Assigning an order also puts this item in
            // that order's ApplyForStockingOrderItems collection, and assigning null removes the
            // relationship from both ends.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrder>("ErpModel.FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ApplyForStockingOrder> ApplyForStockingOrderReference
        {
            get
            {
                // Exposes the EntityReference itself, through which callers use Load, IsLoaded and
                // EntityKey. Browsable(false) hides it from designer property lists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ApplyForStockingOrder>("ErpModel.FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrder");
            }
            set
            {
                // A null assignment is ignored. A supplied reference is handed to
                // InitializeRelatedReference, which lets a serializer restore the member when it
                // rebuilds the item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ApplyForStockingOrder>("ErpModel.FK_ApplyForStockingOrderItems_ApplyForStockingOrders", "ApplyForStockingOrder", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_ApplyForStockingOrderItems", "PurchaseItem")]
        public EntityCollection<PurchaseItem> PurchaseItems
        {
            get
            {
                // Reads this item's end of the association to purchase items. Like the other
                // collections, it holds only items that were added, included or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_ApplyForStockingOrderItems", "PurchaseItem");
            }
            set
            {
                // Null is ignored, and the collection is never replaced with null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_ApplyForStockingOrderItems", "PurchaseItem", value);
                }
            }
        }

        #endregion
    }
}

/*
 * Defines three Entity Framework entity classes that map to the SuperTraceModel conceptual types
 * Product, ProductTrace and ProductType, all tracked through the EntityObject base. Each class
 * pairs a private backing field with a public property. Its setter wraps the assignment in
 * ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext holding the object records
 * which columns changed and writes them on save. Key properties skip both calls when the incoming
 * value equals the current one, while the other setters report every assignment. Each class has a
 * static factory that sets exactly its key properties and leaves every other property at its
 * default, which is null for the nullable ones.
 */
namespace PrinoRex.SqlClient.VelviTor
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Maps to the Product entity type. Serializable and DataContract(IsReference=true) let both
    /// the binary and data contract serializers handle it, with IsReference keeping an object that
    /// is reached twice as one shared reference in the output. ProductId is the only key. Every
    /// other property is declared nullable in the model and starts out null.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="Product")]
    public class Product : EntityObject
    {
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productId">Initial value of the ProductId property.</param>
        public static Product CreateProduct(global::System.Guid productId)
        {
            // The parameterless constructor leaves every field at its default, so _ProductId
            // starts as Guid.Empty. Assigning through the property sends the key through the
            // guarded setter. For example, CreateProduct(Guid.Empty) finds the value unchanged,
            // raises no notification and returns an object whose key is still Guid.Empty.
            Product product = new Product();
            product.ProductId = productId;
            return product;
        }
        /// <summary>
        /// Entity key, marked non-nullable for the mapping. Because it is a Guid struct it can
        /// never hold null, only Guid.Empty.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // Assigning the current key again is a no-op. Entity Framework rejects a reported
                // key change on an entity the context tracks in a non-added state, so without this
                // check, rewriting the same value on an attached Product would raise an error.
                if ((_ProductId != value))
                {
                    ReportPropertyChanging("ProductId");
                    // The Guid overload of SetValidValue returns its argument unchanged, because a
                    // non-nullable struct has nothing to validate.
                    _ProductId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductId");
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; the setter is the only code here that writes
        /// it.
        /// </summary>
        private global::System.Guid _ProductId;
        
        /// <summary>
        /// Unlike the key, this setter has no equality guard. Assigning the same value still raises
        /// both notifications, and the tracker records StorageId as modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                // Changing must come before the field is written so the tracker can capture the
                // old value as the original. Changed after it tells the tracker the new value is
                // in place. Swapping the order would record the new value as the original.
                ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorageId");
            }
        }
        private Nullable<global::System.Guid> _StorageId;
        
        /// <summary>
        /// Strings go through the two-argument SetValidValue overload. Passing true allows null,
        /// and the value is stored as given, with no trimming or length check in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LaunchBarcode
        {
            get
            {
                return _LaunchBarcode;
            }
            set
            {
                ReportPropertyChanging("LaunchBarcode");
                // With true as the second argument, null passes through. The same call with false
                // throws a ConstraintException on null, as TypeName in ProductType shows.
                _LaunchBarcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LaunchBarcode");
            }
        }
        private global::System.String _LaunchBarcode;
        
        /// <summary>
        /// Same nullable string handling as LaunchBarcode. Nothing in this class requires the
        /// serial number to be unique or non-empty.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                ReportPropertyChanging("SerialNumber");
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNumber");
            }
        }
        private global::System.String _SerialNumber;
        
        /// <summary>
        /// Neither this class nor its factory sets CreateOn or ModifiedOn. They stay null until a
        /// caller assigns them or the context loads them from the store.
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
                ReportPropertyChanging("CreateOn");
                // The Nullable<DateTime> overload accepts null and any DateTime value. No time
                // zone or kind conversion happens here.
                _CreateOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        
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
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// A plain nullable Guid with no navigation property in this class, so no relationship to
        /// another entity is enforced here. Any Guid, including Guid.Empty, or null is stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderId");
            }
        }
        private Nullable<global::System.Guid> _OrderId;
        
        /// <summary>
        /// Like the other DateTime properties below, this one is independent: setting it does not
        /// touch any other timestamp on the object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LaunchedOn
        {
            get
            {
                return _LaunchedOn;
            }
            set
            {
                ReportPropertyChanging("LaunchedOn");
                _LaunchedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaunchedOn");
            }
        }
        private Nullable<global::System.DateTime> _LaunchedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PackedOn
        {
            get
            {
                return _PackedOn;
            }
            set
            {
                ReportPropertyChanging("PackedOn");
                _PackedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PackedOn");
            }
        }
        private Nullable<global::System.DateTime> _PackedOn;
        
        /// <summary>
        /// A nullable Int32 with no range check. Any integer or null is accepted, and no particular
        /// number carries a meaning in this code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Int32> _Status;
        
        /// <summary>
        /// Typed as int? rather than bool, so the setter accepts any Int32. Callers must agree on
        /// which numbers stand for which states, because nothing here restricts them to two values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsRepairing
        {
            get
            {
                return _IsRepairing;
            }
            set
            {
                ReportPropertyChanging("IsRepairing");
                _IsRepairing = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsRepairing");
            }
        }
        private Nullable<global::System.Int32> _IsRepairing;
        
        /// <summary>
        /// Same int? shape as IsRepairing; any integer or null is stored and reported unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsPublic
        {
            get
            {
                return _IsPublic;
            }
            set
            {
                ReportPropertyChanging("IsPublic");
                _IsPublic = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPublic");
            }
        }
        private Nullable<global::System.Int32> _IsPublic;
        
        /// <summary>
        /// TestedOn, RepairedOn and EnterRepairing are separate nullable timestamps. None of them
        /// is derived from the In and Out pairs further down, and no setter here keeps them in step
        /// with those pairs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TestedOn
        {
            get
            {
                return _TestedOn;
            }
            set
            {
                ReportPropertyChanging("TestedOn");
                _TestedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestedOn");
            }
        }
        private Nullable<global::System.DateTime> _TestedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RepairedOn
        {
            get
            {
                return _RepairedOn;
            }
            set
            {
                ReportPropertyChanging("RepairedOn");
                _RepairedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RepairedOn");
            }
        }
        private Nullable<global::System.DateTime> _RepairedOn;
        
        /// <summary>
        /// Although the name reads like an action, this is a nullable DateTime property like its
        /// neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EnterRepairing
        {
            get
            {
                return _EnterRepairing;
            }
            set
            {
                ReportPropertyChanging("EnterRepairing");
                _EnterRepairing = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnterRepairing");
            }
        }
        private Nullable<global::System.DateTime> _EnterRepairing;
        
        /// <summary>
        /// A nullable Guid with no navigation property. A Product can exist with both OrderId and
        /// CustomerId null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerId");
            }
        }
        private Nullable<global::System.Guid> _CustomerId;
        
        /// <summary>
        /// RecycleIn through AfterSaleOut form In and Out timestamp pairs. Each setter is
        /// independent, so nothing here requires In to be set before Out or an Out value to be
        /// later than its In value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RecycleIn
        {
            get
            {
                return _RecycleIn;
            }
            set
            {
                ReportPropertyChanging("RecycleIn");
                _RecycleIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecycleIn");
            }
        }
        private Nullable<global::System.DateTime> _RecycleIn;
        
        /// <summary>
        /// Setting RecycleOut to null does not clear RecycleIn. Each half of a pair must be written
        /// on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RecycleOut
        {
            get
            {
                return _RecycleOut;
            }
            set
            {
                ReportPropertyChanging("RecycleOut");
                _RecycleOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecycleOut");
            }
        }
        private Nullable<global::System.DateTime> _RecycleOut;
        
        /// <summary>
        /// Test pair, handled exactly like the Recycle pair: a nullable DateTime with unconditional
        /// change reporting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TestIn
        {
            get
            {
                return _TestIn;
            }
            set
            {
                ReportPropertyChanging("TestIn");
                _TestIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestIn");
            }
        }
        private Nullable<global::System.DateTime> _TestIn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TestOut
        {
            get
            {
                return _TestOut;
            }
            set
            {
                ReportPropertyChanging("TestOut");
                _TestOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TestOut");
            }
        }
        private Nullable<global::System.DateTime> _TestOut;
        
        /// <summary>
        /// Pack pair. These values are stored separately from PackedOn above, and neither is copied
        /// into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PackIn
        {
            get
            {
                return _PackIn;
            }
            set
            {
                ReportPropertyChanging("PackIn");
                _PackIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PackIn");
            }
        }
        private Nullable<global::System.DateTime> _PackIn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PackOut
        {
            get
            {
                return _PackOut;
            }
            set
            {
                ReportPropertyChanging("PackOut");
                _PackOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PackOut");
            }
        }
        private Nullable<global::System.DateTime> _PackOut;
        
        /// <summary>
        /// AddFun pair, a nullable DateTime handled like the other pairs. It is kept as named, with
        /// no meaning attached to it in this code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AddFunIn
        {
            get
            {
                return _AddFunIn;
            }
            set
            {
                ReportPropertyChanging("AddFunIn");
                _AddFunIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddFunIn");
            }
        }
        private Nullable<global::System.DateTime> _AddFunIn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AddFunOut
        {
            get
            {
                return _AddFunOut;
            }
            set
            {
                ReportPropertyChanging("AddFunOut");
                _AddFunOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddFunOut");
            }
        }
        private Nullable<global::System.DateTime> _AddFunOut;
        
        /// <summary>
        /// Repair pair, held apart from RepairedOn and EnterRepairing above. Writing one does not
        /// update the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RepairIn
        {
            get
            {
                return _RepairIn;
            }
            set
            {
                ReportPropertyChanging("RepairIn");
                _RepairIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RepairIn");
            }
        }
        private Nullable<global::System.DateTime> _RepairIn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RepairOut
        {
            get
            {
                return _RepairOut;
            }
            set
            {
                ReportPropertyChanging("RepairOut");
                _RepairOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RepairOut");
            }
        }
        private Nullable<global::System.DateTime> _RepairOut;
        
        /// <summary>
        /// Stock pair, a nullable timestamp with unconditional change reporting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockIn
        {
            get
            {
                return _StockIn;
            }
            set
            {
                ReportPropertyChanging("StockIn");
                _StockIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockIn");
            }
        }
        private Nullable<global::System.DateTime> _StockIn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockOut
        {
            get
            {
                return _StockOut;
            }
            set
            {
                ReportPropertyChanging("StockOut");
                _StockOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockOut");
            }
        }
        private Nullable<global::System.DateTime> _StockOut;
        
        /// <summary>
        /// AfterSale pair, the last of the In and Out properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AfterSaleIn
        {
            get
            {
                return _AfterSaleIn;
            }
            set
            {
                ReportPropertyChanging("AfterSaleIn");
                _AfterSaleIn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AfterSaleIn");
            }
        }
        private Nullable<global::System.DateTime> _AfterSaleIn;
        
        /// <summary>
        /// Last scalar property of Product. Because the class declares no navigation properties,
        /// loading a Product brings only these scalar columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AfterSaleOut
        {
            get
            {
                return _AfterSaleOut;
            }
            set
            {
                ReportPropertyChanging("AfterSaleOut");
                _AfterSaleOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AfterSaleOut");
            }
        }
        private Nullable<global::System.DateTime> _AfterSaleOut;
    }
    
    /// <summary>
    /// Maps to ProductTrace with a composite key of TraceId and ProductId, so two rows may share a
    /// TraceId only if their ProductId differs. ProductId is a plain key column with no navigation
    /// property to Product, so this class does not check that a matching Product exists.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="ProductTrace")]
    public class ProductTrace : EntityObject
    {
        /// <summary>
        /// Create a new ProductTrace object.
        /// </summary>
        /// <param name="traceId">Initial value of the TraceId property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        public static ProductTrace CreateProductTrace(global::System.Guid traceId, global::System.Guid productId)
        {
            // Sets both key parts through their guarded setters. If either argument is Guid.Empty,
            // that part stays at its default and raises no notification. For example,
            // CreateProductTrace(Guid.Empty, p) reports only the ProductId change.
            ProductTrace productTrace = new ProductTrace();
            productTrace.TraceId = traceId;
            productTrace.ProductId = productId;
            return productTrace;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TraceId
        {
            get
            {
                return _TraceId;
            }
            set
            {
                // Same equality guard as Product.ProductId. Reassigning an unchanged key part
                // avoids reporting a key change on a tracked entity.
                if ((_TraceId != value))
                {
                    ReportPropertyChanging("TraceId");
                    _TraceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TraceId");
                }
            }
        }
        private global::System.Guid _TraceId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // Second key part. Changing it on an attached, non-added trace is a key change
                // that Entity Framework rejects, so callers must set it before the entity is
                // attached or saved.
                if ((_ProductId != value))
                {
                    ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProductId");
                }
            }
        }
        private global::System.Guid _ProductId;
        
        /// <summary>
        /// Nullable free-text column, stored as given, including an empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                ReportPropertyChanging("Message");
                _Message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Message");
            }
        }
        private global::System.String _Message;
        
        /// <summary>
        /// A nullable Guid with no navigation property. This class does not check it against
        /// ProductType or any other entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TraceTypeId
        {
            get
            {
                return _TraceTypeId;
            }
            set
            {
                ReportPropertyChanging("TraceTypeId");
                _TraceTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TraceTypeId");
            }
        }
        private Nullable<global::System.Guid> _TraceTypeId;
        
        /// <summary>
        /// Not filled in by CreateProductTrace; it stays null unless assigned.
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
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        
        /// <summary>
        /// Nullable string, so the creator may be left unset; the value is stored exactly as
        /// supplied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.String _CreateBy;
    }
    
    /// <summary>
    /// Maps to ProductType with a composite key of TypeId and TypeName. The same TypeId can
    /// therefore appear with different names, and the name is part of the key rather than a plain
    /// attribute.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="ProductType")]
    public class ProductType : EntityObject
    {
        /// <summary>
        /// Create a new ProductType object.
        /// </summary>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="typeName">Initial value of the TypeName property.</param>
        public static ProductType CreateProductType(global::System.Guid typeId, global::System.String typeName)
        {
            // A new object starts with _TypeName null. With CreateProductType(id, null), the check
            // null != null is false, so the setter skips SetValidValue and no exception is thrown.
            // The object keeps a null TypeName until something non-null is assigned.
            ProductType productType = new ProductType();
            productType.TypeId = typeId;
            productType.TypeName = typeName;
            return productType;
        }
        /// <summary>
        /// Guid key part with the same guard as the other Guid keys in this file.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                if ((_TypeId != value))
                {
                    ReportPropertyChanging("TypeId");
                    _TypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypeId");
                }
            }
        }
        private global::System.Guid _TypeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                // C# string != compares contents ordinally. Assigning "A" over "A" is skipped,
                // while "a" over "A" counts as a change and is reported as a key change.
                if ((_TypeName != value))
                {
                    ReportPropertyChanging("TypeName");
                    // Passing false makes SetValidValue throw a ConstraintException on null.
                    // Because the guard filters out null-to-null, that throw happens only when a
                    // non-null name is replaced with null.
                    _TypeName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TypeName");
                }
            }
        }
        private global::System.String _TypeName;
        
        /// <summary>
        /// The only non-key property of ProductType. It is nullable, accepts null, and is not
        /// involved in identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BrandName
        {
            get
            {
                return _BrandName;
            }
            set
            {
                ReportPropertyChanging("BrandName");
                _BrandName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BrandName");
            }
        }
        private global::System.String _BrandName;
    }
}

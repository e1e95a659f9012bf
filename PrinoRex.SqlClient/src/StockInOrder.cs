/*
 * Models a stock-in record of the ErpModel conceptual model as an Entity Framework EntityObject.
 * It holds a Int64 key, warehouse and location values, status codes, audit stamps, abroad sign-in
 * and stock-in steps, freight amounts and package sizes, plus navigation properties to related
 * entities. Each scalar setter writes its field between ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext change tracker and any PropertyChanging or
 * PropertyChanged listeners see the change in order. CreateStockInOrder fills only the
 * non-nullable members and leaves every nullable one null. Navigation properties have no fields of
 * their own; each one asks the RelationshipManager for an EntityReference or EntityCollection by
 * relationship name and role.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The Edm attribute binds this CLR type to the StockInOrder entity type in the ErpModel
    /// namespace, so the class name and that attribute must stay in step with the model.
    /// Serializable allows binary serialization. DataContract with IsReference=true makes
    /// DataContractSerializer write each instance once and refer back to it afterwards, so a cycle
    /// through navigation properties does not recurse without end.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockInOrder")]
    [DataContract(IsReference=true)]
    public class StockInOrder : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 StockInOrder 对象。
        /// </summary>
        /// <param name="stockInOrderId">初始化 StockInOrderId 属性。</param>
        /// <param name="stockInSerialNo">初始化 StockInSerialNo 属性。</param>
        /// <param name="warehouseId">初始化 WarehouseId 属性。</param>
        /// <param name="locationId">初始化 LocationId 属性。</param>
        /// <param name="expressOrderId">初始化 ExpressOrderId 属性。</param>
        /// <param name="stockOutStatuId">初始化 StockOutStatuId 属性。</param>
        /// <param name="printStatusId">初始化 PrintStatusId 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性。</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>
        /// <param name="isNormalOrder">初始化 IsNormalOrder 属性。</param>
        /// <param name="isNormalStockOut">初始化 IsNormalStockOut 属性。</param>
        public static StockInOrder CreateStockInOrder(global::System.Int64 stockInOrderId, global::System.String stockInSerialNo, global::System.Int32 warehouseId, global::System.Int64 locationId, global::System.Int64 expressOrderId, global::System.Byte stockOutStatuId, global::System.Byte printStatusId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Boolean isNormalOrder, global::System.Boolean isNormalStockOut)
        {
            // The public parameterless constructor yields a detached object, so the assignments
            // below raise change notifications but no ObjectContext records them until the object
            // is added or attached.
            StockInOrder stockInOrder = new StockInOrder();
            // This assignment goes through the key setter's equality guard. A fresh object holds
            // 0, so passing 0 raises no notifications at all, while passing 1005 raises both
            // notifications and stores 1005.
            stockInOrder.StockInOrderId = stockInOrderId;
            // stockInSerialNo, createdByName and modifiedByName must not be null. Their setters
            // call SetValidValue with isNullable false, which throws ConstraintException, so a
            // null argument aborts the factory and nothing is returned.
            stockInOrder.StockInSerialNo = stockInSerialNo;
            // The id values are stored as given. Nothing in this method checks that a warehouse,
            // location or express order with that id exists.
            stockInOrder.WarehouseId = warehouseId;
            stockInOrder.LocationId = locationId;
            stockInOrder.ExpressOrderId = expressOrderId;
            // Status codes are Byte values, so callers converting from int must keep them within 0
            // to 255. An unchecked cast of 256 wraps to 0 before it ever reaches this setter.
            stockInOrder.StockOutStatuId = stockOutStatuId;
            stockInOrder.PrintStatusId = printStatusId;
            // CreatedOn and ModifiedOn come from the caller rather than the clock, so the caller
            // decides both the moment and the DateTimeKind. The setters store the value unchanged.
            stockInOrder.CreatedOn = createdOn;
            stockInOrder.CreatedById = createdById;
            stockInOrder.CreatedByName = createdByName;
            stockInOrder.ModifiedOn = modifiedOn;
            stockInOrder.ModifiedById = modifiedById;
            stockInOrder.ModifiedByName = modifiedByName;
            // DeletionStateCode is a plain required Byte. This class attaches no behaviour to any
            // of its values.
            stockInOrder.DeletionStateCode = deletionStateCode;
            // UniqueId is taken from the caller; the factory does not create one.
            stockInOrder.UniqueId = uniqueId;
            // Both flags are non-nullable booleans, so after the factory runs they hold whatever
            // the caller passed rather than an unset state.
            stockInOrder.IsNormalOrder = isNormalOrder;
            stockInOrder.IsNormalStockOut = isNormalStockOut;
            // Nullable members such as CustomerCode, SalesId, BoxId and the Abroad stamps stay
            // null here. Callers set them later through the properties, and each property reports
            // its own change.
            return stockInOrder;
        }

        #endregion

        #region 简单属性
    
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the ObjectContext uses to find a tracked
        /// instance. Two objects with the same StockInOrderId therefore cannot both be attached to
        /// one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 StockInOrderId
        {
            get
            {
                return _StockInOrderId;
            }
            set
            {
                // Only this setter compares before writing. Assigning the current value skips both
                // notifications. Changing the key of an entity that is already saved and tracked
                // makes the change tracker throw, so set the key before the entity is added or
                // attached.
                if (_StockInOrderId != value)
                {
                    // The order of steps matters here: Changing fires before the field write so
                    // the tracker can capture the old value, and Changed fires after it so the new
                    // value is recorded.
                    ReportPropertyChanging("StockInOrderId");
                    // For an Int64, SetValidValue returns the value unchanged; only the string
                    // overload can reject input.
                    _StockInOrderId = StructuralObject.SetValidValue(value, "StockInOrderId");
                    ReportPropertyChanged("StockInOrderId");
                }
            }
        }
        private global::System.Int64 _StockInOrderId;
    
        /// <summary>
        /// IsNullable=false here matches the false passed to SetValidValue below. Both must change
        /// together if this value ever becomes optional.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String StockInSerialNo
        {
            get
            {
                return _StockInSerialNo;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the same text
                // still raises PropertyChanging and PropertyChanged. The same holds for every
                // setter after this one.
                ReportPropertyChanging("StockInSerialNo");
                // A null value makes SetValidValue throw ConstraintException before the field is
                // written, so _StockInSerialNo keeps its old text. The Changing notification on
                // the line above has already fired by then.
                _StockInSerialNo = StructuralObject.SetValidValue(value, false, "StockInSerialNo");
                ReportPropertyChanged("StockInSerialNo");
            }
        }
        private global::System.String _StockInSerialNo;
    
        /// <summary>
        /// WarehouseId is Int32, unlike the Int64 location and order ids, so values above
        /// 2,147,483,647 cannot be held. TargetWarehouseId further down has the same Int32 type, so
        /// the two compare without a cast.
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
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        /// <summary>
        /// LocationId is non-nullable, so every order carries a value here. NewLocationId and
        /// AbroadLocationId are separate nullable Int64 members, and no code here keeps them in
        /// step with this one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                ReportPropertyChanging("LocationId");
                _LocationId = StructuralObject.SetValidValue(value, "LocationId");
                ReportPropertyChanged("LocationId");
            }
        }
        private global::System.Int64 _LocationId;
    
        /// <summary>
        /// ExpressOrderId is a required Int64 stored directly in this entity. Setting it does not
        /// load an ExpressOrder object; that object is reached through ExpressOrderReference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ExpressOrderId
        {
            get
            {
                return _ExpressOrderId;
            }
            set
            {
                ReportPropertyChanging("ExpressOrderId");
                _ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                ReportPropertyChanged("ExpressOrderId");
            }
        }
        private global::System.Int64 _ExpressOrderId;
    
        /// <summary>
        /// The true passed to SetValidValue lets null through, and null is what the factory leaves
        /// here. The same holds for every string below whose attribute says IsNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
    
        /// <summary>
        /// ShopName is an optional string stored exactly as given, with no trimming or length check
        /// in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShopName
        {
            get
            {
                return _ShopName;
            }
            set
            {
                ReportPropertyChanging("ShopName");
                _ShopName = StructuralObject.SetValidValue(value, true, "ShopName");
                ReportPropertyChanged("ShopName");
            }
        }
        private global::System.String _ShopName;
    
        /// <summary>
        /// SalesId is a nullable Int32. HasValue false means no value was recorded, which is a
        /// different state from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int32? SalesId
        {
            get
            {
                return _SalesId;
            }
            set
            {
                ReportPropertyChanging("SalesId");
                _SalesId = StructuralObject.SetValidValue(value, "SalesId");
                ReportPropertyChanged("SalesId");
            }
        }
        private global::System.Int32? _SalesId;
    
        /// <summary>
        /// SalesName sits beside SalesId, but neither setter touches the other, so a name can be
        /// stored without an id or the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SalesName
        {
            get
            {
                return _SalesName;
            }
            set
            {
                ReportPropertyChanging("SalesName");
                _SalesName = StructuralObject.SetValidValue(value, true, "SalesName");
                ReportPropertyChanged("SalesName");
            }
        }
        private global::System.String _SalesName;
    
        /// <summary>
        /// CommissionPercent is a whole-number Int32?, so a rate such as 2.5 cannot be held.
        /// Nothing in this class applies the percentage to any amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int32? CommissionPercent
        {
            get
            {
                return _CommissionPercent;
            }
            set
            {
                ReportPropertyChanging("CommissionPercent");
                _CommissionPercent = StructuralObject.SetValidValue(value, "CommissionPercent");
                ReportPropertyChanged("CommissionPercent");
            }
        }
        private global::System.Int32? _CommissionPercent;
    
        /// <summary>
        /// TotalCapacity and TotalQuantity are independent nullable counters. No code here sums
        /// StockInOrderDetails into them or compares one with the other, so callers that change
        /// details must update them if the values are meant to agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int32? TotalCapacity
        {
            get
            {
                return _TotalCapacity;
            }
            set
            {
                ReportPropertyChanging("TotalCapacity");
                _TotalCapacity = StructuralObject.SetValidValue(value, "TotalCapacity");
                ReportPropertyChanged("TotalCapacity");
            }
        }
        private global::System.Int32? _TotalCapacity;
    
        /// <summary>
        /// StockOutStatuId is a required Byte held in this entity's own field. The StockOutStatu
        /// navigation property resolves through the RelationshipManager instead, and this setter
        /// does not touch that reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte StockOutStatuId
        {
            get
            {
                return _StockOutStatuId;
            }
            set
            {
                ReportPropertyChanging("StockOutStatuId");
                _StockOutStatuId = StructuralObject.SetValidValue(value, "StockOutStatuId");
                ReportPropertyChanged("StockOutStatuId");
            }
        }
        private global::System.Byte _StockOutStatuId;
    
        /// <summary>
        /// PrintStatusId and the navigation property PrintStatu are spelled differently. Both names
        /// are bound to the model through their attributes and must be used as they stand.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte PrintStatusId
        {
            get
            {
                return _PrintStatusId;
            }
            set
            {
                ReportPropertyChanging("PrintStatusId");
                _PrintStatusId = StructuralObject.SetValidValue(value, "PrintStatusId");
                ReportPropertyChanged("PrintStatusId");
            }
        }
        private global::System.Byte _PrintStatusId;
    
        /// <summary>
        /// CustomerOrderCreatedOn and CustomerOrderNo are set separately, so one can be filled
        /// while the other stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? CustomerOrderCreatedOn
        {
            get
            {
                return _CustomerOrderCreatedOn;
            }
            set
            {
                ReportPropertyChanging("CustomerOrderCreatedOn");
                _CustomerOrderCreatedOn = StructuralObject.SetValidValue(value, "CustomerOrderCreatedOn");
                ReportPropertyChanged("CustomerOrderCreatedOn");
            }
        }
        private global::System.DateTime? _CustomerOrderCreatedOn;
    
        /// <summary>
        /// CustomerOrderNo is an optional string; null and a stored value are the only states this
        /// setter distinguishes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                ReportPropertyChanging("CustomerOrderNo");
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
            }
        }
        private global::System.String _CustomerOrderNo;
    
        /// <summary>
        /// PurchaseOrderCreatedOn, PurchaseOrderNo and PurchaseCsName form three independent
        /// optional members; nothing enforces that they are set together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? PurchaseOrderCreatedOn
        {
            get
            {
                return _PurchaseOrderCreatedOn;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderCreatedOn");
                _PurchaseOrderCreatedOn = StructuralObject.SetValidValue(value, "PurchaseOrderCreatedOn");
                ReportPropertyChanged("PurchaseOrderCreatedOn");
            }
        }
        private global::System.DateTime? _PurchaseOrderCreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PurchaseOrderNo
        {
            get
            {
                return _PurchaseOrderNo;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderNo");
                _PurchaseOrderNo = StructuralObject.SetValidValue(value, true, "PurchaseOrderNo");
                ReportPropertyChanged("PurchaseOrderNo");
            }
        }
        private global::System.String _PurchaseOrderNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PurchaseCsName
        {
            get
            {
                return _PurchaseCsName;
            }
            set
            {
                ReportPropertyChanging("PurchaseCsName");
                _PurchaseCsName = StructuralObject.SetValidValue(value, true, "PurchaseCsName");
                ReportPropertyChanged("PurchaseCsName");
            }
        }
        private global::System.String _PurchaseCsName;
    
        /// <summary>
        /// TotalQuantity is a nullable Int32, so null (not recorded) and 0 (recorded as zero) stay
        /// distinguishable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int32? TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                ReportPropertyChanging("TotalQuantity");
                _TotalQuantity = StructuralObject.SetValidValue(value, "TotalQuantity");
                ReportPropertyChanged("TotalQuantity");
            }
        }
        private global::System.Int32? _TotalQuantity;
    
        /// <summary>
        /// Weight uses Decimal? so a base-10 value such as 1.25 stays exact rather than a binary
        /// approximation. Any limit on digits comes from the store column, not from this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
            }
        }
        private global::System.Decimal? _Weight;
    
        /// <summary>
        /// Volume is stored as assigned. It is not derived from PackageLength, PackageWidth and
        /// PackageHeight anywhere in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
            }
        }
        private global::System.Decimal? _Volume;
    
        /// <summary>
        /// StockOutOrderId is a nullable Int64 held in this entity. The StockOutOrder navigation
        /// property further down reaches its object through a named relationship rather than by
        /// reading this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? StockOutOrderId
        {
            get
            {
                return _StockOutOrderId;
            }
            set
            {
                ReportPropertyChanging("StockOutOrderId");
                _StockOutOrderId = StructuralObject.SetValidValue(value, "StockOutOrderId");
                ReportPropertyChanged("StockOutOrderId");
            }
        }
        private global::System.Int64? _StockOutOrderId;
    
        /// <summary>
        /// BoxId and OldBoxId are independent. Changing BoxId does not copy the previous value into
        /// OldBoxId, so code that wants the earlier box kept must assign OldBoxId itself before
        /// overwriting BoxId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                ReportPropertyChanging("BoxId");
                _BoxId = StructuralObject.SetValidValue(value, "BoxId");
                ReportPropertyChanged("BoxId");
            }
        }
        private global::System.Int64? _BoxId;
    
        /// <summary>
        /// Remark is a free-form optional string with no length or content check in this setter.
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// CreatedOn is a required DateTime. Left unset it holds DateTime.MinValue (year 1), which
        /// the SQL Server datetime type cannot store, so the factory takes it as a parameter.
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// CreatedById is a required Int64. Together with CreatedByName it is stored as given, and
        /// nothing here looks the id up to fill the name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById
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
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// CreatedByName is a required string, so assigning null throws ConstraintException after
        /// the Changing notification has already fired.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// No setter here refreshes ModifiedOn, ModifiedById or ModifiedByName when other
        /// properties change. Code that edits an order must assign these three explicitly.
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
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
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// ModifiedByName is required like CreatedByName: null is rejected by SetValidValue and the
        /// old value is kept.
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
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// StockOutOn, StockOutById and StockOutByName are three separate nullable members with no
        /// shared setter. Nothing keeps them all set or all null together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? StockOutOn
        {
            get
            {
                return _StockOutOn;
            }
            set
            {
                ReportPropertyChanging("StockOutOn");
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
            }
        }
        private global::System.DateTime? _StockOutOn;
    
        /// <summary>
        /// StockOutById is an Int64?, matching the Int64 type of CreatedById and ModifiedById.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? StockOutById
        {
            get
            {
                return _StockOutById;
            }
            set
            {
                ReportPropertyChanging("StockOutById");
                _StockOutById = StructuralObject.SetValidValue(value, "StockOutById");
                ReportPropertyChanged("StockOutById");
            }
        }
        private global::System.Int64? _StockOutById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String StockOutByName
        {
            get
            {
                return _StockOutByName;
            }
            set
            {
                ReportPropertyChanging("StockOutByName");
                _StockOutByName = StructuralObject.SetValidValue(value, true, "StockOutByName");
                ReportPropertyChanged("StockOutByName");
            }
        }
        private global::System.String _StockOutByName;
    
        /// <summary>
        /// DeletionStateCode is a required Byte that defaults to 0 on a new object. This class
        /// neither reads it nor filters on it.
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
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// UniqueId is a required Guid but not part of the entity key (EntityKeyProperty=false).
        /// ObjectContext identity therefore rests on StockInOrderId alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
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
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// CheckedOn, CheckedById and CheckedByName record one step as three independent nullable
        /// values. They are separate from the CheckStockIn members further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
            }
        }
        private global::System.DateTime? _CheckedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                ReportPropertyChanging("CheckedById");
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
            }
        }
        private global::System.Int64? _CheckedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
            }
        }
        private global::System.String _CheckedByName;
    
        /// <summary>
        /// E3CataCode is an optional string stored as given; this class does not interpret it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String E3CataCode
        {
            get
            {
                return _E3CataCode;
            }
            set
            {
                ReportPropertyChanging("E3CataCode");
                _E3CataCode = StructuralObject.SetValidValue(value, true, "E3CataCode");
                ReportPropertyChanged("E3CataCode");
            }
        }
        private global::System.String _E3CataCode;
    
        /// <summary>
        /// TransnationalFreightTypes is a single string despite its plural name. Any list format
        /// inside it is not parsed or checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TransnationalFreightTypes
        {
            get
            {
                return _TransnationalFreightTypes;
            }
            set
            {
                ReportPropertyChanging("TransnationalFreightTypes");
                _TransnationalFreightTypes = StructuralObject.SetValidValue(value, true, "TransnationalFreightTypes");
                ReportPropertyChanged("TransnationalFreightTypes");
            }
        }
        private global::System.String _TransnationalFreightTypes;
    
        /// <summary>
        /// OldBoxId is an optional Int64 like BoxId, and nothing in this class writes it
        /// automatically.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? OldBoxId
        {
            get
            {
                return _OldBoxId;
            }
            set
            {
                ReportPropertyChanging("OldBoxId");
                _OldBoxId = StructuralObject.SetValidValue(value, "OldBoxId");
                ReportPropertyChanged("OldBoxId");
            }
        }
        private global::System.Int64? _OldBoxId;
    
        /// <summary>
        /// IsNormalOrder is a non-nullable bool, so a fresh object reads false until it is
        /// assigned. SetValidValue passes the value through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsNormalOrder
        {
            get
            {
                return _IsNormalOrder;
            }
            set
            {
                ReportPropertyChanging("IsNormalOrder");
                _IsNormalOrder = StructuralObject.SetValidValue(value, "IsNormalOrder");
                ReportPropertyChanged("IsNormalOrder");
            }
        }
        private global::System.Boolean _IsNormalOrder;
    
        /// <summary>
        /// IsNormalStockOut is independent of StockOutStatuId; neither setter updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsNormalStockOut
        {
            get
            {
                return _IsNormalStockOut;
            }
            set
            {
                ReportPropertyChanging("IsNormalStockOut");
                _IsNormalStockOut = StructuralObject.SetValidValue(value, "IsNormalStockOut");
                ReportPropertyChanged("IsNormalStockOut");
            }
        }
        private global::System.Boolean _IsNormalStockOut;
    
        /// <summary>
        /// StockInTypeId is a nullable Byte, so it allows the values 0 to 255 or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte? StockInTypeId
        {
            get
            {
                return _StockInTypeId;
            }
            set
            {
                ReportPropertyChanging("StockInTypeId");
                _StockInTypeId = StructuralObject.SetValidValue(value, "StockInTypeId");
                ReportPropertyChanged("StockInTypeId");
            }
        }
        private global::System.Byte? _StockInTypeId;
    
        /// <summary>
        /// CollectId is an optional Guid with no navigation property of its own in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Guid? CollectId
        {
            get
            {
                return _CollectId;
            }
            set
            {
                ReportPropertyChanging("CollectId");
                _CollectId = StructuralObject.SetValidValue(value, "CollectId");
                ReportPropertyChanged("CollectId");
            }
        }
        private global::System.Guid? _CollectId;
    
        /// <summary>
        /// TargetWarehouseId is nullable while WarehouseId is required; both are Int32, and nothing
        /// here compares the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int32? TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private global::System.Int32? _TargetWarehouseId;
    
        /// <summary>
        /// AbroadSignInOn, AbroadSignInById and AbroadSignInByName are set one by one. A partial
        /// set, such as a time without a user, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? AbroadSignInOn
        {
            get
            {
                return _AbroadSignInOn;
            }
            set
            {
                ReportPropertyChanging("AbroadSignInOn");
                _AbroadSignInOn = StructuralObject.SetValidValue(value, "AbroadSignInOn");
                ReportPropertyChanged("AbroadSignInOn");
            }
        }
        private global::System.DateTime? _AbroadSignInOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? AbroadSignInById
        {
            get
            {
                return _AbroadSignInById;
            }
            set
            {
                ReportPropertyChanging("AbroadSignInById");
                _AbroadSignInById = StructuralObject.SetValidValue(value, "AbroadSignInById");
                ReportPropertyChanged("AbroadSignInById");
            }
        }
        private global::System.Int64? _AbroadSignInById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AbroadSignInByName
        {
            get
            {
                return _AbroadSignInByName;
            }
            set
            {
                ReportPropertyChanging("AbroadSignInByName");
                _AbroadSignInByName = StructuralObject.SetValidValue(value, true, "AbroadSignInByName");
                ReportPropertyChanged("AbroadSignInByName");
            }
        }
        private global::System.String _AbroadSignInByName;
    
        /// <summary>
        /// AbroadLocationId is a third location value beside LocationId and NewLocationId; no code
        /// here copies between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? AbroadLocationId
        {
            get
            {
                return _AbroadLocationId;
            }
            set
            {
                ReportPropertyChanging("AbroadLocationId");
                _AbroadLocationId = StructuralObject.SetValidValue(value, "AbroadLocationId");
                ReportPropertyChanged("AbroadLocationId");
            }
        }
        private global::System.Int64? _AbroadLocationId;
    
        /// <summary>
        /// AbroadStockInOn, AbroadStockInById and AbroadStockInByName follow the same independent
        /// three-member pattern as the sign-in group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? AbroadStockInOn
        {
            get
            {
                return _AbroadStockInOn;
            }
            set
            {
                ReportPropertyChanging("AbroadStockInOn");
                _AbroadStockInOn = StructuralObject.SetValidValue(value, "AbroadStockInOn");
                ReportPropertyChanged("AbroadStockInOn");
            }
        }
        private global::System.DateTime? _AbroadStockInOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? AbroadStockInById
        {
            get
            {
                return _AbroadStockInById;
            }
            set
            {
                ReportPropertyChanging("AbroadStockInById");
                _AbroadStockInById = StructuralObject.SetValidValue(value, "AbroadStockInById");
                ReportPropertyChanged("AbroadStockInById");
            }
        }
        private global::System.Int64? _AbroadStockInById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AbroadStockInByName
        {
            get
            {
                return _AbroadStockInByName;
            }
            set
            {
                ReportPropertyChanging("AbroadStockInByName");
                _AbroadStockInByName = StructuralObject.SetValidValue(value, true, "AbroadStockInByName");
                ReportPropertyChanged("AbroadStockInByName");
            }
        }
        private global::System.String _AbroadStockInByName;
    
        /// <summary>
        /// AbroadStockOutOrderId is a Guid? while StockOutOrderId is an Int64?, so the two cannot
        /// be copied or compared without a conversion the code does not provide.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Guid? AbroadStockOutOrderId
        {
            get
            {
                return _AbroadStockOutOrderId;
            }
            set
            {
                ReportPropertyChanging("AbroadStockOutOrderId");
                _AbroadStockOutOrderId = StructuralObject.SetValidValue(value, "AbroadStockOutOrderId");
                ReportPropertyChanged("AbroadStockOutOrderId");
            }
        }
        private global::System.Guid? _AbroadStockOutOrderId;
    
        /// <summary>
        /// AbroadBoxId is a Guid? whereas BoxId and OldBoxId are Int64?; the same type mismatch
        /// applies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Guid? AbroadBoxId
        {
            get
            {
                return _AbroadBoxId;
            }
            set
            {
                ReportPropertyChanging("AbroadBoxId");
                _AbroadBoxId = StructuralObject.SetValidValue(value, "AbroadBoxId");
                ReportPropertyChanged("AbroadBoxId");
            }
        }
        private global::System.Guid? _AbroadBoxId;
    
        /// <summary>
        /// StockInStatuId is an optional Byte, whereas StockOutStatuId is required. It has no
        /// navigation property in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte? StockInStatuId
        {
            get
            {
                return _StockInStatuId;
            }
            set
            {
                ReportPropertyChanging("StockInStatuId");
                _StockInStatuId = StructuralObject.SetValidValue(value, "StockInStatuId");
                ReportPropertyChanged("StockInStatuId");
            }
        }
        private global::System.Byte? _StockInStatuId;
    
        /// <summary>
        /// CN2THFreightAmount and TH2THFreightAmount are separate Decimal? amounts. Nothing here
        /// adds them together or converts either one into the currency named by
        /// FreightCurrencyCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? CN2THFreightAmount
        {
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                ReportPropertyChanging("CN2THFreightAmount");
                _CN2THFreightAmount = StructuralObject.SetValidValue(value, "CN2THFreightAmount");
                ReportPropertyChanged("CN2THFreightAmount");
            }
        }
        private global::System.Decimal? _CN2THFreightAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? TH2THFreightAmount
        {
            get
            {
                return _TH2THFreightAmount;
            }
            set
            {
                ReportPropertyChanging("TH2THFreightAmount");
                _TH2THFreightAmount = StructuralObject.SetValidValue(value, "TH2THFreightAmount");
                ReportPropertyChanged("TH2THFreightAmount");
            }
        }
        private global::System.Decimal? _TH2THFreightAmount;
    
        /// <summary>
        /// FreightCurrencyCode is an optional string that is not validated against any list of
        /// codes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FreightCurrencyCode
        {
            get
            {
                return _FreightCurrencyCode;
            }
            set
            {
                ReportPropertyChanging("FreightCurrencyCode");
                _FreightCurrencyCode = StructuralObject.SetValidValue(value, true, "FreightCurrencyCode");
                ReportPropertyChanged("FreightCurrencyCode");
            }
        }
        private global::System.String _FreightCurrencyCode;
    
        /// <summary>
        /// NewLocationId is a nullable Int64 stored here. The StorageNewLocation navigation
        /// property further down resolves through its own relationship and does not read this
        /// field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? NewLocationId
        {
            get
            {
                return _NewLocationId;
            }
            set
            {
                ReportPropertyChanging("NewLocationId");
                _NewLocationId = StructuralObject.SetValidValue(value, "NewLocationId");
                ReportPropertyChanged("NewLocationId");
            }
        }
        private global::System.Int64? _NewLocationId;
    
        /// <summary>
        /// InventoryOn, InventoryById and InventoryByName are independent nullable members with no
        /// shared setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? InventoryOn
        {
            get
            {
                return _InventoryOn;
            }
            set
            {
                ReportPropertyChanging("InventoryOn");
                _InventoryOn = StructuralObject.SetValidValue(value, "InventoryOn");
                ReportPropertyChanged("InventoryOn");
            }
        }
        private global::System.DateTime? _InventoryOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? InventoryById
        {
            get
            {
                return _InventoryById;
            }
            set
            {
                ReportPropertyChanging("InventoryById");
                _InventoryById = StructuralObject.SetValidValue(value, "InventoryById");
                ReportPropertyChanged("InventoryById");
            }
        }
        private global::System.Int64? _InventoryById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String InventoryByName
        {
            get
            {
                return _InventoryByName;
            }
            set
            {
                ReportPropertyChanging("InventoryByName");
                _InventoryByName = StructuralObject.SetValidValue(value, true, "InventoryByName");
                ReportPropertyChanged("InventoryByName");
            }
        }
        private global::System.String _InventoryByName;
    
        /// <summary>
        /// EmployeeNo is an optional string unrelated in code to any of the ById or ByName members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EmployeeNo
        {
            get
            {
                return _EmployeeNo;
            }
            set
            {
                ReportPropertyChanging("EmployeeNo");
                _EmployeeNo = StructuralObject.SetValidValue(value, true, "EmployeeNo");
                ReportPropertyChanged("EmployeeNo");
            }
        }
        private global::System.String _EmployeeNo;
    
        /// <summary>
        /// The CheckStockIn members are distinct from CheckedOn, CheckedById and CheckedByName.
        /// Setting one group leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? CheckStockInOn
        {
            get
            {
                return _CheckStockInOn;
            }
            set
            {
                ReportPropertyChanging("CheckStockInOn");
                _CheckStockInOn = StructuralObject.SetValidValue(value, "CheckStockInOn");
                ReportPropertyChanged("CheckStockInOn");
            }
        }
        private global::System.DateTime? _CheckStockInOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? CheckStockInById
        {
            get
            {
                return _CheckStockInById;
            }
            set
            {
                ReportPropertyChanging("CheckStockInById");
                _CheckStockInById = StructuralObject.SetValidValue(value, "CheckStockInById");
                ReportPropertyChanged("CheckStockInById");
            }
        }
        private global::System.Int64? _CheckStockInById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CheckStockInByName
        {
            get
            {
                return _CheckStockInByName;
            }
            set
            {
                ReportPropertyChanging("CheckStockInByName");
                _CheckStockInByName = StructuralObject.SetValidValue(value, true, "CheckStockInByName");
                ReportPropertyChanged("CheckStockInByName");
            }
        }
        private global::System.String _CheckStockInByName;
    
        /// <summary>
        /// CarRecordId is an optional Guid stored as given, with no navigation property here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Guid? CarRecordId
        {
            get
            {
                return _CarRecordId;
            }
            set
            {
                ReportPropertyChanging("CarRecordId");
                _CarRecordId = StructuralObject.SetValidValue(value, "CarRecordId");
                ReportPropertyChanged("CarRecordId");
            }
        }
        private global::System.Guid? _CarRecordId;
    
        /// <summary>
        /// PackageLength, PackageWidth and PackageHeight are stored independently of Volume.
        /// Dimensions of 10, 20 and 30 do not set Volume to 6000; Volume keeps whatever was last
        /// assigned to it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? PackageLength
        {
            get
            {
                return _PackageLength;
            }
            set
            {
                ReportPropertyChanging("PackageLength");
                _PackageLength = StructuralObject.SetValidValue(value, "PackageLength");
                ReportPropertyChanged("PackageLength");
            }
        }
        private global::System.Decimal? _PackageLength;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? PackageWidth
        {
            get
            {
                return _PackageWidth;
            }
            set
            {
                ReportPropertyChanging("PackageWidth");
                _PackageWidth = StructuralObject.SetValidValue(value, "PackageWidth");
                ReportPropertyChanged("PackageWidth");
            }
        }
        private global::System.Decimal? _PackageWidth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? PackageHeight
        {
            get
            {
                return _PackageHeight;
            }
            set
            {
                ReportPropertyChanging("PackageHeight");
                _PackageHeight = StructuralObject.SetValidValue(value, "PackageHeight");
                ReportPropertyChanged("PackageHeight");
            }
        }
        private global::System.Decimal? _PackageHeight;
    
        /// <summary>
        /// VipCode is an optional string; it is the last scalar member mapped to the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String VipCode
        {
            get
            {
                return _VipCode;
            }
            set
            {
                ReportPropertyChanging("VipCode");
                _VipCode = StructuralObject.SetValidValue(value, true, "VipCode");
                ReportPropertyChanged("VipCode");
            }
        }
        private global::System.String _VipCode;

        #endregion

    	#region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from following this
        /// relationship. DataMember still lets DataContractSerializer carry the related object,
        /// relying on the class's IsReference setting when an object is reached more than once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_PrintStatus", "PrintStatu")]
        public PrintStatu PrintStatu
        {
            get
            {
                // There is no backing field: each read asks the RelationshipManager for the
                // reference named by the relationship and target role, then returns its Value.
                // Whether an unloaded relation is fetched at this point depends on the context's
                // lazy-loading setting; if it is not fetched, the result is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_StockInOrders_PrintStatus", "PrintStatu").Value;
            }
            // Assigning Value changes the relationship itself. Assigning null removes the link to
            // the current PrintStatu, and the object it pointed to stays as it is.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_StockInOrders_PrintStatus", "PrintStatu").Value = value;
            }
        }
        /// <summary>
        /// Exposing the EntityReference lets callers call Load() explicitly or check IsLoaded.
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrintStatu> PrintStatuReference
        {
            get
            {
                // This returns the same end that the PrintStatu getter reads, so a change made
                // through either property is visible through the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_StockInOrders_PrintStatus", "PrintStatu");
            }
            set
            {
                // The null guard turns a null assignment into a no-op. A non-null reference goes
                // to InitializeRelatedReference, which exists for wiring up a reference during
                // deserialization and throws if this reference has already been initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrintStatu>("ErpModel.FK_StockInOrders_PrintStatus", "PrintStatu", value);
                }
            }
        }
    
        /// <summary>
        /// The relationship name and role are plain strings checked only at run time. A mismatch
        /// with the model compiles but fails the first time this property is used.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StockOutStatus", "StockOutStatu")]
        public StockOutStatu StockOutStatu
        {
            get
            {
                // The result can differ from what StockOutStatuId suggests until the tracker
                // reconciles them, because this getter reads only the relationship and not the
                // scalar field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutStatu>("ErpModel.FK_StockInOrders_StockOutStatus", "StockOutStatu").Value;
            }
            // Setting a StockOutStatu object here relinks the order; assign it while the order is
            // attached if the context is meant to record the change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutStatu>("ErpModel.FK_StockInOrders_StockOutStatus", "StockOutStatu").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StockOutStatu> StockOutStatuReference
        {
            get
            {
                // Load() on this reference fetches the related status explicitly when it was not
                // included in the original query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutStatu>("ErpModel.FK_StockInOrders_StockOutStatus", "StockOutStatu");
            }
            set
            {
                // Like every Reference setter here, a null value is ignored and a non-null one is
                // only for initializing the reference during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StockOutStatu>("ErpModel.FK_StockInOrders_StockOutStatus", "StockOutStatu", value);
                }
            }
        }
    
        /// <summary>
        /// This is the collection side of a relationship. The getter returns the
        /// RelationshipManager's EntityCollection, so details are added or removed through it, and
        /// Load() fetches existing details that were not brought in with the query.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrderDetails_StockInOrders", "StockInOrderDetail")]
        public EntityCollection<StockInOrderDetail> StockInOrderDetails
        {
            get
            {
                // Adding a StockInOrderDetail to this collection links that detail to this order
                // in the relationship; removing it unlinks it rather than deleting the row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrderDetail>("ErpModel.FK_StockInOrderDetails_StockInOrders", "StockInOrderDetail");
            }
            set
            {
                // The collection itself is never replaced. A non-null value goes to
                // InitializeRelatedCollection for deserialization, and a null value is ignored, so
                // assigning null to StockInOrderDetails leaves the details untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrderDetail>("ErpModel.FK_StockInOrderDetails_StockInOrders", "StockInOrderDetail", value);
                }
            }
        }
    
        /// <summary>
        /// ExpressOrder resolves through the relationship named FK_StockInOrders_ExpressOrders and
        /// does not read the ExpressOrderId field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_ExpressOrders", "ExpressOrder")]
        public ExpressOrder ExpressOrder
        {
            get
            {
                // This read goes through the RelationshipManager each time; keep the result in a
                // local variable when it is used repeatedly in a loop.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_StockInOrders_ExpressOrders", "ExpressOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_StockInOrders_ExpressOrders", "ExpressOrder").Value = value;
            }
        }
        /// <summary>
        /// ExpressOrderReference gives access to Load() and IsLoaded for the same relationship the
        /// ExpressOrder property reads.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressOrder> ExpressOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_StockInOrders_ExpressOrders", "ExpressOrder");
            }
            set
            {
                // A non-null value initializes the reference, which is meant only for a freshly
                // deserialized object; a null value changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrder>("ErpModel.FK_StockInOrders_ExpressOrders", "ExpressOrder", value);
                }
            }
        }
    
        /// <summary>
        /// StockOutBox does not consult BoxId, OldBoxId or AbroadBoxId; it resolves only through
        /// the relationship named in its attribute.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StockOutBoxes", "StockOutBox")]
        public StockOutBox StockOutBox
        {
            get
            {
                // The getter returns null or a loaded StockOutBox depending on what the context
                // has loaded and whether lazy loading is on.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutBox>("ErpModel.FK_StockInOrders_StockOutBoxes", "StockOutBox").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutBox>("ErpModel.FK_StockInOrders_StockOutBoxes", "StockOutBox").Value = value;
            }
        }
        /// <summary>
        /// StockOutBoxReference shares its end with StockOutBox, so Load() here fills the value
        /// that property returns.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StockOutBox> StockOutBoxReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutBox>("ErpModel.FK_StockInOrders_StockOutBoxes", "StockOutBox");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StockOutBox>("ErpModel.FK_StockInOrders_StockOutBoxes", "StockOutBox", value);
                }
            }
        }
    
        /// <summary>
        /// StockOutOrder is resolved through the StockOutOrders relationship and is separate from
        /// both StockOutOrderId and AbroadStockOutOrderId.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StockOutOrders", "StockOutOrder")]
        public StockOutOrder StockOutOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutOrder>("ErpModel.FK_StockInOrders_StockOutOrders", "StockOutOrder").Value;
            }
            // Assigning a different StockOutOrder replaces the single related object, because this
            // end holds at most one entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutOrder>("ErpModel.FK_StockInOrders_StockOutOrders", "StockOutOrder").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StockOutOrder> StockOutOrderReference
        {
            get
            {
                // The reference returned here exposes Load() for fetching the stock-out order
                // explicitly when it was not included in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutOrder>("ErpModel.FK_StockInOrders_StockOutOrders", "StockOutOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StockOutOrder>("ErpModel.FK_StockInOrders_StockOutOrders", "StockOutOrder", value);
                }
            }
        }
    
        /// <summary>
        /// StorageLocation and StorageNewLocation are two distinct relationships. Setting one
        /// navigation property leaves the other unchanged.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StorageLocations", "StorageLocation")]
        public StorageLocation StorageLocation
        {
            get
            {
                // The getter reads the related StorageLocation by relationship and role name,
                // independently of the LocationId value stored in this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageLocation>("ErpModel.FK_StockInOrders_StorageLocations", "StorageLocation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageLocation>("ErpModel.FK_StockInOrders_StorageLocations", "StorageLocation").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StorageLocation> StorageLocationReference
        {
            get
            {
                // StorageLocationReference returns the same end the StorageLocation property reads
                // and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageLocation>("ErpModel.FK_StockInOrders_StorageLocations", "StorageLocation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StorageLocation>("ErpModel.FK_StockInOrders_StorageLocations", "StorageLocation", value);
                }
            }
        }
    
        /// <summary>
        /// StorageNewLocation targets a different entity type from StorageLocation, so the two
        /// cannot be swapped by assignment.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StorageNewLocations", "StorageNewLocation")]
        public StorageNewLocation StorageNewLocation
        {
            get
            {
                // The value comes from the relationship named
                // FK_StockInOrders_StorageNewLocations, not from NewLocationId.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageNewLocation>("ErpModel.FK_StockInOrders_StorageNewLocations", "StorageNewLocation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageNewLocation>("ErpModel.FK_StockInOrders_StorageNewLocations", "StorageNewLocation").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StorageNewLocation> StorageNewLocationReference
        {
            get
            {
                // StorageNewLocationReference exposes Load() and IsLoaded for this relationship,
                // like the other Reference properties.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageNewLocation>("ErpModel.FK_StockInOrders_StorageNewLocations", "StorageNewLocation");
            }
            set
            {
                // As with the other Reference setters, null is ignored and a non-null value
                // initializes the reference during deserialization only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StorageNewLocation>("ErpModel.FK_StockInOrders_StorageNewLocations", "StorageNewLocation", value);
                }
            }
        }

        #endregion
    }
}

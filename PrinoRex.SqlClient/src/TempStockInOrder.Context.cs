/*
 * Defines an Entity Framework entity object for the TempStockInOrder type in the conceptual model.
 * It holds one row's scalar values and tracks changes to them. A static factory fills the
 * non-nullable members through their public setters. Each setter wraps its assignment between
 * ReportPropertyChanging and ReportPropertyChanged, so an attached object context sees every
 * write. StructuralObject.SetValidValue runs between those two calls. For strings, its Boolean
 * argument says whether null is allowed, so the required strings reject null while
 * PurchaseOrderNo, VipCode, TransnationalFreightTypes and CustomerOrderNo accept it. UniqueId is
 * the entity key and is the only setter here that skips unchanged values.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The EDM attribute ties the class to the model type by namespace and name. Serializable
    /// allows binary serialization. IsReference=true makes data-contract serialization keep object
    /// identity, so a shared or cyclic reference is written once and referred to afterwards.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TempStockInOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TempStockInOrder : EntityObject
    {
        /// <summary>
        /// Takes one argument per non-nullable property and assigns them in an object initializer,
        /// so every value goes through its setter with validation and change reports. Nullable
        /// members are not parameters and stay null. CustomerCode and StockInSerialNo are validated
        /// with null disallowed, so passing null for either throws during initialization and no
        /// object is returned.
        /// </summary>
        public static TempStockInOrder CreateTempStockInOrder(global::System.Guid uniqueId, global::System.Guid stockInOrderUniqueId, global::System.Int64 stockInOrderId, global::System.String customerCode, global::System.Int32 warehouseId, global::System.Int64 expressOrderId, global::System.DateTime createdOn, global::System.Byte packageSourceId, global::System.String stockInSerialNo)
        {
            return new TempStockInOrder() { UniqueId = uniqueId, StockInOrderUniqueId = stockInOrderUniqueId, StockInOrderId = stockInOrderId, CustomerCode = customerCode, WarehouseId = warehouseId, ExpressOrderId = expressOrderId, CreatedOn = createdOn, PackageSourceId = packageSourceId, StockInSerialNo = stockInSerialNo };
        }

        /// <summary>
        /// EntityKeyProperty=true marks UniqueId as the key the context uses to identify this
        /// entity, and IsNullable=false matches the non-nullable Guid type.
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
                // Assigning the current key again raises no change notifications. The context does
                // not allow a tracked entity's key to be modified, so only an actual change
                // reaches ReportPropertyChanging.
                if (_UniqueId != value)
                {
                    // The changing report comes before the field write so the tracker can still
                    // read the original value. The changed report after it lets the tracker record
                    // the new one.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid StockInOrderUniqueId
        {
            get
            {
                return _StockInOrderUniqueId;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so change
                // notifications are raised even when the same value is assigned again.
                ReportPropertyChanging("StockInOrderUniqueId");
                _StockInOrderUniqueId = StructuralObject.SetValidValue(value, "StockInOrderUniqueId");
                ReportPropertyChanged("StockInOrderUniqueId");
            }
        }
        private global::System.Guid _StockInOrderUniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 StockInOrderId
        {
            get
            {
                return _StockInOrderId;
            }
            set
            {
                // For value types like this Int64, the setter calls the SetValidValue overload
                // without a nullability flag, because a non-nullable struct cannot hold null.
                ReportPropertyChanging("StockInOrderId");
                _StockInOrderId = StructuralObject.SetValidValue(value, "StockInOrderId");
                ReportPropertyChanged("StockInOrderId");
            }
        }
        private global::System.Int64 _StockInOrderId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchaseOrderNo
        {
            get
            {
                return _PurchaseOrderNo;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderNo");
                // Passing true lets null through, matching IsNullable=true on the attribute, so an
                // order without a purchase-order number stores null.
                _PurchaseOrderNo = StructuralObject.SetValidValue(value, true, "PurchaseOrderNo");
                ReportPropertyChanged("PurchaseOrderNo");
            }
        }
        private global::System.String _PurchaseOrderNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // Passing false makes SetValidValue throw on null, matching IsNullable=false. This
                // is why the factory requires a customer code.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                // WarehouseId is a required int, while TargetWarehouseId below is nullable. So an
                // order always has a warehouse but may have no target warehouse.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        public global::System.Byte PackageSourceId
        {
            get
            {
                return _PackageSourceId;
            }
            set
            {
                ReportPropertyChanging("PackageSourceId");
                // PackageSourceId is a Byte, so any value stored here lies between 0 and 255.
                _PackageSourceId = StructuralObject.SetValidValue(value, "PackageSourceId");
                ReportPropertyChanged("PackageSourceId");
            }
        }
        private global::System.Byte _PackageSourceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VipCode
        {
            get
            {
                return _VipCode;
            }
            set
            {
                ReportPropertyChanging("VipCode");
                // VipCode is optional, like PurchaseOrderNo, so true is passed and null is stored
                // as given.
                _VipCode = StructuralObject.SetValidValue(value, true, "VipCode");
                ReportPropertyChanged("VipCode");
            }
        }
        private global::System.String _VipCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StockInSerialNo
        {
            get
            {
                return _StockInSerialNo;
            }
            set
            {
                ReportPropertyChanging("StockInSerialNo");
                // StockInSerialNo is one of the two required strings, so null is rejected here
                // just as it is when the factory sets it.
                _StockInSerialNo = StructuralObject.SetValidValue(value, false, "StockInSerialNo");
                ReportPropertyChanged("StockInSerialNo");
            }
        }
        private global::System.String _StockInSerialNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransnationalFreightTypes
        {
            get
            {
                return _TransnationalFreightTypes;
            }
            set
            {
                ReportPropertyChanging("TransnationalFreightTypes");
                // The value is a single nullable string column, and this class does not parse or
                // check its contents.
                _TransnationalFreightTypes = StructuralObject.SetValidValue(value, true, "TransnationalFreightTypes");
                ReportPropertyChanged("TransnationalFreightTypes");
            }
        }
        private global::System.String _TransnationalFreightTypes;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                ReportPropertyChanging("TargetWarehouseId");
                // The Nullable<Int32> overload of SetValidValue accepts null, which leaves the
                // order without a target warehouse.
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private Nullable<global::System.Int32> _TargetWarehouseId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                ReportPropertyChanging("CustomerOrderNo");
                // CustomerOrderNo is optional and not a factory parameter, so it has to be
                // assigned separately after creation when it is needed.
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
            }
        }
        private global::System.String _CustomerOrderNo;
    }
}

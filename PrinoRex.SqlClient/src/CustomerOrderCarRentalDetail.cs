/*
 * Represents one CustomerOrderCarRentalDetail row of the ErpModel as an Entity Framework
 * EntityObject tracked by an ObjectContext. UniqueId is the entity key, and its setter is the only
 * one that skips work when the value has not changed. Every other setter always runs, in order,
 * the Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed
 * hook. CreateCustomerOrderCarRentalDetail sets each non-nullable column through those setters and
 * leaves VehicleModelId null. All columns are value types, so only VehicleModelId can hold null.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace PrinoRex.SqlClient
{
    [EdmEntityType(NamespaceName="ErpModel", Name="CustomerOrderCarRentalDetail")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class CustomerOrderCarRentalDetail : EntityObject
    {
        /// <summary>
        /// The nine arguments map one-to-one onto the required columns. The initializer runs them
        /// through the setters in the order listed, so UniqueId is assigned first and each later
        /// assignment raises its own notification pair. VehicleModelId is not a parameter, so a
        /// detail created here starts with it null.
        /// </summary>
        public static CustomerOrderCarRentalDetail CreateCustomerOrderCarRentalDetail(global::System.Guid uniqueId, global::System.Int64 orderId, global::System.Byte rentalAreaType, global::System.Byte rentalType, global::System.Boolean isIncludeFuel, global::System.Boolean isInsurance, global::System.Int32 goodsCount, global::System.Decimal goodsTotalWeight, global::System.DateTime createdOn)
        {
            return new CustomerOrderCarRentalDetail {
				UniqueId = uniqueId, 
				OrderId = orderId, 
				RentalAreaType = rentalAreaType, 
				RentalType = rentalType, 
				IsIncludeFuel = isIncludeFuel, 
				IsInsurance = isInsurance, 
				GoodsCount = goodsCount, 
				GoodsTotalWeight = goodsTotalWeight, 
				CreatedOn = createdOn
            };
        }
		
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                // An equal UniqueId returns early with no hook calls or notifications. This keeps
                // a repeated key write away from the tracker, which does not accept key changes on
                // attached entities.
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

        private global::System.Int64 _OrderId;
        partial void OnOrderIdChanging(global::System.Int64 value);
        partial void OnOrderIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 OrderId
        {
            get { return _OrderId; }
            set
            {
                // There is no equality check here. Writing the same OrderId again still calls both
                // hooks and reports the property as changing and changed.
                OnOrderIdChanging(value);
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
                OnOrderIdChanged();
            }
        }

        /// <summary>
        /// This is a byte column, so the type limits values to 0 through 255. A caller converting
        /// from a wider integer has to cast. An unchecked cast of 300, for example, stores 44,
        /// since 300 minus 256 is 44.
        /// </summary>
        private global::System.Byte _RentalAreaType;
        partial void OnRentalAreaTypeChanging(global::System.Byte value);
        partial void OnRentalAreaTypeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte RentalAreaType
        {
            get { return _RentalAreaType; }
            set
            {
                OnRentalAreaTypeChanging(value);
                ReportPropertyChanging("RentalAreaType");
                _RentalAreaType = StructuralObject.SetValidValue(value, "RentalAreaType");
                ReportPropertyChanged("RentalAreaType");
                OnRentalAreaTypeChanged();
            }
        }

        /// <summary>
        /// RentalType has the same byte range and no further validation. The setter stores whatever
        /// byte it is given.
        /// </summary>
        private global::System.Byte _RentalType;
        partial void OnRentalTypeChanging(global::System.Byte value);
        partial void OnRentalTypeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte RentalType
        {
            get { return _RentalType; }
            set
            {
                OnRentalTypeChanging(value);
                ReportPropertyChanging("RentalType");
                _RentalType = StructuralObject.SetValidValue(value, "RentalType");
                ReportPropertyChanged("RentalType");
                OnRentalTypeChanged();
            }
        }

        /// <summary>
        /// This nullable Guid may be null. The factory never assigns it, so it remains null until a
        /// caller sets a model id.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _VehicleModelId;
        partial void OnVehicleModelIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnVehicleModelIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> VehicleModelId
        {
            get { return _VehicleModelId; }
            set
            {
                OnVehicleModelIdChanging(value);
                ReportPropertyChanging("VehicleModelId");
                _VehicleModelId = StructuralObject.SetValidValue(value, "VehicleModelId");
                ReportPropertyChanged("VehicleModelId");
                OnVehicleModelIdChanged();
            }
        }

        /// <summary>
        /// This is a required boolean that the factory has to supply. An instance built with new
        /// and never assigned reads false.
        /// </summary>
        private global::System.Boolean _IsIncludeFuel;
        partial void OnIsIncludeFuelChanging(global::System.Boolean value);
        partial void OnIsIncludeFuelChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsIncludeFuel
        {
            get { return _IsIncludeFuel; }
            set
            {
                OnIsIncludeFuelChanging(value);
                ReportPropertyChanging("IsIncludeFuel");
                _IsIncludeFuel = StructuralObject.SetValidValue(value, "IsIncludeFuel");
                ReportPropertyChanged("IsIncludeFuel");
                OnIsIncludeFuelChanged();
            }
        }

        /// <summary>
        /// IsInsurance follows the same rule. It is false by default and is set only through this
        /// setter or the factory.
        /// </summary>
        private global::System.Boolean _IsInsurance;
        partial void OnIsInsuranceChanging(global::System.Boolean value);
        partial void OnIsInsuranceChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsInsurance
        {
            get { return _IsInsurance; }
            set
            {
                OnIsInsuranceChanging(value);
                ReportPropertyChanging("IsInsurance");
                _IsInsurance = StructuralObject.SetValidValue(value, "IsInsurance");
                ReportPropertyChanged("IsInsurance");
                OnIsInsuranceChanged();
            }
        }

        /// <summary>
        /// The setter stores any Int32 count, including zero or negative numbers, because no range
        /// check is applied here.
        /// </summary>
        private global::System.Int32 _GoodsCount;
        partial void OnGoodsCountChanging(global::System.Int32 value);
        partial void OnGoodsCountChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 GoodsCount
        {
            get { return _GoodsCount; }
            set
            {
                OnGoodsCountChanging(value);
                ReportPropertyChanging("GoodsCount");
                _GoodsCount = StructuralObject.SetValidValue(value, "GoodsCount");
                ReportPropertyChanged("GoodsCount");
                OnGoodsCountChanged();
            }
        }

        /// <summary>
        /// This is a System.Decimal with no range check in the setter, so negative or zero weights
        /// pass through to the field unchanged.
        /// </summary>
        private global::System.Decimal _GoodsTotalWeight;
        partial void OnGoodsTotalWeightChanging(global::System.Decimal value);
        partial void OnGoodsTotalWeightChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal GoodsTotalWeight
        {
            get { return _GoodsTotalWeight; }
            set
            {
                OnGoodsTotalWeightChanging(value);
                ReportPropertyChanging("GoodsTotalWeight");
                _GoodsTotalWeight = StructuralObject.SetValidValue(value, "GoodsTotalWeight");
                ReportPropertyChanged("GoodsTotalWeight");
                OnGoodsTotalWeightChanged();
            }
        }

        /// <summary>
        /// CreatedOn is required in this entity. The factory stamps it from its createdOn argument,
        /// and nothing here defaults it to the current time.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
    }
}

using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrder2Shops")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
	public partial class CustomerOrder2Shops : EntityObject
	{
        public static CustomerOrder2Shops CreateCustomerOrder2Shops(global::System.Int64 id, global::System.Int64 orderId, global::System.Int64 shopId, global::System.Decimal cn2CnFreight, global::System.Decimal cn2CnActualFreight, global::System.Int32 currencyId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Guid uniqueId, global::System.Boolean isFreeShipping)
        {
            return new CustomerOrder2Shops()
            {
                Id = id,
                OrderId = orderId,
                ShopId = shopId,
                Cn2CnFreight = cn2CnFreight,
                Cn2CnActualFreight = cn2CnActualFreight,
                CurrencyId = currencyId,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                ModifiedOn = modifiedOn,
                ModifiedById = modifiedById,
                ModifiedByName = modifiedByName,
                UniqueId = uniqueId,
                IsFreeShipping = isFreeShipping
            };
        }
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Int64 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				if (_Id != value)
				{
					OnIdChanging(value);
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value, "Id");
					ReportPropertyChanged("Id");
					OnIdChanged();
				}
			}
		}
		private global::System.Int64 _Id;
		partial void OnIdChanging(global::System.Int64 value);
		partial void OnIdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Int64 OrderId
		{
			get
			{
				return _OrderId;
			}
			set
			{
				OnOrderIdChanging(value);
				ReportPropertyChanging("OrderId");
				_OrderId = StructuralObject.SetValidValue(value, "OrderId");
				ReportPropertyChanged("OrderId");
				OnOrderIdChanged();
			}
		}
		private global::System.Int64 _OrderId;
		partial void OnOrderIdChanging(global::System.Int64 value);
		partial void OnOrderIdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Int64 ShopId
		{
			get
			{
				return _ShopId;
			}
			set
			{
				OnShopIdChanging(value);
				ReportPropertyChanging("ShopId");
				_ShopId = StructuralObject.SetValidValue(value, "ShopId");
				ReportPropertyChanged("ShopId");
				OnShopIdChanged();
			}
		}
		private global::System.Int64 _ShopId;
		partial void OnShopIdChanging(global::System.Int64 value);
		partial void OnShopIdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Decimal Cn2CnFreight
		{
			get
			{
				return _Cn2CnFreight;
			}
			set
			{
				OnCn2CnFreightChanging(value);
				ReportPropertyChanging("Cn2CnFreight");
				_Cn2CnFreight = StructuralObject.SetValidValue(value, "Cn2CnFreight");
				ReportPropertyChanged("Cn2CnFreight");
				OnCn2CnFreightChanged();
			}
		}
		private global::System.Decimal _Cn2CnFreight;
		partial void OnCn2CnFreightChanging(global::System.Decimal value);
		partial void OnCn2CnFreightChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Decimal Cn2CnActualFreight
		{
			get
			{
				return _Cn2CnActualFreight;
			}
			set
			{
				OnCn2CnActualFreightChanging(value);
				ReportPropertyChanging("Cn2CnActualFreight");
				_Cn2CnActualFreight = StructuralObject.SetValidValue(value, "Cn2CnActualFreight");
				ReportPropertyChanged("Cn2CnActualFreight");
				OnCn2CnActualFreightChanged();
			}
		}
		private global::System.Decimal _Cn2CnActualFreight;
		partial void OnCn2CnActualFreightChanging(global::System.Decimal value);
		partial void OnCn2CnActualFreightChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Int32 CurrencyId
		{
			get
			{
				return _CurrencyId;
			}
			set
			{
				OnCurrencyIdChanging(value);
				ReportPropertyChanging("CurrencyId");
				_CurrencyId = StructuralObject.SetValidValue(value, "CurrencyId");
				ReportPropertyChanged("CurrencyId");
				OnCurrencyIdChanged();
			}
		}
		private global::System.Int32 _CurrencyId;
		partial void OnCurrencyIdChanging(global::System.Int32 value);
		partial void OnCurrencyIdChanged();
	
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
				OnCreatedOnChanging(value);
				ReportPropertyChanging("CreatedOn");
				_CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
				ReportPropertyChanged("CreatedOn");
				OnCreatedOnChanged();
			}
		}
		private global::System.DateTime _CreatedOn;
		partial void OnCreatedOnChanging(global::System.DateTime value);
		partial void OnCreatedOnChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Int64 CreatedById
		{
			get
			{
				return _CreatedById;
			}
			set
			{
				OnCreatedByIdChanging(value);
				ReportPropertyChanging("CreatedById");
				_CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
				ReportPropertyChanged("CreatedById");
				OnCreatedByIdChanged();
			}
		}
		private global::System.Int64 _CreatedById;
		partial void OnCreatedByIdChanging(global::System.Int64 value);
		partial void OnCreatedByIdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.String CreatedByName
		{
			get
			{
				return _CreatedByName;
			}
			set
			{
				OnCreatedByNameChanging(value);
				ReportPropertyChanging("CreatedByName");
				_CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
				ReportPropertyChanged("CreatedByName");
				OnCreatedByNameChanged();
			}
		}
		private global::System.String _CreatedByName;
		partial void OnCreatedByNameChanging(global::System.String value);
		partial void OnCreatedByNameChanged();
	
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
				OnModifiedOnChanging(value);
				ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
				ReportPropertyChanged("ModifiedOn");
				OnModifiedOnChanged();
			}
		}
		private global::System.DateTime _ModifiedOn;
		partial void OnModifiedOnChanging(global::System.DateTime value);
		partial void OnModifiedOnChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Int64 ModifiedById
		{
			get
			{
				return _ModifiedById;
			}
			set
			{
				OnModifiedByIdChanging(value);
				ReportPropertyChanging("ModifiedById");
				_ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
				ReportPropertyChanged("ModifiedById");
				OnModifiedByIdChanged();
			}
		}
		private global::System.Int64 _ModifiedById;
		partial void OnModifiedByIdChanging(global::System.Int64 value);
		partial void OnModifiedByIdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.String ModifiedByName
		{
			get
			{
				return _ModifiedByName;
			}
			set
			{
				OnModifiedByNameChanging(value);
				ReportPropertyChanging("ModifiedByName");
				_ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
				ReportPropertyChanged("ModifiedByName");
				OnModifiedByNameChanged();
			}
		}
		private global::System.String _ModifiedByName;
		partial void OnModifiedByNameChanging(global::System.String value);
		partial void OnModifiedByNameChanged();
	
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
				OnUniqueIdChanging(value);
				ReportPropertyChanging("UniqueId");
				_UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
				OnUniqueIdChanged();
			}
		}
		private global::System.Guid _UniqueId;
		partial void OnUniqueIdChanging(global::System.Guid value);
		partial void OnUniqueIdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
		public global::System.Boolean IsFreeShipping
		{
			get
			{
				return _IsFreeShipping;
			}
			set
			{
				OnIsFreeShippingChanging(value);
				ReportPropertyChanging("IsFreeShipping");
				_IsFreeShipping = StructuralObject.SetValidValue(value, "IsFreeShipping");
				ReportPropertyChanged("IsFreeShipping");
				OnIsFreeShippingChanged();
			}
		}
		private global::System.Boolean _IsFreeShipping;
		partial void OnIsFreeShippingChanging(global::System.Boolean value);
		partial void OnIsFreeShippingChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public Nullable<global::System.Decimal> ActualAmount
		{
			get
			{
				return _ActualAmount;
			}
			set
			{
				OnActualAmountChanging(value);
				ReportPropertyChanging("ActualAmount");
				_ActualAmount = StructuralObject.SetValidValue(value, "ActualAmount");
				ReportPropertyChanged("ActualAmount");
				OnActualAmountChanged();
			}
		}
		private Nullable<global::System.Decimal> _ActualAmount;
		partial void OnActualAmountChanging(Nullable<global::System.Decimal> value);
		partial void OnActualAmountChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public Nullable<global::System.Byte> MakePaymentStatuId
		{
			get
			{
				return _MakePaymentStatuId;
			}
			set
			{
				OnMakePaymentStatuIdChanging(value);
				ReportPropertyChanging("MakePaymentStatuId");
				_MakePaymentStatuId = StructuralObject.SetValidValue(value, "MakePaymentStatuId");
				ReportPropertyChanged("MakePaymentStatuId");
				OnMakePaymentStatuIdChanged();
			}
		}
		private Nullable<global::System.Byte> _MakePaymentStatuId;
		partial void OnMakePaymentStatuIdChanging(Nullable<global::System.Byte> value);
		partial void OnMakePaymentStatuIdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public Nullable<global::System.DateTime> MakeupPaymentOn
		{
			get
			{
				return _MakeupPaymentOn;
			}
			set
			{
				OnMakeupPaymentOnChanging(value);
				ReportPropertyChanging("MakeupPaymentOn");
				_MakeupPaymentOn = StructuralObject.SetValidValue(value, "MakeupPaymentOn");
				ReportPropertyChanged("MakeupPaymentOn");
				OnMakeupPaymentOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _MakeupPaymentOn;
		partial void OnMakeupPaymentOnChanging(Nullable<global::System.DateTime> value);
		partial void OnMakeupPaymentOnChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
		public Nullable<global::System.Decimal> LocalActualAmount
		{
			get
			{
				return _LocalActualAmount;
			}
			set
			{
				OnLocalActualAmountChanging(value);
				ReportPropertyChanging("LocalActualAmount");
				_LocalActualAmount = StructuralObject.SetValidValue(value, "LocalActualAmount");
				ReportPropertyChanged("LocalActualAmount");
				OnLocalActualAmountChanged();
			}
		}
		private Nullable<global::System.Decimal> _LocalActualAmount;
		partial void OnLocalActualAmountChanging(Nullable<global::System.Decimal> value);
		partial void OnLocalActualAmountChanged();

		#region Navigation Properties
		
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_OrderShops_Shops", "Shop")]
        public Shop Shop
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_OrderShops_Shops", "Shop").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_OrderShops_Shops", "Shop").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shop> ShopReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_OrderShops_Shops", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_OrderShops_Shops", "Shop", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_OrderShops_MemberOrders", "CustomerOrder")]
        public CustomerOrder CustomerOrder
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderShops_MemberOrders", "CustomerOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderShops_MemberOrders", "CustomerOrder").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerOrder> CustomerOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderShops_MemberOrders", "CustomerOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrder>("ErpModel.FK_OrderShops_MemberOrders", "CustomerOrder", value);
                }
            }
        }

		#endregion
	}
}

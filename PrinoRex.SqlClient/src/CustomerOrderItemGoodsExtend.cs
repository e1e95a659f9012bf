/*
 * Holds extra goods data for one customer order item as an Entity Framework EntityObject. The data
 * includes names in several forms, links, SKU titles, external ids, and mall and shop fields. Each
 * scalar setter runs the Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and the Changed hook, and only the Id key setter first skips an unchanged
 * value. Each string column passes true or false to SetValidValue to allow or forbid null, and
 * GoodsImgUrl and ShopName are the two strings that reject null. The CustomerOrderItem and
 * CustomerOrderItemReference properties both reach the related order item through the
 * RelationshipManager under one relationship name, while OrderItemId is stored as its own scalar.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.ComponentModel;

namespace PrinoRex.SqlClient
{
    [EdmEntityType(NamespaceName="ErpModel", Name="CustomerOrderItemGoodsExtend")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class CustomerOrderItemGoodsExtend : EntityObject
    {
        /// <summary>
        /// The factory requires the key, OrderItemId, MallId and the two strings that reject null.
        /// If goodsImgUrl or shopName is null, SetValidValue throws a ConstraintException during
        /// initialization, and no instance is returned. Everything else stays at its default: all
        /// other strings, ShopId and CreatedOn are null.
        /// </summary>
        public static CustomerOrderItemGoodsExtend CreateCustomerOrderItemGoodsExtend(global::System.Guid id, global::System.Int64 orderItemId, global::System.String goodsImgUrl, global::System.Int32 mallId, global::System.String shopName)
        {
            return new CustomerOrderItemGoodsExtend {
				Id = id, 
				OrderItemId = orderItemId, 
				GoodsImgUrl = goodsImgUrl, 
				MallId = mallId, 
				ShopName = shopName
            };
        }
		
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid Id
        {
            get { return _Id; }
            set
            {
                // Writing the same key again is a no-op. The hooks and tracker are reached only
                // when the Id really differs, which matters because the tracker rejects key
                // changes on attached entities.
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

        private global::System.Int64 _OrderItemId;
        partial void OnOrderItemIdChanging(global::System.Int64 value);
        partial void OnOrderItemIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 OrderItemId
        {
            get { return _OrderItemId; }
            set
            {
                // This setter always notifies, even for an equal value. Setting OrderItemId does
                // not assign the CustomerOrderItem navigation property below, which is a separate
                // path through the RelationshipManager.
                OnOrderItemIdChanging(value);
                ReportPropertyChanging("OrderItemId");
                _OrderItemId = StructuralObject.SetValidValue(value, "OrderItemId");
                ReportPropertyChanged("OrderItemId");
                OnOrderItemIdChanged();
            }
        }

        private global::System.String _GoodsName;
        partial void OnGoodsNameChanging(global::System.String value);
        partial void OnGoodsNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String GoodsName
        {
            get { return _GoodsName; }
            set
            {
                OnGoodsNameChanging(value);
                ReportPropertyChanging("GoodsName");
                // Passing true lets SetValidValue accept null, so the name can be cleared. The
                // same true flag appears on every string setter here except GoodsImgUrl and
                // ShopName.
                _GoodsName = StructuralObject.SetValidValue(value, true, "GoodsName");
                ReportPropertyChanged("GoodsName");
                OnGoodsNameChanged();
            }
        }

        private global::System.String _GoodsEnName;
        partial void OnGoodsEnNameChanging(global::System.String value);
        partial void OnGoodsEnNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String GoodsEnName
        {
            get { return _GoodsEnName; }
            set
            {
                OnGoodsEnNameChanging(value);
                ReportPropertyChanging("GoodsEnName");
                // The English-named variant is independent of GoodsName. Setting one never fills
                // or clears the others.
                _GoodsEnName = StructuralObject.SetValidValue(value, true, "GoodsEnName");
                ReportPropertyChanged("GoodsEnName");
                OnGoodsEnNameChanged();
            }
        }

        private global::System.String _GoodsCnName;
        partial void OnGoodsCnNameChanging(global::System.String value);
        partial void OnGoodsCnNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String GoodsCnName
        {
            get { return _GoodsCnName; }
            set
            {
                OnGoodsCnNameChanging(value);
                ReportPropertyChanging("GoodsCnName");
                // This name is also independent of GoodsName. It accepts null and is stored
                // exactly as given.
                _GoodsCnName = StructuralObject.SetValidValue(value, true, "GoodsCnName");
                ReportPropertyChanged("GoodsCnName");
                OnGoodsCnNameChanged();
            }
        }

        private global::System.String _GoodsUrl;
        partial void OnGoodsUrlChanging(global::System.String value);
        partial void OnGoodsUrlChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String GoodsUrl
        {
            get { return _GoodsUrl; }
            set
            {
                OnGoodsUrlChanging(value);
                ReportPropertyChanging("GoodsUrl");
                // The URL is stored as an unchecked string. No format validation happens here, and
                // null is allowed.
                _GoodsUrl = StructuralObject.SetValidValue(value, true, "GoodsUrl");
                ReportPropertyChanged("GoodsUrl");
                OnGoodsUrlChanged();
            }
        }

        private global::System.String _GoodsImgUrl;
        partial void OnGoodsImgUrlChanging(global::System.String value);
        partial void OnGoodsImgUrlChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String GoodsImgUrl
        {
            get { return _GoodsImgUrl; }
            set
            {
                OnGoodsImgUrlChanging(value);
                ReportPropertyChanging("GoodsImgUrl");
                // Passing false means a null GoodsImgUrl throws a ConstraintException inside
                // SetValidValue. At that point the Changing hook and ReportPropertyChanging have
                // already run, but the field keeps its old value, and neither
                // ReportPropertyChanged nor the Changed hook runs.
                _GoodsImgUrl = StructuralObject.SetValidValue(value, false, "GoodsImgUrl");
                ReportPropertyChanged("GoodsImgUrl");
                OnGoodsImgUrlChanged();
            }
        }

        private global::System.String _OutId;
        partial void OnOutIdChanging(global::System.String value);
        partial void OnOutIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String OutId
        {
            get { return _OutId; }
            set
            {
                OnOutIdChanging(value);
                ReportPropertyChanging("OutId");
                // This external id is kept as a nullable string, not a number. Any text, including
                // null, is stored unchanged.
                _OutId = StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
                OnOutIdChanged();
            }
        }

        private global::System.String _OutSkuId;
        partial void OnOutSkuIdChanging(global::System.String value);
        partial void OnOutSkuIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String OutSkuId
        {
            get { return _OutSkuId; }
            set
            {
                OnOutSkuIdChanging(value);
                ReportPropertyChanging("OutSkuId");
                // Like OutId, this is an optional string with no link enforced to any other column
                // in this class.
                _OutSkuId = StructuralObject.SetValidValue(value, true, "OutSkuId");
                ReportPropertyChanged("OutSkuId");
                OnOutSkuIdChanged();
            }
        }

        private global::System.String _SkuTitle;
        partial void OnSkuTitleChanging(global::System.String value);
        partial void OnSkuTitleChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SkuTitle
        {
            get { return _SkuTitle; }
            set
            {
                OnSkuTitleChanging(value);
                ReportPropertyChanging("SkuTitle");
                // The three SKU title properties, SkuTitle, SkuEnTitle and SkuCnTitle, each accept
                // null and are set independently of the goods names above.
                _SkuTitle = StructuralObject.SetValidValue(value, true, "SkuTitle");
                ReportPropertyChanged("SkuTitle");
                OnSkuTitleChanged();
            }
        }

        private global::System.String _SkuEnTitle;
        partial void OnSkuEnTitleChanging(global::System.String value);
        partial void OnSkuEnTitleChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SkuEnTitle
        {
            get { return _SkuEnTitle; }
            set
            {
                OnSkuEnTitleChanging(value);
                ReportPropertyChanging("SkuEnTitle");
                _SkuEnTitle = StructuralObject.SetValidValue(value, true, "SkuEnTitle");
                ReportPropertyChanged("SkuEnTitle");
                OnSkuEnTitleChanged();
            }
        }

        private global::System.String _SkuCnTitle;
        partial void OnSkuCnTitleChanging(global::System.String value);
        partial void OnSkuCnTitleChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SkuCnTitle
        {
            get { return _SkuCnTitle; }
            set
            {
                OnSkuCnTitleChanging(value);
                ReportPropertyChanging("SkuCnTitle");
                _SkuCnTitle = StructuralObject.SetValidValue(value, true, "SkuCnTitle");
                ReportPropertyChanged("SkuCnTitle");
                OnSkuCnTitleChanged();
            }
        }

        /// <summary>
        /// MallId is a required Int32. The factory must supply it, and the setter stores any value
        /// without a range check.
        /// </summary>
        private global::System.Int32 _MallId;
        partial void OnMallIdChanging(global::System.Int32 value);
        partial void OnMallIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MallId
        {
            get { return _MallId; }
            set
            {
                OnMallIdChanging(value);
                ReportPropertyChanging("MallId");
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
                OnMallIdChanged();
            }
        }

        /// <summary>
        /// ShopId may be null even though ShopName below is required. A row can therefore name a
        /// shop without carrying its numeric id.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _ShopId;
        partial void OnShopIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnShopIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> ShopId
        {
            get { return _ShopId; }
            set
            {
                OnShopIdChanging(value);
                ReportPropertyChanging("ShopId");
                _ShopId = StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
                OnShopIdChanged();
            }
        }

        private global::System.String _ShopName;
        partial void OnShopNameChanging(global::System.String value);
        partial void OnShopNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ShopName
        {
            get { return _ShopName; }
            set
            {
                OnShopNameChanging(value);
                ReportPropertyChanging("ShopName");
                // Passing false makes a null ShopName throw a ConstraintException with the same
                // partial sequence as GoodsImgUrl: the hook and changing report run, but the field
                // is not updated.
                _ShopName = StructuralObject.SetValidValue(value, false, "ShopName");
                ReportPropertyChanged("ShopName");
                OnShopNameChanged();
            }
        }

        /// <summary>
        /// CreatedOn is nullable in this entity, and the factory leaves it null. It gets a value
        /// only when a caller assigns it explicitly.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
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

        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // CreatedByName accepts null here, and no creator id property accompanies it in
                // this class.
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }

        private global::System.String _EncryptionOutID;
        partial void OnEncryptionOutIDChanging(global::System.String value);
        partial void OnEncryptionOutIDChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EncryptionOutID
        {
            get { return _EncryptionOutID; }
            set
            {
                OnEncryptionOutIDChanging(value);
                ReportPropertyChanging("EncryptionOutID");
                // The value is stored exactly as given. The setter does no transformation and
                // checks only that null is allowed.
                _EncryptionOutID = StructuralObject.SetValidValue(value, true, "EncryptionOutID");
                ReportPropertyChanged("EncryptionOutID");
                OnEncryptionOutIDChanged();
            }
        }

        private global::System.String _GoodsSource;
        partial void OnGoodsSourceChanging(global::System.String value);
        partial void OnGoodsSourceChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String GoodsSource
        {
            get { return _GoodsSource; }
            set
            {
                OnGoodsSourceChanging(value);
                ReportPropertyChanging("GoodsSource");
                // This is an optional string, stored unchanged like the other nullable text
                // columns.
                _GoodsSource = StructuralObject.SetValidValue(value, true, "GoodsSource");
                ReportPropertyChanged("GoodsSource");
                OnGoodsSourceChanged();
            }
        }
    	/// <summary>
    	/// XmlIgnore and SoapIgnore keep the related item out of XML and SOAP serialization, while
    	/// DataMember keeps it in the data contract. On the class, IsReference=true lets a graph
    	/// that points back to this object serialize by reference instead of looping.
    	/// </summary>
    	[XmlIgnore()]
    	[SoapIgnore()]
    	[DataMember()]
    	[EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItem")]
    	public CustomerOrderItem CustomerOrderItem
    	{
    		get
    		{
                // This returns the Value of the EntityReference for the relationship, which is
                // null when no related CustomerOrderItem is present in the reference. Reading it
                // does not change OrderItemId.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItem").Value;
    		}
    		// Assigning sets the reference's Value, which links the item, or unlinks it when the
    		// value is null, through the relationship manager. The relationship name string must
    		// match the one used in the getter and in CustomerOrderItemReference, or the lookups
    		// would address different relationships.
    		set 
    		{
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItem").Value = value;
    		} 
    	}
    	/// <summary>
    	/// Browsable(false) hides this property from designer property grids. The CustomerOrderItem
    	/// property above remains the visible way to reach the item.
    	/// </summary>
    	[Browsable(false)]
    	[DataMember()]
    	public EntityReference<CustomerOrderItem> CustomerOrderItemReference
    	{
    		get
    		{
                // This returns the EntityReference itself, which exposes Load, IsLoaded and
                // EntityKey for the same relationship that CustomerOrderItem reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItem");
    		}
    		set
    		{
    			// A null assignment is ignored, so the existing reference stays in place. A
    			// non-null reference is handed to InitializeRelatedReference, which attaches it to
    			// this entity's relationship manager under the given relationship and role.
    			if ((value != null))
    			{
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItem", value);
    			}
    		}
    	}
    }
}

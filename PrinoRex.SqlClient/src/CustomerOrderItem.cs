/*
 * Gives the Entity Framework object layer a tracked CustomerOrderItem keyed by a 64-bit ItemId,
 * with single-valued links to its shop, order, good, freight and status lookups and child
 * collections of return items, declared info, discounts, goods extends, notes and purchase items.
 * Every navigation member is a thin pass-through to the RelationshipManager that the EntityObject
 * base supplies; no related object is kept in a field, so links live in the context's relationship
 * state and are shared with the other end. Single-valued links come in pairs: the entity-typed
 * property reads or assigns the related object, and the EntityReference property loads it or
 * reattaches it after deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// One item of a customer order (the OrderGoods table of the older relationship names); ItemId
    /// is the id that ReturnOrderItems, OrderItemDeclaredInfo and the other item rows point at.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "CustomerOrderItem")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class CustomerOrderItem : EntityObject
    {
        /// <summary>
        /// Backing store for the key; only the ItemId setter writes it, so each change passes
        /// through the notifications below.
        /// </summary>
        private Int64 _ItemId;
        /// <summary>
        /// EntityKeyProperty makes ItemId the entity key the context builds the EntityKey from;
        /// IsNullable = false matches the non-nullable Int64.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int64 ItemId
        {
            get { return _ItemId; }
            set
            {
                // Assigning the current value skips the notifications, so rewriting an unchanged
                // key does not mark the item as modified.
                if (_ItemId != value)
                {
                    // Changing and Changed bracket the write in this order so the state manager
                    // can take the old value first and record the new one after; for an item that
                    // is tracked and no longer in the Added state, the framework refuses a key
                    // change at this point.
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value, "ItemId");
                    ReportPropertyChanged("ItemId");
                }
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related Shop out of XML and SOAP output, while
        /// DataMember lets the data contract serializer carry it; IsReference on the class lets
        /// item, order and item again serialize as references instead of recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_Stores", "Shop")]
        public Shop Shop
        {
            get
            {
                // GetRelatedReference finds the reference by the qualified association name and
                // the target role; both strings must match the attribute above and the model, or
                // the lookup throws at run time. Value is null when no Shop is related or it has
                // not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_OrderGoods_Stores", "Shop").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_OrderGoods_Stores", "Shop").Value = value;
            }
        }

        /// <summary>
        /// The EntityReference form exposes Load, IsLoaded and the related EntityKey without
        /// materializing the Shop; Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shop> ShopReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shop>("ErpModel.FK_OrderGoods_Stores", "Shop");
            }
            set
            {
                // A null from the deserializer is ignored so the existing reference object stays
                // in place; a non-null one is wired into this entity's relationship manager
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shop>("ErpModel.FK_OrderGoods_Stores", "Shop", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu")]
        public PurchaseExtraGoodsStatu PurchaseExtraGoodsStatu
        {
            get
            {
                // Same pattern as Shop for FK_CustomerOrderItems_PurchaseExtraGoodsStatus;
                // assigning null through the setter clears this side of the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_CustomerOrderItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_CustomerOrderItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseExtraGoodsStatu> PurchaseExtraGoodsStatuReference
        {
            get
            {
                // Returns the same reference object the PurchaseExtraGoodsStatu property reads, so
                // loading it here makes that property non-null afterwards.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_CustomerOrderItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseExtraGoodsStatu>("ErpModel.FK_CustomerOrderItems_PurchaseExtraGoodsStatus", "PurchaseExtraGoodsStatu", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItems_GoodTypes", "GoodType")]
        public GoodType GoodType
        {
            get
            {
                // The related GoodType comes from the FK_CustomerOrderItems_GoodTypes association,
                // role GoodType; getter and setter must keep using identical strings or they would
                // address different relationship ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoodType>("ErpModel.FK_CustomerOrderItems_GoodTypes", "GoodType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoodType>("ErpModel.FK_CustomerOrderItems_GoodTypes", "GoodType").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GoodType> GoodTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GoodType>("ErpModel.FK_CustomerOrderItems_GoodTypes", "GoodType");
            }
            set
            {
                // Only used when a serializer hands back a reference; null leaves the current
                // GoodType link untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GoodType>("ErpModel.FK_CustomerOrderItems_GoodTypes", "GoodType", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItems_SellerDealStatus", "SellerDealStatu")]
        public SellerDealStatu SellerDealStatu
        {
            get
            {
                // Reads the SellerDealStatu through FK_CustomerOrderItems_SellerDealStatus; as
                // with the other lookups, null means nothing related or not yet loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SellerDealStatu>("ErpModel.FK_CustomerOrderItems_SellerDealStatus", "SellerDealStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SellerDealStatu>("ErpModel.FK_CustomerOrderItems_SellerDealStatus", "SellerDealStatu").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SellerDealStatu> SellerDealStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SellerDealStatu>("ErpModel.FK_CustomerOrderItems_SellerDealStatus", "SellerDealStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SellerDealStatu>("ErpModel.FK_CustomerOrderItems_SellerDealStatus", "SellerDealStatu", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_MemberOrders", "CustomerOrder")]
        public CustomerOrder CustomerOrder
        {
            get
            {
                // Links the item to its parent order; since the link is held in relationship
                // state, setting it here also updates the other end of FK_OrderGoods_MemberOrders
                // within the same context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods_MemberOrders", "CustomerOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods_MemberOrders", "CustomerOrder").Value = value;
            }
        }

        /// <summary>
        /// Call Load on this reference to fetch the parent order explicitly; once loaded,
        /// CustomerOrder returns it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerOrder> CustomerOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods_MemberOrders", "CustomerOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods_MemberOrders", "CustomerOrder", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrderItems_CustomerOrderItems", "ReturnOrderItem")]
        public EntityCollection<ReturnOrderItem> ReturnOrderItems
        {
            get
            {
                // GetRelatedCollection returns the live EntityCollection for this end of
                // FK_ReturnOrderItems_CustomerOrderItems; adding or removing ReturnOrderItem
                // objects through it changes which item they point at when the context saves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrderItem>("ErpModel.FK_ReturnOrderItems_CustomerOrderItems", "ReturnOrderItem");
            }
            set
            {
                // Like the reference setters, the collection setter only serves deserialization:
                // null is skipped and a non-null collection is attached with
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrderItem>("ErpModel.FK_ReturnOrderItems_CustomerOrderItems", "ReturnOrderItem", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderItemDeclaredInfo_OrderGoods", "OrderItemDeclaredInfo")]
        public EntityCollection<OrderItemDeclaredInfo> OrderItemDeclaredInfos
        {
            get
            {
                // Declared info rows attached through FK_OrderItemDeclaredInfo_OrderGoods, whose
                // role is the singular OrderItemDeclaredInfo; the collection is empty until loaded
                // or filled by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderItemDeclaredInfo>("ErpModel.FK_OrderItemDeclaredInfo_OrderGoods", "OrderItemDeclaredInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderItemDeclaredInfo>("ErpModel.FK_OrderItemDeclaredInfo_OrderGoods", "OrderItemDeclaredInfo", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_FreightCalculateModes", "FreightCalculateMode")]
        public FreightCalculateMode FreightCalculateMode
        {
            get
            {
                // The single FreightCalculateMode for this item, found through
                // FK_OrderGoods_FreightCalculateModes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ErpModel.FK_OrderGoods_FreightCalculateModes", "FreightCalculateMode").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ErpModel.FK_OrderGoods_FreightCalculateModes", "FreightCalculateMode").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FreightCalculateMode> FreightCalculateModeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FreightCalculateMode>("ErpModel.FK_OrderGoods_FreightCalculateModes", "FreightCalculateMode");
            }
            set
            {
                // Null is ignored; a non-null reference from deserialization is attached in place
                // of a fresh one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FreightCalculateMode>("ErpModel.FK_OrderGoods_FreightCalculateModes", "FreightCalculateMode", value);
                }
            }
        }

        /// <summary>
        /// The association FK_OrderGoods_OrderGoodsStatus names its target role MemberOrdersStatu,
        /// and that role string is what both lookups below must use.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_OrderGoodsStatus", "MemberOrdersStatu")]
        public MemberOrdersStatu MemberOrdersStatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberOrdersStatu>("ErpModel.FK_OrderGoods_OrderGoodsStatus", "MemberOrdersStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberOrdersStatu>("ErpModel.FK_OrderGoods_OrderGoodsStatus", "MemberOrdersStatu").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MemberOrdersStatu> MemberOrdersStatuReference
        {
            get
            {
                // Load on this reference fetches the status; the typed property above then returns
                // it instead of null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberOrdersStatu>("ErpModel.FK_OrderGoods_OrderGoodsStatus", "MemberOrdersStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemberOrdersStatu>("ErpModel.FK_OrderGoods_OrderGoodsStatus", "MemberOrdersStatu", value);
                }
            }
        }

        /// <summary>
        /// The property, its element type and the role all carry the name OrderItem2Discounts; rows
        /// of that type point back at this item through FK_OrderItem2Discounts_CustomerOrderItems.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderItem2Discounts_CustomerOrderItems", "OrderItem2Discounts")]
        public EntityCollection<OrderItem2Discounts> OrderItem2Discounts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderItem2Discounts>("ErpModel.FK_OrderItem2Discounts_CustomerOrderItems", "OrderItem2Discounts");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderItem2Discounts>("ErpModel.FK_OrderItem2Discounts_CustomerOrderItems", "OrderItem2Discounts", value);
                }
            }
        }

        /// <summary>
        /// The association name repeats the table name on both sides, so the role
        /// CustomerOrderItemGoodsExtend alone selects the many end this collection reads.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItemGoodsExtend")]
        public EntityCollection<CustomerOrderItemGoodsExtend> CustomerOrderItemGoodsExtends
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderItemGoodsExtend>("ErpModel.FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItemGoodsExtend");
            }
            set
            {
                // Null is skipped so a deserializer passing no collection keeps the existing one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderItemGoodsExtend>("ErpModel.FK_CustomerOrderItemGoodsExtends_CustomerOrderItemGoodsExtends", "CustomerOrderItemGoodsExtend", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItems_PackageReceiveFreightModes", "PackageReceiveFreightMode")]
        public PackageReceiveFreightMode PackageReceiveFreightMode
        {
            get
            {
                // The PackageReceiveFreightMode link through
                // FK_CustomerOrderItems_PackageReceiveFreightModes, role
                // PackageReceiveFreightMode.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_CustomerOrderItems_PackageReceiveFreightModes", "PackageReceiveFreightMode").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_CustomerOrderItems_PackageReceiveFreightModes", "PackageReceiveFreightMode").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PackageReceiveFreightMode> PackageReceiveFreightModeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_CustomerOrderItems_PackageReceiveFreightModes", "PackageReceiveFreightMode");
            }
            set
            {
                // Attaches a deserialized reference; null leaves the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_CustomerOrderItems_PackageReceiveFreightModes", "PackageReceiveFreightMode", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_Goods", "Good")]
        public Good Good
        {
            get
            {
                // The ordered Good, reached through FK_OrderGoods_Goods; null when no Good is
                // related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_OrderGoods_Goods", "Good").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_OrderGoods_Goods", "Good").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Good> GoodReference
        {
            get
            {
                // Gives the related Good's EntityKey and Load without materializing the Good
                // itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Good>("ErpModel.FK_OrderGoods_Goods", "Good");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Good>("ErpModel.FK_OrderGoods_Goods", "Good", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem2Notes")]
        public EntityCollection<CustomerOrderItem2Notes> CustomerOrderItem2Notes
        {
            get
            {
                // Note rows of type CustomerOrderItem2Notes tied to this item; as with the goods
                // extends, the repeated association name leaves the role to pick the collection
                // end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderItem2Notes>("ErpModel.FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem2Notes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderItem2Notes>("ErpModel.FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem2Notes", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseItems_OrderGoods", "PurchaseItem")]
        public EntityCollection<PurchaseItem> PurchaseItems
        {
            get
            {
                // Purchase items that reference this order item through
                // FK_PurchaseItems_OrderGoods; adding one here sets its link to this item when
                // saved.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_OrderGoods", "PurchaseItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseItem>("ErpModel.FK_PurchaseItems_OrderGoods", "PurchaseItem", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItems_ItemFreightTypes", "ItemFreightType")]
        public ItemFreightType ItemFreightType
        {
            get
            {
                // The ItemFreightType for this item, through
                // FK_CustomerOrderItems_ItemFreightTypes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ErpModel.FK_CustomerOrderItems_ItemFreightTypes", "ItemFreightType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ErpModel.FK_CustomerOrderItems_ItemFreightTypes", "ItemFreightType").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ItemFreightType> ItemFreightTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ItemFreightType>("ErpModel.FK_CustomerOrderItems_ItemFreightTypes", "ItemFreightType");
            }
            set
            {
                // Null is ignored; a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ItemFreightType>("ErpModel.FK_CustomerOrderItems_ItemFreightTypes", "ItemFreightType", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods_OrderItemsAuditTypes", "OrderItemsAuditType")]
        public OrderItemsAuditType OrderItemsAuditType
        {
            get
            {
                // The OrderItemsAuditType for this item, read through
                // FK_OrderGoods_OrderItemsAuditTypes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderItemsAuditType>("ErpModel.FK_OrderGoods_OrderItemsAuditTypes", "OrderItemsAuditType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderItemsAuditType>("ErpModel.FK_OrderGoods_OrderItemsAuditTypes", "OrderItemsAuditType").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrderItemsAuditType> OrderItemsAuditTypeReference
        {
            get
            {
                // Same reference object the OrderItemsAuditType property reads, so Load here fills
                // that property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderItemsAuditType>("ErpModel.FK_OrderGoods_OrderItemsAuditTypes", "OrderItemsAuditType");
            }
            set
            {
                // As in every reference setter in this class, a null value is skipped, so
                // deserialization cannot replace the existing reference with nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrderItemsAuditType>("ErpModel.FK_OrderGoods_OrderItemsAuditTypes", "OrderItemsAuditType", value);
                }
            }
        }
    }
}

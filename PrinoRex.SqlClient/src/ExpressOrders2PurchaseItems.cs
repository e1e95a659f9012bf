/*
 * Maps one row that ties an express order to a purchase item. It also carries two status lookups
 * for that pairing. A Guid key plus four many-to-one navigations are mapped. Each navigation is
 * read and written through the EntityReference that the RelationshipManager returns for its
 * association and role. The plain property gets or sets that reference's Value, and the Reference
 * property exposes the reference itself for loading or rebinding. XmlIgnore and SoapIgnore keep
 * the navigations out of XML and SOAP output. DataMember still includes them in data-contract
 * serialization, where IsReference preserves shared objects and cycles.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity ExpressOrders2PurchaseItems. Only the key, the columns other code
    /// reads and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "ExpressOrders2PurchaseItems")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class ExpressOrders2PurchaseItems : EntityObject
    {
        private Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                // The guard makes a same-value assignment a no-op. A changed key on an entity
                // tracked other than as Added is refused by the context.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // Guid cannot be null, so SetValidValue passes the value through unchanged.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrder")]
        public ExpressOrder ExpressOrder
        {
            get
            {
                // Null until the express order is loaded, or when no order is related.
                // ExpressOrderReference.Load() fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrder").Value;
            }
            // Assigning relates both ends; null removes this row's link to the order.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrder").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressOrder> ExpressOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrder");
            }
            set
            {
                // A null assignment is ignored. A non-null reference from deserialization is bound
                // to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrder>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrder", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrderItemStatu")]
        public ExpressOrderItemStatu ExpressOrderItemStatu
        {
            get
            {
                // The role and type are spelled ExpressOrderItemStatu while the association ends
                // in ExpressOrderItemStatus. Both strings must match the model exactly, or the
                // lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderItemStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrderItemStatu").Value;
            }
            // Setting null clears the status relationship; setting a status relates the lookup row
            // to this entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderItemStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrderItemStatu").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressOrderItemStatu> ExpressOrderItemStatuReference
        {
            get
            {
                // Returns the reference even when nothing is loaded, so callers can check IsLoaded
                // or call Load before reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderItemStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrderItemStatu");
            }
            set
            {
                // Null leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrderItemStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStatus", "ExpressOrderItemStatu", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_PurchaseItems", "PurchaseItem")]
        public PurchaseItem PurchaseItem
        {
            get
            {
                // Null if no purchase item is related or it has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_ExpressOrders2PurchaseItems_PurchaseItems", "PurchaseItem").Value;
            }
            // Assigning a purchase item updates the relationship from both sides in the context.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_ExpressOrders2PurchaseItems_PurchaseItems", "PurchaseItem").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseItem> PurchaseItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseItem>("ErpModel.FK_ExpressOrders2PurchaseItems_PurchaseItems", "PurchaseItem");
            }
            set
            {
                // Ignores null; a non-null reference is bound to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseItem>("ErpModel.FK_ExpressOrders2PurchaseItems_PurchaseItems", "PurchaseItem", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrderItemStockStatu")]
        public ExpressOrderItemStockStatu ExpressOrderItemStockStatu
        {
            get
            {
                // Uses its own association, separate from ExpressOrderItemStatu, so the stock
                // status and the item status can be set independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderItemStockStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrderItemStockStatu").Value;
            }
            // Null clears only the stock-status relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderItemStockStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrderItemStockStatu").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressOrderItemStockStatu> ExpressOrderItemStockStatuReference
        {
            get
            {
                // Returns the stock-status reference whether or not it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderItemStockStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrderItemStockStatu");
            }
            set
            {
                // A null reference is skipped, so this setter never unbinds the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrderItemStockStatu>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrderItemStockStatus", "ExpressOrderItemStockStatu", value);
                }
            }
        }
    }
}

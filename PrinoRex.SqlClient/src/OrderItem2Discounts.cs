/*
 * Defines an Entity Framework entity for ErpModel's OrderItem2Discounts, holding a Guid key, an
 * original and a discounted price, scalar ids, creation audit fields, and two navigation links.
 * Scalar setters call ReportPropertyChanging, validate through StructuralObject.SetValidValue,
 * then call ReportPropertyChanged, so the change tracker sees each edit. The navigation properties
 * have no backing fields. Each one reads and writes through the entity's RelationshipManager,
 * keyed by a relationship name and a target role that must match the model's association, so the
 * related CustomerOrderItem and Order2Discounts live in the context's relationship graph rather
 * than in this object.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="OrderItem2Discounts")]
    public class OrderItem2Discounts : EntityObject
    {
        /// <summary>
        /// Sets every non-nullable scalar through its setter in the listed order; a null
        /// createByName throws because that column is non-nullable. Neither related entity is set
        /// here, so both navigation properties return null until a related entity is attached. No
        /// check ties discountPrice to originalPrice: 80 against 100 and 120 against 100 are both
        /// accepted.
        /// </summary>
        public static OrderItem2Discounts CreateOrderItem2Discounts(Guid id, long itemId, decimal originalPrice, decimal discountPrice, Guid parentId, DateTime createdOn, long createById, string createByName)
        {
            return new OrderItem2Discounts { 
                Id = id, 
                ItemId = itemId, 
                OriginalPrice = originalPrice, 
                DiscountPrice = discountPrice, 
                ParentId = parentId, 
                CreatedOn = createdOn, 
                CreateById = createById, 
                CreateByName = createByName
             };
        }

        private Guid _Id;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Reassigning the same Guid skips notification. Entity Framework refuses key
                // changes on tracked entities, so this guard lets a write that changes nothing
                // succeed.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        private long _ItemId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this.ReportPropertyChanging("ItemId");
                this._ItemId = StructuralObject.SetValidValue(value, "ItemId");
                this.ReportPropertyChanged("ItemId");
            }
        }

        /// <summary>
        /// SetValidValue does no range check on decimals, so zero or negative prices are stored as
        /// given.
        /// </summary>
        private decimal _OriginalPrice;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal OriginalPrice
        {
            get
            {
                return this._OriginalPrice;
            }
            set
            {
                this.ReportPropertyChanging("OriginalPrice");
                this._OriginalPrice = StructuralObject.SetValidValue(value, "OriginalPrice");
                this.ReportPropertyChanged("OriginalPrice");
            }
        }

        private decimal _DiscountPrice;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal DiscountPrice
        {
            get
            {
                return this._DiscountPrice;
            }
            set
            {
                this.ReportPropertyChanging("DiscountPrice");
                this._DiscountPrice = StructuralObject.SetValidValue(value, "DiscountPrice");
                this.ReportPropertyChanged("DiscountPrice");
            }
        }

        private Guid _ParentId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Guid ParentId
        {
            get
            {
                return this._ParentId;
            }
            set
            {
                this.ReportPropertyChanging("ParentId");
                this._ParentId = StructuralObject.SetValidValue(value, "ParentId");
                this.ReportPropertyChanged("ParentId");
            }
        }

        private DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        private long _CreateById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreateById
        {
            get
            {
                return this._CreateById;
            }
            set
            {
                this.ReportPropertyChanging("CreateById");
                this._CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }

        private string _CreateByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreateByName
        {
            get
            {
                return this._CreateByName;
            }
            set
            {
                this.ReportPropertyChanging("CreateByName");
                // false rejects null, so CreateByName = null throws from SetValidValue, while an
                // empty string is still accepted.
                this._CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore drop this related entity from XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization. There, IsReference on this class
        /// lets a reference back to this object serialize without looping.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_OrderItem2Discounts_CustomerOrderItems", "CustomerOrderItem")]
        public CustomerOrderItem CustomerOrderItem
        {
            get
            {
                // Value is the CustomerOrderItem the reference currently holds, or null when none
                // is attached. The relationship name here carries the ErpModel prefix, while the
                // attribute above takes namespace and name separately; both must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItem2Discounts_CustomerOrderItems", "CustomerOrderItem").Value;
            }
            // Assigning Value rewires the relationship in the RelationshipManager, and assigning
            // null removes it; the context tracks the change rather than a field on this object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItem2Discounts_CustomerOrderItems", "CustomerOrderItem").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can check IsLoaded, call Load, or read
        /// EntityKey; BrowsableAttribute(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<CustomerOrderItem> CustomerOrderItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItem2Discounts_CustomerOrderItems", "CustomerOrderItem");
            }
            set
            {
                // The setter lets data-contract deserialization hand back a reference, which
                // InitializeRelatedReference attaches to this entity. A null value is ignored, so
                // the current reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItem2Discounts_CustomerOrderItems", "CustomerOrderItem", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as CustomerOrderItem over the FK_OrderItem2Discounts_OrderItem2Discounts
        /// association with target role Order2Discounts. If either string stops matching the model,
        /// the lookup fails at run time rather than at compile time.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_OrderItem2Discounts_OrderItem2Discounts", "Order2Discounts")]
        public Order2Discounts Order2Discounts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order2Discounts>("ErpModel.FK_OrderItem2Discounts_OrderItem2Discounts", "Order2Discounts").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order2Discounts>("ErpModel.FK_OrderItem2Discounts_OrderItem2Discounts", "Order2Discounts").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Order2Discounts> Order2DiscountsReference
        {
            get
            {
                // Returns the same EntityReference the Order2Discounts property reads and writes
                // through, so changes made through either are seen by both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Order2Discounts>("ErpModel.FK_OrderItem2Discounts_OrderItem2Discounts", "Order2Discounts");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Order2Discounts>("ErpModel.FK_OrderItem2Discounts_OrderItem2Discounts", "Order2Discounts", value);
                }
            }
        }

        #endregion

    }
}

/*
 * Maps one row that links an order item to an audit type. It holds a Guid key and one navigation
 * to OrderItemsAuditType. The navigation is exposed both as the entity and as its EntityReference,
 * and both read the same reference from the RelationshipManager. Key writes report Changing before
 * and Changed after, so the change tracker and listeners observe them.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity CustomerOrderItem2OrderItemsAuditTypes. Only the key, the columns
    /// other code reads and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "CustomerOrderItem2OrderItemsAuditTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class CustomerOrderItem2OrderItemsAuditTypes : EntityObject
    {
        private Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                // Assigning the current Guid raises no notifications. A differing key on an entity
                // tracked in a state other than Added is rejected by the context.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItem2OrderItemsAuditTypes_OrderItemsAuditTypes", "OrderItemsAuditType")]
        public OrderItemsAuditType OrderItemsAuditType
        {
            get
            {
                // Returns the loaded audit type, or null when none is related or it has not been
                // loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderItemsAuditType>("ErpModel.FK_CustomerOrderItem2OrderItemsAuditTypes_OrderItemsAuditTypes", "OrderItemsAuditType").Value;
            }
            // Setting a value relates both ends in the context; null detaches the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderItemsAuditType>("ErpModel.FK_CustomerOrderItem2OrderItemsAuditTypes_OrderItemsAuditTypes", "OrderItemsAuditType").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrderItemsAuditType> OrderItemsAuditTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderItemsAuditType>("ErpModel.FK_CustomerOrderItem2OrderItemsAuditTypes_OrderItemsAuditTypes", "OrderItemsAuditType");
            }
            set
            {
                // Null is skipped. A non-null reference, as supplied by deserialization, is
                // attached to this entity instead of the one the manager holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrderItemsAuditType>("ErpModel.FK_CustomerOrderItem2OrderItemsAuditTypes_OrderItemsAuditTypes", "OrderItemsAuditType", value);
                }
            }
        }
    }
}

/*
 * Maps one row that links a customer order to an accessorial service. The row holds a Guid key and
 * two many-to-one navigations. Each navigation appears twice: once as the related entity and once
 * as its EntityReference. Both forms fetch the same reference from the entity's
 * RelationshipManager, keyed by association name and target role. Setting the entity writes that
 * reference's Value, while setting the reference object only rebinds it when it is non-null.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity CustomerOrderItem2AccessorialService. Only the key, the columns
    /// other code reads and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "CustomerOrderItem2AccessorialService")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class CustomerOrderItem2AccessorialService : EntityObject
    {
        private Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                // The equality guard stops a same-value assignment from raising change
                // notifications or marking the key modified. For an entity a context tracks in any
                // state but Added, the tracker rejects a real key change.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // ReportPropertyChanging must run before the write and ReportPropertyChanged
                    // after it, so the tracker can record the original value first.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrder")]
        public CustomerOrder CustomerOrder
        {
            get
            {
                // Yields null when no order is related or the order has not been loaded.
                // CustomerOrderReference.Load() fetches it. The association string must match the
                // model exactly and differs from the class names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrder").Value;
            }
            // Assigning an order relates both ends; assigning null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrder").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerOrder> CustomerOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrder");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // bound to this entity, as data-contract deserialization of the DataMember does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrder>("ErpModel.FK_OrderGoods2AccessorialService_MemberOrders", "CustomerOrder", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderGoods2AccessorialService_AccessorialService", "AccessorialService")]
        public AccessorialService AccessorialService
        {
            get
            {
                // Null if the service is unrelated or not loaded; the role name
                // "AccessorialService" selects which end of the association is returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_AccessorialService", "AccessorialService").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_AccessorialService", "AccessorialService").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AccessorialService> AccessorialServiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_AccessorialService", "AccessorialService");
            }
            set
            {
                // Null is ignored here too, so this setter cannot clear the relationship; assign
                // null to AccessorialService for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AccessorialService>("ErpModel.FK_OrderGoods2AccessorialService_AccessorialService", "AccessorialService", value);
                }
            }
        }
    }
}

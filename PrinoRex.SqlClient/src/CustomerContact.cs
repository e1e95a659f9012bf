/*
 * Exposes a CustomerContact row to the Entity Framework object layer through its Guid key and the
 * single Customer it belongs to. The key setter raises change notifications around the write so
 * the context's state manager records it. Both navigation members resolve through the entity's
 * RelationshipManager with the same association and role strings, so Customer and
 * CustomerReference read and write one shared relationship end.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity CustomerContact. Only the key, the columns other code reads and the
    /// navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "CustomerContact")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class CustomerContact : EntityObject
    {
        /// <summary>
        /// Backing store for the key; the Id setter is the only code here that writes it, so every
        /// change is reported to the change tracker.
        /// </summary>
        private Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                if (_Id != value)
                {
                    // Changing must come before the write and Changed after it, because the state
                    // manager takes the old value on the first call and records the modification
                    // on the second.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// The related Customer is left out of XML and SOAP serialization but carried by the data
        /// contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerContacts_Customers", "Customer")]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_CustomerContacts_Customers", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_CustomerContacts_Customers", "Customer").Value = value;
            }
        }

        /// <summary>
        /// Gives access to Load, IsLoaded and the related EntityKey without touching the Customer
        /// object itself.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_CustomerContacts_Customers", "Customer");
            }
            set
            {
                // Null is skipped so deserialization cannot drop the existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("ErpModel.FK_CustomerContacts_Customers", "Customer", value);
                }
            }
        }
    }
}

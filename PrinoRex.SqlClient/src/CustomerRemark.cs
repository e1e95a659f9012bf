/*
 * Defines the Entity Framework entity CustomerRemark, keyed by a long RemarkId and linked to a
 * Customer both by the scalar CustomerId and by a navigation property. Unlike
 * CustomerRejectSetting, every creation and modification field is required, while the deletion
 * state byte is optional. Customer and CustomerReference store nothing themselves. They read and
 * write the relationship manager entry named by the two constants, so those constants, the
 * navigation attribute and the model have to agree.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "CustomerRemark")]
    [DataContract(IsReference = true)]
    public class CustomerRemark : EntityObject
    {
        /// <summary>
        /// The relationship name is namespace-qualified, whereas the navigation attribute below
        /// passes namespace and name separately. Both forms must name the same association in the
        /// model.
        /// </summary>
        private const string CustomerRelationship = "ErpModel.FK_CustomerRemarks_Customers";
        private const string CustomerRole = "Customer";

        private long _remarkId;
        private long _customerId;
        private string _remark;
        private DateTime _createdOn;
        private long _createdById;
        private string _createdByName;
        private DateTime _modifiedOn;
        private long _modifiedById;
        private string _modifiedByName;
        /// <summary>
        /// The only scalar declared nullable in the model, so a remark built by the factory has no
        /// deletion state until one is assigned.
        /// </summary>
        private byte? _deletionStateCode;
        private Guid _uniqueId;

        /// <summary>
        /// Sets every required member, including the modification fields, through its setter.
        /// remark, createdByName and modifiedByName each reject null, so a null in any of them
        /// throws a ConstraintException from inside the initializer. DeletionStateCode and Customer
        /// are left unset.
        /// </summary>
        public static CustomerRemark CreateCustomerRemark(long remarkId, long customerId, string remark, DateTime createdOn, long createdById, string createdByName, DateTime modifiedOn, long modifiedById, string modifiedByName, Guid uniqueId)
        {
            return new CustomerRemark
            {
                RemarkId = remarkId,
                CustomerId = customerId,
                Remark = remark,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                ModifiedOn = modifiedOn,
                ModifiedById = modifiedById,
                ModifiedByName = modifiedByName,
                UniqueId = uniqueId
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long RemarkId
        {
            get { return _remarkId; }
            set
            {
                // Assigning the current RemarkId again raises no notifications. This matters
                // because Entity Framework rejects a reported change to the key of a tracked
                // entity.
                if (_remarkId != value)
                {
                    ReportPropertyChanging("RemarkId");
                    _remarkId = StructuralObject.SetValidValue(value, "RemarkId");
                    ReportPropertyChanged("RemarkId");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CustomerId
        {
            get { return _customerId; }
            set
            {
                ReportPropertyChanging("CustomerId");
                // Only the scalar column is updated here; this setter does not touch Customer or
                // CustomerReference.
                _customerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set
            {
                ReportPropertyChanging("Remark");
                _remark = StructuralObject.SetValidValue(value, false, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime CreatedOn
        {
            get { return _createdOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _createdOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CreatedById
        {
            get { return _createdById; }
            set
            {
                ReportPropertyChanging("CreatedById");
                _createdById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedByName
        {
            get { return _createdByName; }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _createdByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime ModifiedOn
        {
            get { return _modifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ModifiedById
        {
            get { return _modifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _modifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string ModifiedByName
        {
            get { return _modifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Non-nullable here, unlike ModifiedByName in CustomerRejectSetting, so a remark
                // must always carry a modifier name.
                _modifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public byte? DeletionStateCode
        {
            get { return _deletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _deletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public Guid UniqueId
        {
            get { return _uniqueId; }
            set
            {
                // UniqueId is not the key in this entity, so the setter reports a change even when
                // the same Guid is assigned again.
                ReportPropertyChanging("UniqueId");
                _uniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related Customer out of XML and SOAP serialization.
        /// DataMember keeps it in data contract output, where IsReference = true handles repeated
        /// or cyclic references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerRemarks_Customers", "Customer")]
        public Customer Customer
        {
            // Looks up the reference for this association and role on every call and returns its
            // Value. Value is null when no related Customer is attached or loaded.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>(CustomerRelationship, CustomerRole).Value; }
            // Assigning Value lets the relationship manager add or replace the link, and assigning
            // null removes it.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>(CustomerRelationship, CustomerRole).Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Customer> CustomerReference
        {
            // Exposes the EntityReference itself, so callers can load or inspect the link without
            // going through Customer.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>(CustomerRelationship, CustomerRole); }
            set
            {
                // A null reference is silently ignored. A non-null one is installed through
                // InitializeRelatedReference instead of replacing the current link's target.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>(CustomerRelationship, CustomerRole, value);
                }
            }
        }
    }
}

/*
 * Maps a MemberLoginAccount row keyed by AccountId with a required Username and a link to one
 * Customer. Scalar setters wrap each validated store in changing and changed notifications to the
 * change tracker. Customer and CustomerReference both use the one EntityReference held by the
 * relationship manager, so a reader of Customer sees null unless that reference was loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// A customer's sign-in account. CacheService.GetSessionUser finds it by the AccountId of a
    /// session and reads its Username and Customer.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "MemberLoginAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class MemberLoginAccount : EntityObject
    {
        private Int64 _AccountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int64 AccountId
        {
            get { return _AccountId; }
            set
            {
                // Equal values skip the notifications, so reassigning the same AccountId leaves
                // the entity unmodified.
                if (_AccountId != value)
                {
                    ReportPropertyChanging("AccountId");
                    _AccountId = StructuralObject.SetValidValue(value, "AccountId");
                    ReportPropertyChanged("AccountId");
                }
            }
        }

        private String _Username;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String Username
        {
            get { return _Username; }
            // Unlike the key, there is no equality check: every assignment raises the change
            // events, even when the name is unchanged.
            set
            {
                ReportPropertyChanging("Username");
                // Passing false as isNullable makes SetValidValue throw on null. A null Username
                // is therefore refused before the field changes, though the changing event has
                // already fired.
                _Username = StructuralObject.SetValidValue(value, false, "Username");
                ReportPropertyChanged("Username");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberLoginAccounts_Customers", "Customer")]
        public Customer Customer
        {
            get
            {
                // Value is null when no Customer is related or the reference has not been loaded,
                // for example through CustomerReference.Load(), unless the context loads lazily.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_MemberLoginAccounts_Customers", "Customer").Value;
            }
            // Setting null removes the link to the Customer.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_MemberLoginAccounts_Customers", "Customer").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designers but serialized as a data member, giving access to Load and
        /// IsLoaded for the Customer link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_MemberLoginAccounts_Customers", "Customer");
            }
            set
            {
                // A null value is ignored, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("ErpModel.FK_MemberLoginAccounts_Customers", "Customer", value);
                }
            }
        }
    }
}

/*
 * Maps the ErpModel entity Company2CompanyTypes, a row with a Guid key that links one Company to
 * one CompanyType. Each side is exposed twice: as an entity property that reads or writes
 * EntityReference.Value, and as a Reference property that exposes the EntityReference itself. All
 * four go through the relationship manager, so no related object is stored in a field here.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// Maps the ErpModel entity Company2CompanyTypes. Only the key, the columns other code reads
    /// and the navigations the other entities name are mapped.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "Company2CompanyTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Company2CompanyTypes : EntityObject
    {
        private Guid _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                // Only a different Guid is reported to the tracker; re-setting the current key
                // does nothing.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Hidden from XML and SOAP serialization but included in data contracts, where IsReference
        /// allows the Company graph to refer back here without endless nesting.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Company2CompanyTypes_Companies", "Company")]
        public Company Company
        {
            get
            {
                // Value is whatever the reference currently holds. If the Company has not been
                // loaded into the context, this reads null until CompanyReference.Load or another
                // load fills it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_Company2CompanyTypes_Companies", "Company").Value;
            }
            // Writing Value changes the relationship itself. Assigning null removes the link to
            // the Company.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_Company2CompanyTypes_Companies", "Company").Value = value;
            }
        }

        /// <summary>
        /// The raw EntityReference is hidden from designer property grids. Code uses it to check
        /// IsLoaded or call Load.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_Company2CompanyTypes_Companies", "Company");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object stays; only a
                // non-null reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_Company2CompanyTypes_Companies", "Company", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Company2CompanyTypes_CompanyTypes", "CompanyType")]
        public CompanyType CompanyType
        {
            get
            {
                // Same pattern as Company: null is returned while the CompanyType is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CompanyType>("ErpModel.FK_Company2CompanyTypes_CompanyTypes", "CompanyType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CompanyType>("ErpModel.FK_Company2CompanyTypes_CompanyTypes", "CompanyType").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CompanyType> CompanyTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CompanyType>("ErpModel.FK_Company2CompanyTypes_CompanyTypes", "CompanyType");
            }
            set
            {
                // As with CompanyReference, null is ignored here and the current reference is
                // kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CompanyType>("ErpModel.FK_Company2CompanyTypes_CompanyTypes", "CompanyType", value);
                }
            }
        }
    }
}

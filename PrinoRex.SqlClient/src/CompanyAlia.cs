/*
 * Maps an Entity Framework entity of the ErpModel model that ties a text alias to a company, with
 * three scalar columns and a reference to one Company. Each scalar setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged so that the object context's change tracking
 * sees the edit. Both navigation members work on the same related end through the entity's
 * RelationshipManager.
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
    [EdmEntityType(NamespaceName="ErpModel", Name="CompanyAlia")]
    public class CompanyAlia : EntityObject
    {
        private int _Id;
        private long _CompanyId;
        private string _CompanyAlias;
        /// <summary>
        /// Fills all three non-nullable values in one call; a null companyAlias fails here, because
        /// the CompanyAlias setter passes false as the nullability flag to SetValidValue.
        /// </summary>
        public static CompanyAlia CreateCompanyAlia(int id, long companyId, string companyAlias)
        {
            return new CompanyAlia { Id = id, CompanyId = companyId, CompanyAlias = companyAlias };
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only the key skips unchanged values: assigning the current Id raises no change
                // notifications, while the other setters report even when the value is the same.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                this.ReportPropertyChanged("CompanyId");
            }
        }
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string CompanyAlias
        {
            get
            {
                return this._CompanyAlias;
            }
            set
            {
                this.ReportPropertyChanging("CompanyAlias");
                // The false flag makes SetValidValue reject null, matching IsNullable=false on the
                // attribute.
                this._CompanyAlias = StructuralObject.SetValidValue(value, false, "CompanyAlias");
                this.ReportPropertyChanged("CompanyAlias");
            }
        }
        [DataMember, EdmRelationshipNavigationProperty("ErpModel", "FK_CompanyAlias_Companies", "Company"), XmlIgnore, SoapIgnore]
        public Company Company
        {
            get
            {
                // Returns the related Company, or null when the reference has not been loaded or
                // set; the relationship name and role must match the ones used in
                // CompanyReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_CompanyAlias_Companies", "Company").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_CompanyAlias_Companies", "Company").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself rather than its Value, so callers can load or inspect
        /// the relation; Browsable(false) keeps it out of designers.
        /// </summary>
        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_CompanyAlias_Companies", "Company");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_CompanyAlias_Companies", "Company", value);
                }
            }
        }
    }
}

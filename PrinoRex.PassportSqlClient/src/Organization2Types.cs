/*
 * Maps one row linking an organization to a type code, the many side of the
 * FK_Organization2Types_Organization association whose other end is
 * Organization.Organization2Types. Scalar setters notify the change tracker as in the other
 * entities. Organization and OrganizationReference both read the same relationship entry: one
 * exposes the related object, the other the reference wrapper around it.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Organization2Types")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Organization2Types : EntityObject
    {
        /// <summary>
        /// Sets only the key, the type code and the foreign-key value. UniqueId stays null and the
        /// Organization reference is left unset, so OrganizationID alone names the parent until the
        /// reference is loaded or assigned.
        /// </summary>
        public static Organization2Types CreateOrganization2Types(global::System.Int32 id, global::System.Byte typeID, global::System.Int32 organizationID)
        {
            Organization2Types organization2Types = new Organization2Types();
            organization2Types.ID = id;
            organization2Types.TypeID = typeID;
            organization2Types.OrganizationID = organizationID;
            return organization2Types;
        }
        private global::System.Int32 _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // As on the other keys, the same value can be assigned again without raising
                // change notifications.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _TypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                this.ReportPropertyChanging("TypeID");
                // Byte column, so type codes range from 0 to 255.
                this._TypeID = StructuralObject.SetValidValue(value, "TypeID");
                this.ReportPropertyChanged("TypeID");
            }
        }
        private global::System.Int32 _OrganizationID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrganizationID
        {
            get
            {
                return this._OrganizationID;
            }
            set
            {
                this.ReportPropertyChanging("OrganizationID");
                // Int32, matching the type of Organization.OrganizationId, the key on the other
                // end of the association.
                this._OrganizationID = StructuralObject.SetValidValue(value, "OrganizationID");
                this.ReportPropertyChanged("OrganizationID");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // Nullable here, unlike the required UniqueId on Organization, so rows made by the
                // factory keep null.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Organization2Types_Organization", "Organization")]
        public global::PrinoRex.Passport.SqlClient.Organization Organization
        {
            get
            {
                // Returns the Value of the reference. It is null when the parent has not been
                // loaded or attached, even if OrganizationID holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Passport.SqlClient.Organization>("LCP_PassportModel.FK_Organization2Types_Organization", "Organization").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Passport.SqlClient.Organization>("LCP_PassportModel.FK_Organization2Types_Organization", "Organization").Value = value;
            }
        }
        /// <summary>
        /// Browsable false hides the reference from designer property grids. The reference gives
        /// callers Load and IsLoaded for the parent.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::PrinoRex.Passport.SqlClient.Organization> OrganizationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.Passport.SqlClient.Organization>("LCP_PassportModel.FK_Organization2Types_Organization", "Organization");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, as a deserializer does when it restores the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.Passport.SqlClient.Organization>("LCP_PassportModel.FK_Organization2Types_Organization", "Organization", value);
                }
            }
        }
    }
}

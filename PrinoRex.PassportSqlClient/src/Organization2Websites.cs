/*
 * Entity Framework entity for a row linking an organization to a website, keyed by a Guid, with
 * both ids nullable. Its setters use the same hook, notify, validate and notify sequence, and
 * CreateOrganization2Websites sets only the key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Organization2Websites")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Organization2Websites : EntityObject
    {
        /// <summary>
        /// Create a new Organization2Websites object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Organization2Websites CreateOrganization2Websites(global::System.Guid id)
        {
            // Only the key is required, so the factory leaves OrganizationId and WebsiteId null; a
            // row can exist with neither id set.
            Organization2Websites organization2Websites = new Organization2Websites();
            organization2Websites.ID = id;
            return organization2Websites;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the key it already holds skips the hooks and notifications.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, written by the ID setter.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                // Nullable, so assigning null clears the organization id and still raises both
                // notifications; an unchanged value also notifies.
                OnOrganizationIdChanging(value);
                ReportPropertyChanging("OrganizationId");
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
                OnOrganizationIdChanged();
            }
        }
        /// <summary>
        /// Null until a caller assigns an organization id.
        /// </summary>
        private Nullable<global::System.Int32> _OrganizationId;
        partial void OnOrganizationIdChanging(Nullable<global::System.Int32> value);
        partial void OnOrganizationIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // Same as OrganizationId: null is accepted and every assignment notifies.
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        /// <summary>
        /// Null until a caller assigns a website id.
        /// </summary>
        private Nullable<global::System.Int32> _WebsiteId;
        partial void OnWebsiteIdChanging(Nullable<global::System.Int32> value);
        partial void OnWebsiteIdChanged();
    }
}

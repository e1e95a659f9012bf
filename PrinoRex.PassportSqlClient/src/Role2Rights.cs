/*
 * Maps one row linking a role to a right as an Entity Framework entity. It is keyed by ID and
 * carries RoleID and RightID as plain integers. Each scalar setter wraps its store in
 * ReportPropertyChanging and ReportPropertyChanged so the object context records the change. The
 * Role and Right navigation properties read and write the same relationship entries that
 * RoleReference and RightReference expose. DataContract with IsReference=true lets a role, its
 * links and its rights serialize as a graph with shared references instead of repeated copies.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="Role2Rights")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Role2Rights : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Role2Rights object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="roleID">Initial value of the RoleID property.</param>
        /// <param name="rightID">Initial value of the RightID property.</param>
        public static Role2Rights CreateRole2Rights(int id, int roleID, int rightID)
        {
            // The factory sets every non-nullable scalar; the Role and Right references stay empty
            // until they are loaded or assigned.
            Role2Rights role2Rights = new Role2Rights();
            role2Rights.ID = id;
            role2Rights.RoleID = roleID;
            role2Rights.RightID = rightID;
            return role2Rights;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key, so the notifications are raised only when the value
                // actually differs. A new object already holds 0, so setting ID to 0 raises
                // nothing.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        private global::System.Int32 _RoleID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                // Unlike ID, RoleID has no equality check, so both notifications fire on every
                // assignment, even when the value is the current one.
                ReportPropertyChanging("RoleID");
                _RoleID = StructuralObject.SetValidValue(value, "RoleID");
                ReportPropertyChanged("RoleID");
            }
        }
        private global::System.Int32 _RightID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                ReportPropertyChanging("RightID");
                _RightID = StructuralObject.SetValidValue(value, "RightID");
                ReportPropertyChanged("RightID");
            }
        }
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization, while DataMember still includes it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Roles2Rights_Rights", "Right")]
        public Right Right
        {
            get
            {
                // Reads the Value of the EntityReference for the FK_Roles2Rights_Rights
                // relationship; it is null when the related Right has not been loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Right>("LCP_PassportModel.FK_Roles2Rights_Rights", "Right").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Right>("LCP_PassportModel.FK_Roles2Rights_Rights", "Right").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Right> RightReference
        {
            get
            {
                // Returns the same EntityReference that Right reads through, so callers can use
                // Load or IsLoaded on it before reading Right.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Right>("LCP_PassportModel.FK_Roles2Rights_Rights", "Right");
            }
            set
            {
                // A null value is ignored, so this setter can never clear the reference; only a
                // non-null reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Right>("LCP_PassportModel.FK_Roles2Rights_Rights", "Right", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_ROLES2RI_REFERENCE_ROLES", "Role")]
        public Role Role
        {
            get
            {
                // Same pattern as Right, but through the FK_ROLES2RI_REFERENCE_ROLES relationship
                // with Role as the target end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("LCP_PassportModel.FK_ROLES2RI_REFERENCE_ROLES", "Role").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("LCP_PassportModel.FK_ROLES2RI_REFERENCE_ROLES", "Role").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Role> RoleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("LCP_PassportModel.FK_ROLES2RI_REFERENCE_ROLES", "Role");
            }
            set
            {
                // As with RightReference, assigning null leaves the existing Role reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Role>("LCP_PassportModel.FK_ROLES2RI_REFERENCE_ROLES", "Role", value);
                }
            }
        }

        #endregion
    }
}

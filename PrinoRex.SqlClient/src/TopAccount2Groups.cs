/*
 * Maps the TopAccount2Groups link entity, keyed by the integer AutoId, with GroupId and
 * TopAccountId Guid columns. It joins one TopAccount to one TopAppGroup through two relationships,
 * FK_TopAccount2Groups_TopAccounts and FK_TopAccount2Groups_TopAppGroups. For each relationship it
 * exposes the related object directly and also the EntityReference wrapper that can load or attach
 * it. Scalar setters notify the change tracker as TopAccount's do.
 */
namespace PrinoRex.SqlClient
{
    #region Context Classes
    
    /// <summary>
    /// IsReference=true lets the data contract serializer handle the cycles this row closes with
    /// both its account and its group.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ConfigurationsModel", Name="TopAccount2Groups")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TopAccount2Groups : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TopAccount2Groups object.
        /// </summary>
        /// <param name="autoId">Initial value of the AutoId property.</param>
        /// <param name="groupId">Initial value of the GroupId property.</param>
        /// <param name="topAccountId">Initial value of the TopAccountId property.</param>
        public static TopAccount2Groups CreateTopAccount2Groups(global::System.Int32 autoId, global::System.Guid groupId, global::System.Guid topAccountId)
        {
            // Only the three scalars are set. The TopAccount and TopAppGroup navigation properties
            // start empty until they are assigned or loaded.
            TopAccount2Groups topAccount2Groups = new TopAccount2Groups();
            topAccount2Groups.AutoId = autoId;
            topAccount2Groups.GroupId = groupId;
            topAccount2Groups.TopAccountId = topAccountId;
            return topAccount2Groups;
        }
        #endregion
        #region Primitive Properties

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AutoId
        {
            get
            {
                return _AutoId;
            }
            set
            {
                // The equality guard means reassigning the current AutoId raises no change
                // notification, so the key is never reported as edited.
                if (_AutoId != value)
                {
                    ReportPropertyChanging("AutoId");
                    _AutoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoId");
                }
            }
        }
        private global::System.Int32 _AutoId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                // GroupId is a plain required Guid. This setter does not touch the TopAppGroup
                // navigation property.
                ReportPropertyChanging("GroupId");
                _GroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupId");
            }
        }
        private global::System.Guid _GroupId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TopAccountId
        {
            get
            {
                return _TopAccountId;
            }
            set
            {
                // TopAccountId is likewise written independently of the TopAccount navigation
                // property.
                ReportPropertyChanging("TopAccountId");
                _TopAccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TopAccountId");
            }
        }
        private global::System.Guid _TopAccountId;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The direct reference is kept out of XML and SOAP output but included for data contract
        /// serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ConfigurationsModel", "FK_TopAccount2Groups_TopAccounts", "TopAccount")]
        public TopAccount TopAccount
        {
            get
            {
                // Value is null when no account is attached or loaded. With lazy loading on and
                // this row tracked by a context, reading it first loads the related TopAccount.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TopAccount>("ConfigurationsModel.FK_TopAccount2Groups_TopAccounts", "TopAccount").Value;
            }
            // Assigning sets the reference's Value, so null detaches the account from this row and
            // an instance links it through the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TopAccount>("ConfigurationsModel.FK_TopAccount2Groups_TopAccounts", "TopAccount").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the wrapper from designer property grids. Code can still call
        /// Load on it or check IsLoaded to fetch the account explicitly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TopAccount> TopAccountReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TopAccount>("ConfigurationsModel.FK_TopAccount2Groups_TopAccounts", "TopAccount");
            }
            set
            {
                // A null wrapper is ignored. A non-null one is attached as this relationship end,
                // which is how a deserialized reference is rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TopAccount>("ConfigurationsModel.FK_TopAccount2Groups_TopAccounts", "TopAccount", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ConfigurationsModel", "FK_TopAccount2Groups_TopAppGroups", "TopAppGroup")]
        public TopAppGroup TopAppGroup
        {
            get
            {
                // Same lookup as TopAccount, but through the FK_TopAccount2Groups_TopAppGroups
                // relationship; it returns null when no group is present.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TopAppGroup>("ConfigurationsModel.FK_TopAccount2Groups_TopAppGroups", "TopAppGroup").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TopAppGroup>("ConfigurationsModel.FK_TopAccount2Groups_TopAppGroups", "TopAppGroup").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TopAppGroup> TopAppGroupReference
        {
            get
            {
                // Returns the wrapper for the group relationship, the same one whose Value backs
                // the TopAppGroup property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TopAppGroup>("ConfigurationsModel.FK_TopAccount2Groups_TopAppGroups", "TopAppGroup");
            }
            set
            {
                // As with TopAccountReference, null is skipped and nothing is cleared.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TopAppGroup>("ConfigurationsModel.FK_TopAccount2Groups_TopAppGroups", "TopAppGroup", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}

/*
 * Maps the TopAppGroup entity: a Guid GroupId key with a required GroupName. Its TopAccount2Groups
 * collection lists the link rows pointing at the group, and through those rows a group reaches its
 * TopAccount records. The setters report changes to the context's tracker before and after each
 * assignment.
 */
namespace PrinoRex.SqlClient
{
    #region Context Classes
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ConfigurationsModel", Name="TopAppGroup")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TopAppGroup : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TopAppGroup object.
        /// </summary>
        /// <param name="groupId">Initial value of the GroupId property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        public static TopAppGroup CreateTopAppGroup(global::System.Guid groupId, global::System.String groupName)
        {
            // A group created here has an empty TopAccount2Groups collection. Links are added by
            // creating TopAccount2Groups rows that reference it.
            TopAppGroup topAppGroup = new TopAppGroup();
            topAppGroup.GroupId = groupId;
            topAppGroup.GroupName = groupName;
            return topAppGroup;
        }
        #endregion
        #region Primitive Properties

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                // Reassigning the same GroupId is skipped, so no key change is ever reported for
                // an unchanged value.
                if (_GroupId != value)
                {
                    ReportPropertyChanging("GroupId");
                    _GroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupId");
                }
            }
        }
        private global::System.Guid _GroupId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                ReportPropertyChanging("GroupName");
                // Passing false makes SetValidValue throw when GroupName is null, matching
                // IsNullable=false, so a group cannot be given a null name.
                _GroupName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Uses the group side of FK_TopAccount2Groups_TopAppGroups. With lazy loading and a
        /// tracked group, the first read pulls in its link rows.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ConfigurationsModel", "FK_TopAccount2Groups_TopAppGroups", "TopAccount2Groups")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TopAccount2Groups> TopAccount2Groups
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TopAccount2Groups>("ConfigurationsModel.FK_TopAccount2Groups_TopAppGroups", "TopAccount2Groups");
            }
            set
            {
                // Null assignments are dropped. A non-null collection is attached as the
                // relationship end, as happens during deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TopAccount2Groups>("ConfigurationsModel.FK_TopAccount2Groups_TopAppGroups", "TopAccount2Groups", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}

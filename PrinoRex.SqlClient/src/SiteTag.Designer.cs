#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SiteTag")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SiteTag : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SiteTag object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tagKey">Initial value of the TagKey property.</param>
        /// <param name="indexOrder">Initial value of the IndexOrder property.</param>
        /// <param name="showFlag">Initial value of the ShowFlag property.</param>
        public static SiteTag CreateSiteTag(global::System.Guid id, global::System.String tagKey, global::System.Int32 indexOrder, global::System.Boolean showFlag)
        {
            SiteTag siteTag = new SiteTag();
            siteTag.Id = id;
            siteTag.TagKey = tagKey;
            siteTag.IndexOrder = indexOrder;
            siteTag.ShowFlag = showFlag;
            return siteTag;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TagKey
        {
            get
            {
                return _TagKey;
            }
            set
            {
                ReportPropertyChanging("TagKey");
                _TagKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TagKey");
                ReportPropertyChanged("TagKey");
            }
        }
        private global::System.String _TagKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IndexOrder
        {
            get
            {
                return _IndexOrder;
            }
            set
            {
                ReportPropertyChanging("IndexOrder");
                _IndexOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IndexOrder");
                ReportPropertyChanged("IndexOrder");
            }
        }
        private global::System.Int32 _IndexOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ShowFlag
        {
            get
            {
                return _ShowFlag;
            }
            set
            {
                ReportPropertyChanging("ShowFlag");
                _ShowFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShowFlag");
                ReportPropertyChanged("ShowFlag");
            }
        }
        private global::System.Boolean _ShowFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ENName
        {
            get
            {
                return _ENName;
            }
            set
            {
                ReportPropertyChanging("ENName");
                _ENName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ENName");
                ReportPropertyChanged("ENName");
            }
        }
        private global::System.String _ENName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CNName
        {
            get
            {
                return _CNName;
            }
            set
            {
                ReportPropertyChanging("CNName");
                _CNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CNName");
                ReportPropertyChanged("CNName");
            }
        }
        private global::System.String _CNName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LocalName
        {
            get
            {
                return _LocalName;
            }
            set
            {
                ReportPropertyChanging("LocalName");
                _LocalName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LocalName");
                ReportPropertyChanged("LocalName");
            }
        }
        private global::System.String _LocalName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_SiteTagValue_SiteTag", "SiteTagValue")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SiteTagValue> SiteTagValues
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SiteTagValue>("ErpModel.FK_SiteTagValue_SiteTag", "SiteTagValue");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SiteTagValue>("ErpModel.FK_SiteTagValue_SiteTag", "SiteTagValue", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LiveRoomTagRelation_SiteTag_SiteTagId", "LiveRoomTagRelation")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<LiveRoomTagRelation> LiveRoomTagRelations
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LiveRoomTagRelation>("ErpModel.FK_LiveRoomTagRelation_SiteTag_SiteTagId", "LiveRoomTagRelation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LiveRoomTagRelation>("ErpModel.FK_LiveRoomTagRelation_SiteTag_SiteTagId", "LiveRoomTagRelation", value);
                }
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SiteTagValue")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SiteTagValue : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new SiteTagValue object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="siteTagId">Initial value of the SiteTagId property.</param>
        /// <param name="valueKey">Initial value of the ValueKey property.</param>
        public static SiteTagValue CreateSiteTagValue(global::System.Guid id, global::System.Guid siteTagId, global::System.String valueKey)
        {
            SiteTagValue siteTagValue = new SiteTagValue();
            siteTagValue.Id = id;
            siteTagValue.SiteTagId = siteTagId;
            siteTagValue.ValueKey = valueKey;
            return siteTagValue;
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
        public global::System.Guid SiteTagId
        {
            get
            {
                return _SiteTagId;
            }
            set
            {
                ReportPropertyChanging("SiteTagId");
                _SiteTagId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SiteTagId");
                ReportPropertyChanged("SiteTagId");
            }
        }
        private global::System.Guid _SiteTagId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValueKey
        {
            get
            {
                return _ValueKey;
            }
            set
            {
                ReportPropertyChanging("ValueKey");
                _ValueKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ValueKey");
                ReportPropertyChanged("ValueKey");
            }
        }
        private global::System.String _ValueKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ENValue
        {
            get
            {
                return _ENValue;
            }
            set
            {
                ReportPropertyChanging("ENValue");
                _ENValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ENValue");
                ReportPropertyChanged("ENValue");
            }
        }
        private global::System.String _ENValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CNValue
        {
            get
            {
                return _CNValue;
            }
            set
            {
                ReportPropertyChanging("CNValue");
                _CNValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CNValue");
                ReportPropertyChanged("CNValue");
            }
        }
        private global::System.String _CNValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LocalValue
        {
            get
            {
                return _LocalValue;
            }
            set
            {
                ReportPropertyChanging("LocalValue");
                _LocalValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LocalValue");
                ReportPropertyChanged("LocalValue");
            }
        }
        private global::System.String _LocalValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_SiteTagValue_SiteTag", "SiteTag")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::PrinoRex.SqlClient.SiteTag SiteTag
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.SiteTag>("ErpModel.FK_SiteTagValue_SiteTag", "SiteTag").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.SiteTag>("ErpModel.FK_SiteTagValue_SiteTag", "SiteTag").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SiteTag> SiteTagReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.SiteTag>("ErpModel.FK_SiteTagValue_SiteTag", "SiteTag");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.SiteTag>("ErpModel.FK_SiteTagValue_SiteTag", "SiteTag", value);
                }
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Defines the Region entity of the ErpModel Entity Framework model. Each scalar column is kept in
 * a private backing field, and related entities are reached through the relationship manager
 * inherited from EntityObject. Each scalar setter calls ReportPropertyChanging, validates the
 * value with StructuralObject.SetValidValue against the column's nullability, writes the field,
 * then calls ReportPropertyChanged, so the change tracker sees the assignment. Navigation
 * properties keep no state of their own: each get or set looks up the reference or collection by
 * relationship name and role string. CreateRegion gives a fresh instance a value for every column
 * marked IsNullable=false.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 区域
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="Region")]
    public class Region : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建新的 Region 对象。
        /// </summary>
        /// <param name="regionId">RegionId 属性的初始值。</param>
        /// <param name="countryId">CountryId 属性的初始值。</param>
        /// <param name="regionName">RegionName 属性的初始值。</param>
        /// <param name="cnName">CnName 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static Region CreateRegion(long regionId, long countryId, string regionName, string cnName, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, global::System.Guid uniqueId)
        {
            // Assigns through the public setters rather than the fields, so the required strings
            // go through the same null check: passing null for regionName, cnName, createdByName
            // or modifiedByName throws ConstraintException and no Region is returned. The long,
            // DateTime and Guid arguments cannot be null, so any value of those types is stored as
            // given. RegionCode, ThRegionName, EnName, DeletionStateCode and Remark are left at
            // null.
            Region region = new Region();
            region.RegionId = regionId;
            region.CountryId = countryId;
            region.RegionName = regionName;
            region.CnName = cnName;
            region.CreatedById = createdById;
            region.CreatedOn = createdOn;
            region.CreatedByName = createdByName;
            region.ModifiedById = modifiedById;
            region.ModifiedOn = modifiedOn;
            region.ModifiedByName = modifiedByName;
            region.UniqueId = uniqueId;
            return region;
        }

        #endregion

        #region Nav. Property Member
        
        /// <summary>
        /// Single Country on the far side of FK_Region_Country, read and written through the same
        /// EntityReference that CountryReference returns. XmlIgnore and SoapIgnore keep it out of
        /// XML and SOAP output, while DataMember keeps it in DataContract serialization, where
        /// IsReference=true on the class lets shared or cyclic object graphs be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Region_Country", "Country")]
        public PrinoRex.SqlClient.Country Country
        {
            // Looks the reference up by relationship name "ErpModel.FK_Region_Country" and role
            // "Country" on every call; Value is null when the reference holds no Country.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_Region_Country", "Country").Value;
            }
            // Assigning Value changes the link inside the relationship manager; assigning null
            // unlinks the Country rather than deleting it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_Region_Country", "Country").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or reads of its EntityKey
        /// that the Country property cannot offer. BrowsableAttribute(false) hides it from
        /// designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrinoRex.SqlClient.Country> CountryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_Region_Country", "Country");
            }
            set
            {
                // A null assignment does nothing and the current reference stays. A non-null one
                // goes to InitializeRelatedReference under the same relationship name and role
                // strings as the getter, so the two strings must stay identical.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_Region_Country", "Country", value);
                }
            }
        }

        /// <summary>
        /// LogisticsCompany2AreaPrices rows linked through FK_From_Regions. The same entity type is
        /// reached again through LogisticsCompany2AreaPrices1 over FK_To_Regions, so the two
        /// collections are separated by relationship, not by type.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Regions", "LogisticsCompany2AreaPrices")]
        public EntityCollection<PrinoRex.SqlClient.LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.SqlClient.LogisticsCompany2AreaPrices>("ErpModel.FK_From_Regions", "LogisticsCompany2AreaPrices");
            }
            set
            {
                // As with CountryReference, a null collection is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.SqlClient.LogisticsCompany2AreaPrices>("ErpModel.FK_From_Regions", "LogisticsCompany2AreaPrices", value);
                }
            }
        }

        /// <summary>
        /// Shares its target role name "LogisticsCompany2AreaPrices" with the property above. Only
        /// the relationship name FK_To_Regions tells the two apart, so editing either string must
        /// keep them distinct.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Regions", "LogisticsCompany2AreaPrices")]
        public EntityCollection<PrinoRex.SqlClient.LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.SqlClient.LogisticsCompany2AreaPrices>("ErpModel.FK_To_Regions", "LogisticsCompany2AreaPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.SqlClient.LogisticsCompany2AreaPrices>("ErpModel.FK_To_Regions", "LogisticsCompany2AreaPrices", value);
                }
            }
        }

        /// <summary>
        /// The role string is the singular "Province" although the property name is plural. The
        /// relationship manager matches the string, not the property name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Province_Region", "Province")]
        public EntityCollection<PrinoRex.SqlClient.Province> Provinces
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.SqlClient.Province>("ErpModel.FK_Province_Region", "Province");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.SqlClient.Province>("ErpModel.FK_Province_Region", "Province", value);
                }
            }
        }

        /// <summary>
        /// Logistics2Region rows linked by FK_Logistics2Region_Regions. The getter returns the
        /// collection object the relationship manager holds, so changes to it alter the
        /// relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Logistics2Region_Regions", "Logistics2Region")]
        public EntityCollection<PrinoRex.SqlClient.Logistics2Region> Logistics2Region
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.SqlClient.Logistics2Region>("ErpModel.FK_Logistics2Region_Regions", "Logistics2Region");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.SqlClient.Logistics2Region>("ErpModel.FK_Logistics2Region_Regions", "Logistics2Region", value);
                }
            }
        }

        /// <summary>
        /// ReturnPackage rows linked by FK_ReturnPackages_Regions under role "ReturnPackage"; a
        /// null set is ignored as with the other collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnPackages_Regions", "ReturnPackage")]
        public EntityCollection<PrinoRex.SqlClient.ReturnPackage> ReturnPackages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrinoRex.SqlClient.ReturnPackage>("ErpModel.FK_ReturnPackages_Regions", "ReturnPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrinoRex.SqlClient.ReturnPackage>("ErpModel.FK_ReturnPackages_Regions", "ReturnPackage", value);
                }
            }
        }

        #endregion

        #region Scalar Property

        /// <summary>
        /// EntityKeyProperty=true makes RegionId the member of the EntityKey that the context uses
        /// to identify this Region.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long RegionId
        {
            get
            {
                return _RegionId;
            }
            set
            {
                // Only a real change is reported. On a Region attached to a context,
                // ReportPropertyChanging for a key member throws InvalidOperationException. This
                // guard lets code assign the same key again, for example 5 to 5, without error,
                // while 5 to 6 still throws.
                if (_RegionId != value)
                {
                    ReportPropertyChanging("RegionId");
                    _RegionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RegionId");
                    ReportPropertyChanged("RegionId");
                }
            }
        }
        private long _RegionId;
    
        /// <summary>
        /// CountryId is a scalar column separate from the Country navigation property; this setter
        /// itself does not touch CountryReference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                // Unlike the key setter, there is no equality check, so assigning the current
                // value still raises both notifications and reaches the change tracker.
                ReportPropertyChanging("CountryId");
                _CountryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CountryId");
                ReportPropertyChanged("CountryId");
            }
        }
        private long _CountryId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RegionCode
        {
            get
            {
                return _RegionCode;
            }
            set
            {
                ReportPropertyChanging("RegionCode");
                // The true argument allows null, matching IsNullable=true, so RegionCode may be
                // cleared.
                _RegionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RegionCode");
                ReportPropertyChanged("RegionCode");
            }
        }
        private string _RegionCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThRegionName
        {
            get
            {
                return _ThRegionName;
            }
            set
            {
                ReportPropertyChanging("ThRegionName");
                // Nullable like RegionCode; null is stored as is.
                _ThRegionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThRegionName");
                ReportPropertyChanged("ThRegionName");
            }
        }
        private string _ThRegionName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RegionName
        {
            get
            {
                return _RegionName;
            }
            set
            {
                ReportPropertyChanging("RegionName");
                // The false argument rejects null. RegionName = null throws ConstraintException
                // after ReportPropertyChanging has already run, so listeners see a changing event
                // for an assignment that never lands, and _RegionName keeps its old value.
                _RegionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RegionName");
                ReportPropertyChanged("RegionName");
            }
        }
        private string _RegionName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                // Optional name column; null accepted.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // Same non-null rule as RegionName; CreateRegion's cnName argument passes through
                // here.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // A long has no null to reject, so SetValidValue stores the value unchanged,
                // including 0.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // DateTime is a value type, so any value is stored, including DateTime.MinValue
                // from an unset variable.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Required like RegionName. An empty string is not null and passes; only null
                // throws.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // CreatedById, ModifiedById and the matching On and ByName columns are
                // independent; nothing in this class derives one from another.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Stored as given; no setter in this class updates ModifiedOn when other
                // properties change.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Rejects null the same way as CreatedByName.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Nullable<byte>: null and each value from 0 to 255 are accepted unchanged.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Optional free text; null accepted.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    
        /// <summary>
        /// Required Guid filled by CreateRegion. It is not an EntityKeyProperty, so changing it on
        /// a tracked Region is reported as an ordinary modification, not a key change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

        #endregion

    }
}

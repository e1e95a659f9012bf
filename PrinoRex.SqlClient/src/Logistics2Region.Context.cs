/*
 * Defines the Entity Framework EntityObject for the ErpModel Logistics2Region entity: an int key,
 * a required company, an optional country, region, province, city and district chain, a remark and
 * audit columns. The attributes that bind the class to that entity type sit on the other part of
 * this partial class in Logistics2Region.cs. Every scalar setter runs the same order: partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * partial Changed hook, so the change tracker and PropertyChanged listeners see each assignment.
 * Navigation properties keep no fields; they read and write through the RelationshipManager by
 * association name, and those names must match the model's. The static factory fills only the
 * non-nullable members.
 */
using System;
using System.Data.Objects;
using System.Data.Common;

namespace PrinoRex.SqlClient
{
using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    
public partial class Logistics2Region : EntityObject
{
    /// <summary>
    /// Builds a detached entity with every non-nullable scalar set; CountryId, RegionId,
    /// ProvinceId, CityId, DistrictId and Remark stay null, and no navigation reference is filled.
    /// Each assignment goes through the public setter, so validation and notifications run here
    /// too. A null createdByName or modifiedByName makes SetValidValue throw before the entity is
    /// returned.
    /// </summary>
    public static Logistics2Region CreateLogistics2Region(int logisRegionId, long companyId, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, global::System.Guid uniqueId)
    {
        Logistics2Region logistics2Region = new Logistics2Region();
        // The key setter skips equal values and the backing field starts at 0, so logisRegionId 0
        // raises no notifications, while 7 runs the full hook and notify sequence.
        logistics2Region.LogisRegionId = logisRegionId;
        logistics2Region.CompanyId = companyId;
        logistics2Region.CreatedOn = createdOn;
        logistics2Region.CreatedById = createdById;
        logistics2Region.CreatedByName = createdByName;
        logistics2Region.ModifiedOn = modifiedOn;
        logistics2Region.ModifiedById = modifiedById;
        logistics2Region.ModifiedByName = modifiedByName;
        logistics2Region.DeletionStateCode = deletionStateCode;
        logistics2Region.UniqueId = uniqueId;
        return logistics2Region;
    }

    #region 基元属性
    /// <summary>
    /// EntityKeyProperty=true marks this as the entity key, the value the ObjectContext uses to
    /// identify and track the row; change it only before the entity is attached or added.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int LogisRegionId
    {
        get
        {
            return _LogisRegionId;
        }
        set
        {
            // The equality guard makes assigning the current key a no-op, with no hooks and no
            // change-tracking calls; only a real change goes through the sequence below.
            if (_LogisRegionId != value)
            {
                OnLogisRegionIdChanging(value);
                // Change tracking is told about the old value before the field is overwritten, so
                // this call must come before the assignment and ReportPropertyChanged after it;
                // swapping them would record the wrong original value.
                ReportPropertyChanging("LogisRegionId");
                // For a non-nullable value type SetValidValue returns the value unchanged; it is
                // called here to keep every setter on the same pattern.
                _LogisRegionId = StructuralObject.SetValidValue(value, "LogisRegionId");
                ReportPropertyChanged("LogisRegionId");
                OnLogisRegionIdChanged();
            }
        }
    }
    /// <summary>
    /// Backing field for the key; reads return it directly, and writes go only through the property
    /// so tracking is not bypassed.
    /// </summary>
    private int _LogisRegionId;
    /// <summary>
    /// Partial hook that receives the incoming value before anything changes; if no other part of
    /// the class implements it, the call is dropped.
    /// </summary>
    partial void OnLogisRegionIdChanging(int value);
    partial void OnLogisRegionIdChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long CompanyId
    {
        get
        {
            return _CompanyId;
        }
        set
        {
            // Unlike the key, this setter has no equality guard, so writing the same CompanyId
            // again still raises both notifications and both hooks.
            OnCompanyIdChanging(value);
            ReportPropertyChanging("CompanyId");
            _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
            ReportPropertyChanged("CompanyId");
            OnCompanyIdChanged();
        }
    }
    private long _CompanyId;
    partial void OnCompanyIdChanging(long value);
    partial void OnCompanyIdChanged();
    
    /// <summary>
    /// Nullable long, so null is a valid stored value and is accepted by SetValidValue; the factory
    /// leaves it null.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<long> CountryId
    {
        get
        {
            return _CountryId;
        }
        set
        {
            OnCountryIdChanging(value);
            ReportPropertyChanging("CountryId");
            // Nullable<long> passes through SetValidValue as given, null included, so clearing the
            // country link is just assigning null.
            _CountryId = StructuralObject.SetValidValue(value, "CountryId");
            ReportPropertyChanged("CountryId");
            OnCountryIdChanged();
        }
    }
    private Nullable<long> _CountryId;
    partial void OnCountryIdChanging(Nullable<long> value);
    partial void OnCountryIdChanged();
    
    /// <summary>
    /// Same nullable pattern as CountryId; the factory does not set it, so a new entity starts with
    /// null.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<long> RegionId
    {
        get
        {
            return _RegionId;
        }
        set
        {
            OnRegionIdChanging(value);
            ReportPropertyChanging("RegionId");
            _RegionId = StructuralObject.SetValidValue(value, "RegionId");
            ReportPropertyChanged("RegionId");
            OnRegionIdChanged();
        }
    }
    private Nullable<long> _RegionId;
    partial void OnRegionIdChanging(Nullable<long> value);
    partial void OnRegionIdChanged();
    
    /// <summary>
    /// Same nullable pattern as CountryId; a new entity from the factory starts with null here.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<long> ProvinceId
    {
        get
        {
            return _ProvinceId;
        }
        set
        {
            OnProvinceIdChanging(value);
            ReportPropertyChanging("ProvinceId");
            _ProvinceId = StructuralObject.SetValidValue(value, "ProvinceId");
            ReportPropertyChanged("ProvinceId");
            OnProvinceIdChanged();
        }
    }
    private Nullable<long> _ProvinceId;
    partial void OnProvinceIdChanging(Nullable<long> value);
    partial void OnProvinceIdChanged();
    
    /// <summary>
    /// Same nullable pattern; the City navigation property below uses the
    /// FK_Logistics2Region_Cities association, not this field directly.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<long> CityId
    {
        get
        {
            return _CityId;
        }
        set
        {
            OnCityIdChanging(value);
            ReportPropertyChanging("CityId");
            _CityId = StructuralObject.SetValidValue(value, "CityId");
            ReportPropertyChanged("CityId");
            OnCityIdChanged();
        }
    }
    private Nullable<long> _CityId;
    partial void OnCityIdChanging(Nullable<long> value);
    partial void OnCityIdChanged();
    
    /// <summary>
    /// Last level of the nullable location chain; stored independently of the other location ids,
    /// with no check between levels in this class.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<long> DistrictId
    {
        get
        {
            return _DistrictId;
        }
        set
        {
            OnDistrictIdChanging(value);
            ReportPropertyChanging("DistrictId");
            _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
            ReportPropertyChanged("DistrictId");
            OnDistrictIdChanged();
        }
    }
    private Nullable<long> _DistrictId;
    partial void OnDistrictIdChanging(Nullable<long> value);
    partial void OnDistrictIdChanged();
    
    /// <summary>
    /// Optional text; the attribute's IsNullable=true matches the true passed to SetValidValue
    /// below.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Remark
    {
        get
        {
            return _Remark;
        }
        set
        {
            OnRemarkChanging(value);
            ReportPropertyChanging("Remark");
            // The true argument lets SetValidValue accept null, so a missing remark is stored as
            // null instead of raising an error.
            _Remark = StructuralObject.SetValidValue(value, true, "Remark");
            ReportPropertyChanged("Remark");
            OnRemarkChanged();
        }
    }
    private string _Remark;
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    
    /// <summary>
    /// Required DateTime; as a value type it can never be null, and the factory always supplies it.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime CreatedOn
    {
        get
        {
            return _CreatedOn;
        }
        set
        {
            OnCreatedOnChanging(value);
            ReportPropertyChanging("CreatedOn");
            _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
            ReportPropertyChanged("CreatedOn");
            OnCreatedOnChanged();
        }
    }
    private global::System.DateTime _CreatedOn;
    partial void OnCreatedOnChanging(global::System.DateTime value);
    partial void OnCreatedOnChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long CreatedById
    {
        get
        {
            return _CreatedById;
        }
        set
        {
            OnCreatedByIdChanging(value);
            ReportPropertyChanging("CreatedById");
            _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
            ReportPropertyChanged("CreatedById");
            OnCreatedByIdChanged();
        }
    }
    private long _CreatedById;
    partial void OnCreatedByIdChanging(long value);
    partial void OnCreatedByIdChanged();
    
    /// <summary>
    /// Required string; the attribute says IsNullable=false and the setter enforces it below.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CreatedByName
    {
        get
        {
            return _CreatedByName;
        }
        set
        {
            OnCreatedByNameChanging(value);
            ReportPropertyChanging("CreatedByName");
            // The false argument makes SetValidValue throw a ConstraintException for null, after
            // the Changing hook and ReportPropertyChanging have already run, so the field keeps
            // its old value.
            _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
            ReportPropertyChanged("CreatedByName");
            OnCreatedByNameChanged();
        }
    }
    private string _CreatedByName;
    partial void OnCreatedByNameChanging(string value);
    partial void OnCreatedByNameChanged();
    
    /// <summary>
    /// Required DateTime set by the factory; the setter stores whatever is passed without comparing
    /// it with CreatedOn.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime ModifiedOn
    {
        get
        {
            return _ModifiedOn;
        }
        set
        {
            OnModifiedOnChanging(value);
            ReportPropertyChanging("ModifiedOn");
            _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
            ReportPropertyChanged("ModifiedOn");
            OnModifiedOnChanged();
        }
    }
    private global::System.DateTime _ModifiedOn;
    partial void OnModifiedOnChanging(global::System.DateTime value);
    partial void OnModifiedOnChanged();
    
    /// <summary>
    /// Required long; like every non-key setter here, it raises notifications even when the value
    /// is unchanged.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long ModifiedById
    {
        get
        {
            return _ModifiedById;
        }
        set
        {
            OnModifiedByIdChanging(value);
            ReportPropertyChanging("ModifiedById");
            _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
            ReportPropertyChanged("ModifiedById");
            OnModifiedByIdChanged();
        }
    }
    private long _ModifiedById;
    partial void OnModifiedByIdChanging(long value);
    partial void OnModifiedByIdChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ModifiedByName
    {
        get
        {
            return _ModifiedByName;
        }
        set
        {
            OnModifiedByNameChanging(value);
            ReportPropertyChanging("ModifiedByName");
            // Same non-null rule as CreatedByName: null throws here and leaves _ModifiedByName
            // untouched.
            _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
            ReportPropertyChanged("ModifiedByName");
            OnModifiedByNameChanged();
        }
    }
    private string _ModifiedByName;
    partial void OnModifiedByNameChanging(string value);
    partial void OnModifiedByNameChanged();
    
    /// <summary>
    /// Required byte, so only 0 to 255 can be stored; the factory must supply it.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public byte DeletionStateCode
    {
        get
        {
            return _DeletionStateCode;
        }
        set
        {
            OnDeletionStateCodeChanging(value);
            ReportPropertyChanging("DeletionStateCode");
            _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
            ReportPropertyChanged("DeletionStateCode");
            OnDeletionStateCodeChanged();
        }
    }
    private byte _DeletionStateCode;
    partial void OnDeletionStateCodeChanging(byte value);
    partial void OnDeletionStateCodeChanged();
    
    /// <summary>
    /// Required Guid stored as given; this class neither generates it nor checks it, so callers of
    /// the factory choose it.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Guid UniqueId
    {
        get
        {
            return _UniqueId;
        }
        set
        {
            OnUniqueIdChanging(value);
            ReportPropertyChanging("UniqueId");
            _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
            ReportPropertyChanged("UniqueId");
            OnUniqueIdChanged();
        }
    }
    private global::System.Guid _UniqueId;
    partial void OnUniqueIdChanging(global::System.Guid value);
    partial void OnUniqueIdChanged();

    #endregion

    #region 导航属性

    /// <summary>
    /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related City,
    /// while DataMember still includes it in data-contract serialization.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2Region_Cities", "City")]
    public City City
    {
        get
        {
            // Returns the related City held by the relationship manager, or null when none has
            // been loaded or attached; reading it does not load it here.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_Logistics2Region_Cities", "City").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_Logistics2Region_Cities", "City").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or set
    /// EntityKey; Browsable(false) hides it from property grids.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public EntityReference<City> CityReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_Logistics2Region_Cities", "City");
        }
        set
        {
            // A null assignment is ignored and leaves the current reference in place; only a real
            // reference is handed to InitializeRelatedReference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<City>("ErpModel.FK_Logistics2Region_Cities", "City", value);
            }
        }
    }

    /// <summary>
    /// Navigation to the related Company through FK_Logistics2Region_LogisticsCompanies; assigning
    /// null to Company clears the link, which is distinct from the required CompanyId scalar.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2Region_LogisticsCompanies", "Company")]
    public Company Company
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_Logistics2Region_LogisticsCompanies", "Company").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_Logistics2Region_LogisticsCompanies", "Company").Value = value;
        }
    }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public EntityReference<Company> CompanyReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_Logistics2Region_LogisticsCompanies", "Company");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_Logistics2Region_LogisticsCompanies", "Company", value);
            }
        }
    }

    /// <summary>
    /// Navigation to the related Country over FK_Logistics2Region_Countries; same read, write and
    /// serialization rules as City.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2Region_Countries", "Country")]
    public Country Country
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("ErpModel.FK_Logistics2Region_Countries", "Country").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("ErpModel.FK_Logistics2Region_Countries", "Country").Value = value;
        }
    }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public EntityReference<Country> CountryReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("ErpModel.FK_Logistics2Region_Countries", "Country");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("ErpModel.FK_Logistics2Region_Countries", "Country", value);
            }
        }
    }

    /// <summary>
    /// Navigation to the related District over FK_Logistics2Region_District; same pattern as City,
    /// and the string must match the model's association name.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2Region_District", "District")]
    public District District
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_Logistics2Region_District", "District").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_Logistics2Region_District", "District").Value = value;
        }
    }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public EntityReference<District> DistrictReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_Logistics2Region_District", "District");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<District>("ErpModel.FK_Logistics2Region_District", "District", value);
            }
        }
    }

    /// <summary>
    /// Navigation to the related Province over FK_Logistics2Region_Provinces, following the City
    /// pattern.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2Region_Provinces", "Province")]
    public Province Province
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_Logistics2Region_Provinces", "Province").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_Logistics2Region_Provinces", "Province").Value = value;
        }
    }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public EntityReference<Province> ProvinceReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_Logistics2Region_Provinces", "Province");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("ErpModel.FK_Logistics2Region_Provinces", "Province", value);
            }
        }
    }

    /// <summary>
    /// Navigation to the related Region over FK_Logistics2Region_Regions, following the City
    /// pattern.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2Region_Regions", "Region")]
    public Region Region
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("ErpModel.FK_Logistics2Region_Regions", "Region").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("ErpModel.FK_Logistics2Region_Regions", "Region").Value = value;
        }
    }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public EntityReference<Region> RegionReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("ErpModel.FK_Logistics2Region_Regions", "Region");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Region>("ErpModel.FK_Logistics2Region_Regions", "Region", value);
            }
        }
    }

    /// <summary>
    /// Many side of FK_Logistics2RegionPrice_Logistics2Region: the price rows that point at this
    /// region; Logistics2RegionPrice.Logistics2Region is the other end of the same association.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2RegionPrice_Logistics2Region", "Logistics2RegionPrice")]
    public EntityCollection<Logistics2RegionPrice> Logistics2RegionPrice
    {
        get
        {
            // Returns the live collection from the relationship manager, so adding or removing
            // items changes the relationship directly; an empty collection means none are loaded
            // or attached, not necessarily that none exist.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Logistics2RegionPrice>("ErpModel.FK_Logistics2RegionPrice_Logistics2Region", "Logistics2RegionPrice");
        }
        set
        {
            // Null is ignored here too; a non-null collection is passed to
            // InitializeRelatedCollection instead of replacing the tracked one by reference.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Logistics2RegionPrice>("ErpModel.FK_Logistics2RegionPrice_Logistics2Region", "Logistics2RegionPrice", value);
            }
        }
    }

    #endregion

}

}

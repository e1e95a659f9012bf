/*
 * Defines the City entity of the ErpModel Entity Framework model: a change-tracked object whose
 * scalar properties hold the city's columns and whose navigation properties reach the owning
 * Province and the districts, express orders, return orders, return packages, area prices and
 * region links tied to the city. Every scalar setter runs the same sequence: a partial Changing
 * hook, a report to the change tracker, a store through StructuralObject.SetValidValue, a second
 * report, then a partial Changed hook. CreateCity builds an instance by routing each required
 * value through those setters, so the null checks also run during construction. Navigation
 * properties keep no fields and resolve through the RelationshipManager on every access, using
 * relationship and role names that must match the model.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 城市
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="City")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class City : EntityObject
    {
        /// <summary>
        /// Create a new City object.
        /// </summary>
        /// <param name="cityId">Initial value of the CityId property.</param>
        /// <param name="cityName">Initial value of the CityName property.</param>
        /// <param name="enName">Initial value of the EnName property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="provinceId">Initial value of the ProvinceId property.</param>
        /// <param name="isProvincialCapital">Initial value of the IsProvincialCapital property.</param>
        /// <param name="isIslands">Initial value of the IsIslands property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static City CreateCity(global::System.Int64 cityId, global::System.String cityName, global::System.String enName, global::System.String cnName, global::System.Int64 provinceId, global::System.Boolean isProvincialCapital, global::System.Boolean isIslands, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Starts from a new, detached instance whose fields hold type defaults. The
            // assignments below go through the public setters, not the fields, so every
            // non-nullable string is checked and every partial hook and tracker report fires once
            // per property.
            City city = new City();
            // The key goes first. Its setter compares before assigning, so a cityId equal to the
            // value already in the field skips the hooks and both reports without changing
            // anything.
            city.CityId = cityId;
            // Order matters on failure. A null cityName makes SetValidValue throw here, after
            // CityId is set but before EnName and the rest, and the half-filled object is lost
            // because the method never returns.
            city.CityName = cityName;
            city.EnName = enName;
            city.CnName = cnName;
            // Only the scalar id is set. The Province navigation property is left untouched and no
            // Province object is looked up or linked.
            city.ProvinceId = provinceId;
            city.IsProvincialCapital = isProvincialCapital;
            city.IsIslands = isIslands;
            city.CreatedOn = createdOn;
            city.CreatedById = createdById;
            city.CreatedByName = createdByName;
            city.ModifiedOn = modifiedOn;
            city.ModifiedById = modifiedById;
            city.ModifiedByName = modifiedByName;
            city.DeletionStateCode = deletionStateCode;
            // Only non-nullable columns are parameters. CityCode, ThCityName, Postalcode, Remark
            // and AreaCode stay null and must be set afterwards if needed.
            city.UniqueId = uniqueId;
            // The object is returned detached. This method does not add it to any context, so the
            // tracker reports above have no saved effect until the caller attaches or adds it.
            return city;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CityId
        {
            get
            {
                // Reads go straight to the backing field with no tracker call, so reading never
                // marks the entity as modified.
                return _CityId;
            }
            set
            {
                // Only this key setter checks for equality. Re-assigning the current key skips the
                // hooks and the reports, which keeps a self-copy of the key away from the tracker.
                // Entity Framework can refuse a real change to the key of an entity a context
                // already tracks.
                if (_CityId != value)
                {
                    // Partial hook that runs before anything changes and receives the incoming
                    // value. Under C# partial-method rules, if no other part of the class
                    // implements it, the call is removed, so it costs nothing by default.
                    CityIdChanging(value);
                    // Must come before the write so the tracker can capture the original value.
                    // The name passed must match the mapped property name exactly.
                    ReportPropertyChanging("CityId");
                    // For a long, SetValidValue returns the value unchanged; only the string
                    // overloads used elsewhere in this class can reject input.
                    _CityId = StructuralObject.SetValidValue(value, "CityId");
                    // Runs after the write, so change-tracker state and PropertyChanged listeners
                    // see the new value rather than the old one.
                    ReportPropertyChanged("CityId");
                    // Last step, after the tracker has been told, so an implementation of this
                    // hook reads the settled value.
                    CityIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It keeps its type default until CreateCity or the
        /// setter writes it.
        /// </summary>
        private global::System.Int64 _CityId;
        partial void CityIdChanging(global::System.Int64 value);
        partial void CityIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CityCode
        {
            get
            {
                return _CityCode;
            }
            set
            {
                // Unlike CityId, this setter and every other non-key setter has no equality check.
                // Assigning the same value still calls both hooks and reports a change to the
                // tracker.
                CityCodeChanging(value);
                ReportPropertyChanging("CityCode");
                // The true argument marks the column nullable, so null is stored as given.
                // Contrast CityName below, where false makes SetValidValue throw on null.
                _CityCode = StructuralObject.SetValidValue(value, true, "CityCode");
                ReportPropertyChanged("CityCode");
                CityCodeChanged();
            }
        }
        /// <summary>
        /// Null on any object built by CreateCity, since that method takes no code parameter.
        /// </summary>
        private global::System.String _CityCode;
        partial void CityCodeChanging(global::System.String value);
        partial void CityCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThCityName
        {
            get
            {
                return _ThCityName;
            }
            set
            {
                ThCityNameChanging(value);
                ReportPropertyChanging("ThCityName");
                // Nullable like CityCode, so assigning null clears the stored value rather than
                // throwing.
                _ThCityName = StructuralObject.SetValidValue(value, true, "ThCityName");
                ReportPropertyChanged("ThCityName");
                ThCityNameChanged();
            }
        }
        private global::System.String _ThCityName;
        partial void ThCityNameChanging(global::System.String value);
        partial void ThCityNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CityName
        {
            get
            {
                return _CityName;
            }
            set
            {
                CityNameChanging(value);
                ReportPropertyChanging("CityName");
                // The false argument makes SetValidValue throw a ConstraintException when value is
                // null. An empty string is accepted because only null is checked.
                _CityName = StructuralObject.SetValidValue(value, false, "CityName");
                ReportPropertyChanged("CityName");
                CityNameChanged();
            }
        }
        private global::System.String _CityName;
        partial void CityNameChanging(global::System.String value);
        partial void CityNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                EnNameChanging(value);
                ReportPropertyChanging("EnName");
                // Same non-null rule as CityName. CreateCity passes enName through here, so a null
                // argument fails construction at this point.
                _EnName = StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
                EnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void EnNameChanging(global::System.String value);
        partial void EnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                CnNameChanging(value);
                ReportPropertyChanging("CnName");
                // Same non-null rule as EnName and CityName; all three name columns are required
                // by CreateCity.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                CnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void CnNameChanging(global::System.String value);
        partial void CnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProvinceId
        {
            get
            {
                return _ProvinceId;
            }
            set
            {
                // This setter writes only the scalar id. It does not read or change the Province
                // navigation property, which is resolved separately through the
                // RelationshipManager.
                ProvinceIdChanging(value);
                ReportPropertyChanging("ProvinceId");
                _ProvinceId = StructuralObject.SetValidValue(value, "ProvinceId");
                ReportPropertyChanged("ProvinceId");
                ProvinceIdChanged();
            }
        }
        private global::System.Int64 _ProvinceId;
        partial void ProvinceIdChanging(global::System.Int64 value);
        partial void ProvinceIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Postalcode
        {
            get
            {
                return _Postalcode;
            }
            set
            {
                PostalcodeChanging(value);
                ReportPropertyChanging("Postalcode");
                // Nullable string, so null passes SetValidValue and is stored as given.
                _Postalcode = StructuralObject.SetValidValue(value, true, "Postalcode");
                ReportPropertyChanged("Postalcode");
                PostalcodeChanged();
            }
        }
        private global::System.String _Postalcode;
        partial void PostalcodeChanging(global::System.String value);
        partial void PostalcodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsProvincialCapital
        {
            get
            {
                return _IsProvincialCapital;
            }
            set
            {
                IsProvincialCapitalChanging(value);
                ReportPropertyChanging("IsProvincialCapital");
                // A bool cannot be null, so SetValidValue hands it back unchanged. The hooks and
                // reports still fire on every assignment, even when the flag already holds that
                // value.
                _IsProvincialCapital = StructuralObject.SetValidValue(value, "IsProvincialCapital");
                ReportPropertyChanged("IsProvincialCapital");
                IsProvincialCapitalChanged();
            }
        }
        private global::System.Boolean _IsProvincialCapital;
        partial void IsProvincialCapitalChanging(global::System.Boolean value);
        partial void IsProvincialCapitalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsIslands
        {
            get
            {
                return _IsIslands;
            }
            set
            {
                IsIslandsChanging(value);
                ReportPropertyChanging("IsIslands");
                // Same pass-through as IsProvincialCapital; CreateCity requires both flags.
                _IsIslands = StructuralObject.SetValidValue(value, "IsIslands");
                ReportPropertyChanged("IsIslands");
                IsIslandsChanged();
            }
        }
        private global::System.Boolean _IsIslands;
        partial void IsIslandsChanging(global::System.Boolean value);
        partial void IsIslandsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                CreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // DateTime is a value type here, so no null can arrive and SetValidValue returns
                // it unchanged. The column is non-nullable, which is why CreateCity takes it as a
                // parameter.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                CreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void CreatedOnChanging(global::System.DateTime value);
        partial void CreatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                CreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Required long; the value is stored exactly as passed, with no range check.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                CreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void CreatedByIdChanging(global::System.Int64 value);
        partial void CreatedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                CreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Rejects null through SetValidValue with false, like the other required strings.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                CreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void CreatedByNameChanging(global::System.String value);
        partial void CreatedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Required DateTime on City, unlike ClaimUnownedPackage.ModifiedOn, which is
                // nullable. A City therefore always carries a modification time, even right after
                // creation.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                ModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void ModifiedOnChanging(global::System.DateTime value);
        partial void ModifiedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Required long like CreatedById; the value is stored as given.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                ModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void ModifiedByIdChanging(global::System.Int64 value);
        partial void ModifiedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Required string, so null throws; CreateCity passes modifiedByName through here.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                ModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void ModifiedByNameChanging(global::System.String value);
        partial void ModifiedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                DeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // A single byte, so only values that fit in 0 to 255 can be passed at all.
                // SetValidValue returns the value unchanged.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                DeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void DeletionStateCodeChanging(global::System.Byte value);
        partial void DeletionStateCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                RemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Nullable string, not set by CreateCity.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                RemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void RemarkChanging(global::System.String value);
        partial void RemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                UniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // A Guid column separate from the CityId key. CreateCity requires it, and nothing
                // here generates a value, so the caller must supply one.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                UniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void UniqueIdChanging(global::System.Guid value);
        partial void UniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AreaCode
        {
            get
            {
                return _AreaCode;
            }
            set
            {
                AreaCodeChanging(value);
                ReportPropertyChanging("AreaCode");
                // The last nullable string column, not set by CreateCity; null is stored as given.
                _AreaCode = StructuralObject.SetValidValue(value, true, "AreaCode");
                ReportPropertyChanged("AreaCode");
                AreaCodeChanged();
            }
        }
        private global::System.String _AreaCode;
        partial void AreaCodeChanging(global::System.String value);
        partial void AreaCodeChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_City_Province", "Province")]
        public Province Province
        {
            get
            {
                // Resolves the reference on every read through the RelationshipManager, using
                // relationship ErpModel.FK_City_Province and target role Province, and returns its
                // Value. The result is null when no related Province is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_City_Province", "Province").Value;
            }
            // Assigning through Value changes which Province the relationship points to; assigning
            // null removes the link. The ProvinceId scalar is not written by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_City_Province", "Province").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Province> ProvinceReference
        {
            get
            {
                // Returns the EntityReference itself, resolved with the same relationship and role
                // names as Province. Callers use it to work with the reference, for example to
                // load it, rather than only its target.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_City_Province", "Province");
            }
            set
            {
                // A null value is ignored and leaves the current reference in place. A non-null
                // value goes to InitializeRelatedReference. Because the property carries
                // DataMember, DataContract deserialization sets it through this path.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("ErpModel.FK_City_Province", "Province", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_District_City", "District")]
        public EntityCollection<District> Districts
        {
            get
            {
                // Returns the live related collection for FK_District_City on each read. Adding or
                // removing District objects here changes the relationship that the tracker
                // records.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<District>("ErpModel.FK_District_City", "District");
            }
            set
            {
                // Same null-skip as ProvinceReference: only a non-null collection is passed to
                // InitializeRelatedCollection, so a serializer that writes null leaves the
                // existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<District>("ErpModel.FK_District_City", "District", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Cities", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                // The association name ErpModel.FK_ExpressOrders_Cities and the role ExpressOrder
                // must match the model's strings exactly, or the RelationshipManager cannot find
                // this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Cities", "ExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Cities", "ExpressOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Cities", "LogisticsCompany2AreaPrices")]
        public EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices
        {
            get
            {
                // Holds the LogisticsCompany2AreaPrices rows linked through FK_From_Cities. The
                // same type is also reached through FK_To_Cities in LogisticsCompany2AreaPrices1.
                // The relationship name, not the element type, picks the end, so the two are
                // separate collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Cities", "LogisticsCompany2AreaPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Cities", "LogisticsCompany2AreaPrices", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Logistics2Region_Cities", "Logistics2Region")]
        public EntityCollection<Logistics2Region> Logistics2Region
        {
            get
            {
                // Collection over FK_Logistics2Region_Cities. Getter and setter use the same
                // strings, and both must change together if the association is renamed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_Cities", "Logistics2Region");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_Cities", "Logistics2Region", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_Cities", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                // Collection over FK_ReturnOrders_Cities; same pattern of a live collection on
                // read and a null-skipping initializer on write.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Cities", "ReturnOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Cities", "ReturnOrder", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnPackages_Cities", "ReturnPackage")]
        public EntityCollection<ReturnPackage> ReturnPackages
        {
            get
            {
                // Collection over FK_ReturnPackages_Cities, following the same pattern as
                // ReturnOrders.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Cities", "ReturnPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Cities", "ReturnPackage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Cities", "LogisticsCompany2AreaPrices")]
        public EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices1
        {
            get
            {
                // Second collection of LogisticsCompany2AreaPrices, selected by FK_To_Cities. The
                // numeric suffix only keeps its property name apart from the FK_From_Cities
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Cities", "LogisticsCompany2AreaPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Cities", "LogisticsCompany2AreaPrices", value);
                }
            }
        }

        #endregion
    }
}

/*
 * Defines the Country entity that Entity Framework's object layer maps to the ErpModel "Country"
 * entity type: one tracked object per country row, with scalar columns and four navigation
 * collections. Each scalar setter brackets its assignment between ReportPropertyChanging and
 * ReportPropertyChanged, so the object context that owns an attached instance sees every write and
 * can mark it modified. Values pass through StructuralObject.SetValidValue, which rejects null for
 * string columns mapped as non-nullable. Related rows are not stored on the object; the navigation
 * properties ask the entity's RelationshipManager for them by relationship name.
 */
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The EDM attribute ties this class to the conceptual type by namespace and name, so renaming
    /// the class leaves the mapping intact but changing these strings breaks it; IsReference=true
    /// makes DataContractSerializer keep object identity, which matters because the navigation
    /// collections can lead back to the same Country.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Country")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Country : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Factory that fills only the columns mapped as non-nullable; every nullable column
        /// (ThCountryName, THName, IconUrl, SmallImageUrl, SortOrder, DeletionStateCode, Remark,
        /// Language, CurrencyCode, LAName, JPName) stays null until set separately. The instance is
        /// not attached to any context, so it must still be added to one to be inserted.
        /// </summary>
        public static Country CreateCountry(long countryId, string countryCode, string countryName, string enName, string cnName, long createdById, global::System.DateTime createdOn, string createdByName, long modifiedById, global::System.DateTime modifiedOn, string modifiedByName, global::System.Guid uniqueId)
        {
            Country country = new Country();
            // Setting the key here is allowed because the new object is detached; on a tracked
            // entity the change tracker rejects key changes.
            country.CountryId = countryId;
            // Each string argument goes through a non-nullable setter, so passing null for
            // countryCode, countryName, enName, cnName, createdByName or modifiedByName throws a
            // ConstraintException partway through, leaving no Country returned.
            country.CountryCode = countryCode;
            country.CountryName = countryName;
            country.EnName = enName;
            country.CnName = cnName;
            country.CreatedById = createdById;
            country.CreatedOn = createdOn;
            country.CreatedByName = createdByName;
            country.ModifiedById = modifiedById;
            country.ModifiedOn = modifiedOn;
            country.ModifiedByName = modifiedByName;
            // The Guid is stored as given; nothing here generates one, so Guid.Empty is accepted
            // if passed.
            country.UniqueId = uniqueId;
            return country;
        }
        /// <summary>
        /// Entity key: EntityKeyProperty=true makes this the identity the context uses to tell one
        /// Country from another, so two objects with the same CountryId cannot be attached to one
        /// context together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                // Unlike the other setters, this one skips notifications when the value is
                // unchanged, so re-assigning the current key to an attached entity does not reach
                // the change tracker, which would refuse any key modification.
                if (_CountryId != value)
                {
                    ReportPropertyChanging("CountryId");
                    // The long overload of SetValidValue performs no null check; the value is
                    // stored as passed.
                    _CountryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CountryId");
                    ReportPropertyChanged("CountryId");
                }
            }
        }
        private long _CountryId;
        /// <summary>
        /// Backing field for a column declared non-nullable; the CountryCode setter refuses null
        /// for it.
        /// </summary>
        private string _CountryCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryCode
        {
            get
            {
                return _CountryCode;
            }
            set
            {
                // The changing notification is raised before validation, so a null value fires
                // ReportPropertyChanging, then SetValidValue throws and ReportPropertyChanged
                // never runs, leaving the old value in place.
                ReportPropertyChanging("CountryCode");
                // The false argument marks the column non-nullable: null throws a
                // ConstraintException naming "CountryCode". Empty strings pass, since only null is
                // checked.
                _CountryCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CountryCode");
                ReportPropertyChanged("CountryCode");
            }
        }
        private string _ThCountryName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThCountryName
        {
            get
            {
                return _ThCountryName;
            }
            set
            {
                // No equality check precedes the notifications, so assigning the same string still
                // reports a change and can mark an attached entity as modified.
                ReportPropertyChanging("ThCountryName");
                // The true argument allows null, so clearing this name is permitted.
                _ThCountryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThCountryName");
                ReportPropertyChanged("ThCountryName");
            }
        }
        private string _CountryName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryName
        {
            get
            {
                return _CountryName;
            }
            set
            {
                ReportPropertyChanging("CountryName");
                // Non-nullable like CountryCode; CreateCountry therefore requires a value for it
                // up front.
                _CountryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CountryName");
                ReportPropertyChanged("CountryName");
            }
        }
        private string _EnName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                // Non-nullable, so every Country must carry an English-named value under EnName.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _CnName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // Non-nullable as well; note the differing capitalisation of CnName versus THName,
                // LAName and JPName, which are the property names callers must use.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _THName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string THName
        {
            get
            {
                return _THName;
            }
            set
            {
                ReportPropertyChanging("THName");
                // THName and ThCountryName are separate columns with separate backing fields;
                // writing one does not touch the other.
                _THName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "THName");
                ReportPropertyChanged("THName");
            }
        }
        private string _IconUrl;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IconUrl
        {
            get
            {
                return _IconUrl;
            }
            set
            {
                ReportPropertyChanging("IconUrl");
                // Stored as plain text; SetValidValue only checks nullability, so no format
                // validation is applied to this value.
                _IconUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IconUrl");
                ReportPropertyChanged("IconUrl");
            }
        }
        private string _SmallImageUrl;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallImageUrl
        {
            get
            {
                return _SmallImageUrl;
            }
            set
            {
                ReportPropertyChanging("SmallImageUrl");
                _SmallImageUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SmallImageUrl");
                ReportPropertyChanged("SmallImageUrl");
            }
        }
        /// <summary>
        /// Nullable backing field, so a Country can exist with no sort position at all.
        /// </summary>
        private global::System.Nullable<long> _SortOrder;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                ReportPropertyChanging("SortOrder");
                // The Nullable<long> overload accepts null; code that orders by SortOrder must
                // decide where null values fall.
                _SortOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private long _CreatedById;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // Audit columns such as CreatedById are ordinary settable properties; nothing in
                // this class fills them automatically, so callers must set them on insert and
                // update.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.DateTime _CreatedOn;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The DateTime is kept exactly as passed; no time zone conversion or kind
                // adjustment is applied here.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private string _CreatedByName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Non-nullable, so the creator's name must be supplied even when only CreatedById
                // is known.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private long _ModifiedById;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // As with CreatedById, updating ModifiedById is left to callers each time the
                // entity changes.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.DateTime _ModifiedOn;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Every assignment, even of the same timestamp, raises change notifications and so
                // can mark an attached entity modified.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private string _ModifiedByName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Non-nullable; a null value throws a ConstraintException naming "ModifiedByName".
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// Nullable byte backing field; no values are defined in this class, so its meaning lives
        /// in the code that reads it.
        /// </summary>
        private global::System.Nullable<byte> _DeletionStateCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Null is accepted and stored; any range check on the byte is outside this class.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private string _Remark;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Nullable, so Remark may be cleared by assigning null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// Non-nullable Guid column kept separately from CountryId; it is not the entity key, so EF
        /// does not enforce its uniqueness.
        /// </summary>
        private global::System.Guid _UniqueId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // Unlike CountryId, this setter has no equality guard and raises notifications on
                // every write.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private string _Language;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Language
        {
            get
            {
                return _Language;
            }
            set
            {
                ReportPropertyChanging("Language");
                // Nullable; no list of allowed language values is checked here.
                _Language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private string _CurrencyCode;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                ReportPropertyChanging("CurrencyCode");
                // Nullable and unchecked beyond that, so any string, including an empty one, is
                // stored.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _LAName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LAName
        {
            get
            {
                return _LAName;
            }
            set
            {
                ReportPropertyChanging("LAName");
                // LAName and JPName follow the same nullable pattern as THName; only the three
                // required names are enforced.
                _LAName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LAName");
                ReportPropertyChanged("LAName");
            }
        }
        private string _JPName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JPName
        {
            get
            {
                return _JPName;
            }
            set
            {
                ReportPropertyChanging("JPName");
                _JPName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JPName");
                ReportPropertyChanged("JPName");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into related
        /// entities, while DataMember still lets DataContractSerializer include the collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Countries", "LogisticsCompany2AreaPrices")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices
        {
            get
            {
                // The collection belongs to the RelationshipManager and is keyed by
                // "ErpModel.FK_From_Countries" plus the target role name; each call returns that
                // managed collection rather than a field of this class.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Countries", "LogisticsCompany2AreaPrices");
            }
            set
            {
                // Assigning null is silently ignored, so a navigation collection cannot be cleared
                // by setting it to null; use the collection's own removal methods instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Countries", "LogisticsCompany2AreaPrices", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Logistics2Region_Countries", "Logistics2Region")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Logistics2Region> Logistics2Region
        {
            get
            {
                // Same lookup as above, but through the FK_Logistics2Region_Countries
                // relationship, so it yields only Logistics2Region rows that reference this
                // country.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_Countries", "Logistics2Region");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_Countries", "Logistics2Region", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Region_Country", "Region")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Region> Regions
        {
            get
            {
                // The property is named Regions but the role passed to the RelationshipManager is
                // "Region"; the role string must match the model, not the property name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Region>("ErpModel.FK_Region_Country", "Region");
            }
            set
            {
                // Initialisation only happens for a non-null value, as for the other navigation
                // setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Region>("ErpModel.FK_Region_Country", "Region", value);
                }
            }
        }
        /// <summary>
        /// Second collection of LogisticsCompany2AreaPrices, reached through FK_To_Countries
        /// instead of FK_From_Countries; the two are told apart only by the relationship name, so a
        /// price row appears here when this country is on the "To" side of that link.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Countries", "LogisticsCompany2AreaPrices")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices1
        {
            get
            {
                // The target role name is the same as in LogisticsCompany2AreaPrices; only the
                // relationship name differs, so swapping the two strings would swap the meaning of
                // the collections.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Countries", "LogisticsCompany2AreaPrices");
            }
            set
            {
                // As with the other navigation setters, a null assignment leaves the existing
                // managed collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Countries", "LogisticsCompany2AreaPrices", value);
                }
            }
        }
    }
}

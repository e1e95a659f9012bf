/*
 * Maps one row of the ErpModel District entity onto an object that Entity Framework's
 * ObjectContext can track. CreateDistrict fills the required columns through the public setters,
 * so each value goes through the same validation and change notification as later edits. Every
 * scalar setter wraps its write in ReportPropertyChanging and ReportPropertyChanged, which lets an
 * attached context record the changed column. String setters also check nullability through
 * SetValidValue. The navigation properties keep no fields of their own: each one asks the
 * RelationshipManager for the reference or collection of a named relationship, so related objects
 * are whatever that manager currently holds.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// EdmEntityType binds this class to the District type of the ErpModel conceptual model.
    /// DataContract with IsReference=true makes the data contract serializer write each object once
    /// and refer back to it, so a graph reached through City and the collections can contain cycles
    /// without repeating itself endlessly.
    /// </summary>
    [EdmEntityType(NamespaceName="ErpModel", Name="District")]
    [Serializable]
    [DataContract(IsReference=true)]
    public class District : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new District object.
        /// </summary>
        /// <param name="districtId">Initial value of the DistrictId property.</param>
        /// <param name="cityId">Initial value of the CityId property.</param>
        /// <param name="districtName">Initial value of the DistrictName property.</param>
        /// <param name="enName">Initial value of the EnName property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static District CreateDistrict(global::System.Int64 districtId, global::System.Int64 cityId, global::System.String districtName, global::System.String enName, global::System.String cnName, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Guid uniqueId)
        {
            // Only the twelve columns marked IsNullable=false are set here, and DistrictCode,
            // ThDistrictName, Postalcode, DivisionCode, DeletionStateCode and Remark stay null.
            // Each initializer runs its setter, so passing null for districtName, enName, cnName,
            // createdByName or modifiedByName makes SetValidValue throw before any object is
            // returned.
            return new District
            {
                DistrictId = districtId,
                CityId = cityId,
                DistrictName = districtName,
                EnName = enName,
                CnName = cnName,
                CreatedById = createdById,
                CreatedOn = createdOn,
                CreatedByName = createdByName,
                ModifiedById = modifiedById,
                ModifiedOn = modifiedOn,
                ModifiedByName = modifiedByName,
                UniqueId = uniqueId,
            };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Backing field of the entity key. EntityKeyProperty=true makes DistrictId the identity
        /// that Entity Framework uses to tell District objects apart within a context.
        /// </summary>
        private global::System.Int64 _DistrictId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 DistrictId
        {
            get
            {
                return this._DistrictId;
            }
            set
            {
                // Only the key setter skips equal values. Entity Framework rejects a key change on
                // an attached entity when ReportPropertyChanging is called, so this guard lets
                // code assign the current id again without reaching that check. For example,
                // setting DistrictId = 7 when it is already 7 does nothing. On a new object the
                // field starts at 0, so CreateDistrict with districtId 0 also reports nothing.
                if (this._DistrictId != value)
                {
                    // Changing is reported before the field is written and Changed after it. This
                    // lets the tracker see the old value first and the new one afterwards, so the
                    // two calls must stay on either side of the assignment.
                    this.ReportPropertyChanging("DistrictId");
                    this._DistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DistrictId");
                    this.ReportPropertyChanged("DistrictId");
                }
            }
        }

        /// <summary>
        /// Holds the city id as a plain Int64. The City navigation property reaches the related
        /// City through the FK_District_City relationship, not through this field.
        /// </summary>
        private global::System.Int64 _CityId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CityId
        {
            get
            {
                return this._CityId;
            }
            set
            {
                // Unlike the key setter, this one reports a change even when the new value equals
                // the old one, so every assignment reaches the change tracker.
                this.ReportPropertyChanging("CityId");
                this._CityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CityId");
                this.ReportPropertyChanged("CityId");
            }
        }

        /// <summary>
        /// Optional column. IsNullable=true on the attribute matches the true passed to
        /// SetValidValue, so null is stored as is. When a column's nullability changes, keep the
        /// attribute and the flag in agreement.
        /// </summary>
        private global::System.String _DistrictCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DistrictCode
        {
            get
            {
                return this._DistrictCode;
            }
            set
            {
                this.ReportPropertyChanging("DistrictCode");
                this._DistrictCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DistrictCode");
                this.ReportPropertyChanged("DistrictCode");
            }
        }

        /// <summary>
        /// Optional name column. CreateDistrict leaves it null, and the setter accepts null because
        /// of the true flag.
        /// </summary>
        private global::System.String _ThDistrictName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ThDistrictName
        {
            get
            {
                return this._ThDistrictName;
            }
            set
            {
                this.ReportPropertyChanging("ThDistrictName");
                this._ThDistrictName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThDistrictName");
                this.ReportPropertyChanged("ThDistrictName");
            }
        }

        private global::System.String _DistrictName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DistrictName
        {
            get
            {
                return this._DistrictName;
            }
            set
            {
                this.ReportPropertyChanging("DistrictName");
                // Passing false makes SetValidValue throw a ConstraintException when value is
                // null, so a missing required name is caught at assignment time rather than later.
                // An empty string is not null and passes.
                this._DistrictName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DistrictName");
                this.ReportPropertyChanged("DistrictName");
            }
        }

        /// <summary>
        /// Required in the same way as DistrictName: the false flag rejects null on every
        /// assignment, including the one made by CreateDistrict.
        /// </summary>
        private global::System.String _EnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }

        /// <summary>
        /// Also required. DistrictName, EnName and CnName are all validated the same way, so
        /// changing one column's nullability means updating its attribute, its flag and the factory
        /// together.
        /// </summary>
        private global::System.String _CnName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }

        /// <summary>
        /// Optional column kept as a string, so a value with leading zeros such as "01234" keeps
        /// them. Null is allowed.
        /// </summary>
        private global::System.String _Postalcode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Postalcode
        {
            get
            {
                return this._Postalcode;
            }
            set
            {
                this.ReportPropertyChanging("Postalcode");
                this._Postalcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Postalcode");
                this.ReportPropertyChanged("Postalcode");
            }
        }

        /// <summary>
        /// Optional code column. Like the other nullable strings, it is not set by CreateDistrict.
        /// </summary>
        private global::System.String _DivisionCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DivisionCode
        {
            get
            {
                return this._DivisionCode;
            }
            set
            {
                this.ReportPropertyChanging("DivisionCode");
                this._DivisionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DivisionCode");
                this.ReportPropertyChanged("DivisionCode");
            }
        }

        /// <summary>
        /// The audit columns begin here. CreatedById, CreatedOn, ModifiedById and ModifiedOn are
        /// value types, so SetValidValue has no null to reject. An object built with new instead of
        /// the factory keeps 0 or default(DateTime) in them.
        /// </summary>
        private global::System.Int64 _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        /// <summary>
        /// No time-zone conversion happens in this setter: the DateTime is stored with whatever
        /// Kind the caller supplies.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        /// <summary>
        /// Required string. The false flag makes null throw, so both the factory and any later edit
        /// must supply a name.
        /// </summary>
        private global::System.String _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        /// <summary>
        /// Set through the factory alongside CreatedById. Nothing in this class updates the
        /// Modified columns when other properties change; callers set them explicitly.
        /// </summary>
        private global::System.Int64 _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        /// <summary>
        /// Like CreatedOn, this is a non-nullable DateTime stored exactly as assigned. Edits to
        /// other columns do not refresh it.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// Required. SetValidValue rejects null here, just as it does for CreatedByName.
        /// </summary>
        private global::System.String _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        /// <summary>
        /// Nullable byte, so null is a state of its own next to the values 0 to 255. CreateDistrict
        /// leaves it null, and the Nullable overload of SetValidValue passes either kind of value
        /// through.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        /// <summary>
        /// Optional free-text column. The true flag lets null through.
        /// </summary>
        private global::System.String _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Non-nullable Guid set by the factory. It is not the entity key, so unlike DistrictId it
        /// can be reassigned on a tracked object, and the setter reports even an unchanged value.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this link.
        /// DataMember still lets the data contract serializer include it.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_District_City", "City")]
        public City City
        {
            get
            {
                // Returns the City currently held by the FK_District_City reference, or null when
                // none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_District_City", "City").Value;
            }
            // Assigning through Value links this district to the given City. Assigning null
            // removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_District_City", "City").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load, check IsLoaded or read its
        /// EntityKey. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<City> CityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_District_City", "City");
            }
            set
            {
                // DataMember lets the data contract serializer assign a deserialized reference
                // through this setter. A null is skipped, and any other value is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<City>("ErpModel.FK_District_City", "City", value);
                }
            }
        }

        /// <summary>
        /// Each collection property is fetched from the RelationshipManager on every get. A
        /// non-null assignment initializes the relationship's collection, while null leaves the
        /// current one untouched.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerReceiveAddresses_Districts", "CustomerReceiveAddress")]
        public EntityCollection<CustomerReceiveAddress> CustomerReceiveAddresses
        {
            get
            {
                // Adding an item to the returned collection relates that CustomerReceiveAddress to
                // this district in the context, and removing an item unrelates it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerReceiveAddress>("ErpModel.FK_CustomerReceiveAddresses_Districts", "CustomerReceiveAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerReceiveAddress>("ErpModel.FK_CustomerReceiveAddresses_Districts", "CustomerReceiveAddress", value);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern. The relationship and role strings are looked up by name at run
        /// time, so they must match the ErpModel association names exactly.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ExpressOrders_Districts", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Districts", "ExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Districts", "ExpressOrder", value);
                }
            }
        }

        /// <summary>
        /// First of two collections of the same entity type. This one follows FK_From_Districts,
        /// while LogisticsCompany2AreaPrices1 follows FK_To_Districts. Both use the role name
        /// LogisticsCompany2AreaPrices, so only the relationship name tells them apart.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_From_Districts", "LogisticsCompany2AreaPrices")]
        public EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Districts", "LogisticsCompany2AreaPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Districts", "LogisticsCompany2AreaPrices", value);
                }
            }
        }

        /// <summary>
        /// The name is singular, but this is still a collection: the property returns an
        /// EntityCollection for FK_Logistics2Region_District.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Logistics2Region_District", "Logistics2Region")]
        public EntityCollection<Logistics2Region> Logistics2Region
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_District", "Logistics2Region");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_District", "Logistics2Region", value);
                }
            }
        }

        /// <summary>
        /// The property name differs from its relationship, FK_MemberOrders_Districts. The
        /// RelationshipManager matches the string, not the property name.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_MemberOrders_Districts", "CustomerOrder")]
        public EntityCollection<CustomerOrder> CustomerOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Districts", "CustomerOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("ErpModel.FK_MemberOrders_Districts", "CustomerOrder", value);
                }
            }
        }

        /// <summary>
        /// Reached through FK_ReturnOrders_Districts. As with every collection here, assigning null
        /// is ignored.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ReturnOrders_Districts", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Districts", "ReturnOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_Districts", "ReturnOrder", value);
                }
            }
        }

        /// <summary>
        /// ReturnPackage entities linked through FK_ReturnPackages_Districts, handed out by the
        /// relationship manager on each read.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ReturnPackages_Districts", "ReturnPackage")]
        public EntityCollection<ReturnPackage> ReturnPackages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Districts", "ReturnPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Districts", "ReturnPackage", value);
                }
            }
        }

        /// <summary>
        /// StockOutOrder entities linked through FK_StockOutOrders_Districts. The relationship
        /// string is repeated in the getter and setter, so both must change together.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_StockOutOrders_Districts", "StockOutOrder")]
        public EntityCollection<StockOutOrder> StockOutOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_Districts", "StockOutOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockOutOrder>("ErpModel.FK_StockOutOrders_Districts", "StockOutOrder", value);
                }
            }
        }

        /// <summary>
        /// Second LogisticsCompany2AreaPrices collection, for FK_To_Districts. The 1 suffix only
        /// separates it from the FK_From_Districts collection above.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_To_Districts", "LogisticsCompany2AreaPrices")]
        public EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Districts", "LogisticsCompany2AreaPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Districts", "LogisticsCompany2AreaPrices", value);
                }
            }
        }

        /// <summary>
        /// TransnationalExpressOrder entities linked through
        /// FK_TransnationalExpressOrders_Districts, following the same pattern as the other
        /// collections.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_TransnationalExpressOrders_Districts", "TransnationalExpressOrder")]
        public EntityCollection<TransnationalExpressOrder> TransnationalExpressOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrders_Districts", "TransnationalExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransnationalExpressOrder>("ErpModel.FK_TransnationalExpressOrders_Districts", "TransnationalExpressOrder", value);
                }
            }
        }

        /// <summary>
        /// Warehouse entities linked through FK_Warehouses_Districts.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Warehouses_Districts", "Warehouse")]
        public EntityCollection<Warehouse> Warehouses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Warehouse>("ErpModel.FK_Warehouses_Districts", "Warehouse");
            }
            set
            {
                // InitializeRelatedCollection receives the deserialized collection. A null from
                // the serializer leaves the existing relationship collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Warehouse>("ErpModel.FK_Warehouses_Districts", "Warehouse", value);
                }
            }
        }

        #endregion
    }
}

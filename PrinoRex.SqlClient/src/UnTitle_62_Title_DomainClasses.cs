/*
 * Entity classes for the Entity Framework object model named ErpModel: Province, which has scalar
 * columns plus navigation to related cities, regions, orders and price rows, and PSIMessageDetail
 * and PSIMessageRecord, which have scalar columns only. Each class derives from EntityObject, and
 * its static Create method builds an instance by running the setter of every non-nullable property
 * in turn. Every setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged,
 * so the change tracker and any PropertyChanged listeners see the edit, and
 * StructuralObject.SetValidValue rejects null for strings marked not nullable. Navigation
 * properties keep no field and go through the RelationshipManager on each access.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Maps the class to the conceptual entity type ErpModel.Province. With IsReference=true the
    /// data contract serializer writes each object once and then refers back to it, so a graph that
    /// reaches the same Province along two navigation paths is neither duplicated nor looped
    /// forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Province")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Province : EntityObject
    {
        #region รังสรรค์
        /// <summary>
        /// รังสรรค์ Province ออ็บเจ็กต์ใหม่กระบวนท่า เป็นพารามิเตอร์ในคุณสมบัติใดๆของ non-nullable (*).
        /// </summary>
        /// <param name="provinceId">ค่าเริ่มต้นของ ProvinceId</param>
        /// <param name="regionId">ค่าเริ่มต้นของ RegionId</param>
        /// <param name="provinceName">ค่าเริ่มต้นของ ProvinceName</param>
        /// <param name="enName">ค่าเริ่มต้นของ EnName</param>
        /// <param name="cnName">ค่าเริ่มต้นของ CnName</param>
        /// <param name="createdById">ค่าเริ่มต้นของ CreatedById</param>
        /// <param name="createdOn">ค่าเริ่มต้นของ CreatedOn</param>
        /// <param name="createdByName">ค่าเริ่มต้นของ CreatedByName</param>
        /// <param name="modifiedById">ค่าเริ่มต้นของ ModifiedById</param>
        /// <param name="modifiedOn">ค่าเริ่มต้นของ ModifiedOn</param>
        /// <param name="modifiedByName">ค่าเริ่มต้นของ ModifiedByName</param>
        /// <param name="uniqueId">ค่าเริ่มต้นของ UniqueId</param>
        public static Province CreateProvince(global::System.Int64 provinceId, global::System.Int64 regionId, global::System.String provinceName, global::System.String enName, global::System.String cnName, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Guid uniqueId)
        {
            // Each assignment below goes through the public setter, so validation and change
            // notifications run for every value. A null provinceName, enName, cnName,
            // createdByName or modifiedByName throws at its own setter, and the partly filled
            // object is never returned. ProvinceCode, ThProvinceName, DeletionStateCode and Remark
            // are not parameters, so they keep their default of null.
            Province province = new Province();
            // ProvinceId is the only setter here with an equality guard. Worked example: with
            // provinceId 0 the field already holds 0, so the guard skips both notifications and
            // the value stays 0. With provinceId 15 the field becomes 15 and both notifications
            // fire.
            province.ProvinceId = provinceId;
            province.RegionId = regionId;
            province.ProvinceName = provinceName;
            province.EnName = enName;
            province.CnName = cnName;
            province.CreatedById = createdById;
            province.CreatedOn = createdOn;
            province.CreatedByName = createdByName;
            province.ModifiedById = modifiedById;
            province.ModifiedOn = modifiedOn;
            province.ModifiedByName = modifiedByName;
            // This is set last, so a ConstraintException from any earlier string setter stops the
            // method before it reaches this line.
            province.UniqueId = uniqueId;
            return province;
        }
        #endregion
        #region คุณสมบัติสาธารณะ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ProvinceId
        {
            get
            {
                return _ProvinceId;
            }
            set
            {
                // The guard sits only on the key column. Entity Framework refuses a reported
                // change to a key property on an entity the context is tracking, so the guard lets
                // code assign the key it already holds without setting off that error. A different
                // value still reports a change and fails on an attached entity.
                if (_ProvinceId != value)
                {
                    ReportPropertyChanging("ProvinceId");
                    // For a value type, SetValidValue returns the value unchanged. The call keeps
                    // every setter on the same pattern.
                    _ProvinceId = StructuralObject.SetValidValue(value, "ProvinceId");
                    ReportPropertyChanged("ProvinceId");
                }
            }
        }
        /// <summary>
        /// The backing field is written only through the setter above, so each change is paired
        /// with its changing and changed reports.
        /// </summary>
        private global::System.Int64 _ProvinceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 RegionId
        {
            get
            {
                return _RegionId;
            }
            set
            {
                // No equality check here, unlike ProvinceId, so even assigning the number already
                // stored raises both the changing and the changed notification.
                ReportPropertyChanging("RegionId");
                _RegionId = StructuralObject.SetValidValue(value, "RegionId");
                ReportPropertyChanged("RegionId");
            }
        }
        private global::System.Int64 _RegionId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProvinceCode
        {
            get
            {
                return _ProvinceCode;
            }
            set
            {
                ReportPropertyChanging("ProvinceCode");
                // The true argument allows null and matches IsNullable=true in the attribute. A
                // null ProvinceCode is stored as null, and an empty string is stored as given.
                _ProvinceCode = StructuralObject.SetValidValue(value, true, "ProvinceCode");
                ReportPropertyChanged("ProvinceCode");
            }
        }
        private global::System.String _ProvinceCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThProvinceName
        {
            get
            {
                return _ThProvinceName;
            }
            set
            {
                ReportPropertyChanging("ThProvinceName");
                // ThProvinceName is nullable in the same way as ProvinceCode and is not one of the
                // factory parameters.
                _ThProvinceName = StructuralObject.SetValidValue(value, true, "ThProvinceName");
                ReportPropertyChanged("ThProvinceName");
            }
        }
        private global::System.String _ThProvinceName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                ReportPropertyChanging("ProvinceName");
                // The false argument means a null value throws a ConstraintException naming
                // ProvinceName, and the field keeps its old value because the assignment never
                // completes. An empty string is not null, so it passes.
                _ProvinceName = StructuralObject.SetValidValue(value, false, "ProvinceName");
                ReportPropertyChanged("ProvinceName");
            }
        }
        private global::System.String _ProvinceName;
    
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
                ReportPropertyChanging("EnName");
                // EnName is a required string like ProvinceName: null throws here, and any other
                // string is stored without trimming or length checks.
                _EnName = StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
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
                ReportPropertyChanging("CnName");
                // CnName is required by the same rule, so CreateProvince needs a non-null value
                // for each of the three name columns.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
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
                ReportPropertyChanging("CreatedById");
                // The id is stored as given. This setter does not check that it matches
                // CreatedByName.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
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
                // DateTime is a value type, so it can never be null here. A default DateTime
                // passes this setter unchanged.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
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
                ReportPropertyChanging("CreatedByName");
                // CreatedByName is required: a null name throws before the field is written.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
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
                ReportPropertyChanging("ModifiedById");
                // The modified audit columns mirror the created ones and are all required, so the
                // factory must supply both sets even for a new row.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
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
                ReportPropertyChanging("ModifiedByName");
                // A null ModifiedByName throws, and the same rule holds for CreatedByName.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // A nullable byte, so null is a valid value and passes through SetValidValue. In
                // PSIMessageRecord a column of the same name is a required byte.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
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
                ReportPropertyChanging("Remark");
                // Remark allows null and is not set by CreateProvince.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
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
                // On this entity UniqueId is not the key (EntityKeyProperty=false), so it has no
                // equality guard and can be changed freely like any other column.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        #endregion
        #region คุณสมบัติการนำทาง
        /// <summary>
        /// Cities stores nothing on the object. Each get asks the RelationshipManager for the
        /// collection of relationship ErpModel.FK_City_Province at target role City. XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP output, while DataMember keeps it in data
        /// contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_City_Province", "City")]
        public EntityCollection<City> Cities
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<City>("ErpModel.FK_City_Province", "City");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place. A non-null
                // collection is handed to InitializeRelatedCollection, which lets a serializer
                // give back the collection it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<City>("ErpModel.FK_City_Province", "City", value);
                }
            }
        }
    
        /// <summary>
        /// The first of two collections of the same entity type. This one follows relationship
        /// ErpModel.FK_From_Provinces, and only the relationship name tells it apart from
        /// LogisticsCompany2AreaPrices1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Provinces", "LogisticsCompany2AreaPrices")]
        public EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Provinces", "LogisticsCompany2AreaPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_From_Provinces", "LogisticsCompany2AreaPrices", value);
                }
            }
        }
    
        /// <summary>
        /// Same element type and role name as the property above, but bound to
        /// ErpModel.FK_To_Provinces. Swapping the relationship strings between the two properties
        /// would silently swap which rows each one returns.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Provinces", "LogisticsCompany2AreaPrices")]
        public EntityCollection<LogisticsCompany2AreaPrices> LogisticsCompany2AreaPrices1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Provinces", "LogisticsCompany2AreaPrices");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LogisticsCompany2AreaPrices>("ErpModel.FK_To_Provinces", "LogisticsCompany2AreaPrices", value);
                }
            }
        }
    
        /// <summary>
        /// ExpressOrders follows ErpModel.FK_ExpressOrders_Provinces with the same lazy lookup and
        /// null-ignoring setter as Cities.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Provinces", "ExpressOrder")]
        public EntityCollection<ExpressOrder> ExpressOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Provinces", "ExpressOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder>("ErpModel.FK_ExpressOrders_Provinces", "ExpressOrder", value);
                }
            }
        }
    
        /// <summary>
        /// Logistics2Region is a collection despite its singular name. It follows
        /// ErpModel.FK_Logistics2Region_Provinces.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Logistics2Region_Provinces", "Logistics2Region")]
        public EntityCollection<Logistics2Region> Logistics2Region
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_Provinces", "Logistics2Region");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Logistics2Region>("ErpModel.FK_Logistics2Region_Provinces", "Logistics2Region", value);
                }
            }
        }
    
        /// <summary>
        /// A single reference rather than a collection. The getter returns the Value of the
        /// EntityReference, which is null when no Region is attached or loaded for this Province.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Province_Region", "Region")]
        public Region Region
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("ErpModel.FK_Province_Region", "Region").Value;
            }
            // Unlike the collection setters, there is no null check here, so assigning null clears
            // the related Region on the reference instead of being ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("ErpModel.FK_Province_Region", "Region").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can work with the reference object rather
        /// than only its Value. It uses the same relationship and role strings as Region, so the
        /// two must be changed together. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Region> RegionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("ErpModel.FK_Province_Region", "Region");
            }
            set
            {
                // A null assignment is skipped here, while the same null given to Region clears
                // the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Region>("ErpModel.FK_Province_Region", "Region", value);
                }
            }
        }
    
        /// <summary>
        /// ReturnPackages follows ErpModel.FK_ReturnPackages_Provinces and behaves like the other
        /// collection properties.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnPackages_Provinces", "ReturnPackage")]
        public EntityCollection<ReturnPackage> ReturnPackages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Provinces", "ReturnPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_Provinces", "ReturnPackage", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Maps to ErpModel.PSIMessageDetail. This class declares no navigation properties, so
    /// RecordUniqueId is only a Guid column as far as this code goes.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PSIMessageDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PSIMessageDetail : EntityObject
    {
        #region รังสรรค์
        /// <summary>
        /// รังสรรค์ PSIMessageDetail ออ็บเจ็กต์ใหม่กระบวนท่า เป็นพารามิเตอร์ในคุณสมบัติใดๆของ non-nullable (*).
        /// </summary>
        /// <param name="uniqueId">ค่าเริ่มต้นของ UniqueId</param>
        /// <param name="recordUniqueId">ค่าเริ่มต้นของ RecordUniqueId</param>
        /// <param name="productName">ค่าเริ่มต้นของ ProductName</param>
        /// <param name="productSKU">ค่าเริ่มต้นของ ProductSKU</param>
        /// <param name="quantity">ค่าเริ่มต้นของ Quantity</param>
        /// <param name="productUnit">ค่าเริ่มต้นของ ProductUnit</param>
        /// <param name="length">ค่าเริ่มต้นของ Length</param>
        /// <param name="width">ค่าเริ่มต้นของ Width</param>
        /// <param name="height">ค่าเริ่มต้นของ Height</param>
        /// <param name="weight">ค่าเริ่มต้นของ Weight</param>
        public static PSIMessageDetail CreatePSIMessageDetail(global::System.Guid uniqueId, global::System.Guid recordUniqueId, global::System.String productName, global::System.String productSKU, global::System.Int32 quantity, global::System.String productUnit, global::System.Decimal length, global::System.Decimal width, global::System.Decimal height, global::System.Decimal weight)
        {
            // Null productName, productSKU or productUnit throws at its setter. DateOfManufacture
            // is the only nullable column, is not a parameter, and stays null.
            PSIMessageDetail pSIMessageDetail = new PSIMessageDetail();
            pSIMessageDetail.UniqueId = uniqueId;
            pSIMessageDetail.RecordUniqueId = recordUniqueId;
            pSIMessageDetail.ProductName = productName;
            pSIMessageDetail.ProductSKU = productSKU;
            pSIMessageDetail.Quantity = quantity;
            pSIMessageDetail.ProductUnit = productUnit;
            pSIMessageDetail.Length = length;
            pSIMessageDetail.Width = width;
            pSIMessageDetail.Height = height;
            pSIMessageDetail.Weight = weight;
            return pSIMessageDetail;
        }
        #endregion
        #region คุณสมบัติสาธารณะ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Key guard: assigning the Guid already held raises no notifications, while a
                // different Guid reports a key change.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordUniqueId
        {
            get
            {
                return _RecordUniqueId;
            }
            set
            {
                ReportPropertyChanging("RecordUniqueId");
                // RecordUniqueId is stored as given. The setter does not check it against any
                // other entity.
                _RecordUniqueId = StructuralObject.SetValidValue(value, "RecordUniqueId");
                ReportPropertyChanged("RecordUniqueId");
            }
        }
        private global::System.Guid _RecordUniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                // ProductName is required: null throws a ConstraintException and leaves the
                // previous value.
                _ProductName = StructuralObject.SetValidValue(value, false, "ProductName");
                ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductSKU
        {
            get
            {
                return _ProductSKU;
            }
            set
            {
                ReportPropertyChanging("ProductSKU");
                // ProductSKU is required and stored as given. No format or uniqueness check
                // happens in this setter.
                _ProductSKU = StructuralObject.SetValidValue(value, false, "ProductSKU");
                ReportPropertyChanged("ProductSKU");
            }
        }
        private global::System.String _ProductSKU;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // No range check: a Quantity of 0 or -3 is stored exactly as given, because
                // SetValidValue passes Int32 values through.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Int32 _Quantity;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductUnit
        {
            get
            {
                return _ProductUnit;
            }
            set
            {
                ReportPropertyChanging("ProductUnit");
                // ProductUnit is a required string: null throws, while an empty string passes.
                _ProductUnit = StructuralObject.SetValidValue(value, false, "ProductUnit");
                ReportPropertyChanged("ProductUnit");
            }
        }
        private global::System.String _ProductUnit;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOfManufacture
        {
            get
            {
                return _DateOfManufacture;
            }
            set
            {
                ReportPropertyChanging("DateOfManufacture");
                // A nullable DateTime, so null means no manufacture date and passes through
                // unchanged.
                _DateOfManufacture = StructuralObject.SetValidValue(value, "DateOfManufacture");
                ReportPropertyChanged("DateOfManufacture");
            }
        }
        private Nullable<global::System.DateTime> _DateOfManufacture;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Length
        {
            get
            {
                return _Length;
            }
            set
            {
                ReportPropertyChanging("Length");
                // The dimensions are required decimals with no lower bound here. For example, a
                // Length of -1.5 is stored unchanged, and the same holds for Width, Height and
                // Weight.
                _Length = StructuralObject.SetValidValue(value, "Length");
                ReportPropertyChanged("Length");
            }
        }
        private global::System.Decimal _Length;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Width
        {
            get
            {
                return _Width;
            }
            set
            {
                ReportPropertyChanging("Width");
                _Width = StructuralObject.SetValidValue(value, "Width");
                ReportPropertyChanged("Width");
            }
        }
        private global::System.Decimal _Width;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Height
        {
            get
            {
                return _Height;
            }
            set
            {
                ReportPropertyChanging("Height");
                _Height = StructuralObject.SetValidValue(value, "Height");
                ReportPropertyChanged("Height");
            }
        }
        private global::System.Decimal _Height;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
            }
        }
        private global::System.Decimal _Weight;
        #endregion
    }
    
    /// <summary>
    /// Maps to ErpModel.PSIMessageRecord. Like PSIMessageDetail, it is keyed by a UniqueId Guid and
    /// has only scalar columns.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PSIMessageRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PSIMessageRecord : EntityObject
    {
        #region รังสรรค์
        /// <summary>
        /// รังสรรค์ PSIMessageRecord ออ็บเจ็กต์ใหม่กระบวนท่า เป็นพารามิเตอร์ในคุณสมบัติใดๆของ non-nullable (*).
        /// </summary>
        /// <param name="uniqueId">ค่าเริ่มต้นของ UniqueId</param>
        /// <param name="transferNO">ค่าเริ่มต้นของ TransferNO</param>
        /// <param name="stockOutDetailUniqueId">ค่าเริ่มต้นของ StockOutDetailUniqueId</param>
        /// <param name="transportType">ค่าเริ่มต้นของ TransportType</param>
        /// <param name="pSICreatedByName">ค่าเริ่มต้นของ PSICreatedByName</param>
        /// <param name="customerCode">ค่าเริ่มต้นของ CustomerCode</param>
        /// <param name="expressId">ค่าเริ่มต้นของ ExpressId</param>
        /// <param name="createdOn">ค่าเริ่มต้นของ CreatedOn</param>
        /// <param name="deletionStateCode">ค่าเริ่มต้นของ DeletionStateCode</param>
        /// <param name="consumeStatus">ค่าเริ่มต้นของ ConsumeStatus</param>
        public static PSIMessageRecord CreatePSIMessageRecord(global::System.Guid uniqueId, global::System.String transferNO, global::System.Guid stockOutDetailUniqueId, global::System.Byte transportType, global::System.String pSICreatedByName, global::System.String customerCode, global::System.Int64 expressId, global::System.DateTime createdOn, global::System.Byte deletionStateCode, global::System.Byte consumeStatus)
        {
            // transferNO, pSICreatedByName and customerCode must be non-null or their setters
            // throw. UnSuccessReason, ModifiedOn and TransportPackageUniqueId are nullable, are
            // not parameters, and are left null by this method.
            PSIMessageRecord pSIMessageRecord = new PSIMessageRecord();
            pSIMessageRecord.UniqueId = uniqueId;
            pSIMessageRecord.TransferNO = transferNO;
            pSIMessageRecord.StockOutDetailUniqueId = stockOutDetailUniqueId;
            pSIMessageRecord.TransportType = transportType;
            pSIMessageRecord.PSICreatedByName = pSICreatedByName;
            pSIMessageRecord.CustomerCode = customerCode;
            pSIMessageRecord.ExpressId = expressId;
            pSIMessageRecord.CreatedOn = createdOn;
            pSIMessageRecord.DeletionStateCode = deletionStateCode;
            pSIMessageRecord.ConsumeStatus = consumeStatus;
            return pSIMessageRecord;
        }
        #endregion
        #region คุณสมบัติสาธารณะ
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Same key guard as the other entities: an equal Guid raises no changing or
                // changed report.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TransferNO
        {
            get
            {
                return _TransferNO;
            }
            set
            {
                ReportPropertyChanging("TransferNO");
                // TransferNO is required: a null value throws, and an empty string is stored as
                // given.
                _TransferNO = StructuralObject.SetValidValue(value, false, "TransferNO");
                ReportPropertyChanged("TransferNO");
            }
        }
        private global::System.String _TransferNO;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid StockOutDetailUniqueId
        {
            get
            {
                return _StockOutDetailUniqueId;
            }
            set
            {
                ReportPropertyChanging("StockOutDetailUniqueId");
                _StockOutDetailUniqueId = StructuralObject.SetValidValue(value, "StockOutDetailUniqueId");
                ReportPropertyChanged("StockOutDetailUniqueId");
            }
        }
        private global::System.Guid _StockOutDetailUniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TransportType
        {
            get
            {
                return _TransportType;
            }
            set
            {
                ReportPropertyChanging("TransportType");
                // TransportType is stored as a raw byte. The only limit is the type's range of 0
                // to 255, and no set of allowed values is checked here.
                _TransportType = StructuralObject.SetValidValue(value, "TransportType");
                ReportPropertyChanged("TransportType");
            }
        }
        private global::System.Byte _TransportType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PSICreatedByName
        {
            get
            {
                return _PSICreatedByName;
            }
            set
            {
                ReportPropertyChanging("PSICreatedByName");
                // PSICreatedByName is a required string, validated the same way as TransferNO.
                _PSICreatedByName = StructuralObject.SetValidValue(value, false, "PSICreatedByName");
                ReportPropertyChanged("PSICreatedByName");
            }
        }
        private global::System.String _PSICreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // CustomerCode is required: null throws, and the value is not checked against any
                // customer table here.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExpressId
        {
            get
            {
                return _ExpressId;
            }
            set
            {
                ReportPropertyChanging("ExpressId");
                // ExpressId is a plain long column. This class has no navigation property for it,
                // so any link to another entity is by value alone.
                _ExpressId = StructuralObject.SetValidValue(value, "ExpressId");
                ReportPropertyChanged("ExpressId");
            }
        }
        private global::System.Int64 _ExpressId;
    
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
                // CreatedOn is a required DateTime and is not filled in automatically, so the
                // caller must supply it.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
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
                ReportPropertyChanging("DeletionStateCode");
                // Unlike Province.DeletionStateCode, this column is a required byte, so it always
                // holds a number and can never be null.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ConsumeStatus
        {
            get
            {
                return _ConsumeStatus;
            }
            set
            {
                ReportPropertyChanging("ConsumeStatus");
                // ConsumeStatus is a required byte with no range check beyond the type's own. Any
                // value from 0 to 255 is stored.
                _ConsumeStatus = StructuralObject.SetValidValue(value, "ConsumeStatus");
                ReportPropertyChanged("ConsumeStatus");
            }
        }
        private global::System.Byte _ConsumeStatus;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnSuccessReason
        {
            get
            {
                return _UnSuccessReason;
            }
            set
            {
                ReportPropertyChanging("UnSuccessReason");
                // UnSuccessReason allows null (true) and is not set by the factory, so it stays
                // null until assigned.
                _UnSuccessReason = StructuralObject.SetValidValue(value, true, "UnSuccessReason");
                ReportPropertyChanged("UnSuccessReason");
            }
        }
        private global::System.String _UnSuccessReason;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is nullable here, while Province requires it, so code that reads both
                // must handle null only for this entity.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TransportPackageUniqueId
        {
            get
            {
                return _TransportPackageUniqueId;
            }
            set
            {
                ReportPropertyChanging("TransportPackageUniqueId");
                // TransportPackageUniqueId is a nullable Guid: null passes through, and any Guid
                // is stored without lookup.
                _TransportPackageUniqueId = StructuralObject.SetValidValue(value, "TransportPackageUniqueId");
                ReportPropertyChanged("TransportPackageUniqueId");
            }
        }
        private Nullable<global::System.Guid> _TransportPackageUniqueId;
        #endregion
    }
}
#pragma warning restore 1591

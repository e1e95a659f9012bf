#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="LogisticsCompany2AreaPrices")]
    public partial class LogisticsCompany2AreaPrices : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 LogisticsCompany2AreaPrices 对象。
        /// </summary>
        /// <param name="logisticsAreaId">LogisticsAreaId 属性的初始值。</param>
        /// <param name="logisticsClassId">LogisticsClassId 属性的初始值。</param>
        /// <param name="companyId">CompanyId 属性的初始值。</param>
        /// <param name="canCollectOnDelivery">CanCollectOnDelivery 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static LogisticsCompany2AreaPrices CreateLogisticsCompany2AreaPrices(long logisticsAreaId, long logisticsClassId, long companyId, bool canCollectOnDelivery, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, global::System.Guid uniqueId)
        {
            LogisticsCompany2AreaPrices logisticsCompany2AreaPrices = new LogisticsCompany2AreaPrices();
            logisticsCompany2AreaPrices.LogisticsAreaId = logisticsAreaId;
            logisticsCompany2AreaPrices.LogisticsClassId = logisticsClassId;
            logisticsCompany2AreaPrices.CompanyId = companyId;
            logisticsCompany2AreaPrices.CanCollectOnDelivery = canCollectOnDelivery;
            logisticsCompany2AreaPrices.CreatedOn = createdOn;
            logisticsCompany2AreaPrices.CreatedById = createdById;
            logisticsCompany2AreaPrices.CreatedByName = createdByName;
            logisticsCompany2AreaPrices.ModifiedOn = modifiedOn;
            logisticsCompany2AreaPrices.ModifiedById = modifiedById;
            logisticsCompany2AreaPrices.ModifiedByName = modifiedByName;
            logisticsCompany2AreaPrices.UniqueId = uniqueId;
            return logisticsCompany2AreaPrices;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LogisticsAreaId
        {
            get
            {
                return _LogisticsAreaId;
            }
            set
            {
                if (_LogisticsAreaId != value)
                {
                    OnLogisticsAreaIdChanging(value);
                    ReportPropertyChanging("LogisticsAreaId");
                    _LogisticsAreaId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LogisticsAreaId");
                    ReportPropertyChanged("LogisticsAreaId");
                    OnLogisticsAreaIdChanged();
                }
            }
        }
        private long _LogisticsAreaId;
        partial void OnLogisticsAreaIdChanging(long value);
        partial void OnLogisticsAreaIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> FromCountryId
        {
            get
            {
                return _FromCountryId;
            }
            set
            {
                OnFromCountryIdChanging(value);
                ReportPropertyChanging("FromCountryId");
                _FromCountryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromCountryId");
                ReportPropertyChanged("FromCountryId");
                OnFromCountryIdChanged();
            }
        }
        private global::System.Nullable<long> _FromCountryId;
        partial void OnFromCountryIdChanging(global::System.Nullable<long> value);
        partial void OnFromCountryIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> FromRegionId
        {
            get
            {
                return _FromRegionId;
            }
            set
            {
                OnFromRegionIdChanging(value);
                ReportPropertyChanging("FromRegionId");
                _FromRegionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromRegionId");
                ReportPropertyChanged("FromRegionId");
                OnFromRegionIdChanged();
            }
        }
        private global::System.Nullable<long> _FromRegionId;
        partial void OnFromRegionIdChanging(global::System.Nullable<long> value);
        partial void OnFromRegionIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> FromProvinceId
        {
            get
            {
                return _FromProvinceId;
            }
            set
            {
                OnFromProvinceIdChanging(value);
                ReportPropertyChanging("FromProvinceId");
                _FromProvinceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromProvinceId");
                ReportPropertyChanged("FromProvinceId");
                OnFromProvinceIdChanged();
            }
        }
        private global::System.Nullable<long> _FromProvinceId;
        partial void OnFromProvinceIdChanging(global::System.Nullable<long> value);
        partial void OnFromProvinceIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> FromCityId
        {
            get
            {
                return _FromCityId;
            }
            set
            {
                OnFromCityIdChanging(value);
                ReportPropertyChanging("FromCityId");
                _FromCityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromCityId");
                ReportPropertyChanged("FromCityId");
                OnFromCityIdChanged();
            }
        }
        private global::System.Nullable<long> _FromCityId;
        partial void OnFromCityIdChanging(global::System.Nullable<long> value);
        partial void OnFromCityIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> FromDistrictId
        {
            get
            {
                return _FromDistrictId;
            }
            set
            {
                OnFromDistrictIdChanging(value);
                ReportPropertyChanging("FromDistrictId");
                _FromDistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromDistrictId");
                ReportPropertyChanged("FromDistrictId");
                OnFromDistrictIdChanged();
            }
        }
        private global::System.Nullable<long> _FromDistrictId;
        partial void OnFromDistrictIdChanging(global::System.Nullable<long> value);
        partial void OnFromDistrictIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ToCountryId
        {
            get
            {
                return _ToCountryId;
            }
            set
            {
                OnToCountryIdChanging(value);
                ReportPropertyChanging("ToCountryId");
                _ToCountryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToCountryId");
                ReportPropertyChanged("ToCountryId");
                OnToCountryIdChanged();
            }
        }
        private global::System.Nullable<long> _ToCountryId;
        partial void OnToCountryIdChanging(global::System.Nullable<long> value);
        partial void OnToCountryIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ToRegionId
        {
            get
            {
                return _ToRegionId;
            }
            set
            {
                OnToRegionIdChanging(value);
                ReportPropertyChanging("ToRegionId");
                _ToRegionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToRegionId");
                ReportPropertyChanged("ToRegionId");
                OnToRegionIdChanged();
            }
        }
        private global::System.Nullable<long> _ToRegionId;
        partial void OnToRegionIdChanging(global::System.Nullable<long> value);
        partial void OnToRegionIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ToProvinceId
        {
            get
            {
                return _ToProvinceId;
            }
            set
            {
                OnToProvinceIdChanging(value);
                ReportPropertyChanging("ToProvinceId");
                _ToProvinceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToProvinceId");
                ReportPropertyChanged("ToProvinceId");
                OnToProvinceIdChanged();
            }
        }
        private global::System.Nullable<long> _ToProvinceId;
        partial void OnToProvinceIdChanging(global::System.Nullable<long> value);
        partial void OnToProvinceIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ToCityId
        {
            get
            {
                return _ToCityId;
            }
            set
            {
                OnToCityIdChanging(value);
                ReportPropertyChanging("ToCityId");
                _ToCityId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToCityId");
                ReportPropertyChanged("ToCityId");
                OnToCityIdChanged();
            }
        }
        private global::System.Nullable<long> _ToCityId;
        partial void OnToCityIdChanging(global::System.Nullable<long> value);
        partial void OnToCityIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> ToDistrictId
        {
            get
            {
                return _ToDistrictId;
            }
            set
            {
                OnToDistrictIdChanging(value);
                ReportPropertyChanging("ToDistrictId");
                _ToDistrictId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToDistrictId");
                ReportPropertyChanged("ToDistrictId");
                OnToDistrictIdChanged();
            }
        }
        private global::System.Nullable<long> _ToDistrictId;
        partial void OnToDistrictIdChanging(global::System.Nullable<long> value);
        partial void OnToDistrictIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long LogisticsClassId
        {
            get
            {
                return _LogisticsClassId;
            }
            set
            {
                OnLogisticsClassIdChanging(value);
                ReportPropertyChanging("LogisticsClassId");
                _LogisticsClassId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LogisticsClassId");
                ReportPropertyChanged("LogisticsClassId");
                OnLogisticsClassIdChanged();
            }
        }
        private long _LogisticsClassId;
        partial void OnLogisticsClassIdChanging(long value);
        partial void OnLogisticsClassIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private long _CompanyId;
        partial void OnCompanyIdChanging(long value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanCollectOnDelivery
        {
            get
            {
                return _CanCollectOnDelivery;
            }
            set
            {
                OnCanCollectOnDeliveryChanging(value);
                ReportPropertyChanging("CanCollectOnDelivery");
                _CanCollectOnDelivery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanCollectOnDelivery");
                ReportPropertyChanged("CanCollectOnDelivery");
                OnCanCollectOnDeliveryChanged();
            }
        }
        private bool _CanCollectOnDelivery;
        partial void OnCanCollectOnDeliveryChanging(bool value);
        partial void OnCanCollectOnDeliveryChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> StepWeight
        {
            get
            {
                return _StepWeight;
            }
            set
            {
                OnStepWeightChanging(value);
                ReportPropertyChanging("StepWeight");
                _StepWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StepWeight");
                ReportPropertyChanged("StepWeight");
                OnStepWeightChanged();
            }
        }
        private global::System.Nullable<decimal> _StepWeight;
        partial void OnStepWeightChanging(global::System.Nullable<decimal> value);
        partial void OnStepWeightChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> StepPrice
        {
            get
            {
                return _StepPrice;
            }
            set
            {
                OnStepPriceChanging(value);
                ReportPropertyChanging("StepPrice");
                _StepPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StepPrice");
                ReportPropertyChanged("StepPrice");
                OnStepPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _StepPrice;
        partial void OnStepPriceChanging(global::System.Nullable<decimal> value);
        partial void OnStepPriceChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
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
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Cities", "City")]
        public PrinoRex.SqlClient.City City
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_From_Cities", "City").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_From_Cities", "City").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.City> CityReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_From_Cities", "City");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_From_Cities", "City", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Cities", "City")]
        public PrinoRex.SqlClient.City City1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_To_Cities", "City").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_To_Cities", "City").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.City> City1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_To_Cities", "City");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.City>("ErpModel.FK_To_Cities", "City", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Countries", "Country")]
        public PrinoRex.SqlClient.Country Country
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_From_Countries", "Country").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_From_Countries", "Country").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.Country> CountryReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_From_Countries", "Country");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_From_Countries", "Country", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Countries", "Country")]
        public PrinoRex.SqlClient.Country Country1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_To_Countries", "Country").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_To_Countries", "Country").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.Country> Country1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_To_Countries", "Country");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Country>("ErpModel.FK_To_Countries", "Country", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Districts", "District")]
        public PrinoRex.SqlClient.District District
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_From_Districts", "District").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_From_Districts", "District").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.District> DistrictReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_From_Districts", "District");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_From_Districts", "District", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Districts", "District")]
        public PrinoRex.SqlClient.District District1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_To_Districts", "District").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_To_Districts", "District").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.District> District1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_To_Districts", "District");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.District>("ErpModel.FK_To_Districts", "District", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Provinces", "Province")]
        public PrinoRex.SqlClient.Province Province
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_From_Provinces", "Province").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_From_Provinces", "Province").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.Province> ProvinceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_From_Provinces", "Province");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_From_Provinces", "Province", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_From_Regions", "Region")]
        public PrinoRex.SqlClient.Region Region
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_From_Regions", "Region").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_From_Regions", "Region").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.Region> RegionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_From_Regions", "Region");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_From_Regions", "Region", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "L" +
            "ogisticsCompanyLadderPriceClass")]
        public PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass LogisticsCompanyLadderPriceClass
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "Lo" +
                        "gisticsCompanyLadderPriceClass").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "Lo" +
                        "gisticsCompanyLadderPriceClass").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass> LogisticsCompanyLadderPriceClassReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "Lo" +
                        "gisticsCompanyLadderPriceClass");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompany2AreaPrices_LogisticsCompanyLadderPriceClasses", "Lo" +
                            "gisticsCompanyLadderPriceClass", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Provinces", "Province")]
        public PrinoRex.SqlClient.Province Province1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_To_Provinces", "Province").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_To_Provinces", "Province").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.Province> Province1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_To_Provinces", "Province");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Province>("ErpModel.FK_To_Provinces", "Province", value);
                }
            }
        }
    
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_To_Regions", "Region")]
        public PrinoRex.SqlClient.Region Region1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_To_Regions", "Region").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_To_Regions", "Region").Value = value;
            }
        }
        /// <summary>
        /// 没有可用的元数据文档。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<PrinoRex.SqlClient.Region> Region1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_To_Regions", "Region");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrinoRex.SqlClient.Region>("ErpModel.FK_To_Regions", "Region", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591

namespace PrinoRex.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 专案规则
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SpecialPricingRuleDetail")]
    [DataContractAttribute(IsReference=true)]
    public partial class SpecialPricingRuleDetail : EntityObject {
        /// <summary>
        /// 创建新的 SpecialPricingRuleDetail 对象。
        /// </summary>
        /// <param name="id">初始化 Id 属性</param>
        /// <param name="ruleID">初始化 RuleID 属性</param>
        /// <param name="ruleType">初始化 RuleType 属性</param>
        /// <param name="startValue">初始化 StartValue 属性</param>
        /// <param name="endValue">初始化 EndValue 属性</param>
        /// <param name="price">初始化 Price 属性</param>
        /// <param name="continuePrice">初始化 ContinuePrice 属性</param>
        public static SpecialPricingRuleDetail CreateSpecialPricingRuleDetail(global::System.Guid id, global::System.Guid ruleID, global::System.Byte ruleType, global::System.Decimal startValue, global::System.Decimal endValue, global::System.Decimal price, global::System.Decimal continuePrice) {
            SpecialPricingRuleDetail specialPricingRuleDetail = new SpecialPricingRuleDetail();
            specialPricingRuleDetail.Id = id;
            specialPricingRuleDetail.RuleID = ruleID;
            specialPricingRuleDetail.RuleType = ruleType;
            specialPricingRuleDetail.StartValue = startValue;
            specialPricingRuleDetail.EndValue = endValue;
            specialPricingRuleDetail.Price = price;
            specialPricingRuleDetail.ContinuePrice = continuePrice;
            return specialPricingRuleDetail;
        }
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RuleID {
            get {
                return _RuleID;
            }
            set {
                OnRuleIDChanging(value);
                ReportPropertyChanging("RuleID");
                _RuleID = StructuralObject.SetValidValue(value, "RuleID");
                ReportPropertyChanged("RuleID");
                OnRuleIDChanged();
            }
        }
        private global::System.Guid _RuleID;
        partial void OnRuleIDChanging(global::System.Guid value);
        partial void OnRuleIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte RuleType {
            get {
                return _RuleType;
            }
            set {
                OnRuleTypeChanging(value);
                ReportPropertyChanging("RuleType");
                _RuleType = StructuralObject.SetValidValue(value, "RuleType");
                ReportPropertyChanged("RuleType");
                OnRuleTypeChanged();
            }
        }
        private global::System.Byte _RuleType;
        partial void OnRuleTypeChanging(global::System.Byte value);
        partial void OnRuleTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StartValue {
            get {
                return _StartValue;
            }
            set {
                OnStartValueChanging(value);
                ReportPropertyChanging("StartValue");
                _StartValue = StructuralObject.SetValidValue(value, "StartValue");
                ReportPropertyChanged("StartValue");
                OnStartValueChanged();
            }
        }
        private global::System.Decimal _StartValue;
        partial void OnStartValueChanging(global::System.Decimal value);
        partial void OnStartValueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EndValue {
            get {
                return _EndValue;
            }
            set {
                OnEndValueChanging(value);
                ReportPropertyChanging("EndValue");
                _EndValue = StructuralObject.SetValidValue(value, "EndValue");
                ReportPropertyChanged("EndValue");
                OnEndValueChanged();
            }
        }
        private global::System.Decimal _EndValue;
        partial void OnEndValueChanging(global::System.Decimal value);
        partial void OnEndValueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price {
            get {
                return _Price;
            }
            set {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void OnPriceChanging(global::System.Decimal value);
        partial void OnPriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency {
            get {
                return _Currency;
            }
            set {
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private global::System.String _Currency;
        partial void OnCurrencyChanging(global::System.String value);
        partial void OnCurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ContinuePrice {
            get {
                return _ContinuePrice;
            }
            set {
                OnContinuePriceChanging(value);
                ReportPropertyChanging("ContinuePrice");
                _ContinuePrice = StructuralObject.SetValidValue(value, "ContinuePrice");
                ReportPropertyChanged("ContinuePrice");
                OnContinuePriceChanged();
            }
        }
        private global::System.Decimal _ContinuePrice;
        partial void OnContinuePriceChanging(global::System.Decimal value);
        partial void OnContinuePriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
        /// <summary>
        /// 创建者名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        /// <summary>
        /// 修改者或名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        #endregion
    
        #region 导航属性
        /// <summary>
        /// 最外层专案
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_SpecialPricingRuleDetail_RuleId", "SpecialPricingRule")]
        public SpecialPricingRule SpecialPricingRule {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleDetail_RuleId", "SpecialPricingRule").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleDetail_RuleId", "SpecialPricingRule").Value = value;
            }
        }
        /// <summary>
        /// 最外层专案
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SpecialPricingRule> SpecialPricingRuleReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleDetail_RuleId", "SpecialPricingRule");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleDetail_RuleId", "SpecialPricingRule", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// 专案适用的类型
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SpecialPricingRuleType")]
    [DataContractAttribute(IsReference=true)]
    public partial class SpecialPricingRuleType : EntityObject {
        /// <summary>
        /// 创建新的 SpecialPricingRuleType 对象。
        /// </summary>
        /// <param name="id">初始化 Id 属性</param>
        /// <param name="ruleId">初始化 RuleId 属性</param>
        /// <param name="typeId">初始化 TypeId 属性</param>
        public static SpecialPricingRuleType CreateSpecialPricingRuleType(global::System.Guid id, global::System.Guid ruleId, global::System.Guid typeId) {
            SpecialPricingRuleType specialPricingRuleType = new SpecialPricingRuleType();
            specialPricingRuleType.Id = id;
            specialPricingRuleType.RuleId = ruleId;
            specialPricingRuleType.TypeId = typeId;
            return specialPricingRuleType;
        }
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RuleId {
            get {
                return _RuleId;
            }
            set {
                OnRuleIdChanging(value);
                ReportPropertyChanging("RuleId");
                _RuleId = StructuralObject.SetValidValue(value, "RuleId");
                ReportPropertyChanged("RuleId");
                OnRuleIdChanged();
            }
        }
        private global::System.Guid _RuleId;
        partial void OnRuleIdChanging(global::System.Guid value);
        partial void OnRuleIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TypeId {
            get {
                return _TypeId;
            }
            set {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private global::System.Guid _TypeId;
        partial void OnTypeIdChanging(global::System.Guid value);
        partial void OnTypeIdChanged();
        #endregion
    
        #region 导航属性
        /// <summary>
        /// 最外层专案
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_SpecialPricingRuleType_RuleId", "SpecialPricingRule")]
        public SpecialPricingRule SpecialPricingRule {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleType_RuleId", "SpecialPricingRule").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleType_RuleId", "SpecialPricingRule").Value = value;
            }
        }
        /// <summary>
        /// 最外层专案
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SpecialPricingRule> SpecialPricingRuleReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleType_RuleId", "SpecialPricingRule");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpecialPricingRule>("ErpModel.FK_SpecialPricingRuleType_RuleId", "SpecialPricingRule", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// 专案适用的类型（国家，客户，客户等级...）
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SpecialPricingType")]
    [DataContractAttribute(IsReference=true)]
    public partial class SpecialPricingType : EntityObject {
        /// <summary>
        /// 创建新的 SpecialPricingType 对象。
        /// </summary>
        /// <param name="id">初始化 Id 属性</param>
        /// <param name="typeName">初始化 TypeName 属性</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性</param>
        public static SpecialPricingType CreateSpecialPricingType(global::System.Guid id, global::System.String typeName, global::System.Byte deletionStateCode) {
            SpecialPricingType specialPricingType = new SpecialPricingType();
            specialPricingType.Id = id;
            specialPricingType.TypeName = typeName;
            specialPricingType.DeletionStateCode = deletionStateCode;
            return specialPricingType;
        }
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeName {
            get {
                return _TypeName;
            }
            set {
                OnTypeNameChanging(value);
                ReportPropertyChanging("TypeName");
                _TypeName = StructuralObject.SetValidValue(value, false, "TypeName");
                ReportPropertyChanged("TypeName");
                OnTypeNameChanged();
            }
        }
        private global::System.String _TypeName;
        partial void OnTypeNameChanging(global::System.String value);
        partial void OnTypeNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeKhName {
            get {
                return _TypeKhName;
            }
            set {
                OnTypeKhNameChanging(value);
                ReportPropertyChanging("TypeKhName");
                _TypeKhName = StructuralObject.SetValidValue(value, true, "TypeKhName");
                ReportPropertyChanged("TypeKhName");
                OnTypeKhNameChanged();
            }
        }
        private global::System.String _TypeKhName;
        partial void OnTypeKhNameChanging(global::System.String value);
        partial void OnTypeKhNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeEnName {
            get {
                return _TypeEnName;
            }
            set {
                OnTypeEnNameChanging(value);
                ReportPropertyChanging("TypeEnName");
                _TypeEnName = StructuralObject.SetValidValue(value, true, "TypeEnName");
                ReportPropertyChanged("TypeEnName");
                OnTypeEnNameChanged();
            }
        }
        private global::System.String _TypeEnName;
        partial void OnTypeEnNameChanging(global::System.String value);
        partial void OnTypeEnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
        /// <summary>
        /// 创建者名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        /// <summary>
        /// 修改者或名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        #endregion
    
    }
    
    /// <summary>
    /// 特价分类
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SpecialType")]
    [DataContractAttribute(IsReference=true)]
    public partial class SpecialType : EntityObject {
        /// <summary>
        /// 创建新的 SpecialType 对象。
        /// </summary>
        /// <param name="id">初始化 ID 属性</param>
        public static SpecialType CreateSpecialType(global::System.Byte id) {
            SpecialType specialType = new SpecialType();
            specialType.ID = id;
            return specialType;
        }
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code {
            get {
                return _Code;
            }
            set {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName {
            get {
                return _EnName;
            }
            set {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName {
            get {
                return _CnName;
            }
            set {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        /// <summary>
        /// 数据初始化时使用，排序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DataIndex {
            get {
                return _DataIndex;
            }
            set {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DataIndex;
        partial void OnDataIndexChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDataIndexChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy {
            get {
                return _CreateBy;
            }
            set {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
        /// <summary>
        /// 获取或设置数据生成时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn {
            get {
                return _CreateOn;
            }
            set {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        /// <summary>
        /// 唯一值
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId {
            get {
                return _UniqueId;
            }
            set {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
        /// <summary>
        /// 越文名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName {
            get {
                return _VNName;
            }
            set {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private global::System.String _VNName;
        partial void OnVNNameChanging(global::System.String value);
        partial void OnVNNameChanged();
        #endregion
    
    }
}

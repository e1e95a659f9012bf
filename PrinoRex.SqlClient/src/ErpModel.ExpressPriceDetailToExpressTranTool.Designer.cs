using System;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPriceDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExpressPriceDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ExpressPriceDetail object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="ruleId">Initial value of the RuleId property.</param>
        /// <param name="startAmount">Initial value of the StartAmount property.</param>
        /// <param name="toAmount">Initial value of the ToAmount property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        public static global::PrinoRex.SqlClient.ExpressPriceDetail CreateExpressPriceDetail(global::System.Guid uniqueId, global::System.Guid ruleId, decimal startAmount, decimal toAmount, decimal price, byte typeId)
        {
            global::PrinoRex.SqlClient.ExpressPriceDetail expressPriceDetail = new global::PrinoRex.SqlClient.ExpressPriceDetail();
            expressPriceDetail.UniqueId = uniqueId;
            expressPriceDetail.RuleId = ruleId;
            expressPriceDetail.StartAmount = startAmount;
            expressPriceDetail.ToAmount = toAmount;
            expressPriceDetail.Price = price;
            expressPriceDetail.TypeId = typeId;
            return expressPriceDetail;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        private global::System.Guid _RuleId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RuleId
        {
            get
            {
                return _RuleId;
            }
            set
            {
                OnRuleIdChanging(value);
                ReportPropertyChanging("RuleId");
                _RuleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RuleId");
                ReportPropertyChanged("RuleId");
                OnRuleIdChanged();
            }
        }
        partial void OnRuleIdChanging(global::System.Guid value);
        partial void OnRuleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StartAmount
        {
            get
            {
                return _StartAmount;
            }
            set
            {
                OnStartAmountChanging(value);
                ReportPropertyChanging("StartAmount");
                _StartAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartAmount");
                ReportPropertyChanged("StartAmount");
                OnStartAmountChanged();
            }
        }
        private decimal _StartAmount;
        partial void OnStartAmountChanging(decimal value);
        partial void OnStartAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToAmount
        {
            get
            {
                return _ToAmount;
            }
            set
            {
                OnToAmountChanging(value);
                ReportPropertyChanging("ToAmount");
                _ToAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToAmount");
                ReportPropertyChanged("ToAmount");
                OnToAmountChanged();
            }
        }
        private decimal _ToAmount;
        partial void OnToAmountChanging(decimal value);
        partial void OnToAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private decimal _Price;
        partial void OnPriceChanging(decimal value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private byte _TypeId;
        partial void OnTypeIdChanging(byte value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPriceRule")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExpressPriceRule : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ExpressPriceRule object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="ruleName">Initial value of the RuleName property.</param>
        /// <param name="isAbroad">Initial value of the IsAbroad property.</param>
        public static global::PrinoRex.SqlClient.ExpressPriceRule CreateExpressPriceRule(global::System.Guid uniqueId, string ruleName, bool isAbroad)
        {
            global::PrinoRex.SqlClient.ExpressPriceRule expressPriceRule = new global::PrinoRex.SqlClient.ExpressPriceRule();
            expressPriceRule.UniqueId = uniqueId;
            expressPriceRule.RuleName = ruleName;
            expressPriceRule.IsAbroad = isAbroad;
            return expressPriceRule;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleName
        {
            get
            {
                return _RuleName;
            }
            set
            {
                OnRuleNameChanging(value);
                ReportPropertyChanging("RuleName");
                _RuleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RuleName");
                ReportPropertyChanged("RuleName");
                OnRuleNameChanged();
            }
        }
        private string _RuleName;
        partial void OnRuleNameChanging(string value);
        partial void OnRuleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAbroad
        {
            get
            {
                return _IsAbroad;
            }
            set
            {
                OnIsAbroadChanging(value);
                ReportPropertyChanging("IsAbroad");
                _IsAbroad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAbroad");
                ReportPropertyChanged("IsAbroad");
                OnIsAbroadChanged();
            }
        }
        private bool _IsAbroad;
        partial void OnIsAbroadChanging(bool value);
        partial void OnIsAbroadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private Nullable<int> _WebsiteId;
        partial void OnWebsiteIdChanging(Nullable<int> value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> PackageSourceId
        {
            get
            {
                return _PackageSourceId;
            }
            set
            {
                OnPackageSourceIdChanging(value);
                ReportPropertyChanging("PackageSourceId");
                _PackageSourceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageSourceId");
                ReportPropertyChanged("PackageSourceId");
                OnPackageSourceIdChanged();
            }
        }
        private Nullable<byte> _PackageSourceId;
        partial void OnPackageSourceIdChanging(Nullable<byte> value);
        partial void OnPackageSourceIdChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPriceRuleDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExpressPriceRuleDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ExpressPriceRuleDetail object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="ruleId">Initial value of the RuleId property.</param>
        /// <param name="templateId">Initial value of the TemplateId property.</param>
        /// <param name="startAmount">Initial value of the StartAmount property.</param>
        /// <param name="endAmount">Initial value of the EndAmount property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        public static global::PrinoRex.SqlClient.ExpressPriceRuleDetail CreateExpressPriceRuleDetail(global::System.Guid uniqueId, global::System.Guid ruleId, global::System.Guid templateId, decimal startAmount, decimal endAmount, decimal price, string currencyCode)
        {
            global::PrinoRex.SqlClient.ExpressPriceRuleDetail expressPriceRuleDetail = new global::PrinoRex.SqlClient.ExpressPriceRuleDetail();
            expressPriceRuleDetail.UniqueId = uniqueId;
            expressPriceRuleDetail.RuleId = ruleId;
            expressPriceRuleDetail.TemplateId = templateId;
            expressPriceRuleDetail.StartAmount = startAmount;
            expressPriceRuleDetail.EndAmount = endAmount;
            expressPriceRuleDetail.Price = price;
            expressPriceRuleDetail.CurrencyCode = currencyCode;
            return expressPriceRuleDetail;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RuleId
        {
            get
            {
                return _RuleId;
            }
            set
            {
                OnRuleIdChanging(value);
                ReportPropertyChanging("RuleId");
                _RuleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RuleId");
                ReportPropertyChanged("RuleId");
                OnRuleIdChanged();
            }
        }
        private global::System.Guid _RuleId;
        partial void OnRuleIdChanging(global::System.Guid value);
        partial void OnRuleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                OnTemplateIdChanging(value);
                ReportPropertyChanging("TemplateId");
                _TemplateId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TemplateId");
                ReportPropertyChanged("TemplateId");
                OnTemplateIdChanged();
            }
        }
        private global::System.Guid _TemplateId;
        partial void OnTemplateIdChanging(global::System.Guid value);
        partial void OnTemplateIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StartAmount
        {
            get
            {
                return _StartAmount;
            }
            set
            {
                OnStartAmountChanging(value);
                ReportPropertyChanging("StartAmount");
                _StartAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartAmount");
                ReportPropertyChanged("StartAmount");
                OnStartAmountChanged();
            }
        }
        private decimal _StartAmount;
        partial void OnStartAmountChanging(decimal value);
        partial void OnStartAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EndAmount
        {
            get
            {
                return _EndAmount;
            }
            set
            {
                OnEndAmountChanging(value);
                ReportPropertyChanging("EndAmount");
                _EndAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EndAmount");
                ReportPropertyChanged("EndAmount");
                OnEndAmountChanged();
            }
        }
        private decimal _EndAmount;
        partial void OnEndAmountChanging(decimal value);
        partial void OnEndAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private decimal _Price;
        partial void OnPriceChanging(decimal value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> RePrice
        {
            get
            {
                return _RePrice;
            }
            set
            {
                OnRePriceChanging(value);
                ReportPropertyChanging("RePrice");
                _RePrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RePrice");
                ReportPropertyChanged("RePrice");
                OnRePriceChanged();
            }
        }
        private Nullable<decimal> _RePrice;
        partial void OnRePriceChanging(Nullable<decimal> value);
        partial void OnRePriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private Nullable<int> _WarehouseId;
        partial void OnWarehouseIdChanging(Nullable<int> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private Nullable<int> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(Nullable<int> value);
        partial void OnTargetWarehouseIdChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPriceTemplate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExpressPriceTemplate : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ExpressPriceTemplate object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="expressTranTypeId">Initial value of the ExpressTranTypeId property.</param>
        /// <param name="calcuModeId">Initial value of the CalcuModeId property.</param>
        public static global::PrinoRex.SqlClient.ExpressPriceTemplate CreateExpressPriceTemplate(global::System.Guid uniqueId, byte expressTranTypeId, byte calcuModeId)
        {
            global::PrinoRex.SqlClient.ExpressPriceTemplate expressPriceTemplate = new global::PrinoRex.SqlClient.ExpressPriceTemplate();
            expressPriceTemplate.UniqueId = uniqueId;
            expressPriceTemplate.ExpressTranTypeId = expressTranTypeId;
            expressPriceTemplate.CalcuModeId = calcuModeId;
            return expressPriceTemplate;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ExpressTranTypeId
        {
            get
            {
                return _ExpressTranTypeId;
            }
            set
            {
                OnExpressTranTypeIdChanging(value);
                ReportPropertyChanging("ExpressTranTypeId");
                _ExpressTranTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpressTranTypeId");
                ReportPropertyChanged("ExpressTranTypeId");
                OnExpressTranTypeIdChanged();
            }
        }
        private byte _ExpressTranTypeId;
        partial void OnExpressTranTypeIdChanging(byte value);
        partial void OnExpressTranTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte CalcuModeId
        {
            get
            {
                return _CalcuModeId;
            }
            set
            {
                OnCalcuModeIdChanging(value);
                ReportPropertyChanging("CalcuModeId");
                _CalcuModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CalcuModeId");
                ReportPropertyChanged("CalcuModeId");
                OnCalcuModeIdChanged();
            }
        }
        private byte _CalcuModeId;
        partial void OnCalcuModeIdChanging(byte value);
        partial void OnCalcuModeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressTranTool")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExpressTranTool : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ExpressTranTool object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="enName">Initial value of the EnName property.</param>
        /// <param name="localName">Initial value of the LocalName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static global::PrinoRex.SqlClient.ExpressTranTool CreateExpressTranTool(global::System.Guid uniqueId, string cnName, string enName, string localName, global::System.DateTime createdOn, string createdByName)
        {
            global::PrinoRex.SqlClient.ExpressTranTool expressTranTool = new global::PrinoRex.SqlClient.ExpressTranTool();
            expressTranTool.UniqueId = uniqueId;
            expressTranTool.CnName = cnName;
            expressTranTool.EnName = enName;
            expressTranTool.LocalName = localName;
            expressTranTool.CreatedOn = createdOn;
            expressTranTool.CreatedByName = createdByName;
            return expressTranTool;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalName
        {
            get
            {
                return _LocalName;
            }
            set
            {
                OnLocalNameChanging(value);
                ReportPropertyChanging("LocalName");
                _LocalName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LocalName");
                ReportPropertyChanged("LocalName");
                OnLocalNameChanged();
            }
        }
        private string _LocalName;
        partial void OnLocalNameChanging(string value);
        partial void OnLocalNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> RuleId
        {
            get
            {
                return _RuleId;
            }
            set
            {
                OnRuleIdChanging(value);
                ReportPropertyChanging("RuleId");
                _RuleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RuleId");
                ReportPropertyChanged("RuleId");
                OnRuleIdChanged();
            }
        }
        private Nullable<global::System.Guid> _RuleId;
        partial void OnRuleIdChanging(Nullable<global::System.Guid> value);
        partial void OnRuleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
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
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> WeightDicValueId
        {
            get
            {
                return _WeightDicValueId;
            }
            set
            {
                OnWeightDicValueIdChanging(value);
                ReportPropertyChanging("WeightDicValueId");
                _WeightDicValueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WeightDicValueId");
                ReportPropertyChanged("WeightDicValueId");
                OnWeightDicValueIdChanged();
            }
        }
        private Nullable<byte> _WeightDicValueId;
        partial void OnWeightDicValueIdChanging(Nullable<byte> value);
        partial void OnWeightDicValueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> PriceDicValueId
        {
            get
            {
                return _PriceDicValueId;
            }
            set
            {
                OnPriceDicValueIdChanging(value);
                ReportPropertyChanging("PriceDicValueId");
                _PriceDicValueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PriceDicValueId");
                ReportPropertyChanged("PriceDicValueId");
                OnPriceDicValueIdChanged();
            }
        }
        private Nullable<byte> _PriceDicValueId;
        partial void OnPriceDicValueIdChanging(Nullable<byte> value);
        partial void OnPriceDicValueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> LimitWeight
        {
            get
            {
                return _LimitWeight;
            }
            set
            {
                OnLimitWeightChanging(value);
                ReportPropertyChanging("LimitWeight");
                _LimitWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LimitWeight");
                ReportPropertyChanged("LimitWeight");
                OnLimitWeightChanged();
            }
        }
        private Nullable<decimal> _LimitWeight;
        partial void OnLimitWeightChanging(Nullable<decimal> value);
        partial void OnLimitWeightChanged();

        #endregion

    
    }

    #endregion

    
}

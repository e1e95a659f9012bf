#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    #region 实体
    /// <summary>
    /// 配送商结算价规则
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Agent2FreightRules")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Agent2FreightRules : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new Agent2FreightRules object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="agentId">Initial value of the AgentId property.</param>
        /// <param name="ruleName">Initial value of the RuleName property.</param>
        /// <param name="sort">Initial value of the Sort property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="ruleTypeId">Initial value of the RuleTypeId property.</param>
        /// <param name="isDefault">Initial value of the IsDefault property.</param>
        /// <param name="bussinessTypeId">Initial value of the BussinessTypeId property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        public static Agent2FreightRules CreateAgent2FreightRules(global::System.Guid uniqueId, global::System.Guid agentId, global::System.String ruleName, global::System.Int32 sort, global::System.DateTime createdOn, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte ruleTypeId, global::System.Boolean isDefault, global::System.Byte bussinessTypeId, global::System.Int32 websiteId)
        {
            Agent2FreightRules agent2FreightRules = new Agent2FreightRules();
            agent2FreightRules.UniqueId = uniqueId;
            agent2FreightRules.AgentId = agentId;
            agent2FreightRules.RuleName = ruleName;
            agent2FreightRules.Sort = sort;
            agent2FreightRules.CreatedOn = createdOn;
            agent2FreightRules.CreatedByName = createdByName;
            agent2FreightRules.ModifiedOn = modifiedOn;
            agent2FreightRules.ModifiedByName = modifiedByName;
            agent2FreightRules.DeletionStateCode = deletionStateCode;
            agent2FreightRules.RuleTypeId = ruleTypeId;
            agent2FreightRules.IsDefault = isDefault;
            agent2FreightRules.BussinessTypeId = bussinessTypeId;
            agent2FreightRules.WebsiteId = websiteId;
            return agent2FreightRules;
        }
        
        #endregion

        #region 基元属性
        /// <summary>
        /// 唯一标识（GUID）
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.OnUniqueIdChanging(value);
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                    this.OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

        /// <summary>
        /// 所属配送商
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid AgentId
        {
            get
            {
                return this._AgentId;
            }
            set
            {
                this.OnAgentIdChanging(value);
                this.ReportPropertyChanging("AgentId");
                this._AgentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AgentId");
                this.ReportPropertyChanged("AgentId");
                this.OnAgentIdChanged();
            }
        }
        private global::System.Guid _AgentId;
        partial void OnAgentIdChanging(global::System.Guid value);
        partial void OnAgentIdChanged();

        /// <summary>
        /// 名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RuleName
        {
            get
            {
                return this._RuleName;
            }
            set
            {
                this.OnRuleNameChanging(value);
                this.ReportPropertyChanging("RuleName");
                this._RuleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RuleName");
                this.ReportPropertyChanged("RuleName");
                this.OnRuleNameChanged();
            }
        }
        private global::System.String _RuleName;
        partial void OnRuleNameChanging(global::System.String value);
        partial void OnRuleNameChanged();

        /// <summary>
        /// 排序
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                this.OnSortChanging(value);
                this.ReportPropertyChanging("Sort");
                this._Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sort");
                this.ReportPropertyChanged("Sort");
                this.OnSortChanged();
            }
        }
        private global::System.Int32 _Sort;
        partial void OnSortChanging(global::System.Int32 value);
        partial void OnSortChanged();

        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 创建人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.OnCreatedByNameChanging(value);
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
                this.OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// 修改时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 修改人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.OnModifiedByNameChanging(value);
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
                this.OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        /// <summary>
        /// 删除状态
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.OnDeletionStateCodeChanging(value);
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
                this.OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// 规则类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte RuleTypeId
        {
            get
            {
                return this._RuleTypeId;
            }
            set
            {
                this.OnRuleTypeIdChanging(value);
                this.ReportPropertyChanging("RuleTypeId");
                this._RuleTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RuleTypeId");
                this.ReportPropertyChanged("RuleTypeId");
                this.OnRuleTypeIdChanged();
            }
        }
        private global::System.Byte _RuleTypeId;
        partial void OnRuleTypeIdChanging(global::System.Byte value);
        partial void OnRuleTypeIdChanged();

        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.OnRemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
                this.OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        /// <summary>
        /// 是否默认
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDefault
        {
            get
            {
                return this._IsDefault;
            }
            set
            {
                this.OnIsDefaultChanging(value);
                this.ReportPropertyChanging("IsDefault");
                this._IsDefault = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDefault");
                this.ReportPropertyChanged("IsDefault");
                this.OnIsDefaultChanged();
            }
        }
        private global::System.Boolean _IsDefault;
        partial void OnIsDefaultChanging(global::System.Boolean value);
        partial void OnIsDefaultChanged();

        /// <summary>
        /// 业务类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte BussinessTypeId
        {
            get
            {
                return this._BussinessTypeId;
            }
            set
            {
                this.OnBussinessTypeIdChanging(value);
                this.ReportPropertyChanging("BussinessTypeId");
                this._BussinessTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BussinessTypeId");
                this.ReportPropertyChanged("BussinessTypeId");
                this.OnBussinessTypeIdChanged();
            }
        }
        private global::System.Byte _BussinessTypeId;
        partial void OnBussinessTypeIdChanging(global::System.Byte value);
        partial void OnBussinessTypeIdChanged();

        /// <summary>
        /// 网站ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return this._WebsiteId;
            }
            set
            {
                this.OnWebsiteIdChanging(value);
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
                this.OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        #region 关联
        /// <summary>
        /// 没有 XML 文档的元数据可用。
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightTemplatePriceDetails")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Agent2FreightTemplatePriceDetails> Agent2FreightTemplatePriceDetails
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Agent2FreightTemplatePriceDetails>("ErpModel.FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightTemplatePriceDetails");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Agent2FreightTemplatePriceDetails>("ErpModel.FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightTemplatePriceDetails", value);
                }
            }
        }
        #endregion

    }

    #endregion
}

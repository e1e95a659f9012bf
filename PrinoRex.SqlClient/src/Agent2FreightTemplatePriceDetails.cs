/*
 * Defines the Entity Framework entity mapped to the ErpModel type
 * Agent2FreightTemplatePriceDetails: one price row keyed by a Guid, with optional start and end
 * values, a required price, an optional second price, a currency code, a deletion-state byte and
 * three optional byte codes. Each scalar setter wraps its field write in ReportPropertyChanging
 * and ReportPropertyChanged so that an ObjectContext tracking the object sees the edit. The two
 * navigation properties keep no fields of their own; they read and write the relationship state
 * held by the entity's RelationshipManager. The static factory fills the non-nullable columns, and
 * the nullable ones stay null until assigned.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name strings must match the conceptual model for Entity Framework to map
    /// this class. IsReference=true makes DataContractSerializer keep object identity. That lets a
    /// price row and the AgentFreightTemplate whose collection holds it serialize without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Agent2FreightTemplatePriceDetails")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class Agent2FreightTemplatePriceDetails : EntityObject
    {
        /// <summary>
        /// Every argument goes through its public setter, so each value passes SetValidValue and
        /// raises change notifications. A null currencyCode therefore throws here, because
        /// CurrencyCode is declared non-nullable. The new object is returned detached and is not
        /// added to any context.
        /// </summary>
        public static Agent2FreightTemplatePriceDetails CreateAgent2FreightTemplatePriceDetails(global::System.Guid uniqueId, global::System.Guid ruleId, global::System.Guid templateId, decimal price, string currencyCode, byte deletionStateCode)
        {
            Agent2FreightTemplatePriceDetails agent2FreightTemplatePriceDetails = new Agent2FreightTemplatePriceDetails();
            agent2FreightTemplatePriceDetails.UniqueId = uniqueId;
            agent2FreightTemplatePriceDetails.RuleId = ruleId;
            agent2FreightTemplatePriceDetails.TemplateId = templateId;
            agent2FreightTemplatePriceDetails.Price = price;
            agent2FreightTemplatePriceDetails.CurrencyCode = currencyCode;
            agent2FreightTemplatePriceDetails.DeletionStateCode = deletionStateCode;
            return agent2FreightTemplatePriceDetails;
        }
        
        #region 简单属性
        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the entity key that identifies this row in the
        /// context and the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Of the setters in this class, only this key setter compares before reporting.
                // Assigning the key it already holds is a no-op, while every other setter here
                // reports a change even when the new value equals the old one.
                if (this._UniqueId != value)
                {
                    // The changing notice has to come before the field write and the changed
                    // notice after it, so the tracker sees the pair around the new value.
                    this.ReportPropertyChanging("UniqueId");
                    // For a value type, SetValidValue passes the value through unchanged, so the
                    // notifications around it do the real work.
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// RuleId and TemplateId are stored as plain Guid columns, next to the navigation
        /// properties below that reach the related entities by relationship name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RuleId
        {
            get
            {
                return this._RuleId;
            }
            set
            {
                this.ReportPropertyChanging("RuleId");
                this._RuleId = StructuralObject.SetValidValue(value, "RuleId");
                this.ReportPropertyChanged("RuleId");
            }
        }
        private global::System.Guid _RuleId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TemplateId
        {
            get
            {
                return this._TemplateId;
            }
            set
            {
                this.ReportPropertyChanging("TemplateId");
                this._TemplateId = StructuralObject.SetValidValue(value, "TemplateId");
                this.ReportPropertyChanged("TemplateId");
            }
        }
        private global::System.Guid _TemplateId;
        
        /// <summary>
        /// StartValue and EndValue are each optional, and null is stored as a database null. No
        /// code in this class checks how one relates to the other, so any pair of values, including
        /// a start above the end, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> StartValue
        {
            get
            {
                return this._StartValue;
            }
            set
            {
                this.ReportPropertyChanging("StartValue");
                this._StartValue = StructuralObject.SetValidValue(value, "StartValue");
                this.ReportPropertyChanged("StartValue");
            }
        }
        private Nullable<decimal> _StartValue;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EndValue
        {
            get
            {
                return this._EndValue;
            }
            set
            {
                this.ReportPropertyChanging("EndValue");
                this._EndValue = StructuralObject.SetValidValue(value, "EndValue");
                this.ReportPropertyChanged("EndValue");
            }
        }
        private Nullable<decimal> _EndValue;
        
        /// <summary>
        /// Price is required, but it is not range-checked: zero or negative amounts are stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }
        private decimal _Price;
        
        /// <summary>
        /// RePrice is optional and independent of Price; nothing here derives one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RePrice
        {
            get
            {
                return this._RePrice;
            }
            set
            {
                this.ReportPropertyChanging("RePrice");
                this._RePrice = StructuralObject.SetValidValue(value, "RePrice");
                this.ReportPropertyChanged("RePrice");
            }
        }
        private Nullable<decimal> _RePrice;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                // The false argument marks the string as non-nullable, so SetValidValue rejects
                // null with a ConstraintException. An empty string is still accepted.
                this._CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
        
        /// <summary>
        /// DeletionStateCode takes any byte from 0 to 255, and no value is checked or given meaning
        /// by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true argument lets Remark hold null, unlike CurrencyCode.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        
        /// <summary>
        /// CategoryId, UnitId and TypeId share the same pattern: nullable bytes, stored without
        /// validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId");
                this._CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                this.ReportPropertyChanged("CategoryId");
            }
        }
        private Nullable<byte> _CategoryId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                this._UnitId = StructuralObject.SetValidValue(value, "UnitId");
                this.ReportPropertyChanged("UnitId");
            }
        }
        private Nullable<byte> _UnitId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private Nullable<byte> _TypeId;
        #endregion

        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from walking into the related
        /// rule, while DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightRules")]
        public Agent2FreightRules Agent2FreightRules
        {
            get
            {
                // Returns the Value of the reference, which is null whenever no related rule is
                // present in it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agent2FreightRules>("ErpModel.FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightRules").Value;
            }
            // Writing through the reference updates the relationship in the context, and assigning
            // null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agent2FreightRules>("ErpModel.FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightRules").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for callers that need its Load method or key rather
        /// than the related object. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Agent2FreightRules> Agent2FreightRulesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agent2FreightRules>("ErpModel.FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightRules");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. Only a
                // non-null reference is handed to InitializeRelatedReference, which attaches a
                // reference produced elsewhere, such as by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Agent2FreightRules>("ErpModel.FK_Agent2FreightTemplatePriceDetails_Agent2FreightRules", "Agent2FreightRules", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "AgentFreightTemplate")]
        public AgentFreightTemplate AgentFreightTemplate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgentFreightTemplate>("ErpModel.FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "AgentFreightTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgentFreightTemplate>("ErpModel.FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "AgentFreightTemplate").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AgentFreightTemplate> AgentFreightTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AgentFreightTemplate>("ErpModel.FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "AgentFreightTemplate");
            }
            set
            {
                // Same null guard as Agent2FreightRulesReference: setting null leaves the existing
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AgentFreightTemplate>("ErpModel.FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "AgentFreightTemplate", value);
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

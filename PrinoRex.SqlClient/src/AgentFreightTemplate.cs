/*
 * Defines the Entity Framework entity for the ErpModel type AgentFreightTemplate: a Guid key, two
 * required byte codes for calculation mode and freight type, a deletion-state byte, and optional
 * remark and unit strings. Scalar setters report every edit to the change tracker. The one
 * navigation property exposes the price-detail rows tied to this template through the same
 * relationship that Agent2FreightTemplatePriceDetails.AgentFreightTemplate uses, so the two ends
 * stay consistent inside a context. The factory sets the required columns and leaves the rest
 * null.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true lets a template and its price-detail rows, each of which points back to the
    /// template, serialize as one graph without endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AgentFreightTemplate")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AgentFreightTemplate : EntityObject
    {
        /// <summary>
        /// All three byte codes are stored as given, with any value from 0 to 255 allowed. The
        /// remark and unit are left null.
        /// </summary>
        public static AgentFreightTemplate CreateAgentFreightTemplate(global::System.Guid uniqueId, byte freightCalculateModeId, byte freightTypeId, byte deletionStateCode)
        {
            AgentFreightTemplate agentFreightTemplate = new AgentFreightTemplate();
            agentFreightTemplate.UniqueId = uniqueId;
            agentFreightTemplate.FreightCalculateModeId = freightCalculateModeId;
            agentFreightTemplate.FreightTypeId = freightTypeId;
            agentFreightTemplate.DeletionStateCode = deletionStateCode;
            return agentFreightTemplate;
        }
        #region 简单属性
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
                // The equality check makes reassigning the current key a silent no-op. The other
                // setters report even unchanged values.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte FreightCalculateModeId
        {
            get
            {
                return this._FreightCalculateModeId;
            }
            set
            {
                this.ReportPropertyChanging("FreightCalculateModeId");
                this._FreightCalculateModeId = StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                this.ReportPropertyChanged("FreightCalculateModeId");
            }
        }
        private byte _FreightCalculateModeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte FreightTypeId
        {
            get
            {
                return this._FreightTypeId;
            }
            set
            {
                this.ReportPropertyChanging("FreightTypeId");
                this._FreightTypeId = StructuralObject.SetValidValue(value, "FreightTypeId");
                this.ReportPropertyChanged("FreightTypeId");
            }
        }
        private byte _FreightTypeId;
        
        /// <summary>
        /// Remark and Unit both pass true to SetValidValue, so either may be set to null.
        /// </summary>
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
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        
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
        
        /// <summary>
        /// Unit is free text with no check against any list of values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this.ReportPropertyChanging("Unit");
                this._Unit = StructuralObject.SetValidValue(value, true, "Unit");
                this.ReportPropertyChanged("Unit");
            }
        }
        private string _Unit;
        #endregion

        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP output from walking into the price rows.
        /// DataMember keeps them in data-contract output, where IsReference handles the
        /// back-pointers.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "Agent2FreightTemplatePriceDetails")]
        public EntityCollection<Agent2FreightTemplatePriceDetails> Agent2FreightTemplatePriceDetails
        {
            get
            {
                // Returns the EntityCollection the RelationshipManager keeps for this end. Rows
                // attached here show this template as their AgentFreightTemplate.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Agent2FreightTemplatePriceDetails>("ErpModel.FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "Agent2FreightTemplatePriceDetails");
            }
            set
            {
                // A null collection is ignored, so assigning null never empties the relationship.
                // A non-null collection is handed to InitializeRelatedCollection instead of being
                // stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Agent2FreightTemplatePriceDetails>("ErpModel.FK_Agent2FreightTemplatePriceDetails_AgentFreightTemplates", "Agent2FreightTemplatePriceDetails", value);
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

/*
 * Defines the Entity Framework entity for the ErpModel type Agents2SettlementCustomer, which links
 * a Guid agent id to a long customer id under its own Guid key and carries an optional margin
 * amount. The setters report each change to the change tracker, and the static factory sets the
 * three required columns.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity under DataContractSerializer.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Agents2SettlementCustomer")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class Agents2SettlementCustomer : EntityObject
    {
        /// <summary>
        /// MarginAmount is not a parameter, so rows made here start with a null margin.
        /// </summary>
        public static Agents2SettlementCustomer CreateAgents2SettlementCustomer(global::System.Guid uniqueId, global::System.Guid agentId, long customerId)
        {
            Agents2SettlementCustomer agents2SettlementCustomer = new Agents2SettlementCustomer();
            agents2SettlementCustomer.UniqueId = uniqueId;
            agents2SettlementCustomer.AgentId = agentId;
            agents2SettlementCustomer.CustomerId = customerId;
            return agents2SettlementCustomer;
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
                // This key setter is the only one here that skips reporting when the value is
                // unchanged.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// AgentId and CustomerId are plain columns with no navigation properties. This class does
        /// not check that either points at an existing row, and it does not stop the same pair from
        /// appearing under different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AgentId
        {
            get
            {
                return this._AgentId;
            }
            set
            {
                this.ReportPropertyChanging("AgentId");
                this._AgentId = StructuralObject.SetValidValue(value, "AgentId");
                this.ReportPropertyChanged("AgentId");
            }
        }
        private global::System.Guid _AgentId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;
        
        /// <summary>
        /// MarginAmount is nullable, so null is distinct from zero and is kept as a database null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MarginAmount
        {
            get
            {
                return this._MarginAmount;
            }
            set
            {
                this.ReportPropertyChanging("MarginAmount");
                this._MarginAmount = StructuralObject.SetValidValue(value, "MarginAmount");
                this.ReportPropertyChanged("MarginAmount");
            }
        }
        private Nullable<decimal> _MarginAmount;
        #endregion
    }
}

#pragma warning restore 1591

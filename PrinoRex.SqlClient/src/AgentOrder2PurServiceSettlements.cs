/*
 * Defines the Entity Framework entity for the ErpModel type AgentOrder2PurServiceSettlements, one
 * settlement line that holds a Guid key, a long order id, a fee-item byte, three required decimal
 * amounts, an optional remark and an optional operation time. The static factory sets every
 * required column through the public setters. Every setter surrounds its write with change
 * notifications so a tracking context records it. The entity has no navigation properties, so the
 * order is reached only through the raw OrderId value.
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AgentOrder2PurServiceSettlements")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AgentOrder2PurServiceSettlements : EntityObject
    {
        /// <summary>
        /// The three amounts are stored exactly as passed. For example, credit 100, debit 30 and
        /// settlement 50 are kept as three independent numbers, with nothing checking that they
        /// agree.
        /// </summary>
        public static AgentOrder2PurServiceSettlements CreateAgentOrder2PurServiceSettlements(global::System.Guid id, long orderId, byte feeItem, decimal purServiceCredit, decimal purServiceDebit, decimal purServiceSettAmount)
        {
            AgentOrder2PurServiceSettlements agentOrder2PurServiceSettlements = new AgentOrder2PurServiceSettlements();
            agentOrder2PurServiceSettlements.Id = id;
            agentOrder2PurServiceSettlements.OrderId = orderId;
            agentOrder2PurServiceSettlements.FeeItem = feeItem;
            agentOrder2PurServiceSettlements.PurServiceCredit = purServiceCredit;
            agentOrder2PurServiceSettlements.PurServiceDebit = purServiceDebit;
            agentOrder2PurServiceSettlements.PurServiceSettAmount = purServiceSettAmount;
            return agentOrder2PurServiceSettlements;
        }
        #region 简单属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The key setter alone compares old and new values, so assigning the same Guid
                // again raises no notification.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        
        /// <summary>
        /// OrderId is a plain long column with no navigation property; nothing in this class checks
        /// that a matching order exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                this.ReportPropertyChanging("OrderId");
                this._OrderId = StructuralObject.SetValidValue(value, "OrderId");
                this.ReportPropertyChanged("OrderId");
            }
        }
        private long _OrderId;
        
        /// <summary>
        /// FeeItem is a required byte stored without validation, so any value from 0 to 255 is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte FeeItem
        {
            get
            {
                return this._FeeItem;
            }
            set
            {
                this.ReportPropertyChanging("FeeItem");
                this._FeeItem = StructuralObject.SetValidValue(value, "FeeItem");
                this.ReportPropertyChanged("FeeItem");
            }
        }
        private byte _FeeItem;
        
        /// <summary>
        /// PurServiceCredit, PurServiceDebit and PurServiceSettAmount are each set independently.
        /// Setting one never updates another, so callers must keep them consistent themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PurServiceCredit
        {
            get
            {
                return this._PurServiceCredit;
            }
            set
            {
                this.ReportPropertyChanging("PurServiceCredit");
                this._PurServiceCredit = StructuralObject.SetValidValue(value, "PurServiceCredit");
                this.ReportPropertyChanged("PurServiceCredit");
            }
        }
        private decimal _PurServiceCredit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PurServiceDebit
        {
            get
            {
                return this._PurServiceDebit;
            }
            set
            {
                this.ReportPropertyChanging("PurServiceDebit");
                this._PurServiceDebit = StructuralObject.SetValidValue(value, "PurServiceDebit");
                this.ReportPropertyChanged("PurServiceDebit");
            }
        }
        private decimal _PurServiceDebit;
        
        /// <summary>
        /// PurServiceSettAmount is not computed from the credit and debit here; it holds whatever
        /// the caller assigns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PurServiceSettAmount
        {
            get
            {
                return this._PurServiceSettAmount;
            }
            set
            {
                this.ReportPropertyChanging("PurServiceSettAmount");
                this._PurServiceSettAmount = StructuralObject.SetValidValue(value, "PurServiceSettAmount");
                this.ReportPropertyChanged("PurServiceSettAmount");
            }
        }
        private decimal _PurServiceSettAmount;
        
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
                // The true argument permits a null remark.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        
        /// <summary>
        /// OperationTime is nullable and is never filled automatically; it stays null unless
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return this._OperationTime;
            }
            set
            {
                this.ReportPropertyChanging("OperationTime");
                this._OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private Nullable<global::System.DateTime> _OperationTime;
        #endregion
    }
}

#pragma warning restore 1591

/*
 * Maps one row of the ErpModel entity PurchaseOrder2OutTrades onto an Entity Framework
 * EntityObject. It is keyed by a Guid and joins a required purchase order number to a required
 * out-trade serial string. Setters follow the same sequence as PurchaseOrder2FinanceOperations:
 * report the change as coming, assign, then report it as done. The object context depends on that
 * sequence for change tracking. The factory sets only the key and the two required columns;
 * amount, currency, merge, account and payment fields stay null until assigned.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference on the data contract keeps object identity when this entity is serialized inside
    /// a larger graph, and only DataMember properties are written.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrder2OutTrades")]
    public class PurchaseOrder2OutTrades : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PurchaseOrder2OutTrades object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="purchaseOrderId">Initial value of the PurchaseOrderId property.</param>
        /// <param name="outTradeSn">Initial value of the OutTradeSn property.</param>
        public static PurchaseOrder2OutTrades CreatePurchaseOrder2OutTrades(global::System.Guid uniqueId, global::System.Int64 purchaseOrderId, global::System.String outTradeSn)
        {
            // The factory passes every argument through the setters, so a null outTradeSn is
            // rejected here with a ConstraintException instead of producing an object that would
            // fail later.
            PurchaseOrder2OutTrades purchaseOrder2OutTrades = new PurchaseOrder2OutTrades();
            purchaseOrder2OutTrades.UniqueId = uniqueId;
            purchaseOrder2OutTrades.PurchaseOrderId = purchaseOrderId;
            purchaseOrder2OutTrades.OutTradeSn = outTradeSn;
            return purchaseOrder2OutTrades;
        }
        #endregion
        #region Primitive Properties
        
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
                // The key setter skips equal values and raises no notifications for them, while
                // every other setter in this class reports a change on each assignment.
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
        public global::System.Int64 PurchaseOrderId
        {
            get
            {
                return this._PurchaseOrderId;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseOrderId");
                // Declared as non-nullable Int64 here, whereas the finance-operations entity
                // allows null; zero or a negative number is accepted like any other value.
                this._PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                this.ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private global::System.Int64 _PurchaseOrderId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OutTradeSn
        {
            get
            {
                return this._OutTradeSn;
            }
            set
            {
                this.ReportPropertyChanging("OutTradeSn");
                // With isNullable false, SetValidValue throws only for null, so an empty string
                // still passes as a valid OutTradeSn.
                this._OutTradeSn = StructuralObject.SetValidValue(value, false, "OutTradeSn");
                this.ReportPropertyChanged("OutTradeSn");
            }
        }
        private global::System.String _OutTradeSn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PurchaseAmount
        {
            get
            {
                return _PurchaseAmount;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseAmount");
                // The amount is stored without any sign, scale or range check, and nothing here
                // requires CurrencyCode to be set when PurchaseAmount is, or the reverse.
                this._PurchaseAmount = StructuralObject.SetValidValue(value, "PurchaseAmount");
                this.ReportPropertyChanged("PurchaseAmount");
            }
        }
        private Nullable<global::System.Decimal> _PurchaseAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                // Passing true allows null, so a row can carry an amount with no currency code at
                // all.
                this._CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MergeId
        {
            get
            {
                return _MergeId;
            }
            set
            {
                this.ReportPropertyChanging("MergeId");
                // MergeId has no uniqueness rule in this class, so several rows may hold the same
                // Guid or leave it null.
                this._MergeId = StructuralObject.SetValidValue(value, "MergeId");
                this.ReportPropertyChanged("MergeId");
            }
        }
        private Nullable<global::System.Guid> _MergeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> MallAgentAccountsId
        {
            get
            {
                return _MallAgentAccountsId;
            }
            set
            {
                this.ReportPropertyChanging("MallAgentAccountsId");
                // MallAgentAccountsId is an optional Int64 with no range check; null and zero are
                // distinct stored values.
                this._MallAgentAccountsId = StructuralObject.SetValidValue(value, "MallAgentAccountsId");
                this.ReportPropertyChanged("MallAgentAccountsId");
            }
        }
        private Nullable<global::System.Int64> _MallAgentAccountsId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutPaySn
        {
            get
            {
                return this._OutPaySn;
            }
            set
            {
                this.ReportPropertyChanging("OutPaySn");
                this._OutPaySn = StructuralObject.SetValidValue(value, true, "OutPaySn");
                this.ReportPropertyChanged("OutPaySn");
            }
        }
        private global::System.String _OutPaySn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AmountDetails
        {
            get
            {
                return this._AmountDetails;
            }
            set
            {
                this.ReportPropertyChanging("AmountDetails");
                // AmountDetails is kept as an opaque string that this class never parses or
                // validates, and like OutPaySn it may be null.
                this._AmountDetails = StructuralObject.SetValidValue(value, true, "AmountDetails");
                this.ReportPropertyChanged("AmountDetails");
            }
        }
        private global::System.String _AmountDetails;

        #endregion
    
    }
}

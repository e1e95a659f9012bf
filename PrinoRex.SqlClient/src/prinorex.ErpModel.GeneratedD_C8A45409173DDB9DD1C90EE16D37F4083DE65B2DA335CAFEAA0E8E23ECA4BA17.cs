/*
 * Defines an Entity Framework entity for the ErpModel type Settlement2FinanceDetails. It is a row
 * keyed by a Guid ID that refers to a settlement through SettlementId and carries a byte FeeItem,
 * an optional purchase item id, optional Credit and Debit amounts, an optional currency code and
 * an operation time. The static factory fills the four non-nullable properties through their
 * setters and leaves the nullable ones null. Every setter follows the same sequence: Changing
 * hook, change report to the EntityObject base, validated store, changed report and Changed hook.
 * Only the ID setter skips that sequence when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Settlement2FinanceDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Settlement2FinanceDetails : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Settlement2FinanceDetails object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="settlementId">Initial value of the SettlementId property.</param>
        /// <param name="feeItem">Initial value of the FeeItem property.</param>
        /// <param name="operationOn">Initial value of the OperationOn property.</param>
        public static Settlement2FinanceDetails CreateSettlement2FinanceDetails(global::System.Guid id, global::System.Guid settlementId, global::System.Byte feeItem, global::System.DateTime operationOn)
        {
            // The factory assigns through the setters, so its values are validated and reported
            // like later edits. PurchaseItemId, Credit, Debit and CurrencyCode are not parameters
            // and start out null.
            Settlement2FinanceDetails settlement2FinanceDetails = new Settlement2FinanceDetails();
            // The caller supplies the key Guid, and the factory does not generate one.
            settlement2FinanceDetails.ID = id;
            settlement2FinanceDetails.SettlementId = settlementId;
            settlement2FinanceDetails.FeeItem = feeItem;
            settlement2FinanceDetails.OperationOn = operationOn;
            return settlement2FinanceDetails;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This guard makes reassigning the current key a no-op: no hooks run and nothing
                // is reported to the base class.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // The Changing report has to come before the field write and the Changed
                    // report after it, so the base class sees the change in the right order.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the Guid entity key, written only through the ID setter.
        /// </summary>
        private global::System.Guid _ID;
        private global::System.Guid _SettlementId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SettlementId
        {
            get
            {
                return _SettlementId;
            }
            set
            {
                OnSettlementIdChanging(value);
                ReportPropertyChanging("SettlementId");
                // SettlementId is stored as given, and nothing in this class checks it against an
                // existing settlement.
                _SettlementId = StructuralObject.SetValidValue(value, "SettlementId");
                ReportPropertyChanged("SettlementId");
                OnSettlementIdChanged();
            }
        }
        private global::System.Nullable<long> _PurchaseItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PurchaseItemId
        {
            get
            {
                return _PurchaseItemId;
            }
            set
            {
                OnPurchaseItemIdChanging(value);
                ReportPropertyChanging("PurchaseItemId");
                // The Nullable overload of SetValidValue accepts null, so clearing PurchaseItemId
                // succeeds without an exception.
                _PurchaseItemId = StructuralObject.SetValidValue(value, "PurchaseItemId");
                ReportPropertyChanged("PurchaseItemId");
                OnPurchaseItemIdChanged();
            }
        }
        private global::System.Byte _FeeItem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FeeItem
        {
            get
            {
                return _FeeItem;
            }
            set
            {
                OnFeeItemChanging(value);
                ReportPropertyChanging("FeeItem");
                // The byte type limits FeeItem to values from 0 to 255, and no further check is
                // made here.
                _FeeItem = StructuralObject.SetValidValue(value, "FeeItem");
                ReportPropertyChanged("FeeItem");
                OnFeeItemChanged();
            }
        }
        private global::System.Nullable<decimal> _Credit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                // Credit and Debit are independent nullable decimals. No code here requires
                // exactly one of them, so a row may hold both, either or neither.
                OnCreditChanging(value);
                ReportPropertyChanging("Credit");
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private global::System.Nullable<decimal> _Debit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                OnDebitChanging(value);
                ReportPropertyChanging("Debit");
                _Debit = StructuralObject.SetValidValue(value, "Debit");
                ReportPropertyChanged("Debit");
                OnDebitChanged();
            }
        }
        private string _CurrencyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The true argument lets CurrencyCode be null, and the string is stored without
                // any length or format check.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.DateTime _OperationOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationOn
        {
            get
            {
                return _OperationOn;
            }
            set
            {
                // OperationOn is a required DateTime supplied through the factory and is stored as
                // passed.
                OnOperationOnChanging(value);
                ReportPropertyChanging("OperationOn");
                _OperationOn = StructuralObject.SetValidValue(value, "OperationOn");
                ReportPropertyChanged("OperationOn");
                OnOperationOnChanged();
            }
        }
        #endregion
        #region Partial Methods

        /// <summary>
        /// The hook parameters use the property types, including Nullable for PurchaseItemId,
        /// Credit and Debit, so a Changing hook can see an incoming null. Any hook left without an
        /// implementation disappears together with its call.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        partial void OnSettlementIdChanging(global::System.Guid value);
        partial void OnSettlementIdChanged();
        partial void OnPurchaseItemIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchaseItemIdChanged();
        partial void OnFeeItemChanging(global::System.Byte value);
        partial void OnFeeItemChanged();
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();
        partial void OnDebitChanging(Nullable<global::System.Decimal> value);
        partial void OnDebitChanged();
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
        partial void OnOperationOnChanging(global::System.DateTime value);
        partial void OnOperationOnChanged();

        #endregion

    }
}

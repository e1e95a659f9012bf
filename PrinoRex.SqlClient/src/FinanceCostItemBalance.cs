/*
 * Holds one cost item balance row as an Entity Framework entity object, with each column mapped to
 * a property whose setter sends every assignment through the change tracker. The static factory
 * fills the four columns the model marks non-nullable, and callers set the nullable money and
 * remark columns afterwards. Each setter runs in a fixed order: a partial changing hook, a
 * changing report, validation and storage, a changed report, then a partial changed hook. No
 * property computes its value from another, so balances and totals hold only what callers store.
 * The class attributes allow binary serialization and data-contract serialization with object
 * references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceCostItemBalance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceCostItemBalance : EntityObject
    {
        /// <summary>
        /// Returns a new entity with the four non-nullable columns filled in from the arguments.
        /// The eight money columns and Remark are not parameters, so they stay null. Each
        /// assignment goes through a public setter, so the partial hooks and change reports fire
        /// here just as they would on a later edit.
        /// </summary>
        public static FinanceCostItemBalance CreateFinanceCostItemBalance(global::System.Guid uniqueId, global::System.Guid costItemId, global::System.DateTime operationTime, global::System.String currencyCode)
        {
            // A freshly constructed object has every field at its type default, so the nullable
            // decimals start as null rather than zero.
            FinanceCostItemBalance financeCostItemBalance = new FinanceCostItemBalance();
            // The new object is not attached to any context yet, so its key can be set here
            // freely.
            financeCostItemBalance.UniqueId = uniqueId;
            financeCostItemBalance.CostItemId = costItemId;
            financeCostItemBalance.OperationTime = operationTime;
            // This is the only assignment here that can throw. A null currencyCode fails the
            // non-null string check in the setter after the other three fields are already set,
            // and the partly built object is never returned.
            financeCostItemBalance.CurrencyCode = currencyCode;
            return financeCostItemBalance;
        }

        /// <summary>
        /// The attribute marks UniqueId as the entity key column, so the object state manager
        /// identifies the row by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only this setter compares before acting. Assigning the value it already holds
                // returns without running any hook or report, so writing back the same key does
                // nothing; a different value goes through the full sequence below.
                if (_UniqueId != value)
                {
                    // This hook runs while the field still holds the old value, so an
                    // implementation in another part of this partial class can compare old and new
                    // values or throw to veto the change. If no part implements it, C# drops the
                    // call.
                    OnUniqueIdChanging(value);
                    // This report must come before the field write so the tracker can record the
                    // original value, and the string has to match the property name exactly.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Assigning this backing field directly bypasses the hooks and both reports, so the change
        /// tracker would not learn of the new value.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// These partial hooks have no body here; if no other part of the class implements them, C#
        /// removes their calls from the setter, including evaluation of the argument.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// This is a required Guid column that is not part of the key. Unlike UniqueId, its setter
        /// has no equality check, so assigning the current value still runs both hooks and both
        /// reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CostItemId
        {
            get
            {
                return _CostItemId;
            }
            set
            {
                OnCostItemIdChanging(value);
                ReportPropertyChanging("CostItemId");
                _CostItemId = StructuralObject.SetValidValue(value, "CostItemId");
                ReportPropertyChanged("CostItemId");
                OnCostItemIdChanged();
            }
        }
        private global::System.Guid _CostItemId;
        partial void OnCostItemIdChanging(global::System.Guid value);
        partial void OnCostItemIdChanged();

        /// <summary>
        /// This is a required DateTime column; an entity built with the parameterless constructor
        /// and never assigned holds DateTime.MinValue here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                OnOperationTimeChanging(value);
                ReportPropertyChanging("OperationTime");
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        private global::System.DateTime _OperationTime;
        partial void OnOperationTimeChanging(global::System.DateTime value);
        partial void OnOperationTimeChanged();

        /// <summary>
        /// This is the only non-nullable reference-type property of the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // The false flag makes SetValidValue reject null with an exception. The changing
                // report and hook have already run by then, so a null assignment leaves the old
                // value in the field with no matching changed report or changed hook.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();

        /// <summary>
        /// Null and 0 are distinct stored values here, and the factory leaves this column null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LastDebitBalance
        {
            get
            {
                return _LastDebitBalance;
            }
            set
            {
                OnLastDebitBalanceChanging(value);
                ReportPropertyChanging("LastDebitBalance");
                // The nullable decimal is stored as given; nothing in this setter checks its sign
                // or range, so a negative balance is kept exactly as passed.
                _LastDebitBalance = StructuralObject.SetValidValue(value, "LastDebitBalance");
                ReportPropertyChanged("LastDebitBalance");
                OnLastDebitBalanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _LastDebitBalance;
        partial void OnLastDebitBalanceChanging(Nullable<global::System.Decimal> value);
        partial void OnLastDebitBalanceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LastCreditBalance
        {
            get
            {
                return _LastCreditBalance;
            }
            set
            {
                OnLastCreditBalanceChanging(value);
                ReportPropertyChanging("LastCreditBalance");
                _LastCreditBalance = StructuralObject.SetValidValue(value, "LastCreditBalance");
                ReportPropertyChanged("LastCreditBalance");
                OnLastCreditBalanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _LastCreditBalance;
        partial void OnLastCreditBalanceChanging(Nullable<global::System.Decimal> value);
        partial void OnLastCreditBalanceChanged();

        /// <summary>
        /// Debit, Credit, the two totals and the four balances are independent fields. Setting
        /// Debit to 50 on a fresh entity leaves TotalDebit and DebitBalance null, because no setter
        /// derives one amount from another.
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
        private Nullable<global::System.Decimal> _Debit;
        partial void OnDebitChanging(Nullable<global::System.Decimal> value);
        partial void OnDebitChanged();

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
                OnCreditChanging(value);
                ReportPropertyChanging("Credit");
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();

        /// <summary>
        /// This total is stored only as assigned; nothing here keeps it in step with Debit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalDebit
        {
            get
            {
                return _TotalDebit;
            }
            set
            {
                OnTotalDebitChanging(value);
                ReportPropertyChanging("TotalDebit");
                _TotalDebit = StructuralObject.SetValidValue(value, "TotalDebit");
                ReportPropertyChanged("TotalDebit");
                OnTotalDebitChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalDebit;
        partial void OnTotalDebitChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalDebitChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalCredit
        {
            get
            {
                return _TotalCredit;
            }
            set
            {
                OnTotalCreditChanging(value);
                ReportPropertyChanging("TotalCredit");
                _TotalCredit = StructuralObject.SetValidValue(value, "TotalCredit");
                ReportPropertyChanged("TotalCredit");
                OnTotalCreditChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalCredit;
        partial void OnTotalCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalCreditChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DebitBalance
        {
            get
            {
                return _DebitBalance;
            }
            set
            {
                OnDebitBalanceChanging(value);
                ReportPropertyChanging("DebitBalance");
                _DebitBalance = StructuralObject.SetValidValue(value, "DebitBalance");
                ReportPropertyChanged("DebitBalance");
                OnDebitBalanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _DebitBalance;
        partial void OnDebitBalanceChanging(Nullable<global::System.Decimal> value);
        partial void OnDebitBalanceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CreditBalance
        {
            get
            {
                return _CreditBalance;
            }
            set
            {
                OnCreditBalanceChanging(value);
                ReportPropertyChanging("CreditBalance");
                _CreditBalance = StructuralObject.SetValidValue(value, "CreditBalance");
                ReportPropertyChanged("CreditBalance");
                OnCreditBalanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _CreditBalance;
        partial void OnCreditBalanceChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditBalanceChanged();

        /// <summary>
        /// IsNullable=true here matches the true flag passed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true flag lets null through, so clearing the remark is allowed, unlike
                // CurrencyCode.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    }
}

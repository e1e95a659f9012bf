/*
 * Declares five Entity Framework entity types in the ErpModel conceptual model, each a row keyed
 * by a UniqueId Guid that ties a finance account, through FinanceAccountId, to further data such
 * as balances, fee rates, login types, managers or range types. A caller gets a new instance from
 * the static Create method, which fills every non-nullable column through the public setters so
 * the change machinery runs for each. Every setter follows one sequence: partial Changing hook,
 * ReportPropertyChanging, validation by StructuralObject.SetValidValue, field write,
 * ReportPropertyChanged, partial Changed hook. State is only per-instance backing fields. No
 * member reads another property, so values never depend on assignment order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAccount2Automaticbalance")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceAccount2Automaticbalance : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FinanceAccount2Automaticbalance object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="financeAccountId">Initial value of the FinanceAccountId property.</param>
        /// <param name="lastBalance">Initial value of the LastBalance property.</param>
        /// <param name="lastBalanceDate">Initial value of the LastBalanceDate property.</param>
        /// <param name="currentCredit">Initial value of the CurrentCredit property.</param>
        /// <param name="currentDebit">Initial value of the CurrentDebit property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static FinanceAccount2Automaticbalance CreateFinanceAccount2Automaticbalance(global::System.Guid uniqueId, global::System.Guid financeAccountId, decimal lastBalance, global::System.DateTime lastBalanceDate, decimal currentCredit, decimal currentDebit, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // Builds the entity with the parameterless constructor and then assigns each required
            // value through its setter rather than the field, so hooks and tracker reports fire
            // for every one. ModifiedOn, ModifiedByName and Remark are not parameters and stay
            // null. A null createdByName makes the CreatedByName setter throw, so no half-built
            // object is returned.
            FinanceAccount2Automaticbalance financeAccount2Automaticbalance = new FinanceAccount2Automaticbalance();
            // The setters are independent of one another, so reordering these assignments changes
            // nothing in the result; each call only fills its own backing field.
            financeAccount2Automaticbalance.UniqueId = uniqueId;
            financeAccount2Automaticbalance.FinanceAccountId = financeAccountId;
            financeAccount2Automaticbalance.LastBalance = lastBalance;
            financeAccount2Automaticbalance.LastBalanceDate = lastBalanceDate;
            financeAccount2Automaticbalance.CurrentCredit = currentCredit;
            financeAccount2Automaticbalance.CurrentDebit = currentDebit;
            financeAccount2Automaticbalance.CreatedOn = createdOn;
            financeAccount2Automaticbalance.CreatedByName = createdByName;
            return financeAccount2Automaticbalance;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Returns the backing field directly; reading never contacts the change tracker or the
            // database.
            get
            {
                return _UniqueId;
            }
            set
            {
                // Of all the setters in this class, only the key setter compares before writing.
                // An equal value is a no-op with no hooks and no reports, so re-assigning the same
                // key to an attached entity is harmless. A different value goes on to
                // ReportPropertyChanging, which the Entity Framework rejects for a key member of
                // an entity it is already tracking.
                if (_UniqueId != value)
                {
                    // Partial hook; if no other part of this partial class implements it, the
                    // compiler removes the call entirely. It runs before anything is reported, so
                    // an implementation sees the old field next to the incoming value and can
                    // throw to abort the change.
                    OnUniqueIdChanging(value);
                    // Must come before the field write and be paired with ReportPropertyChanged
                    // afterwards, so the tracker can record the original value. The string has to
                    // match the property name in the model exactly.
                    ReportPropertyChanging("UniqueId");
                    // For a Guid this overload hands the value back unchanged; validation of nulls
                    // only matters for the reference and nullable overloads used further down.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    // Runs after the tracker has been told, so an implementation sees the new
                    // value already stored in the field.
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Written by the setter above, both when the factory builds the entity and when the
        /// framework fills it from a query result.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Declaration only; the body, if any, lives in another part of this partial class and
        /// receives the value before it is stored.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                // No equality guard here, unlike UniqueId: assigning the current value again still
                // runs both hooks and both tracker reports.
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                // Holds the account link as a plain Guid scalar; changing it only rewrites this
                // field and raises the usual reports.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal LastBalance
        {
            // Plain read of the stored balance; nothing is recomputed on access.
            get
            {
                return _LastBalance;
            }
            set
            {
                // The hook gets the incoming decimal before it is stored, so an implementation can
                // reject, for example, a negative balance by throwing before the tracker is
                // notified.
                OnLastBalanceChanging(value);
                ReportPropertyChanging("LastBalance");
                // SetValidValue returns the decimal unchanged; no rounding happens here, so
                // 12.3456 is kept exactly as passed.
                _LastBalance = StructuralObject.SetValidValue(value, "LastBalance");
                ReportPropertyChanged("LastBalance");
                OnLastBalanceChanged();
            }
        }
        /// <summary>
        /// Zero until the factory or materialization sets it, since decimal fields default to 0.
        /// </summary>
        private decimal _LastBalance;
        partial void OnLastBalanceChanging(decimal value);
        partial void OnLastBalanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastBalanceDate
        {
            get
            {
                return _LastBalanceDate;
            }
            set
            {
                // Non-nullable, so an instance made with new rather than the factory reads
                // DateTime.MinValue until this setter is called.
                OnLastBalanceDateChanging(value);
                ReportPropertyChanging("LastBalanceDate");
                // Stored as given, Kind included; the class does no conversion between local and
                // universal time.
                _LastBalanceDate = StructuralObject.SetValidValue(value, "LastBalanceDate");
                ReportPropertyChanged("LastBalanceDate");
                OnLastBalanceDateChanged();
            }
        }
        private global::System.DateTime _LastBalanceDate;
        partial void OnLastBalanceDateChanging(global::System.DateTime value);
        partial void OnLastBalanceDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CurrentCredit
        {
            // Returns the credit figure exactly as last assigned.
            get
            {
                return _CurrentCredit;
            }
            set
            {
                // Credit, debit and LastBalance are stored independently; setting one never
                // adjusts the others, so any relationship between them has to be maintained by the
                // caller.
                OnCurrentCreditChanging(value);
                ReportPropertyChanging("CurrentCredit");
                _CurrentCredit = StructuralObject.SetValidValue(value, "CurrentCredit");
                ReportPropertyChanged("CurrentCredit");
                OnCurrentCreditChanged();
            }
        }
        private decimal _CurrentCredit;
        partial void OnCurrentCreditChanging(decimal value);
        partial void OnCurrentCreditChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CurrentDebit
        {
            get
            {
                return _CurrentDebit;
            }
            set
            {
                // Same sequence as CurrentCredit: hook, report, store, report, hook, with no check
                // that the debit is positive.
                OnCurrentDebitChanging(value);
                ReportPropertyChanging("CurrentDebit");
                // The decimal passes through unchanged, for example 250.00m is stored as 250.00m
                // with its scale kept.
                _CurrentDebit = StructuralObject.SetValidValue(value, "CurrentDebit");
                ReportPropertyChanged("CurrentDebit");
                OnCurrentDebitChanged();
            }
        }
        private decimal _CurrentDebit;
        partial void OnCurrentDebitChanging(decimal value);
        partial void OnCurrentDebitChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                // The creation time is whatever the caller supplies; this class never stamps the
                // clock itself.
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // DateTime is a value type, so this overload cannot fail on null and returns the
                // value as is.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                // The hook sees the raw value, so it runs even for a null that the validation two
                // lines down will reject.
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false argument marks the column as non-nullable, so a null throws a
                // ConstraintException here, after ReportPropertyChanging but before the field is
                // written. An empty string passes.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            // Null means the row has never been modified through a path that sets this value.
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // The nullable overload accepts both null and a date, so clearing the value back
                // to null is allowed.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The true argument allows null, so ModifiedByName can be cleared, unlike
                // CreatedByName.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Free text with null allowed; no length limit is checked in this class.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion
    
    
        #region Extended Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAccount2FeeRates")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceAccount2FeeRates : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FinanceAccount2FeeRates object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="financeAccountId">Initial value of the FinanceAccountId property.</param>
        /// <param name="feeRate">Initial value of the FeeRate property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static FinanceAccount2FeeRates CreateFinanceAccount2FeeRates(global::System.Guid uniqueId, global::System.Guid financeAccountId, decimal feeRate, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // Creates the fee-rate row with its five required values, each through its setter.
            // Remark, MinRechargeAmount and MaxRechargeAmount are left null and must be assigned
            // afterwards if needed.
            FinanceAccount2FeeRates financeAccount2FeeRates = new FinanceAccount2FeeRates();
            financeAccount2FeeRates.UniqueId = uniqueId;
            financeAccount2FeeRates.FinanceAccountId = financeAccountId;
            financeAccount2FeeRates.FeeRate = feeRate;
            financeAccount2FeeRates.CreatedOn = createdOn;
            financeAccount2FeeRates.CreatedByName = createdByName;
            return financeAccount2FeeRates;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same key guard as the other entities: only a different Guid reaches the hook and
                // the tracker.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                // Not compared before writing, so even an identical account Guid raises both
                // reports.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal FeeRate
        {
            get
            {
                // Returns the stored rate; the class does not interpret it as a fraction or a
                // percentage.
                return _FeeRate;
            }
            set
            {
                OnFeeRateChanging(value);
                ReportPropertyChanging("FeeRate");
                // No range check: 0.015m and 1.5m are both stored as passed, so the scale of the
                // rate is a convention of the callers.
                _FeeRate = StructuralObject.SetValidValue(value, "FeeRate");
                ReportPropertyChanged("FeeRate");
                OnFeeRateChanged();
            }
        }
        private decimal _FeeRate;
        partial void OnFeeRateChanging(decimal value);
        partial void OnFeeRateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Stored exactly as supplied by the factory argument or a later assignment.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Null throws a ConstraintException here, so the factory cannot produce a fee-rate
                // row without a creator name.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable text; null and empty strings are both accepted.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MinRechargeAmount
        {
            get
            {
                // Null means no lower bound has been stored for this row.
                return _MinRechargeAmount;
            }
            set
            {
                OnMinRechargeAmountChanging(value);
                ReportPropertyChanging("MinRechargeAmount");
                // Null or any decimal passes; nothing compares it with MaxRechargeAmount, so a
                // pair such as Min 500 and Max 100 is stored as is.
                _MinRechargeAmount = StructuralObject.SetValidValue(value, "MinRechargeAmount");
                ReportPropertyChanged("MinRechargeAmount");
                OnMinRechargeAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _MinRechargeAmount;
        partial void OnMinRechargeAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnMinRechargeAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MaxRechargeAmount
        {
            get
            {
                // Null means no upper bound has been stored for this row.
                return _MaxRechargeAmount;
            }
            set
            {
                OnMaxRechargeAmountChanging(value);
                ReportPropertyChanging("MaxRechargeAmount");
                // Validated only for nullability, which always passes here; the value is written
                // without comparison to MinRechargeAmount.
                _MaxRechargeAmount = StructuralObject.SetValidValue(value, "MaxRechargeAmount");
                ReportPropertyChanged("MaxRechargeAmount");
                OnMaxRechargeAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _MaxRechargeAmount;
        partial void OnMaxRechargeAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnMaxRechargeAmountChanged();
        #endregion
    
    
        #region Extended Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAccount2LoginTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceAccount2LoginTypes : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FinanceAccount2LoginTypes object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="financeAccountId">Initial value of the FinanceAccountId property.</param>
        /// <param name="loginTypeId">Initial value of the LoginTypeId property.</param>
        public static FinanceAccount2LoginTypes CreateFinanceAccount2LoginTypes(global::System.Guid uniqueId, global::System.Guid financeAccountId, byte loginTypeId)
        {
            // Builds a three-column link row: key, account and login type. It has no audit
            // columns, so no creator name is needed and nothing in this factory can throw a null
            // constraint error.
            FinanceAccount2LoginTypes financeAccount2LoginTypes = new FinanceAccount2LoginTypes();
            financeAccount2LoginTypes.UniqueId = uniqueId;
            financeAccount2LoginTypes.FinanceAccountId = financeAccountId;
            financeAccount2LoginTypes.LoginTypeId = loginTypeId;
            return financeAccount2LoginTypes;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Key guard: the same Guid leaves the object untouched and raises nothing.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                // Written every time the setter is called, even with the current value.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte LoginTypeId
        {
            get
            {
                // Returns the stored byte; the class attaches no meaning to particular values.
                return _LoginTypeId;
            }
            set
            {
                OnLoginTypeIdChanging(value);
                ReportPropertyChanging("LoginTypeId");
                // Byte limits the range to 0 through 255; an int must be cast first, and in an
                // unchecked context (byte)256 wraps to 0 before it ever reaches this setter.
                _LoginTypeId = StructuralObject.SetValidValue(value, "LoginTypeId");
                ReportPropertyChanged("LoginTypeId");
                OnLoginTypeIdChanged();
            }
        }
        private byte _LoginTypeId;
        partial void OnLoginTypeIdChanging(byte value);
        partial void OnLoginTypeIdChanged();
        #endregion
    
    
        #region Extended Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAccount2Managers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceAccount2Managers : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FinanceAccount2Managers object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="financeAccountId">Initial value of the FinanceAccountId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static FinanceAccount2Managers CreateFinanceAccount2Managers(global::System.Guid uniqueId, global::System.Guid financeAccountId, long userId, global::System.String createdByName, global::System.DateTime createdOn)
        {
            // Parameter order here is createdByName before createdOn, the reverse of the other
            // factories in this file. Because the types differ, swapped positional arguments fail
            // to compile rather than silently mixing the values. Remark and both modification
            // fields stay null.
            FinanceAccount2Managers financeAccount2Managers = new FinanceAccount2Managers();
            financeAccount2Managers.UniqueId = uniqueId;
            financeAccount2Managers.FinanceAccountId = financeAccountId;
            financeAccount2Managers.UserId = userId;
            financeAccount2Managers.CreatedByName = createdByName;
            financeAccount2Managers.CreatedOn = createdOn;
            return financeAccount2Managers;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same no-op on an equal key as in the other entities.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long UserId
        {
            get
            {
                // Returns the user reference as a 64-bit number, not a Guid like the account link.
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                // Any long is accepted, including zero or negative values; no lookup confirms the
                // user exists.
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private long _UserId;
        partial void OnUserIdChanging(long value);
        partial void OnUserIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Throws a ConstraintException on null, after the changing report has already been
                // raised for this property.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The value-type overload returns the date unchanged.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Null is allowed, so the modifier name can be cleared independently of
                // ModifiedOn; nothing keeps the two in step.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Accepts null or a date, with no check that it is later than CreatedOn.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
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
                // Nullable free text, stored as given.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion
    
    
        #region Extended Properties
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAccount2Ranges")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceAccount2Ranges : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FinanceAccount2Ranges object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="financeAccountId">Initial value of the FinanceAccountId property.</param>
        /// <param name="rangeTypeId">Initial value of the RangeTypeId property.</param>
        public static FinanceAccount2Ranges CreateFinanceAccount2Ranges(global::System.Guid uniqueId, global::System.Guid financeAccountId, byte rangeTypeId)
        {
            // Builds a link between an account and a range type from three required values. There
            // are no audit or text columns, so no string validation can fail during construction.
            FinanceAccount2Ranges financeAccount2Ranges = new FinanceAccount2Ranges();
            financeAccount2Ranges.UniqueId = uniqueId;
            financeAccount2Ranges.FinanceAccountId = financeAccountId;
            financeAccount2Ranges.RangeTypeId = rangeTypeId;
            return financeAccount2Ranges;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The key is compared first; an unchanged Guid skips hooks and reports entirely.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                // Unguarded write: the same account Guid still raises both change reports.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private global::System.Guid _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(global::System.Guid value);
        partial void OnFinanceAccountIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte RangeTypeId
        {
            get
            {
                // Returns the stored type code; the meaning of each code is not defined in this
                // class.
                return _RangeTypeId;
            }
            set
            {
                OnRangeTypeIdChanging(value);
                ReportPropertyChanging("RangeTypeId");
                // A byte, so only 0 through 255 fit; the value is stored without any check against
                // a list of known types.
                _RangeTypeId = StructuralObject.SetValidValue(value, "RangeTypeId");
                ReportPropertyChanged("RangeTypeId");
                OnRangeTypeIdChanged();
            }
        }
        private byte _RangeTypeId;
        partial void OnRangeTypeIdChanging(byte value);
        partial void OnRangeTypeIdChanged();
        #endregion
    
    
        #region Extended Properties
        #endregion
    }
}

/*
 * Holds one currency exchange between two accounts as an Entity Framework entity: the source
 * account, amount and currency, the target account, amount and currency, an optional fee, rate and
 * profit-and-loss figure, the withdrawal time, and audit fields.
 * CreateFinancePaymentExchangeRecord fills every non-nullable property through its public setter,
 * so those values get the same validation and change reporting as any later assignment. Every
 * setter runs the same sequence: a Changing hook, a change-tracker notice, validation through
 * StructuralObject.SetValidValue, a changed notice and a Changed hook. An ObjectContext tracking
 * an instance relies on those notices to know which properties changed, so values should be
 * assigned through the properties and not the backing fields.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinancePaymentExchangeRecord")]
    public partial class FinancePaymentExchangeRecord : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the twelve required members set; FeeAmount,
        /// FeeCurrencyCode, WithdrawRate, ProfitAndLoss, ModifiedOn, ModifiedByName, Remark and
        /// ImageUrl stay null. Passing null for serialNo, fromCurrencyCode, toCurrencyCode or
        /// createdByName makes that setter throw, so no object is returned. Amounts and codes are
        /// stored as given, and nothing here checks that toAmount matches fromAmount under any
        /// rate.
        /// </summary>
        public static FinancePaymentExchangeRecord CreateFinancePaymentExchangeRecord(global::System.Guid uniqueId, global::System.Int32 websiteId, global::System.String serialNo, global::System.Guid fromAccountId, global::System.Decimal fromAmount, global::System.String fromCurrencyCode, global::System.Guid toAccountId, global::System.Decimal toAmount, global::System.String toCurrencyCode, global::System.DateTime withdrawTime, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // The parameterless constructor leaves every backing field at its default until the
            // assignments below run, each of which goes through its setter's validation.
            FinancePaymentExchangeRecord financePaymentExchangeRecord = new FinancePaymentExchangeRecord();
            financePaymentExchangeRecord.UniqueId = uniqueId;
            financePaymentExchangeRecord.WebsiteId = websiteId;
            financePaymentExchangeRecord.SerialNo = serialNo;
            financePaymentExchangeRecord.FromAccountId = fromAccountId;
            financePaymentExchangeRecord.FromAmount = fromAmount;
            financePaymentExchangeRecord.FromCurrencyCode = fromCurrencyCode;
            financePaymentExchangeRecord.ToAccountId = toAccountId;
            financePaymentExchangeRecord.ToAmount = toAmount;
            financePaymentExchangeRecord.ToCurrencyCode = toCurrencyCode;
            financePaymentExchangeRecord.WithdrawTime = withdrawTime;
            financePaymentExchangeRecord.CreatedOn = createdOn;
            financePaymentExchangeRecord.CreatedByName = createdByName;
            return financePaymentExchangeRecord;
        }

        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true makes UniqueId the identity the
        /// context uses to match this object to its row.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter compares before reporting: assigning the value it already
                // holds returns at once with no hooks or notices, while every other setter in this
                // class reports even an unchanged value. The change tracker refuses key changes on
                // objects it tracks, so this guard keeps same-value assignments from reaching that
                // refusal.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    // ReportPropertyChanging must come before the field is written and
                    // ReportPropertyChanged after it; the tracker pairs the two calls, and calling
                    // Changed without a matching Changing throws.
                    ReportPropertyChanging("UniqueId");
                    // For a Guid, SetValidValue has nothing to check and returns the value as
                    // given.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Hooks for custom logic before and after a key change; a partial method with no
        /// implementation is removed together with every call to it, so the setters pay nothing
        /// until one is written.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// Required int with no range check here; any value, including zero or a negative number,
        /// is stored and reported as a change.
        /// </summary>
        private global::System.Int32 _WebsiteId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        private global::System.String _SerialNo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // The false argument marks SerialNo as non-nullable: SetValidValue throws a
                // ConstraintException for null after ReportPropertyChanging has already run, and
                // the field keeps its old value. An empty string is accepted, since only null is
                // rejected.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();

        private global::System.Guid _FromAccountId;
        /// <summary>
        /// Source account of the exchange; nothing here checks that it differs from ToAccountId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid FromAccountId
        {
            get
            {
                return _FromAccountId;
            }
            set
            {
                OnFromAccountIdChanging(value);
                ReportPropertyChanging("FromAccountId");
                _FromAccountId = StructuralObject.SetValidValue(value, "FromAccountId");
                ReportPropertyChanged("FromAccountId");
                OnFromAccountIdChanged();
            }
        }
        partial void OnFromAccountIdChanging(global::System.Guid value);
        partial void OnFromAccountIdChanged();

        /// <summary>
        /// Required decimal; SetValidValue does no sign, range or scale check, so a value such as
        /// -5.123456 is kept in memory exactly as assigned.
        /// </summary>
        private global::System.Decimal _FromAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal FromAmount
        {
            get
            {
                return _FromAmount;
            }
            set
            {
                OnFromAmountChanging(value);
                ReportPropertyChanging("FromAmount");
                _FromAmount = StructuralObject.SetValidValue(value, "FromAmount");
                ReportPropertyChanged("FromAmount");
                OnFromAmountChanged();
            }
        }
        partial void OnFromAmountChanging(global::System.Decimal value);
        partial void OnFromAmountChanged();

        /// <summary>
        /// Required currency code of the source amount; only null is rejected, so length and casing
        /// are not validated here.
        /// </summary>
        private global::System.String _FromCurrencyCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FromCurrencyCode
        {
            get
            {
                return _FromCurrencyCode;
            }
            set
            {
                OnFromCurrencyCodeChanging(value);
                ReportPropertyChanging("FromCurrencyCode");
                _FromCurrencyCode = StructuralObject.SetValidValue(value, false, "FromCurrencyCode");
                ReportPropertyChanged("FromCurrencyCode");
                OnFromCurrencyCodeChanged();
            }
        }
        partial void OnFromCurrencyCodeChanging(global::System.String value);
        partial void OnFromCurrencyCodeChanged();

        /// <summary>
        /// Optional fee; null and 0 are distinct stored values. It is independent of
        /// FeeCurrencyCode, so either can be set without the other.
        /// </summary>
        private Nullable<global::System.Decimal> _FeeAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> FeeAmount
        {
            get
            {
                return _FeeAmount;
            }
            set
            {
                OnFeeAmountChanging(value);
                ReportPropertyChanging("FeeAmount");
                _FeeAmount = StructuralObject.SetValidValue(value, "FeeAmount");
                ReportPropertyChanged("FeeAmount");
                OnFeeAmountChanged();
            }
        }
        partial void OnFeeAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnFeeAmountChanged();

        private global::System.String _FeeCurrencyCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FeeCurrencyCode
        {
            get
            {
                return _FeeCurrencyCode;
            }
            set
            {
                OnFeeCurrencyCodeChanging(value);
                ReportPropertyChanging("FeeCurrencyCode");
                // true lets FeeCurrencyCode be null; for every string in this class the flag
                // passed to SetValidValue matches the IsNullable value on its attribute.
                _FeeCurrencyCode = StructuralObject.SetValidValue(value, true, "FeeCurrencyCode");
                ReportPropertyChanged("FeeCurrencyCode");
                OnFeeCurrencyCodeChanged();
            }
        }
        partial void OnFeeCurrencyCodeChanging(global::System.String value);
        partial void OnFeeCurrencyCodeChanged();

        private global::System.Guid _ToAccountId;
        /// <summary>
        /// Target account; like FromAccountId it is a plain Guid with no check beyond the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ToAccountId
        {
            get
            {
                return _ToAccountId;
            }
            set
            {
                OnToAccountIdChanging(value);
                ReportPropertyChanging("ToAccountId");
                _ToAccountId = StructuralObject.SetValidValue(value, "ToAccountId");
                ReportPropertyChanged("ToAccountId");
                OnToAccountIdChanged();
            }
        }
        partial void OnToAccountIdChanging(global::System.Guid value);
        partial void OnToAccountIdChanged();

        /// <summary>
        /// Stored independently of FromAmount: with FromAmount 100 and WithdrawRate 7.1, ToAmount
        /// holds whatever was assigned, not 710, because no property derives it.
        /// </summary>
        private global::System.Decimal _ToAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal ToAmount
        {
            get
            {
                return _ToAmount;
            }
            set
            {
                OnToAmountChanging(value);
                ReportPropertyChanging("ToAmount");
                _ToAmount = StructuralObject.SetValidValue(value, "ToAmount");
                ReportPropertyChanged("ToAmount");
                OnToAmountChanged();
            }
        }
        partial void OnToAmountChanging(global::System.Decimal value);
        partial void OnToAmountChanged();

        private global::System.String _ToCurrencyCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ToCurrencyCode
        {
            get
            {
                return _ToCurrencyCode;
            }
            set
            {
                OnToCurrencyCodeChanging(value);
                ReportPropertyChanging("ToCurrencyCode");
                // Null throws a ConstraintException here, as for the other required strings.
                _ToCurrencyCode = StructuralObject.SetValidValue(value, false, "ToCurrencyCode");
                ReportPropertyChanged("ToCurrencyCode");
                OnToCurrencyCodeChanged();
            }
        }
        partial void OnToCurrencyCodeChanging(global::System.String value);
        partial void OnToCurrencyCodeChanged();

        /// <summary>
        /// Optional rate; null is valid and has no effect on either amount.
        /// </summary>
        private Nullable<global::System.Decimal> _WithdrawRate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> WithdrawRate
        {
            get
            {
                return _WithdrawRate;
            }
            set
            {
                OnWithdrawRateChanging(value);
                ReportPropertyChanging("WithdrawRate");
                _WithdrawRate = StructuralObject.SetValidValue(value, "WithdrawRate");
                ReportPropertyChanged("WithdrawRate");
                OnWithdrawRateChanged();
            }
        }
        partial void OnWithdrawRateChanging(Nullable<global::System.Decimal> value);
        partial void OnWithdrawRateChanged();

        /// <summary>
        /// Required, but a DateTime cannot be null, so an instance built without the factory
        /// carries default(DateTime) rather than failing validation.
        /// </summary>
        private global::System.DateTime _WithdrawTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime WithdrawTime
        {
            get
            {
                return _WithdrawTime;
            }
            set
            {
                OnWithdrawTimeChanging(value);
                ReportPropertyChanging("WithdrawTime");
                _WithdrawTime = StructuralObject.SetValidValue(value, "WithdrawTime");
                ReportPropertyChanged("WithdrawTime");
                OnWithdrawTimeChanged();
            }
        }
        partial void OnWithdrawTimeChanging(global::System.DateTime value);
        partial void OnWithdrawTimeChanged();

        /// <summary>
        /// Optional figure, stored as assigned; the entity does not compute it from the amounts or
        /// rate, and negative values pass unchanged.
        /// </summary>
        private Nullable<global::System.Decimal> _ProfitAndLoss;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> ProfitAndLoss
        {
            get
            {
                return _ProfitAndLoss;
            }
            set
            {
                OnProfitAndLossChanging(value);
                ReportPropertyChanging("ProfitAndLoss");
                _ProfitAndLoss = StructuralObject.SetValidValue(value, "ProfitAndLoss");
                ReportPropertyChanged("ProfitAndLoss");
                OnProfitAndLossChanged();
            }
        }
        partial void OnProfitAndLossChanging(Nullable<global::System.Decimal> value);
        partial void OnProfitAndLossChanged();

        /// <summary>
        /// Audit timestamp set by the factory; the setter stays public and reports later
        /// assignments like any other property.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        private global::System.String _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Required author name; null throws, empty is accepted.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// Stays null until assigned; no setter here touches it, so a changed record keeps its old
        /// ModifiedOn unless that is assigned too.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        private global::System.String _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // true allows null, so clearing the modifier name is valid.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        private global::System.String _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Free-text note; null and empty are both accepted and no length limit is checked
                // here.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        private global::System.String _ImageUrl;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                OnImageUrlChanging(value);
                ReportPropertyChanging("ImageUrl");
                // Stored as an opaque string; it is not parsed or checked as a URL, and null is
                // allowed.
                _ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();
    }
}

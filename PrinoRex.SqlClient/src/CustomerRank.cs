/*
 * Defines an Entity Framework entity for the CustomerRank type of the ErpModel model. Its scalar
 * properties map to columns, and its two navigation properties reach related
 * CustomerRank2TransationalFreightPrices and Customer objects through the relationship manager
 * inherited from EntityObject. Every scalar setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, storage through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook, so the object context can track each edit.
 * CreateCustomerRank builds an instance by sending every non-nullable value through those setters
 * and leaves the nullable columns at null.
 */
using System;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "CustomerRank")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public partial class CustomerRank : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CustomerRank object.
        /// </summary>
        /// <param name="rankId">Initial value of the RankId property.</param>
        /// <param name="rankName">Initial value of the RankName property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="leastConsume">Initial value of the LeastConsume property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static CustomerRank CreateCustomerRank(global::System.Int32 rankId, global::System.String rankName, global::System.Int32 websiteId, global::System.String currencyCode, global::System.Decimal amount, global::System.Decimal leastConsume, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The new instance starts with default field values, and every assignment below goes
            // through a public setter rather than a field, so each one raises change notifications
            // and runs SetValidValue exactly as a later edit would.
            CustomerRank customerRank = new CustomerRank();
            // Assignments run in parameter order, so a failure stops partway: a null rankName
            // throws from the RankName setter after RankId is already set, and the half-built
            // object is never returned to the caller.
            customerRank.RankId = rankId;
            customerRank.RankName = rankName;
            customerRank.WebsiteId = websiteId;
            // CurrencyCode, like RankName, CreatedByName and ModifiedByName, is a non-nullable
            // string whose setter throws on null; an empty string passes, since only null is
            // rejected.
            customerRank.CurrencyCode = currencyCode;
            customerRank.Amount = amount;
            customerRank.LeastConsume = leastConsume;
            // Audit values are stored exactly as supplied; nothing here fills in the current time
            // or user, so the caller is responsible for CreatedOn, ModifiedOn and the matching id
            // and name pairs.
            customerRank.CreatedOn = createdOn;
            customerRank.CreatedById = createdById;
            customerRank.CreatedByName = createdByName;
            customerRank.ModifiedOn = modifiedOn;
            customerRank.ModifiedById = modifiedById;
            customerRank.ModifiedByName = modifiedByName;
            customerRank.DeletionStateCode = deletionStateCode;
            // Only the fourteen non-nullable properties are set here; FreightSchemeId, ShopRate,
            // OutShopRate, ExchangeRate, ToExchangeRate, Remark, RankIndex and ExchangeRateDiff
            // stay null until assigned separately.
            customerRank.UniqueId = uniqueId;
            return customerRank;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RankId
        {
            get
            {
                return _RankId;
            }
            set
            {
                // RankId is the only setter that compares before acting: assigning the value it
                // already holds returns without calling the hooks or raising notifications,
                // whereas every other setter in this class reports a change even when the new
                // value equals the old one.
                if (_RankId != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so an implementation
                    // in another part of this partial class sees the incoming value while _RankId
                    // still holds the old one; with no implementation the call has no effect.
                    OnRankIdChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must bracket the field
                    // write as a pair with the same name, because EntityObject passes them to its
                    // change tracker to record the original value and mark the property modified;
                    // the string must match the mapped property name exactly.
                    ReportPropertyChanging("RankId");
                    // For an Int32, SetValidValue returns the value as passed, so zero and
                    // negative ids are stored without complaint; the name argument only labels any
                    // error.
                    _RankId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RankId");
                    ReportPropertyChanged("RankId");
                    // The Changed hook runs last, when the new key is already stored and the
                    // change has been reported.
                    OnRankIdChanged();
                }
            }
        }
        /// <summary>
        /// The backing field for the entity key; writing it directly inside the class would skip
        /// change tracking and the hooks, so assign RankId instead.
        /// </summary>
        private global::System.Int32 _RankId;
        /// <summary>
        /// Partial hook declarations: another part of this partial class may implement them to
        /// validate or react to the key change, and when none does, calls to them do nothing.
        /// </summary>
        partial void OnRankIdChanging(global::System.Int32 value);
        partial void OnRankIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RankName
        {
            get
            {
                return _RankName;
            }
            set
            {
                // Unlike RankId there is no equality check, so reassigning the same name still
                // runs both hooks and reports the property as changed.
                OnRankNameChanging(value);
                ReportPropertyChanging("RankName");
                // The false argument declares the string non-nullable, so SetValidValue throws on
                // null; since this runs after ReportPropertyChanging, the tracker has already been
                // told a change began when that exception occurs and ReportPropertyChanged is
                // never reached.
                _RankName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "RankName");
                ReportPropertyChanged("RankName");
                OnRankNameChanged();
            }
        }
        /// <summary>
        /// Holds the stored name; it is null only before the first assignment, because the setter
        /// rejects null.
        /// </summary>
        private global::System.String _RankName;
        partial void OnRankNameChanging(global::System.String value);
        partial void OnRankNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // SetValidValue applies no range check to numbers, so any Int32, including zero or
                // a negative value, is stored for WebsiteId.
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Non-nullable like RankName; no length or format rule is applied here, so any
                // non-null string is stored whatever width the mapped column allows.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Decimal values pass through unchanged; no rounding to the column's precision or
                // scale happens in this setter.
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void OnAmountChanging(global::System.Decimal value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal LeastConsume
        {
            get
            {
                return _LeastConsume;
            }
            set
            {
                OnLeastConsumeChanging(value);
                ReportPropertyChanging("LeastConsume");
                // LeastConsume is stored independently and is never compared with Amount in this
                // class; any relation between the two values must be kept by callers or by a
                // partial hook.
                _LeastConsume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LeastConsume");
                ReportPropertyChanged("LeastConsume");
                OnLeastConsumeChanged();
            }
        }
        private global::System.Decimal _LeastConsume;
        partial void OnLeastConsumeChanging(global::System.Decimal value);
        partial void OnLeastConsumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The DateTime is stored as passed; no time-zone conversion or defaulting happens
                // here.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // The Int64 id and the string in CreatedByName are separate columns, and nothing
                // in this class keeps them consistent with each other.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Non-nullable string: null throws from SetValidValue, while an empty string is
                // accepted.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not updated automatically when other properties change; callers
                // must assign it themselves when they edit a rank.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Like CreatedById, this id is stored without any check against ModifiedByName.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The false argument makes null an error here, the same rule as for CreatedByName.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // As a Byte the value is limited to 0–255 by its type alone; setting it only
                // changes this column and does not alter the entity's state in the object context.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is not part of the entity key, since only RankId carries
                // EntityKeyProperty=true, so changing it is tracked as an ordinary modified
                // column.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> FreightSchemeId
        {
            get
            {
                return _FreightSchemeId;
            }
            set
            {
                OnFreightSchemeIdChanging(value);
                ReportPropertyChanging("FreightSchemeId");
                // The nullable overload of SetValidValue returns the value as passed, so null is
                // stored; no navigation property in this class is tied to this id, so setting it
                // neither loads nor attaches a related object.
                _FreightSchemeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightSchemeId");
                ReportPropertyChanged("FreightSchemeId");
                OnFreightSchemeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _FreightSchemeId;
        partial void OnFreightSchemeIdChanging(Nullable<global::System.Guid> value);
        partial void OnFreightSchemeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ShopRate
        {
            get
            {
                return _ShopRate;
            }
            set
            {
                OnShopRateChanging(value);
                ReportPropertyChanging("ShopRate");
                // ShopRate is an independent nullable decimal; null means no value and is not
                // turned into zero by any code in this class.
                _ShopRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShopRate");
                ReportPropertyChanged("ShopRate");
                OnShopRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _ShopRate;
        partial void OnShopRateChanging(Nullable<global::System.Decimal> value);
        partial void OnShopRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OutShopRate
        {
            get
            {
                return _OutShopRate;
            }
            set
            {
                OnOutShopRateChanging(value);
                ReportPropertyChanging("OutShopRate");
                // Stored separately from ShopRate; neither value is computed from the other here.
                _OutShopRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OutShopRate");
                ReportPropertyChanged("OutShopRate");
                OnOutShopRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _OutShopRate;
        partial void OnOutShopRateChanging(Nullable<global::System.Decimal> value);
        partial void OnOutShopRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                OnExchangeRateChanging(value);
                ReportPropertyChanging("ExchangeRate");
                // Null is accepted and kept as null; no calculation in this class reads this rate.
                _ExchangeRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExchangeRate");
                ReportPropertyChanged("ExchangeRate");
                OnExchangeRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _ExchangeRate;
        partial void OnExchangeRateChanging(Nullable<global::System.Decimal> value);
        partial void OnExchangeRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ToExchangeRate
        {
            get
            {
                return _ToExchangeRate;
            }
            set
            {
                OnToExchangeRateChanging(value);
                ReportPropertyChanging("ToExchangeRate");
                // Stored as given; assigning it does not update ExchangeRate or ExchangeRateDiff.
                _ToExchangeRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToExchangeRate");
                ReportPropertyChanged("ToExchangeRate");
                OnToExchangeRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _ToExchangeRate;
        partial void OnToExchangeRateChanging(Nullable<global::System.Decimal> value);
        partial void OnToExchangeRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true argument marks the string nullable, so null is stored without error;
                // this is the only string property in the class that accepts null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> RankIndex
        {
            get
            {
                return _RankIndex;
            }
            set
            {
                OnRankIndexChanging(value);
                ReportPropertyChanging("RankIndex");
                // A nullable int with no uniqueness or range check here: several CustomerRank
                // objects may hold the same RankIndex, and null is allowed.
                _RankIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RankIndex");
                ReportPropertyChanged("RankIndex");
                OnRankIndexChanged();
            }
        }
        private Nullable<global::System.Int32> _RankIndex;
        partial void OnRankIndexChanging(Nullable<global::System.Int32> value);
        partial void OnRankIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ExchangeRateDiff
        {
            get
            {
                return _ExchangeRateDiff;
            }
            set
            {
                OnExchangeRateDiffChanging(value);
                ReportPropertyChanging("ExchangeRateDiff");
                // ExchangeRateDiff is stored as given and is not recomputed when ExchangeRate or
                // ToExchangeRate change.
                _ExchangeRateDiff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExchangeRateDiff");
                ReportPropertyChanged("ExchangeRateDiff");
                OnExchangeRateDiffChanged();
            }
        }
        private Nullable<global::System.Decimal> _ExchangeRateDiff;
        partial void OnExchangeRateDiffChanging(Nullable<global::System.Decimal> value);
        partial void OnExchangeRateDiffChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerRank2TransationalFreightPrices_CustomerRanks", "CustomerRank2TransationalFreightPrices")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CustomerRank2TransationalFreightPrices> CustomerRank2TransationalFreightPrices
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember keeps it in data contract serialization, where IsReference on the
            // class lets related objects refer back to this rank without copying it.
            get
            {
                // The relationship manager is asked for the collection at the
                // CustomerRank2TransationalFreightPrices end of the
                // FK_CustomerRank2TransationalFreightPrices_CustomerRanks association; the manager
                // creates it on first use and then returns the same collection, so callers add or
                // remove items rather than replace it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerRank2TransationalFreightPrices>("ErpModel.FK_CustomerRank2TransationalFreightPrices_CustomerRanks", "CustomerRank2TransationalFreightPrices");
            }
            set
            {
                // Assigning null is ignored and the manager's existing collection stays in place;
                // a non-null collection is handed to InitializeRelatedCollection under the same
                // association and end names the getter uses.
                if((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerRank2TransationalFreightPrices>("ErpModel.FK_CustomerRank2TransationalFreightPrices_CustomerRanks", "CustomerRank2TransationalFreightPrices", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Members_MemberRank", "Customer")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Customer> Customers
        {
            get
            {
                // The string literals, not the property name, decide which relationship is read:
                // Customers reads the Customer end of the FK_Members_MemberRank association, so
                // renaming the property alone changes nothing in the mapping.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("ErpModel.FK_Members_MemberRank", "Customer");
            }
            set
            {
                // Follows the same null rule as the other navigation setter: null leaves the
                // current collection untouched, and only a non-null value reaches
                // InitializeRelatedCollection.
                if((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("ErpModel.FK_Members_MemberRank", "Customer", value);
                }
            }
        }

        #endregion
    }

    #endregion
}

/*
 * Holds one journal record as an Entity Framework EntityObject whose changes a context can track.
 * The static factory fills every column marked non-nullable through the public setters. Each
 * scalar setter runs the same sequence: a partial changing hook, a changing report, a validated
 * write to the private field, a changed report and a partial changed hook. Only the key setter
 * checks for equality first. Every other setter reports a change on each assignment. Three
 * navigation properties keep no fields of their own and reach related objects through the
 * relationship manager, by relationship name and role name.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MallPayAccountJournal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MallPayAccountJournal : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建一个新的 MallPayAccountJournal 对象。
        /// </summary>
        /// <param name="mallPayAccountJournalId">MallPayAccountJournalId 属性的初始值。</param>
        /// <param name="mallPayAccountJournalNo">MallPayAccountJournalNo 属性的初始值。</param>
        /// <param name="outTradeSN">OutTradeSN 属性的初始值。</param>
        /// <param name="payAccountId">PayAccountId 属性的初始值。</param>
        /// <param name="currencyCode">CurrencyCode 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static MallPayAccountJournal CreateMallPayAccountJournal(global::System.Int64 mallPayAccountJournalId, global::System.String mallPayAccountJournalNo, global::System.String outTradeSN, global::System.Int64 payAccountId, global::System.String currencyCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Builds the object with the parameterless constructor and then assigns each required
            // column through its public setter, not its backing field, so every assignment runs
            // validation and raises the change reports. Optional columns such as WebsiteId,
            // Income, PayOn or TargetAmount stay null on the returned object until a caller sets
            // them.
            MallPayAccountJournal mallPayAccountJournal = new MallPayAccountJournal();
            // This assignment goes through the one guarded setter. If the passed id equals the
            // field's starting value, nothing is reported. Any other id, say 42, differs and runs
            // the full hook and report sequence.
            mallPayAccountJournal.MallPayAccountJournalId = mallPayAccountJournalId;
            // The required string setters called here reject null. Passing null for
            // mallPayAccountJournalNo, outTradeSN, currencyCode, createdByName or modifiedByName
            // therefore throws inside the factory, and the caller never receives a half-filled
            // object.
            mallPayAccountJournal.MallPayAccountJournalNo = mallPayAccountJournalNo;
            mallPayAccountJournal.OutTradeSN = outTradeSN;
            mallPayAccountJournal.PayAccountId = payAccountId;
            mallPayAccountJournal.CurrencyCode = currencyCode;
            // Both timestamps and both user ids are stored exactly as passed. The factory reads no
            // clock and no current user, so the caller chooses the creation and modification
            // values, and the same moment may be given for both.
            mallPayAccountJournal.CreatedOn = createdOn;
            mallPayAccountJournal.CreatedById = createdById;
            mallPayAccountJournal.CreatedByName = createdByName;
            mallPayAccountJournal.ModifiedOn = modifiedOn;
            mallPayAccountJournal.ModifiedById = modifiedById;
            mallPayAccountJournal.ModifiedByName = modifiedByName;
            // The byte parameter limits this to 0 through 255. The factory gives no value a
            // special meaning and simply stores what it receives.
            mallPayAccountJournal.DeletionStateCode = deletionStateCode;
            // No Guid is generated here, so the caller must supply UniqueId. It is not the entity
            // key, so it is not used for identity by the context.
            mallPayAccountJournal.UniqueId = uniqueId;
            // The object is returned detached from any context. A caller must add or attach it
            // before a save can include it.
            return mallPayAccountJournal;
        }

        #endregion

        #region 简单属性

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MallPayAccountJournalId
        {
            // Returns the stored key directly, with no lookup or lazy work.
            get
            {
                return _MallPayAccountJournalId;
            }
            set
            {
                // Only the key setter compares before acting. Assigning the value it already holds
                // returns silently, while the non-key setters below report even a repeated value.
                if (_MallPayAccountJournalId != value)
                {
                    // This hook sees the incoming key while the field still holds the old one.
                    // With no partial implementation supplied, the call does nothing.
                    OnMallPayAccountJournalIdChanging(value);
                    // The changing report must come before the field write so the tracker can
                    // still read the old value. On an object already tracked by a context, a
                    // change to a key property is refused here with an exception, and the field
                    // below keeps its old value.
                    ReportPropertyChanging("MallPayAccountJournalId");
                    // For a non-nullable long, the validation call has nothing to reject and
                    // returns the value unchanged.
                    _MallPayAccountJournalId = StructuralObject.SetValidValue(value, "MallPayAccountJournalId");
                    // The changed report must follow the write and pair with the changing report
                    // for the same property. The tracker rejects a changed report that arrives
                    // without a preceding changing report.
                    ReportPropertyChanged("MallPayAccountJournalId");
                    // Runs last, after the field and both reports are updated, so an
                    // implementation can read the new key through the property.
                    OnMallPayAccountJournalIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the key. Writing it directly would bypass both validation and the
        /// change reports that the setter raises.
        /// </summary>
        private global::System.Int64 _MallPayAccountJournalId;
        /// <summary>
        /// Declared here without a body. Another part of this partial class may supply one to
        /// inspect a new key before it is stored.
        /// </summary>
        partial void OnMallPayAccountJournalIdChanging(global::System.Int64 value);
        partial void OnMallPayAccountJournalIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // Unlike the key setter, this one runs the whole sequence on every assignment.
                // Assigning null while the value is already null still raises both reports and
                // both hooks.
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                // The nullable int overload accepts null and every int, so this write cannot fail
                // for WebsiteId.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        /// <summary>
        /// A new object starts with null here, and the factory never assigns it, so null means no
        /// value was given.
        /// </summary>
        private Nullable<global::System.Int32> _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // Same unguarded pattern as WebsiteId: every assignment, including one that
                // repeats the current value, is reported to the tracker as a change.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private Nullable<global::System.Int32> _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MallPayAccountJournalNo
        {
            get
            {
                return _MallPayAccountJournalNo;
            }
            set
            {
                OnMallPayAccountJournalNoChanging(value);
                ReportPropertyChanging("MallPayAccountJournalNo");
                // The false argument marks the column as required. A null assignment throws here,
                // after the changing report has already been raised but before the field is
                // written, so the old string stays in place.
                _MallPayAccountJournalNo = StructuralObject.SetValidValue(value, false, "MallPayAccountJournalNo");
                ReportPropertyChanged("MallPayAccountJournalNo");
                OnMallPayAccountJournalNoChanged();
            }
        }
        private global::System.String _MallPayAccountJournalNo;
        partial void OnMallPayAccountJournalNoChanging(global::System.String value);
        partial void OnMallPayAccountJournalNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OutTradeSN
        {
            get
            {
                return _OutTradeSN;
            }
            set
            {
                OnOutTradeSNChanging(value);
                ReportPropertyChanging("OutTradeSN");
                // Also required, but the check looks only for null. An empty string passes and is
                // stored.
                _OutTradeSN = StructuralObject.SetValidValue(value, false, "OutTradeSN");
                ReportPropertyChanged("OutTradeSN");
                OnOutTradeSNChanged();
            }
        }
        private global::System.String _OutTradeSN;
        partial void OnOutTradeSNChanging(global::System.String value);
        partial void OnOutTradeSNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutPaySN
        {
            get
            {
                return _OutPaySN;
            }
            set
            {
                OnOutPaySNChanging(value);
                ReportPropertyChanging("OutPaySN");
                // The true argument allows null, so assigning null to clear this optional column
                // succeeds and stores null.
                _OutPaySN = StructuralObject.SetValidValue(value, true, "OutPaySN");
                ReportPropertyChanged("OutPaySN");
                OnOutPaySNChanged();
            }
        }
        private global::System.String _OutPaySN;
        partial void OnOutPaySNChanging(global::System.String value);
        partial void OnOutPaySNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // No length or format check runs in this setter. Any string, including null or
                // empty, is stored as given.
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private global::System.String _OrderNo;
        partial void OnOrderNoChanging(global::System.String value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PayAccountId
        {
            get
            {
                return _PayAccountId;
            }
            set
            {
                OnPayAccountIdChanging(value);
                ReportPropertyChanging("PayAccountId");
                // Required like the key but without the key's equality guard. Reassigning the same
                // account id is still reported as a change.
                _PayAccountId = StructuralObject.SetValidValue(value, "PayAccountId");
                ReportPropertyChanged("PayAccountId");
                OnPayAccountIdChanged();
            }
        }
        private global::System.Int64 _PayAccountId;
        partial void OnPayAccountIdChanging(global::System.Int64 value);
        partial void OnPayAccountIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Income
        {
            get
            {
                return _Income;
            }
            set
            {
                OnIncomeChanging(value);
                ReportPropertyChanging("Income");
                // Decimal values pass through the nullable overload unchanged. No sign or scale
                // rule applies, so a negative amount or one with many decimal places reaches the
                // field as given.
                _Income = StructuralObject.SetValidValue(value, "Income");
                ReportPropertyChanged("Income");
                OnIncomeChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income;
        partial void OnIncomeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnIncomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> BuyIncomeTypeId
        {
            get
            {
                return _BuyIncomeTypeId;
            }
            set
            {
                OnBuyIncomeTypeIdChanging(value);
                ReportPropertyChanging("BuyIncomeTypeId");
                // A nullable byte, so only null or 0 through 255 can be held. The BuyIncomeType
                // navigation property further down is read through its own relationship entry, not
                // from this field.
                _BuyIncomeTypeId = StructuralObject.SetValidValue(value, "BuyIncomeTypeId");
                ReportPropertyChanged("BuyIncomeTypeId");
                OnBuyIncomeTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _BuyIncomeTypeId;
        partial void OnBuyIncomeTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnBuyIncomeTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Pay
        {
            get
            {
                return _Pay;
            }
            set
            {
                OnPayChanging(value);
                ReportPropertyChanging("Pay");
                // Like Income, any decimal or null is accepted. No rule in this class relates Pay
                // to Income.
                _Pay = StructuralObject.SetValidValue(value, "Pay");
                ReportPropertyChanged("Pay");
                OnPayChanged();
            }
        }
        private Nullable<global::System.Decimal> _Pay;
        partial void OnPayChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> BuyPaymentTypeId
        {
            get
            {
                return _BuyPaymentTypeId;
            }
            set
            {
                OnBuyPaymentTypeIdChanging(value);
                ReportPropertyChanging("BuyPaymentTypeId");
                // Holds null or a byte value. The BuyPaymentType navigation property reaches the
                // related object separately through the relationship manager.
                _BuyPaymentTypeId = StructuralObject.SetValidValue(value, "BuyPaymentTypeId");
                ReportPropertyChanged("BuyPaymentTypeId");
                OnBuyPaymentTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _BuyPaymentTypeId;
        partial void OnBuyPaymentTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnBuyPaymentTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                OnBalanceChanging(value);
                ReportPropertyChanging("Balance");
                // Stored independently of Income and Pay. Nothing in this class computes Balance
                // from them.
                _Balance = StructuralObject.SetValidValue(value, "Balance");
                ReportPropertyChanged("Balance");
                OnBalanceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Balance;
        partial void OnBalanceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBalanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                // Kept as a plain nullable decimal. No amount property in this class is converted
                // with it.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Rate;
        partial void OnRateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Required string like MallPayAccountJournalNo. Only null is rejected, so a
                // three-letter code, a longer one or an empty string are all stored.
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReturnOrderNo
        {
            get
            {
                return _ReturnOrderNo;
            }
            set
            {
                OnReturnOrderNoChanging(value);
                ReportPropertyChanging("ReturnOrderNo");
                _ReturnOrderNo = StructuralObject.SetValidValue(value, true, "ReturnOrderNo");
                ReportPropertyChanged("ReturnOrderNo");
                OnReturnOrderNoChanged();
            }
        }
        private global::System.String _ReturnOrderNo;
        partial void OnReturnOrderNoChanging(global::System.String value);
        partial void OnReturnOrderNoChanged();
    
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
                // Optional free text. Null and any length are accepted by the validation call.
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
                // A non-nullable DateTime. An object built without the factory keeps
                // DateTime.MinValue here until it is set, because the field is a value type with
                // no initializer.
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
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
                // Required like the other name strings. Null throws, and the previous name stays
                // in the field.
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
                // Nothing in this class updates ModifiedOn when other properties change. Each
                // setter reports only its own property, so this keeps whatever was last assigned.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Assigned on every call like the other non-key setters. No member of this class
                // filters or interprets the stored code.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Marked EntityKeyProperty=false, so changing UniqueId on a tracked object is an
                // ordinary modification. Changing MallPayAccountJournalId is refused instead.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> MallPayAuditStatusId
        {
            get
            {
                return _MallPayAuditStatusId;
            }
            set
            {
                OnMallPayAuditStatusIdChanging(value);
                ReportPropertyChanging("MallPayAuditStatusId");
                // Nullable byte: null or 0 through 255. The setter attaches no meaning to any
                // status value.
                _MallPayAuditStatusId = StructuralObject.SetValidValue(value, "MallPayAuditStatusId");
                ReportPropertyChanged("MallPayAuditStatusId");
                OnMallPayAuditStatusIdChanged();
            }
        }
        private Nullable<global::System.Byte> _MallPayAuditStatusId;
        partial void OnMallPayAuditStatusIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnMallPayAuditStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PayOn
        {
            get
            {
                return _PayOn;
            }
            set
            {
                OnPayOnChanging(value);
                ReportPropertyChanging("PayOn");
                // Accepts null or any DateTime. No ordering against CreatedOn or IncomeOn is
                // enforced.
                _PayOn = StructuralObject.SetValidValue(value, "PayOn");
                ReportPropertyChanged("PayOn");
                OnPayOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayOn;
        partial void OnPayOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> NotIncome
        {
            get
            {
                return _NotIncome;
            }
            set
            {
                OnNotIncomeChanging(value);
                ReportPropertyChanging("NotIncome");
                // Another independent nullable decimal. No total or difference with Income is kept
                // by this class.
                _NotIncome = StructuralObject.SetValidValue(value, "NotIncome");
                ReportPropertyChanged("NotIncome");
                OnNotIncomeChanged();
            }
        }
        private Nullable<global::System.Decimal> _NotIncome;
        partial void OnNotIncomeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnNotIncomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> IncomeOn
        {
            get
            {
                return _IncomeOn;
            }
            set
            {
                OnIncomeOnChanging(value);
                ReportPropertyChanging("IncomeOn");
                _IncomeOn = StructuralObject.SetValidValue(value, "IncomeOn");
                ReportPropertyChanged("IncomeOn");
                OnIncomeOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _IncomeOn;
        partial void OnIncomeOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnIncomeOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchaseItemIds
        {
            get
            {
                return _PurchaseItemIds;
            }
            set
            {
                OnPurchaseItemIdsChanging(value);
                ReportPropertyChanging("PurchaseItemIds");
                // Held as one string value. The setter neither splits it nor checks any list it
                // may contain.
                _PurchaseItemIds = StructuralObject.SetValidValue(value, true, "PurchaseItemIds");
                ReportPropertyChanged("PurchaseItemIds");
                OnPurchaseItemIdsChanged();
            }
        }
        private global::System.String _PurchaseItemIds;
        partial void OnPurchaseItemIdsChanging(global::System.String value);
        partial void OnPurchaseItemIdsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FeeItemId
        {
            get
            {
                return _FeeItemId;
            }
            set
            {
                OnFeeItemIdChanging(value);
                ReportPropertyChanging("FeeItemId");
                _FeeItemId = StructuralObject.SetValidValue(value, "FeeItemId");
                ReportPropertyChanged("FeeItemId");
                OnFeeItemIdChanged();
            }
        }
        private Nullable<global::System.Int32> _FeeItemId;
        partial void OnFeeItemIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFeeItemIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> RefMallPayAccountJournalId
        {
            get
            {
                return _RefMallPayAccountJournalId;
            }
            set
            {
                OnRefMallPayAccountJournalIdChanging(value);
                ReportPropertyChanging("RefMallPayAccountJournalId");
                // A plain nullable long with no navigation property in this class. Setting it does
                // not resolve or check another journal object here.
                _RefMallPayAccountJournalId = StructuralObject.SetValidValue(value, "RefMallPayAccountJournalId");
                ReportPropertyChanged("RefMallPayAccountJournalId");
                OnRefMallPayAccountJournalIdChanged();
            }
        }
        private Nullable<global::System.Int64> _RefMallPayAccountJournalId;
        partial void OnRefMallPayAccountJournalIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnRefMallPayAccountJournalIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TargetAmount
        {
            get
            {
                return _TargetAmount;
            }
            set
            {
                OnTargetAmountChanging(value);
                ReportPropertyChanging("TargetAmount");
                // Nullable decimal with the same unguarded sequence. Repeating a value still
                // counts as a change.
                _TargetAmount = StructuralObject.SetValidValue(value, "TargetAmount");
                ReportPropertyChanged("TargetAmount");
                OnTargetAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _TargetAmount;
        partial void OnTargetAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTargetAmountChanged();

        #endregion

        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallPayAccountJournals_BuyIncomeTypes", "BuyIncomeType")]
        public BuyIncomeType BuyIncomeType
        {
            get
            {
                // Each read looks up the reference entry by relationship name and role name and
                // returns its Value. That can be null when no related object is present on that
                // end, even if BuyIncomeTypeId holds a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BuyIncomeType>("ErpModel.FK_MallPayAccountJournals_BuyIncomeTypes", "BuyIncomeType").Value;
            }
            // Assigning through Value replaces the single related object on that end of the
            // relationship. Assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BuyIncomeType>("ErpModel.FK_MallPayAccountJournals_BuyIncomeTypes", "BuyIncomeType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BuyIncomeType> BuyIncomeTypeReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use members such as Load or
                // IsLoaded rather than only the related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BuyIncomeType>("ErpModel.FK_MallPayAccountJournals_BuyIncomeTypes", "BuyIncomeType");
            }
            set
            {
                // A null assignment is ignored and the existing entry stays. A non-null reference,
                // as the data contract serializer can supply through this DataMember property, is
                // wired in by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BuyIncomeType>("ErpModel.FK_MallPayAccountJournals_BuyIncomeTypes", "BuyIncomeType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallPayAccountJournals_BuyPaymentTypes", "BuyPaymentType")]
        public BuyPaymentType BuyPaymentType
        {
            get
            {
                // Same lookup as BuyIncomeType but for the payment type relationship. Both strings
                // must match the model's relationship and role names exactly, or the lookup fails
                // at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BuyPaymentType>("ErpModel.FK_MallPayAccountJournals_BuyPaymentTypes", "BuyPaymentType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BuyPaymentType>("ErpModel.FK_MallPayAccountJournals_BuyPaymentTypes", "BuyPaymentType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BuyPaymentType> BuyPaymentTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BuyPaymentType>("ErpModel.FK_MallPayAccountJournals_BuyPaymentTypes", "BuyPaymentType");
            }
            set
            {
                // Null is skipped here as well. Only a non-null reference entry is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BuyPaymentType>("ErpModel.FK_MallPayAccountJournals_BuyPaymentTypes", "BuyPaymentType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccount")]
        public MallPayAccount MallPayAccount
        {
            get
            {
                // Returns the related account through the relationship manager. PayAccountId above
                // holds the raw id, but this getter yields an object only when the relationship
                // currently has one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccount").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MallPayAccount> MallPayAccountReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccount");
            }
            set
            {
                // Null is ignored, so this setter can install a reference but never remove one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MallPayAccount>("ErpModel.FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccount", value);
                }
            }
        }

        #endregion

    }
}

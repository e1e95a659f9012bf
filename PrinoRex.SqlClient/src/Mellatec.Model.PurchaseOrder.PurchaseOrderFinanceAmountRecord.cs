/*
 * Holds one row of the ErpModel entity PurchaseOrderFinanceAmountRecord as an Entity Framework
 * EntityObject. The row has a guid key, a required finance account guid, optional credit, debit,
 * fee and total amounts, a currency, optional dates and links, and audit fields. A static factory
 * builds an instance from the required values and assigns each one through its public setter.
 * Every setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a
 * validated write of the backing field, ReportPropertyChanged, then a partial Changed hook. Only
 * the key setter skips that sequence when the value is unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrderFinanceAmountRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PurchaseOrderFinanceAmountRecord : EntityObject
    {
        /// <summary>
        /// Takes one argument for each of the twelve properties marked IsNullable=false. The
        /// nullable ones, such as SerialNo, Credit, AccountId and OrganizationId, stay null until
        /// the caller sets them after construction.
        /// </summary>
        public static PurchaseOrderFinanceAmountRecord CreatePurchaseOrderFinanceAmountRecord(global::System.Guid recordId, global::System.Guid financeAccountId, global::System.String currencyCode, global::System.Byte financeTypeId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Boolean isCombine)
        {
            // The new instance is not attached to any context. The setter calls below still run
            // the hooks and notifications, but no tracker records them yet.
            PurchaseOrderFinanceAmountRecord purchaseOrderFinanceAmountRecord = new PurchaseOrderFinanceAmountRecord();
            // The key is assigned through its setter, so the equality guard applies. If the
            // argument equals the field's current value, neither hook runs for it.
            purchaseOrderFinanceAmountRecord.RecordId = recordId;
            purchaseOrderFinanceAmountRecord.FinanceAccountId = financeAccountId;
            // A null currencyCode throws here, because the CurrencyCode setter validates with
            // isNullable false. The same holds for createdByName and modifiedByName further down.
            // Each of these throws before the instance is returned.
            purchaseOrderFinanceAmountRecord.CurrencyCode = currencyCode;
            purchaseOrderFinanceAmountRecord.FinanceTypeId = financeTypeId;
            purchaseOrderFinanceAmountRecord.CreatedOn = createdOn;
            purchaseOrderFinanceAmountRecord.CreatedById = createdById;
            purchaseOrderFinanceAmountRecord.CreatedByName = createdByName;
            purchaseOrderFinanceAmountRecord.ModifiedOn = modifiedOn;
            purchaseOrderFinanceAmountRecord.ModifiedById = modifiedById;
            purchaseOrderFinanceAmountRecord.ModifiedByName = modifiedByName;
            purchaseOrderFinanceAmountRecord.DeletionStateCode = deletionStateCode;
            purchaseOrderFinanceAmountRecord.IsCombine = isCombine;
            // The record is returned detached. The caller must add or attach it to a context
            // before SaveChanges can persist it.
            return purchaseOrderFinanceAmountRecord;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the record. EntityKeyProperty=true makes Entity Framework use this guid
        /// for identity, so a second record with the same guid cannot be tracked in the same
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                // Of all the setters in this class, only this one returns early when the value is
                // unchanged, so reassigning the current key does nothing. A different value still
                // reaches ReportPropertyChanging, which Entity Framework rejects for a key
                // property on an attached entity.
                if (_RecordId != value)
                {
                    // The Changing hook runs before the tracker is told, so an implementation sees
                    // the new value while _RecordId still holds the old one.
                    OnRecordIdChanging(value);
                    ReportPropertyChanging("RecordId");
                    // For non-string types, SetValidValue returns the value as given, so any guid
                    // is stored.
                    _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                    ReportPropertyChanged("RecordId");
                    OnRecordIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly bypasses both notifications, and
        /// the change tracker would then miss the change.
        /// </summary>
        private global::System.Guid _RecordId;
        /// <summary>
        /// Partial hooks. If no other part of this partial class supplies a body, the calls to them
        /// in the setter have no effect.
        /// </summary>
        partial void OnRecordIdChanging(global::System.Guid value);
        partial void OnRecordIdChanged();
    
        /// <summary>
        /// Required guid that is not part of the key. Like every non-key setter here, it has no
        /// equality guard, so assigning the same guid again still raises both notifications and
        /// runs both hooks.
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
                // ReportPropertyChanging must come before the field write so the tracker can
                // capture the original value. With the order reversed, the new value would be
                // recorded as the original.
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
        /// Optional string mapped to a nullable column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The middle argument is the isNullable flag. With true, null is stored as is;
                // with false, as for CurrencyCode, null is rejected.
                _SerialNo = StructuralObject.SetValidValue(value, true, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();
    
        /// <summary>
        /// Credit, Debit, Fee and TotalAmount are independent nullable decimals. No setter here
        /// derives one from another, so TotalAmount holds only what a caller assigns, and null
        /// stays distinct from 0m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                OnCreditChanging(value);
                ReportPropertyChanging("Credit");
                // A nullable decimal passes through SetValidValue unchanged, including null. No
                // sign or scale check is applied, so negative amounts are stored as given.
                _Credit = StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();
    
        /// <summary>
        /// Nullable decimal like Credit. Assigning null is accepted and clears any previous amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Debit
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
        private global::System.Nullable<global::System.Decimal> _Debit;
        partial void OnDebitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDebitChanged();
    
        /// <summary>
        /// Optional fee amount, stored exactly as assigned. It is not added to or subtracted from
        /// TotalAmount anywhere in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Fee
        {
            get
            {
                return _Fee;
            }
            set
            {
                OnFeeChanging(value);
                ReportPropertyChanging("Fee");
                _Fee = StructuralObject.SetValidValue(value, "Fee");
                ReportPropertyChanged("Fee");
                OnFeeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Fee;
        partial void OnFeeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFeeChanged();
    
        /// <summary>
        /// Not computed. Setting Credit, Debit or Fee leaves this value as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                OnTotalAmountChanging(value);
                ReportPropertyChanging("TotalAmount");
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalAmount;
        partial void OnTotalAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalAmountChanged();
    
        /// <summary>
        /// Required string. IsNullable=false here matches the false passed to SetValidValue below,
        /// which throws a ConstraintException when null is assigned. Only null is rejected; no
        /// length or format is checked.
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
                // The Changing hook runs before validation. An implementation therefore sees a
                // null value before SetValidValue throws, and _CurrencyCode keeps its old value
                // when that happens.
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit. A wider numeric code has to be cast at the call
        /// site; for example, casting 256 in an unchecked context gives 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FinanceTypeId
        {
            get
            {
                return _FinanceTypeId;
            }
            set
            {
                OnFinanceTypeIdChanging(value);
                ReportPropertyChanging("FinanceTypeId");
                _FinanceTypeId = StructuralObject.SetValidValue(value, "FinanceTypeId");
                ReportPropertyChanged("FinanceTypeId");
                OnFinanceTypeIdChanged();
            }
        }
        private global::System.Byte _FinanceTypeId;
        partial void OnFinanceTypeIdChanging(global::System.Byte value);
        partial void OnFinanceTypeIdChanged();
    
        /// <summary>
        /// Optional string that accepts null through the true flag below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                OnOutIdChanging(value);
                ReportPropertyChanging("OutId");
                _OutId = StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
                OnOutIdChanged();
            }
        }
        private global::System.String _OutId;
        partial void OnOutIdChanging(global::System.String value);
        partial void OnOutIdChanged();
    
        /// <summary>
        /// Optional DateTime. The setter does no ordering check against CreatedOn, PaymentOn or any
        /// other date.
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
        private global::System.Nullable<global::System.DateTime> _IncomeOn;
        partial void OnIncomeOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnIncomeOnChanged();
    
        /// <summary>
        /// Optional, like IncomeOn, and set independently of it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PaymentOn
        {
            get
            {
                return _PaymentOn;
            }
            set
            {
                OnPaymentOnChanging(value);
                ReportPropertyChanging("PaymentOn");
                _PaymentOn = StructuralObject.SetValidValue(value, "PaymentOn");
                ReportPropertyChanged("PaymentOn");
                OnPaymentOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PaymentOn;
        partial void OnPaymentOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPaymentOnChanged();
    
        /// <summary>
        /// Required DateTime. An instance created with new instead of the factory keeps
        /// default(DateTime), which is DateTime.MinValue, until it is assigned.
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
                // Nothing in this class stamps the current time. The caller supplies CreatedOn and
                // ModifiedOn explicitly, including through the factory.
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// Required 64-bit id stored as given. It is not checked against CreatedByName.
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
        /// Required string with the same null rule as CurrencyCode: null throws from SetValidValue.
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No other setter updates ModifiedOn when a property changes. Callers must set it
        /// themselves whenever they edit the record.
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Required 64-bit id, paired with ModifiedByName but set independently of it.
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
        /// Required string; assigning null throws, just as for CreatedByName.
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
        /// Required byte in the range 0 to 255, supplied by the factory. Changing it updates only
        /// this field; no other property and no related record is touched here.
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Optional free-text string. Null is allowed through the true flag below.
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// Optional guid, separate from the required FinanceAccountId and the optional
        /// PurchaseAccountId. Nothing here keeps the three consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> AccountId
        {
            get
            {
                return _AccountId;
            }
            set
            {
                OnAccountIdChanging(value);
                ReportPropertyChanging("AccountId");
                _AccountId = StructuralObject.SetValidValue(value, "AccountId");
                ReportPropertyChanged("AccountId");
                OnAccountIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _AccountId;
        partial void OnAccountIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAccountIdChanged();
    
        /// <summary>
        /// Optional guid, stored without any lookup or validation beyond the type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PurchaseAccountId
        {
            get
            {
                return _PurchaseAccountId;
            }
            set
            {
                OnPurchaseAccountIdChanging(value);
                ReportPropertyChanging("PurchaseAccountId");
                _PurchaseAccountId = StructuralObject.SetValidValue(value, "PurchaseAccountId");
                ReportPropertyChanged("PurchaseAccountId");
                OnPurchaseAccountIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _PurchaseAccountId;
        partial void OnPurchaseAccountIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnPurchaseAccountIdChanged();
    
        /// <summary>
        /// Nullable byte, unlike the required FinanceTypeId and DeletionStateCode. Null and 0 are
        /// different stored values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> StatusId
        {
            get
            {
                return _StatusId;
            }
            set
            {
                OnStatusIdChanging(value);
                ReportPropertyChanging("StatusId");
                _StatusId = StructuralObject.SetValidValue(value, "StatusId");
                ReportPropertyChanged("StatusId");
                OnStatusIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _StatusId;
        partial void OnStatusIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnStatusIdChanged();
    
        /// <summary>
        /// AuditOn and AuditByName are both optional and are set independently, so one may be
        /// present without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            set
            {
                OnAuditOnChanging(value);
                ReportPropertyChanging("AuditOn");
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();
    
        /// <summary>
        /// Optional string; null is accepted through the true flag below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuditByName
        {
            get
            {
                return _AuditByName;
            }
            set
            {
                OnAuditByNameChanging(value);
                ReportPropertyChanging("AuditByName");
                _AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                ReportPropertyChanged("AuditByName");
                OnAuditByNameChanged();
            }
        }
        private global::System.String _AuditByName;
        partial void OnAuditByNameChanging(global::System.String value);
        partial void OnAuditByNameChanged();
    
        /// <summary>
        /// Optional guid of the same type as RecordId. The setter stores any guid or null and does
        /// not check whether a record with that key exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ParentId;
        partial void OnParentIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnParentIdChanged();
    
        /// <summary>
        /// Optional DateTime, kept apart from CreatedOn and ModifiedOn. Setting it does not change
        /// either of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AccountingTime
        {
            get
            {
                return _AccountingTime;
            }
            set
            {
                OnAccountingTimeChanging(value);
                ReportPropertyChanging("AccountingTime");
                _AccountingTime = StructuralObject.SetValidValue(value, "AccountingTime");
                ReportPropertyChanged("AccountingTime");
                OnAccountingTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AccountingTime;
        partial void OnAccountingTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAccountingTimeChanged();
    
        /// <summary>
        /// Required bool and a factory argument. An instance made with new starts at false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsCombine
        {
            get
            {
                return _IsCombine;
            }
            set
            {
                OnIsCombineChanging(value);
                ReportPropertyChanging("IsCombine");
                _IsCombine = StructuralObject.SetValidValue(value, "IsCombine");
                ReportPropertyChanged("IsCombine");
                OnIsCombineChanged();
            }
        }
        private global::System.Boolean _IsCombine;
        partial void OnIsCombineChanging(global::System.Boolean value);
        partial void OnIsCombineChanged();
    
        /// <summary>
        /// Optional Int32. Like every other non-key setter here, it raises both notifications even
        /// when the assigned value equals the current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                OnOrganizationIdChanging(value);
                ReportPropertyChanging("OrganizationId");
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
                OnOrganizationIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _OrganizationId;
        partial void OnOrganizationIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnOrganizationIdChanged();

        #endregion

    }
}

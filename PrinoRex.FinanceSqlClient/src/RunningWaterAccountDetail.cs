/*
 * Defines RunningWaterAccountDetail, an Entity Framework entity in the FinanceModel model. Each
 * column is a private field behind a property whose setter runs a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and then a partial
 * Changed hook, in that order. BankDetailId is the key, and only its setter skips that sequence
 * when the value is unchanged. CreateRunningWaterAccountDetail fills the ten non-nullable columns
 * on a detached instance; the reference-number, amount, currency and remark columns are optional
 * and start as null. The class declares no navigation properties, so FinanceId is an ordinary
 * scalar here.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace PrinoRex.Finance.SqlClient
{
    [Serializable()]
    [EdmEntityType(NamespaceName="FinanceModel", Name="RunningWaterAccountDetail")]
    [DataContract(IsReference=true)]
    public partial class RunningWaterAccountDetail: EntityObject
    {
        /// <summary>
        /// Assigns each required column through its setter, so hooks and notifications run as on
        /// any later edit. A null createdByName or modifiedByName makes SetValidValue throw part
        /// way through, after BankDetailId and CreatedById have already been set on an instance
        /// that is never returned. Every nullable property, from PaymentVoucherNo through Remark,
        /// stays null.
        /// </summary>
        public static RunningWaterAccountDetail CreateRunningWaterAccountDetail(global::System.Int64 bankDetailId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int64 financeId)
        {
            RunningWaterAccountDetail runningWaterAccountDetail = new RunningWaterAccountDetail();
            // As with the other entity's key, a bankDetailId of 0 equals the field's default, so
            // the guarded setter skips its notifications and the field still ends up 0.
            runningWaterAccountDetail.BankDetailId = bankDetailId;
            runningWaterAccountDetail.CreatedById = createdById;
            runningWaterAccountDetail.CreatedByName = createdByName;
            runningWaterAccountDetail.CreatedOn = createdOn;
            runningWaterAccountDetail.ModifiedById = modifiedById;
            runningWaterAccountDetail.ModifiedByName = modifiedByName;
            runningWaterAccountDetail.ModifiedOn = modifiedOn;
            runningWaterAccountDetail.DeletionStateCode = deletionStateCode;
            runningWaterAccountDetail.UniqueId = uniqueId;
            // FinanceId is carried as a plain Int64. It is not this entity's key, so its setter
            // has no equality guard.
            runningWaterAccountDetail.FinanceId = financeId;
            return runningWaterAccountDetail;
        }
        /// <summary>
        /// Backing field for the entity key, written only inside the guarded BankDetailId setter
        /// below.
        /// </summary>
        private global::System.Int64 _BankDetailId;
        /// <summary>
        /// Partial hooks with no body in this part of the class. If no other part implements them,
        /// the compiler drops their calls from the setter.
        /// </summary>
        partial void OnBankDetailIdChanging(global::System.Int64 value);
        partial void OnBankDetailIdChanged();
        /// <summary>
        /// EntityKeyProperty=true makes this the identifying column for the object context; it is
        /// the only key property declared in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 BankDetailId
        {
            get
            {
                return _BankDetailId;
            }
            set
            {
                // Reassigning the current key is a complete no-op, while any other value runs the
                // full hook and notification sequence below.
                if (_BankDetailId != value)
                {
                    OnBankDetailIdChanging(value);
                    // The tracker expects the Changing call before the field write and the Changed
                    // call after it, each with this exact property name. Reordering these steps or
                    // misspelling the string breaks that pairing.
                    ReportPropertyChanging("BankDetailId");
                    _BankDetailId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BankDetailId");
                    OnBankDetailIdChanged();
                }
            }
        }
        private global::System.String _PaymentVoucherNo;
        partial void OnPaymentVoucherNoChanging(global::System.String value);
        partial void OnPaymentVoucherNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PaymentVoucherNo
        {
            get
            {
                return _PaymentVoucherNo;
            }
            set
            {
                OnPaymentVoucherNoChanging(value);
                ReportPropertyChanging("PaymentVoucherNo");
                // True allows null. This column and the following string columns through ReceiptNo
                // accept any string or null, with no length or format check in the setters.
                _PaymentVoucherNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PaymentVoucherNo");
                OnPaymentVoucherNoChanged();
            }
        }	
        private global::System.String _ReferenceNo;
        partial void OnReferenceNoChanging(global::System.String value);
        partial void OnReferenceNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ReferenceNo
        {
            get
            {
                return _ReferenceNo;
            }
            set
            {
                OnReferenceNoChanging(value);
                ReportPropertyChanging("ReferenceNo");
                _ReferenceNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReferenceNo");
                OnReferenceNoChanged();
            }
        }	
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
        /// <summary>
        /// Same name and nullability as RunningWaterAccount.CustomerCode, but the two entities
        /// store the value separately; nothing in either class copies one into the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }	
        private global::System.String _CustomerOrderNo;
        partial void OnCustomerOrderNoChanging(global::System.String value);
        partial void OnCustomerOrderNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                OnCustomerOrderNoChanging(value);
                ReportPropertyChanging("CustomerOrderNo");
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }	
        private global::System.String _PurchaseInvoice;
        partial void OnPurchaseInvoiceChanging(global::System.String value);
        partial void OnPurchaseInvoiceChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PurchaseInvoice
        {
            get
            {
                return _PurchaseInvoice;
            }
            set
            {
                OnPurchaseInvoiceChanging(value);
                ReportPropertyChanging("PurchaseInvoice");
                _PurchaseInvoice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PurchaseInvoice");
                OnPurchaseInvoiceChanged();
            }
        }	
        private global::System.String _ChequeNo;
        partial void OnChequeNoChanging(global::System.String value);
        partial void OnChequeNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ChequeNo
        {
            get
            {
                return _ChequeNo;
            }
            set
            {
                OnChequeNoChanging(value);
                ReportPropertyChanging("ChequeNo");
                _ChequeNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChequeNo");
                OnChequeNoChanged();
            }
        }	
        private global::System.String _ReceiptNo;
        partial void OnReceiptNoChanging(global::System.String value);
        partial void OnReceiptNoChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ReceiptNo
        {
            get
            {
                return _ReceiptNo;
            }
            set
            {
                OnReceiptNoChanging(value);
                ReportPropertyChanging("ReceiptNo");
                _ReceiptNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReceiptNo");
                OnReceiptNoChanged();
            }
        }	
        private global::System.Nullable<global::System.Int32> _FeeItme;
        partial void OnFeeItmeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnFeeItmeChanged();
        /// <summary>
        /// Nullable&lt;Int32&gt;: null or any Int32 is stored as given, and the factory leaves it
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> FeeItme
        {
            get
            {
                return _FeeItme;
            }
            set
            {
                OnFeeItmeChanging(value);
                ReportPropertyChanging("FeeItme");
                _FeeItme = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FeeItme");
                OnFeeItmeChanged();
            }
        }	
        private global::System.Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        /// <summary>
        /// Optional decimal, so a detail row can exist without an amount. RunningWaterAccount's
        /// Debit and Credit, by contrast, are required.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }	
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Accepted as given, including null. The setter does not check the string against
                // any list of currency codes.
                _CurrencyCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }	
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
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
                // Optional free text; null passes because of the true flag.
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }	
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        /// <summary>
        /// The audit columns here are required plain values, as in RunningWaterAccount, and are
        /// never stamped automatically. Callers supply the ids, names and times.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }	
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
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
                // False makes a null creator name throw a ConstraintException instead of being
                // stored; ModifiedByName below follows the same rule.
                _CreatedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }	
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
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
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }	
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }	
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }	
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }	
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        /// <summary>
        /// A byte column limited to 0 through 255. Any byte is stored without a check against a set
        /// of codes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }	
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        /// <summary>
        /// Not a key property. The Guid is stored exactly as supplied and never generated here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }	
        private global::System.Int64 _FinanceId;
        partial void OnFinanceIdChanging(global::System.Int64 value);
        partial void OnFinanceIdChanged();
        /// <summary>
        /// A non-key column in this entity, unlike FinanceId in RunningWaterAccount, which carries
        /// EntityKeyProperty=true.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 FinanceId
        {
            get
            {
                return _FinanceId;
            }
            set
            {
                // With no equality guard, setting the same FinanceId again still raises both
                // notifications and runs both hooks.
                OnFinanceIdChanging(value);
                ReportPropertyChanging("FinanceId");
                _FinanceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinanceId");
                OnFinanceIdChanged();
            }
        }
    }
}

/*
 * Maps one record of the finance model to an Entity Framework object tracked through EntityObject:
 * a purchase date, a rate, two decimal amounts, cash-account and bank columns, plus creation and
 * modification columns. Every column is required: the factory takes all sixteen and there is no
 * nullable property, so each string setter passes false to SetValidValue and refuses null. All
 * setters share one chain: changing hook, ReportPropertyChanging, SetValidValue, field write,
 * ReportPropertyChanged, changed hook. Only the Guid key AlipayRecordId skips that chain when the
 * new value equals the stored one. The class computes nothing between its amounts; each decimal is
 * stored on its own.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.Finance.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="AlipayRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AlipayRecord : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AlipayRecord object.
        /// </summary>
        /// <param name="alipayRecordId">Initial value of the AlipayRecordId property.</param>
        /// <param name="purchaseOn">Initial value of the PurchaseOn property.</param>
        /// <param name="rate">Initial value of the Rate property.</param>
        /// <param name="remittanceThaiBaht">Initial value of the RemittanceThaiBaht property.</param>
        /// <param name="totalRMB">Initial value of the TotalRMB property.</param>
        /// <param name="cashAccount">Initial value of the CashAccount property.</param>
        /// <param name="bankId">Initial value of the BankId property.</param>
        /// <param name="accountNo">Initial value of the AccountNo property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static AlipayRecord CreateAlipayRecord(global::System.Guid alipayRecordId, global::System.DateTime purchaseOn, global::System.Decimal rate, global::System.Decimal remittanceThaiBaht, global::System.Decimal totalRMB, global::System.Guid cashAccount, global::System.Int64 bankId, global::System.String accountNo, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Every property is a parameter, so the returned object has all its columns set.
            // Assignments run through the setters in the order listed. A null accountNo,
            // createdByName or modifiedByName throws ConstraintException when that setter is
            // reached. By then the earlier properties are already set, but the caller never
            // receives the object.
            return new AlipayRecord
                       {
                           AlipayRecordId = alipayRecordId,
                           PurchaseOn = purchaseOn,
                           Rate = rate,
                           RemittanceThaiBaht = remittanceThaiBaht,
                           TotalRMB = totalRMB,
                           CashAccount = cashAccount,
                           BankId = bankId,
                           AccountNo = accountNo,
                           CreatedById = createdById,
                           CreatedByName = createdByName,
                           CreatedOn = createdOn,
                           ModifiedById = modifiedById,
                           ModifiedByName = modifiedByName,
                           ModifiedOn = modifiedOn,
                           DeletionStateCode = deletionStateCode,
                           UniqueId = uniqueId
                       };
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AlipayRecordId
        {
            get
            {
                return _AlipayRecordId;
            }
            set
            {
                // Guid equality compares the full value, so writing back an identical key skips
                // the notification chain. This matters once a context tracks the entity, because
                // ReportPropertyChanging can throw for a changed key member.
                if (_AlipayRecordId != value)
                {
                    // Runs while the old key is still in the field, so a partial implementation
                    // can compare the two or veto the change before the tracker is told.
                    OnAlipayRecordIdChanging(value);
                    ReportPropertyChanging("AlipayRecordId");
                    // The Guid overload returns the value unchanged. Any Guid is accepted and none
                    // is generated here, so a new record gets its key from the caller or the
                    // factory.
                    _AlipayRecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AlipayRecordId");
                    // Called last, and only when the write succeeded.
                    OnAlipayRecordIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; unassigned until the factory, a caller or the context sets
        /// it.
        /// </summary>
        private global::System.Guid _AlipayRecordId;
        /// <summary>
        /// If no implementing part of the class exists, these declarations and every call to them
        /// compile away.
        /// </summary>
        partial void OnAlipayRecordIdChanging(global::System.Guid value);
        partial void OnAlipayRecordIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PurchaseOn
        {
            get
            {
                return _PurchaseOn;
            }
            set
            {
                // This setter has no equality guard, so assigning the same date again still
                // reports a change. The DateTime is stored as given, with its Kind unchanged.
                OnPurchaseOnChanging(value);
                ReportPropertyChanging("PurchaseOn");
                _PurchaseOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PurchaseOn");
                OnPurchaseOnChanged();
            }
        }
        private global::System.DateTime _PurchaseOn;
        partial void OnPurchaseOnChanging(global::System.DateTime value);
        partial void OnPurchaseOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                // The Decimal passes through unchanged and no conversion is applied; zero and
                // negative rates are accepted. Rate, RemittanceThaiBaht and TotalRMB therefore
                // change independently of each other.
                _Rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        private global::System.Decimal _Rate;
        partial void OnRateChanging(global::System.Decimal value);
        partial void OnRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RemittanceThaiBaht
        {
            get
            {
                return _RemittanceThaiBaht;
            }
            set
            {
                OnRemittanceThaiBahtChanging(value);
                ReportPropertyChanging("RemittanceThaiBaht");
                // Stored as given. Setting this recomputes neither TotalRMB nor Rate: for example,
                // changing RemittanceThaiBaht to 1000m leaves TotalRMB at whatever it held before.
                _RemittanceThaiBaht = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemittanceThaiBaht");
                OnRemittanceThaiBahtChanged();
            }
        }
        private global::System.Decimal _RemittanceThaiBaht;
        partial void OnRemittanceThaiBahtChanging(global::System.Decimal value);
        partial void OnRemittanceThaiBahtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalRMB
        {
            get
            {
                return _TotalRMB;
            }
            set
            {
                OnTotalRMBChanging(value);
                ReportPropertyChanging("TotalRMB");
                // Independent of Rate and RemittanceThaiBaht in this class. The setter only
                // validates and stores, so keeping the three values consistent is up to the
                // caller.
                _TotalRMB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalRMB");
                OnTotalRMBChanged();
            }
        }
        private global::System.Decimal _TotalRMB;
        partial void OnTotalRMBChanging(global::System.Decimal value);
        partial void OnTotalRMBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CashAccount
        {
            get
            {
                return _CashAccount;
            }
            set
            {
                OnCashAccountChanging(value);
                ReportPropertyChanging("CashAccount");
                // A Guid column, not a navigation property. The class declares no relationship for
                // it, so nothing here loads or checks the record it names.
                _CashAccount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CashAccount");
                OnCashAccountChanged();
            }
        }
        private global::System.Guid _CashAccount;
        partial void OnCashAccountChanging(global::System.Guid value);
        partial void OnCashAccountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BankId
        {
            get
            {
                return _BankId;
            }
            set
            {
                OnBankIdChanging(value);
                ReportPropertyChanging("BankId");
                // Any Int64 is accepted. There is no navigation property for it either, so to this
                // class it is a plain value.
                _BankId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BankId");
                OnBankIdChanged();
            }
        }
        private global::System.Int64 _BankId;
        partial void OnBankIdChanging(global::System.Int64 value);
        partial void OnBankIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountNo
        {
            get
            {
                return _AccountNo;
            }
            set
            {
                OnAccountNoChanging(value);
                ReportPropertyChanging("AccountNo");
                // Required string: null throws ConstraintException after ReportPropertyChanging
                // has already run, and the old value is kept. Length and format are not checked.
                _AccountNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountNo");
                OnAccountNoChanged();
            }
        }
        private global::System.String _AccountNo;
        partial void OnAccountNoChanging(global::System.String value);
        partial void OnAccountNoChanged();
    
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
                // Accepts any Int64, as BankId does.
                _CreatedById = StructuralObject.SetValidValue(value);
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
                // Required; null is refused before the field changes.
                _CreatedByName = StructuralObject.SetValidValue(value, false);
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
                // Stored exactly as given. No clock is read here, so callers supply the creation
                // time themselves.
                _CreatedOn = StructuralObject.SetValidValue(value);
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
                // Like the other modification columns, this is never updated automatically when
                // other properties change.
                _ModifiedById = StructuralObject.SetValidValue(value);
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
                // Required string; same null rule as CreatedByName.
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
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
                // Stored as given; the class does not require it to be later than or equal to
                // CreatedOn.
                _ModifiedOn = StructuralObject.SetValidValue(value);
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
                // A byte from 0 through 255; the setter accepts every value and interprets none of
                // them.
                _DeletionStateCode = StructuralObject.SetValidValue(value);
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
                // A second Guid besides the key. It is not an entity key and has no equality
                // guard, and this class does not check it for uniqueness.
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// Separate from _AlipayRecordId; the two fields may hold different values.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion
    }
    
    #endregion
}

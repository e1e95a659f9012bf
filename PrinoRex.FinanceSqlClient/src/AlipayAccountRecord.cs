/*
 * Maps one account-record row of the finance conceptual model to an Entity Framework object that
 * an ObjectContext can track, serialize and return to callers. Instances come from one of two
 * places: the static factory, which sets every non-nullable column through the public setters, or
 * the context, when it materializes query results. Every setter runs the same chain: a partial
 * changing hook, ReportPropertyChanging, validation through StructuralObject.SetValidValue, the
 * field write, ReportPropertyChanged and a partial changed hook. This keeps the tracker state, the
 * PropertyChanging/PropertyChanged events and the backing field moving together. The key
 * AccountRecordId is the only setter that skips this work when the value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="AlipayAccountRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AlipayAccountRecord : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AlipayAccountRecord object.
        /// </summary>
        /// <param name="accountRecordId">Initial value of the AccountRecordId property.</param>
        /// <param name="accountType">Initial value of the AccountType property.</param>
        /// <param name="accountStatus">Initial value of the AccountStatus property.</param>
        /// <param name="alipayOrderNo">Initial value of the AlipayOrderNo property.</param>
        /// <param name="selfUserid">Initial value of the SelfUserid property.</param>
        /// <param name="totalAmount">Initial value of the TotalAmount property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="orderFrom">Initial value of the OrderFrom property.</param>
        /// <param name="inOutType">Initial value of the InOutType property.</param>
        public static AlipayAccountRecord CreateAlipayAccountRecord(global::System.Int64 accountRecordId, global::System.String accountType, global::System.String accountStatus, global::System.String alipayOrderNo, global::System.String selfUserid, global::System.Decimal totalAmount, global::System.String uniqueId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.String orderFrom, global::System.String inOutType)
        {
            // Builds the object with an object initializer, so each value goes through its public
            // setter in the order listed. Each value therefore gets the same null checks and
            // notifications as any later assignment. Example: with accountType null,
            // AccountRecordId is set first, then SetValidValue throws ConstraintException inside
            // the AccountType setter and the caller receives no object. The nullable columns
            // MerchantOrderNo, OptUserid, Memo and MallPayAccountJournalId are not parameters and
            // stay null. The new object is not attached to any context, so these notifications
            // only raise events.
            return new AlipayAccountRecord
                       {
                           AccountRecordId = accountRecordId,
                           AccountType = accountType,
                           AccountStatus = accountStatus,
                           AlipayOrderNo = alipayOrderNo,
                           SelfUserid = selfUserid,
                           TotalAmount = totalAmount,
                           UniqueId = uniqueId,
                           CreatedById = createdById,
                           CreatedByName = createdByName,
                           CreatedOn = createdOn,
                           ModifiedById = modifiedById,
                           ModifiedByName = modifiedByName,
                           ModifiedOn = modifiedOn,
                           DeletionStateCode = deletionStateCode,
                           OrderFrom = orderFrom,
                           InOutType = inOutType
                       };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AccountRecordId
        {
            // Reads the backing field only; a get never reports a change, so reading a property
            // leaves tracking state untouched.
            get
            {
                return _AccountRecordId;
            }
            set
            {
                // Guards against no-op writes: assigning the key the object already holds skips
                // the hooks and both reports. For a key member of an entity that a context is
                // tracking, ReportPropertyChanging can throw. Without this check, even writing
                // back the same identifier could fail.
                if (_AccountRecordId != value)
                {
                    // Runs before the tracker hears of the change, while _AccountRecordId still
                    // holds the old value. An implementation elsewhere in this partial class can
                    // therefore compare old and new values, or throw to cancel the assignment
                    // before anything is recorded.
                    OnAccountRecordIdChanging(value);
                    // The string must equal the property name the model maps. The base class uses
                    // it to find the member to track and to fill in the PropertyChanging event.
                    ReportPropertyChanging("AccountRecordId");
                    // The Int64 overload returns its argument as is, so every long, including zero
                    // and negatives, is accepted here.
                    _AccountRecordId = StructuralObject.SetValidValue(value);
                    // Comes after the field write so that PropertyChanged listeners and the
                    // tracker observe the new value; it closes the change opened by
                    // ReportPropertyChanging above.
                    ReportPropertyChanged("AccountRecordId");
                    // Reached only when nothing earlier threw, so an implementation may assume the
                    // new key is already stored.
                    OnAccountRecordIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory, a caller or the context assigns a key.
        /// </summary>
        private global::System.Int64 _AccountRecordId;
        /// <summary>
        /// Both hooks are declaration-only partial methods. If no other part of the class
        /// implements them, the compiler drops the declarations and every call to them, including
        /// evaluation of the argument, so they cost nothing.
        /// </summary>
        partial void OnAccountRecordIdChanging(global::System.Int64 value);
        partial void OnAccountRecordIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                // Unlike the key setter, there is no equality check here: assigning the value
                // already held still runs both hooks and both reports.
                OnAccountTypeChanging(value);
                ReportPropertyChanging("AccountType");
                // The false flag marks the column non-nullable, so a null value makes
                // SetValidValue throw ConstraintException. By that point ReportPropertyChanging
                // has already run. The field write, ReportPropertyChanged and OnAccountTypeChanged
                // are skipped, so the old value remains. Only null is refused; no length or
                // content check is made.
                _AccountType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountType");
                OnAccountTypeChanged();
            }
        }
        /// <summary>
        /// Null only until the first assignment, since the setter refuses null afterwards.
        /// </summary>
        private global::System.String _AccountType;
        partial void OnAccountTypeChanging(global::System.String value);
        partial void OnAccountTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountStatus
        {
            get
            {
                return _AccountStatus;
            }
            set
            {
                OnAccountStatusChanging(value);
                ReportPropertyChanging("AccountStatus");
                // Same non-null rule as AccountType; the setter does not restrict which status
                // strings are allowed.
                _AccountStatus = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountStatus");
                OnAccountStatusChanged();
            }
        }
        private global::System.String _AccountStatus;
        partial void OnAccountStatusChanging(global::System.String value);
        partial void OnAccountStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AlipayOrderNo
        {
            get
            {
                return _AlipayOrderNo;
            }
            set
            {
                OnAlipayOrderNoChanging(value);
                ReportPropertyChanging("AlipayOrderNo");
                // Required: null throws here. The setter checks neither length nor format and does
                // not compare against other records, so repeated order numbers are not caught by
                // this class.
                _AlipayOrderNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AlipayOrderNo");
                OnAlipayOrderNoChanged();
            }
        }
        private global::System.String _AlipayOrderNo;
        partial void OnAlipayOrderNoChanging(global::System.String value);
        partial void OnAlipayOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MerchantOrderNo
        {
            get
            {
                return _MerchantOrderNo;
            }
            set
            {
                OnMerchantOrderNoChanging(value);
                ReportPropertyChanging("MerchantOrderNo");
                // The true flag allows null, which is why this column is not a factory parameter
                // and stays null until a caller sets it. Assigning null later clears it with the
                // usual notifications.
                _MerchantOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MerchantOrderNo");
                OnMerchantOrderNoChanged();
            }
        }
        private global::System.String _MerchantOrderNo;
        partial void OnMerchantOrderNoChanging(global::System.String value);
        partial void OnMerchantOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SelfUserid
        {
            get
            {
                return _SelfUserid;
            }
            set
            {
                OnSelfUseridChanging(value);
                ReportPropertyChanging("SelfUserid");
                // Required, so null throws ConstraintException; compare OptUserid below, which
                // accepts null.
                _SelfUserid = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SelfUserid");
                OnSelfUseridChanged();
            }
        }
        private global::System.String _SelfUserid;
        partial void OnSelfUseridChanging(global::System.String value);
        partial void OnSelfUseridChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OptUserid
        {
            get
            {
                return _OptUserid;
            }
            set
            {
                OnOptUseridChanging(value);
                ReportPropertyChanging("OptUserid");
                // Accepts null and stores it as given. The hooks still run, so an implementation
                // receives null as an ordinary value.
                _OptUserid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OptUserid");
                OnOptUseridChanged();
            }
        }
        private global::System.String _OptUserid;
        partial void OnOptUseridChanging(global::System.String value);
        partial void OnOptUseridChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                OnTotalAmountChanging(value);
                ReportPropertyChanging("TotalAmount");
                // The Decimal overload passes the value through unchanged, with no check on sign
                // or scale. Assigning -12.345m stores -12.345m and fires the same events as a
                // positive amount.
                _TotalAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private global::System.Decimal _TotalAmount;
        partial void OnTotalAmountChanging(global::System.Decimal value);
        partial void OnTotalAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Memo
        {
            get
            {
                return _Memo;
            }
            set
            {
                OnMemoChanging(value);
                ReportPropertyChanging("Memo");
                // Nullable free text; null is accepted and kept as null rather than turned into an
                // empty string.
                _Memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Memo");
                OnMemoChanged();
            }
        }
        private global::System.String _Memo;
        partial void OnMemoChanging(global::System.String value);
        partial void OnMemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Here the value is a string and not part of the entity key. No equality guard
                // applies, so assigning the same text again still reports a change. This class
                // does not check that the value is unique.
                _UniqueId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.String _UniqueId;
        partial void OnUniqueIdChanging(global::System.String value);
        partial void OnUniqueIdChanged();
    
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
                // Any Int64 is accepted; the setter does not check that the id refers to anything.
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
                // Required string; null throws before the field changes.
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
                // The DateTime is stored exactly as given. The setter neither converts time zones
                // nor changes DateTimeKind, so callers decide between local time and UTC.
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
                // Nothing in this class refreshes ModifiedById, ModifiedByName or ModifiedOn when
                // other properties change; callers assign them explicitly.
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
                // Same required-string rule as CreatedByName.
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
                // Stored as given, like CreatedOn; the class does not require it to be later than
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
                // Declared as a byte, so the type alone limits it to 0 through 255. The setter
                // accepts every one of those values and gives none of them a special meaning.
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
        public global::System.String OrderFrom
        {
            get
            {
                return _OrderFrom;
            }
            set
            {
                OnOrderFromChanging(value);
                ReportPropertyChanging("OrderFrom");
                // Required; null throws ConstraintException and the previous value is kept.
                _OrderFrom = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrderFrom");
                OnOrderFromChanged();
            }
        }
        private global::System.String _OrderFrom;
        partial void OnOrderFromChanging(global::System.String value);
        partial void OnOrderFromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InOutType
        {
            get
            {
                return _InOutType;
            }
            set
            {
                OnInOutTypeChanging(value);
                ReportPropertyChanging("InOutType");
                // Required like OrderFrom; any non-null string is accepted, with no check against
                // a fixed set of values.
                _InOutType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InOutType");
                OnInOutTypeChanged();
            }
        }
        private global::System.String _InOutType;
        partial void OnInOutTypeChanging(global::System.String value);
        partial void OnInOutTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int64? MallPayAccountJournalId
        {
            get
            {
                return _MallPayAccountJournalId;
            }
            set
            {
                OnMallPayAccountJournalIdChanging(value);
                ReportPropertyChanging("MallPayAccountJournalId");
                // The nullable Int64 overload passes both null and numbers through. Because null
                // is allowed, this column is left out of the factory and starts with no value.
                _MallPayAccountJournalId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MallPayAccountJournalId");
                OnMallPayAccountJournalIdChanged();
            }
        }
        /// <summary>
        /// Declared as Nullable&lt;Int64&gt;, which is the same type as the property's Int64?.
        /// </summary>
        private Nullable<global::System.Int64> _MallPayAccountJournalId;
        partial void OnMallPayAccountJournalIdChanging(Nullable<global::System.Int64> value);
        partial void OnMallPayAccountJournalIdChanged();

        #endregion
    }
    
    #endregion
}

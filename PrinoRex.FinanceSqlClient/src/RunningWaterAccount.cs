/*
 * Defines the RunningWaterAccount entity for an Entity Framework ObjectContext model named
 * FinanceModel. Each scalar column is a private backing field behind a property. Its setter runs
 * an optional partial Changing hook, tells the change tracker through ReportPropertyChanging,
 * stores the value through StructuralObject.SetValidValue, reports the change and then runs the
 * partial Changed hook. CreateRunningWaterAccount builds a detached instance with every
 * non-nullable column filled and the nullable ones left at null. FinanceId is the entity key, and
 * its setter is the only one here that skips the whole sequence when the value is unchanged. One
 * navigation property reaches related BalanceAudit2BankWaterAccounts rows through the relationship
 * manager inherited from EntityObject.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace PrinoRex.Finance.SqlClient
{
    [Serializable()]
    [EdmEntityType(NamespaceName="FinanceModel", Name="RunningWaterAccount")]
    [DataContract(IsReference=true)]
    public partial class RunningWaterAccount: EntityObject
    {
        /// <summary>
        /// Builds a new entity and assigns each of the nineteen non-nullable scalar properties
        /// through its setter, so every assignment runs the hooks and notifications while the
        /// object is still detached from any context. Nullable columns are not parameters and stay
        /// null: CheckNumber, TransferOut, Tax, CustomerCode, the four claim columns,
        /// CustomerOrderNo, BalanceAuditId, OutId and Status. Passing null for description,
        /// channel, createdByName or modifiedByName throws part way through, because those setters
        /// call SetValidValue with isNullable false.
        /// </summary>
        public static RunningWaterAccount CreateRunningWaterAccount(global::System.Int64 financeId, global::System.Int64 batchId, global::System.DateTime operationTime, global::System.String description, global::System.Decimal debit, global::System.Decimal credit, global::System.Decimal balance, global::System.String channel, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int64 bankId, global::System.Byte balanceDetailAuditStatusId, global::System.Int32 websiteId)
        {
            RunningWaterAccount runningWaterAccount = new RunningWaterAccount();
            // With financeId 0 the key setter's inequality guard sees no change from the field's
            // default of 0 and skips the notifications; the field already holds 0, so the
            // resulting entity is the same either way.
            runningWaterAccount.FinanceId = financeId;
            runningWaterAccount.BatchId = batchId;
            runningWaterAccount.OperationTime = operationTime;
            runningWaterAccount.Description = description;
            // Debit, credit and balance are stored exactly as passed and independently of each
            // other. For example, debit 100, credit 0 and balance 500 are kept as three separate
            // values with no arithmetic applied.
            runningWaterAccount.Debit = debit;
            runningWaterAccount.Credit = credit;
            runningWaterAccount.Balance = balance;
            runningWaterAccount.Channel = channel;
            runningWaterAccount.CreatedOn = createdOn;
            runningWaterAccount.CreatedById = createdById;
            runningWaterAccount.CreatedByName = createdByName;
            runningWaterAccount.ModifiedOn = modifiedOn;
            runningWaterAccount.ModifiedById = modifiedById;
            runningWaterAccount.ModifiedByName = modifiedByName;
            runningWaterAccount.DeletionStateCode = deletionStateCode;
            runningWaterAccount.UniqueId = uniqueId;
            runningWaterAccount.BankId = bankId;
            runningWaterAccount.BalanceDetailAuditStatusId = balanceDetailAuditStatusId;
            runningWaterAccount.WebsiteId = websiteId;
            return runningWaterAccount;
        }

        /// <summary>
        /// Backing field for the entity key; in this class it is written only inside the FinanceId
        /// setter, so each real change passes through the tracker calls.
        /// </summary>
        private global::System.Int64 _FinanceId;
        /// <summary>
        /// Partial method declarations: if no other part of this partial class implements them, the
        /// compiler removes their calls from the setter entirely. An implementation of the Changing
        /// hook sees the incoming value before the field is overwritten; the Changed hook runs
        /// after the new value is stored.
        /// </summary>
        partial void OnFinanceIdChanging(global::System.Int64 value);
        partial void OnFinanceIdChanged();
        /// <summary>
        /// EntityKeyProperty=true makes this the property that identifies the row to the object
        /// context; IsNullable=false matches the non-nullable Int64 type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 FinanceId
        {
            get
            {
                return _FinanceId;
            }
            set
            {
                // Only the key setter compares before acting, so assigning the current key again
                // does nothing at all: no hooks and no notifications. A different value goes
                // through the full sequence below.
                if (_FinanceId != value)
                {
                    OnFinanceIdChanging(value);
                    // The tracker expects ReportPropertyChanging before the field write and
                    // ReportPropertyChanged after it, for the same property name. The name strings
                    // must match the property name exactly, or the notification refers to a
                    // different or unknown member.
                    ReportPropertyChanging("FinanceId");
                    // For value types such as Int64, SetValidValue returns the value unchanged, so
                    // this is a plain store wrapped in the framework's call.
                    _FinanceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FinanceId");
                    OnFinanceIdChanged();
                }
            }
        }
        private global::System.Int64 _BatchId;
        partial void OnBatchIdChanging(global::System.Int64 value);
        partial void OnBatchIdChanged();
        /// <summary>
        /// Non-key columns like this one have no equality guard. Assigning the value the property
        /// already holds still runs both hooks and both notifications, so an attached entity's
        /// tracker is told of a change on every write.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 BatchId
        {
            get
            {
                return _BatchId;
            }
            set
            {
                OnBatchIdChanging(value);
                ReportPropertyChanging("BatchId");
                _BatchId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BatchId");
                OnBatchIdChanged();
            }
        }	
        private global::System.DateTime _OperationTime;
        partial void OnOperationTimeChanging(global::System.DateTime value);
        partial void OnOperationTimeChanged();
        /// <summary>
        /// DateTime is a value type and cannot be null here. An instance made with the implicit
        /// parameterless constructor, instead of the factory, holds DateTime.MinValue until this
        /// property is set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _OperationTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }	
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        /// <summary>
        /// A required string column: IsNullable=false here agrees with the false flag passed to
        /// SetValidValue below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // With isNullable false, SetValidValue throws a ConstraintException when value is
                // null. By then the Changing hook and ReportPropertyChanging have already run, but
                // the field keeps its old value and neither ReportPropertyChanged nor the Changed
                // hook runs. An empty string is not null and is stored.
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }	
        private global::System.Decimal _Debit;
        partial void OnDebitChanging(global::System.Decimal value);
        partial void OnDebitChanged();
        /// <summary>
        /// Decimal keeps amounts such as 0.10 exact rather than binary-approximated. The setter
        /// passes the value through without checking its sign or scale.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                OnDebitChanging(value);
                ReportPropertyChanging("Debit");
                _Debit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Debit");
                OnDebitChanged();
            }
        }	
        private global::System.Decimal _Credit;
        partial void OnCreditChanging(global::System.Decimal value);
        partial void OnCreditChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                OnCreditChanging(value);
                ReportPropertyChanging("Credit");
                _Credit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }	
        private global::System.Decimal _Balance;
        partial void OnBalanceChanging(global::System.Decimal value);
        partial void OnBalanceChanged();
        /// <summary>
        /// Stored on its own: setting Debit or Credit does not recompute this value, and setting it
        /// does not touch them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                OnBalanceChanging(value);
                ReportPropertyChanging("Balance");
                _Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Balance");
                OnBalanceChanged();
            }
        }	
        private global::System.String _Channel;
        partial void OnChannelChanging(global::System.String value);
        partial void OnChannelChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                OnChannelChanging(value);
                ReportPropertyChanging("Channel");
                // Same rule as Description: null throws here, while any non-null string, including
                // an empty one, is accepted.
                _Channel = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Channel");
                OnChannelChanged();
            }
        }	
        private global::System.Nullable<global::System.Int32> _CheckNumber;
        partial void OnCheckNumberChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCheckNumberChanged();
        /// <summary>
        /// Nullable&lt;Int32&gt; with IsNullable=true: null is a valid stored value, and the
        /// factory leaves this property null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CheckNumber
        {
            get
            {
                return _CheckNumber;
            }
            set
            {
                OnCheckNumberChanging(value);
                ReportPropertyChanging("CheckNumber");
                _CheckNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckNumber");
                OnCheckNumberChanged();
            }
        }	
        private global::System.Nullable<global::System.Decimal> _TransferOut;
        partial void OnTransferOutChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTransferOutChanged();
        /// <summary>
        /// TransferOut and Tax are optional amounts, unlike the required Debit and Credit.
        /// SetValidValue passes null through, and the factory never sets either of them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> TransferOut
        {
            get
            {
                return _TransferOut;
            }
            set
            {
                OnTransferOutChanging(value);
                ReportPropertyChanging("TransferOut");
                _TransferOut = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransferOut");
                OnTransferOutChanged();
            }
        }	
        private global::System.Nullable<global::System.Decimal> _Tax;
        partial void OnTaxChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTaxChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Tax
        {
            get
            {
                return _Tax;
            }
            set
            {
                OnTaxChanging(value);
                ReportPropertyChanging("Tax");
                _Tax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tax");
                OnTaxChanged();
            }
        }	
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        /// <summary>
        /// The audit columns CreatedOn, CreatedById, CreatedByName, ModifiedOn, ModifiedById and
        /// ModifiedByName are plain required values. No setter here stamps the current time or
        /// user, so callers must supply all six, as the factory's parameters require.
        /// </summary>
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
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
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
                // False again: a null creator name throws instead of being stored, the same as
                // ModifiedByName below.
                _CreatedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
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
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        /// <summary>
        /// A byte, so the value is limited to 0 through 255. The setter stores any byte without
        /// checking it against a set of codes.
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
        /// Not the entity key despite the name, since EntityKeyProperty is false. The setter
        /// neither generates nor checks the Guid; the caller supplies it through the factory or
        /// this property.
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
        private global::System.Int64 _BankId;
        partial void OnBankIdChanging(global::System.Int64 value);
        partial void OnBankIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _BankId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BankId");
                OnBankIdChanged();
            }
        }	
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
        /// <summary>
        /// IsNullable=true pairs with the true flag passed to SetValidValue, so null is stored as
        /// is. Compare the required strings above, which pass false and throw on null.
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
        private global::System.Byte _BalanceDetailAuditStatusId;
        partial void OnBalanceDetailAuditStatusIdChanging(global::System.Byte value);
        partial void OnBalanceDetailAuditStatusIdChanged();
        /// <summary>
        /// A required byte column and a factory parameter; like DeletionStateCode, any value from 0
        /// to 255 is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte BalanceDetailAuditStatusId
        {
            get
            {
                return _BalanceDetailAuditStatusId;
            }
            set
            {
                OnBalanceDetailAuditStatusIdChanging(value);
                ReportPropertyChanging("BalanceDetailAuditStatusId");
                _BalanceDetailAuditStatusId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BalanceDetailAuditStatusId");
                OnBalanceDetailAuditStatusIdChanged();
            }
        }	
        private global::System.Nullable<global::System.DateTime> _ClaimedOn;
        partial void OnClaimedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnClaimedOnChanged();
        /// <summary>
        /// ClaimedOn, ClaimedById, ClaimedByName and ClaimRemark are optional and independent of
        /// each other. Nothing here requires the id or the name to be set together with the time.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> ClaimedOn
        {
            get
            {
                return _ClaimedOn;
            }
            set
            {
                OnClaimedOnChanging(value);
                ReportPropertyChanging("ClaimedOn");
                _ClaimedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClaimedOn");
                OnClaimedOnChanged();
            }
        }	
        private global::System.Nullable<global::System.Int64> _ClaimedById;
        partial void OnClaimedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnClaimedByIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> ClaimedById
        {
            get
            {
                return _ClaimedById;
            }
            set
            {
                OnClaimedByIdChanging(value);
                ReportPropertyChanging("ClaimedById");
                _ClaimedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClaimedById");
                OnClaimedByIdChanged();
            }
        }	
        private global::System.String _ClaimedByName;
        partial void OnClaimedByNameChanging(global::System.String value);
        partial void OnClaimedByNameChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ClaimedByName
        {
            get
            {
                return _ClaimedByName;
            }
            set
            {
                OnClaimedByNameChanging(value);
                ReportPropertyChanging("ClaimedByName");
                _ClaimedByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClaimedByName");
                OnClaimedByNameChanged();
            }
        }	
        private global::System.String _ClaimRemark;
        partial void OnClaimRemarkChanging(global::System.String value);
        partial void OnClaimRemarkChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ClaimRemark
        {
            get
            {
                return _ClaimRemark;
            }
            set
            {
                OnClaimRemarkChanging(value);
                ReportPropertyChanging("ClaimRemark");
                _ClaimRemark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClaimRemark");
                OnClaimRemarkChanged();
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
        private global::System.Nullable<global::System.Int64> _BalanceAuditId;
        partial void OnBalanceAuditIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnBalanceAuditIdChanged();
        /// <summary>
        /// An optional plain Int64 value. It is separate from the BalanceAudit2BankWaterAccounts
        /// navigation collection below, and setting it does not change that collection.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> BalanceAuditId
        {
            get
            {
                return _BalanceAuditId;
            }
            set
            {
                OnBalanceAuditIdChanging(value);
                ReportPropertyChanging("BalanceAuditId");
                _BalanceAuditId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BalanceAuditId");
                OnBalanceAuditIdChanged();
            }
        }	
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
        /// <summary>
        /// Int32, unlike the Int64 identifiers in this class, so a caller converting from a long
        /// must keep the value within Int32 range.
        /// </summary>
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
                _WebsiteId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }	
        private global::System.String _OutId;
        partial void OnOutIdChanging(global::System.String value);
        partial void OnOutIdChanged();
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // True allows null, so OutId can stay unset; an empty string is stored as given
                // rather than turned into null.
                _OutId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OutId");
                OnOutIdChanged();
            }
        }	
        private global::System.Nullable<global::System.Byte> _Status;
        partial void OnStatusChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnStatusChanged();
        /// <summary>
        /// Nullable&lt;Byte&gt;: null or 0 through 255. The factory does not set it, so a new
        /// entity starts with null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. EdmRelationshipNavigationProperty
        /// ties it to the named association and to the target role.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("FinanceModel", "FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "BalanceAudit2BankWaterAccounts")]
        public EntityCollection<BalanceAudit2BankWaterAccounts> BalanceAudit2BankWaterAccounts
        {
            get
            {
                // Each get asks the relationship manager for the collection registered under the
                // full association name and role. These strings must match the attribute's values,
                // with the FinanceModel prefix on the association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BalanceAudit2BankWaterAccounts>("FinanceModel.FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "BalanceAudit2BankWaterAccounts");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null collection, such as one assigned during DataContract deserialization,
                // is attached to this entity under the same association and role through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BalanceAudit2BankWaterAccounts>("FinanceModel.FK_BalanceAudit2BankWaterAccounts_RunningWaterAccount", "BalanceAudit2BankWaterAccounts", value);
                }
            }
        }
    }
}

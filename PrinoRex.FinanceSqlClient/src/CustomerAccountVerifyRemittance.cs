/*
 * Defines an Entity Framework entity for a customer account verify remittance record, keyed by
 * VerifyID alone. Values enter through the static factory or through the property setters, and
 * each setter wraps its store between ReportPropertyChanging and ReportPropertyChanged so the base
 * EntityObject can tell an attached change tracker and any listeners. Only the VerifyID setter
 * skips unchanged values; every other setter reports a change even when the new value equals the
 * old one. Strings marked non-nullable are checked through StructuralObject.SetValidValue, so a
 * null there throws instead of being stored.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization, and DataContract with IsReference=true makes the
    /// data contract serializer write shared references and cycles once and refer back to them
    /// rather than copying the object again.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="CustomerAccountVerifyRemittance")]
    [DataContractAttribute(IsReference=true)]
    public class CustomerAccountVerifyRemittance : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable property set; the nullable members
        /// (RemittancesAccount, RemittancesOn, WaterOrderNo, Operator, Remark, CreatedAt,
        /// ModifiedAt) stay null until assigned. Each value goes through its setter in the order
        /// listed, so a null customerCode throws after VerifyID and CustomerId are already set, and
        /// the half-built object is lost.
        /// </summary>
        public static CustomerAccountVerifyRemittance CreateCustomerAccountVerifyRemittance(global::System.Guid verifyID, global::System.Int64 customerId, global::System.String customerCode, global::System.Int64 accountId, global::System.String accountName, global::System.String accountNo, global::System.Int64 bankId, global::System.String bankName, global::System.Decimal verifyAmount, global::System.Byte remittancesStatuId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Guid uniqueId, global::System.Byte deletionStateCode)
            => new CustomerAccountVerifyRemittance() { VerifyID = verifyID, CustomerId = customerId, CustomerCode = customerCode, AccountId = accountId, AccountName = accountName, AccountNo = accountNo, BankId = bankId, BankName = bankName, VerifyAmount = verifyAmount, RemittancesStatuId = remittancesStatuId, CreatedById = createdById, CreatedByName = createdByName, CreatedOn = createdOn, ModifiedById = modifiedById, ModifiedByName = modifiedByName, ModifiedOn = modifiedOn, UniqueId = uniqueId, DeletionStateCode = deletionStateCode };

        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true makes this the only member the
        /// context uses to tell two rows apart.
        /// </summary>
        private global::System.Guid _VerifyID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid VerifyID
        {
            get => _VerifyID;
            set
            {
                // The equality guard means assigning the current key again raises no change
                // notification. This matters because a change tracker rejects edits to key members
                // of an attached entity, so a same-value assignment would otherwise fail.
                if (_VerifyID != value)
                {
                    ReportPropertyChanging(nameof(VerifyID));
                    _VerifyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged(nameof(VerifyID));
                }
            }
        }
        
        /// <summary>
        /// Non-key setters like this one have no equality guard: writing 5 over 5 still raises both
        /// notifications, which an attached context treats as an edit to CustomerId.
        /// </summary>
        private long _CustomerId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get => _CustomerId;
            set
            {
                ReportPropertyChanging(nameof(CustomerId));
                _CustomerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(CustomerId));
            }
        }
        
        /// <summary>
        /// Required string; the false passed to SetValidValue marks it non-nullable, so assigning
        /// null throws a ConstraintException and leaves the old value in place.
        /// </summary>
        private string _CustomerCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerCode
        {
            get => _CustomerCode;
            set
            {
                ReportPropertyChanging(nameof(CustomerCode));
                _CustomerCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(nameof(CustomerCode));
            }
        }
        
        /// <summary>
        /// Nullable Guid; the factory never sets it, so it stays null until a caller assigns it.
        /// </summary>
        private Guid? _RemittancesAccount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Guid? RemittancesAccount
        {
            get => _RemittancesAccount;
            set
            {
                ReportPropertyChanging(nameof(RemittancesAccount));
                _RemittancesAccount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(RemittancesAccount));
            }
        }
        
        /// <summary>
        /// AccountId, AccountName and AccountNo are required by the factory; the names use the same
        /// null check as CustomerCode.
        /// </summary>
        private long _AccountId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long AccountId
        {
            get => _AccountId;
            set
            {
                ReportPropertyChanging(nameof(AccountId));
                _AccountId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(AccountId));
            }
        }
        
        private string _AccountName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccountName
        {
            get => _AccountName;
            set
            {
                ReportPropertyChanging(nameof(AccountName));
                _AccountName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(nameof(AccountName));
            }
        }
        
        private string _AccountNo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccountNo
        {
            get => _AccountNo;
            set
            {
                ReportPropertyChanging(nameof(AccountNo));
                _AccountNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(nameof(AccountNo));
            }
        }
        
        /// <summary>
        /// BankId is a plain long and accepts any value, including 0 and negatives, since no range
        /// check is made here.
        /// </summary>
        private long _BankId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long BankId
        {
            get => _BankId;
            set
            {
                ReportPropertyChanging(nameof(BankId));
                _BankId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(BankId));
            }
        }
        
        private string _BankName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BankName
        {
            get => _BankName;
            set
            {
                ReportPropertyChanging(nameof(BankName));
                _BankName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(nameof(BankName));
            }
        }
        
        /// <summary>
        /// Decimal amount with no sign or range check, so a negative or zero amount is stored as
        /// given.
        /// </summary>
        private decimal _VerifyAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal VerifyAmount
        {
            get => _VerifyAmount;
            set
            {
                // With no equality guard, assigning 1.00m over 1.0m reports a change and stores
                // the new scale, although the two compare equal.
                ReportPropertyChanging(nameof(VerifyAmount));
                _VerifyAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(VerifyAmount));
            }
        }
        
        /// <summary>
        /// Nullable timestamp, left null by the factory; null is passed through unchanged.
        /// </summary>
        private DateTime? _RemittancesOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public DateTime? RemittancesOn
        {
            get => _RemittancesOn;
            set
            {
                ReportPropertyChanging(nameof(RemittancesOn));
                _RemittancesOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(RemittancesOn));
            }
        }
        
        /// <summary>
        /// Optional string: the true passed to SetValidValue allows null, unlike the required
        /// strings in this class.
        /// </summary>
        private string _WaterOrderNo;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string WaterOrderNo
        {
            get => _WaterOrderNo;
            set
            {
                ReportPropertyChanging(nameof(WaterOrderNo));
                _WaterOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged(nameof(WaterOrderNo));
            }
        }
        
        /// <summary>
        /// Optional string like WaterOrderNo; it can be null or empty.
        /// </summary>
        private string _Operator;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Operator
        {
            get => _Operator;
            set
            {
                ReportPropertyChanging(nameof(Operator));
                _Operator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged(nameof(Operator));
            }
        }
        
        /// <summary>
        /// Byte status that the factory requires; it holds 0 to 255, and no further range or lookup
        /// check is done here.
        /// </summary>
        private byte _RemittancesStatuId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte RemittancesStatuId
        {
            get => _RemittancesStatuId;
            set
            {
                ReportPropertyChanging(nameof(RemittancesStatuId));
                _RemittancesStatuId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(RemittancesStatuId));
            }
        }
        
        /// <summary>
        /// Optional free-text field; null is allowed.
        /// </summary>
        private string _Remark;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get => _Remark;
            set
            {
                ReportPropertyChanging(nameof(Remark));
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged(nameof(Remark));
            }
        }
        
        /// <summary>
        /// The CreatedBy and ModifiedBy ids and names are required; nothing in this class fills
        /// them or keeps them matched, so callers must set both parts of each pair.
        /// </summary>
        private long _CreatedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get => _CreatedById;
            set
            {
                ReportPropertyChanging(nameof(CreatedById));
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(CreatedById));
            }
        }
        
        private string _CreatedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get => _CreatedByName;
            set
            {
                ReportPropertyChanging(nameof(CreatedByName));
                _CreatedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(nameof(CreatedByName));
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime: an instance made with new instead of the factory holds
        /// DateTime.MinValue here until assigned.
        /// </summary>
        private DateTime _CreatedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime CreatedOn
        {
            get => _CreatedOn;
            set
            {
                ReportPropertyChanging(nameof(CreatedOn));
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(CreatedOn));
            }
        }
        
        /// <summary>
        /// ModifiedById is not updated by any other setter; editing a field does not change the
        /// audit fields by itself.
        /// </summary>
        private long _ModifiedById;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get => _ModifiedById;
            set
            {
                ReportPropertyChanging(nameof(ModifiedById));
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(ModifiedById));
            }
        }
        
        /// <summary>
        /// Required name paired with ModifiedById; null throws as with the other non-nullable
        /// strings.
        /// </summary>
        private string _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get => _ModifiedByName;
            set
            {
                ReportPropertyChanging(nameof(ModifiedByName));
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged(nameof(ModifiedByName));
            }
        }
        
        /// <summary>
        /// Like CreatedOn, it keeps DateTime.MinValue unless it is set; no ordering against
        /// CreatedOn is enforced.
        /// </summary>
        private DateTime _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime ModifiedOn
        {
            get => _ModifiedOn;
            set
            {
                ReportPropertyChanging(nameof(ModifiedOn));
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(ModifiedOn));
            }
        }
        
        /// <summary>
        /// Optional string, separate from the CreatedOn timestamp; it may be null even when
        /// CreatedOn is set.
        /// </summary>
        private string _CreatedAt;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedAt
        {
            get => _CreatedAt;
            set
            {
                ReportPropertyChanging(nameof(CreatedAt));
                _CreatedAt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged(nameof(CreatedAt));
            }
        }
        
        /// <summary>
        /// Optional string that pairs with CreatedAt; null is allowed.
        /// </summary>
        private string _ModifiedAt;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedAt
        {
            get => _ModifiedAt;
            set
            {
                ReportPropertyChanging(nameof(ModifiedAt));
                _ModifiedAt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged(nameof(ModifiedAt));
            }
        }
        
        /// <summary>
        /// Required Guid that is not part of the entity key, so this class neither checks that it
        /// is unique nor blocks changing it on a tracked entity.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get => _UniqueId;
            set
            {
                ReportPropertyChanging(nameof(UniqueId));
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(UniqueId));
            }
        }
        
        /// <summary>
        /// Required byte, last member of the class; any value from 0 to 255 is accepted without
        /// checks.
        /// </summary>
        private byte _DeletionStateCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get => _DeletionStateCode;
            set
            {
                ReportPropertyChanging(nameof(DeletionStateCode));
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged(nameof(DeletionStateCode));
            }
        }
    }
}

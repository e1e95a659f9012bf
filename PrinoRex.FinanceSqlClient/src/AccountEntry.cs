#pragma warning disable 1591

namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region EntityObjects

    /// <summary>
    /// EdmEntityType ties the class to the AccountEntry type in the FinanceModel namespace, so
    /// these names and the property names below must match the model. Serializable allows binary
    /// serialization. DataContract with IsReference=true makes DataContractSerializer write each
    /// instance once and refer back to it, so shared references and cycles survive a round trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="AccountEntry")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AccountEntry : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建新的 AccountEntry 对象。
        /// </summary>
        /// <param name="entryId">EntryId 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        public static AccountEntry CreateAccountEntry(global::System.Guid entryId, global::System.Guid uniqueId, global::System.Byte deletionStateCode)
        {
            // The new instance is not attached to any context, so nothing is tracked until the
            // caller adds it. For example, CreateAccountEntry(a, b, 0) returns EntryId a, UniqueId
            // b and DeletionStateCode 0, while Amount, DebitAccount and every other nullable
            // member are null.
            AccountEntry accountEntry = new AccountEntry();
            // Values go through the public setters rather than the fields, so they raise the same
            // change notifications as any later assignment.
            accountEntry.EntryId = entryId;
            accountEntry.UniqueId = uniqueId;
            accountEntry.DeletionStateCode = deletionStateCode;
            return accountEntry;
        }

        #endregion
        #region 简单属性
    
        /// <summary>
        /// EntryId is the only member marked EntityKeyProperty=true, so it alone identifies the
        /// entry to the object context. IsNullable=false matches its non-nullable Guid type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid EntryId
        {
            get
            {
                return this._EntryId;
            }
            set
            {
                // Only a real change reports anything. Assigning the current value returns without
                // notifications, so a no-op assignment on a tracked entity is not treated as an
                // edit to the key, which the framework does not allow.
                if (this._EntryId != value)
                {
                    // Changing must come before the field write so the tracker can capture the
                    // original value. Changed afterwards marks the property modified. If the two
                    // calls were swapped, the new value would be recorded as the original.
                    this.ReportPropertyChanging("EntryId");
                    // For a Guid, SetValidValue returns the value as given, so this assignment
                    // stores exactly what the caller passed.
                    this._EntryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EntryId");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field directly from other members
        /// would bypass the notifications above, so edits should go through the property.
        /// </summary>
        private global::System.Guid _EntryId;
    
        /// <summary>
        /// DebitAccount and CreditAccount are independent optional Guids. Either side, or both, may
        /// hold null, and nothing here requires them to differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DebitAccount
        {
            get
            {
                return this._DebitAccount;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already held
                // still raises both notifications.
                this.ReportPropertyChanging("DebitAccount");
                this._DebitAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DebitAccount");
            }
        }
        private Nullable<global::System.Guid> _DebitAccount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreditAccount
        {
            get
            {
                return this._CreditAccount;
            }
            set
            {
                this.ReportPropertyChanging("CreditAccount");
                this._CreditAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreditAccount");
            }
        }
        private Nullable<global::System.Guid> _CreditAccount;
    
        /// <summary>
        /// String members pass true as SetValidValue's second argument, which allows null. With
        /// false, assigning null would throw ConstraintException, as the required strings of
        /// AccountTitle do.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccountTitles
        {
            get
            {
                return this._AccountTitles;
            }
            set
            {
                this.ReportPropertyChanging("AccountTitles");
                this._AccountTitles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountTitles");
            }
        }
        private string _AccountTitles;
    
        /// <summary>
        /// BorrowingType takes any byte from 0 to 255, or null. No list of allowed codes is checked
        /// in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> BorrowingType
        {
            get
            {
                return this._BorrowingType;
            }
            set
            {
                this.ReportPropertyChanging("BorrowingType");
                this._BorrowingType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BorrowingType");
            }
        }
        private Nullable<global::System.Byte> _BorrowingType;
    
        /// <summary>
        /// Amount is a nullable decimal with no check on sign, zero or scale here. A value of
        /// -50.25 is stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                this._Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
    
        /// <summary>
        /// Remark is an optional free-text string with no length check in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    
        /// <summary>
        /// SettlementWay follows the same rule as BorrowingType: any byte value or null is accepted
        /// without validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> SettlementWay
        {
            get
            {
                return this._SettlementWay;
            }
            set
            {
                this.ReportPropertyChanging("SettlementWay");
                this._SettlementWay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SettlementWay");
            }
        }
        private Nullable<global::System.Byte> _SettlementWay;
    
        /// <summary>
        /// BalanceNo and BusinessNo are optional strings with no format or uniqueness check here.
        /// Two entries may carry the same number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BalanceNo
        {
            get
            {
                return this._BalanceNo;
            }
            set
            {
                this.ReportPropertyChanging("BalanceNo");
                this._BalanceNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BalanceNo");
            }
        }
        private string _BalanceNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BusinessNo
        {
            get
            {
                return this._BusinessNo;
            }
            set
            {
                this.ReportPropertyChanging("BusinessNo");
                this._BusinessNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BusinessNo");
            }
        }
        private string _BusinessNo;
    
        /// <summary>
        /// AccountEntriesStatus is an optional byte. This class defines no allowed values and no
        /// order of transitions between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> AccountEntriesStatus
        {
            get
            {
                return this._AccountEntriesStatus;
            }
            set
            {
                this.ReportPropertyChanging("AccountEntriesStatus");
                this._AccountEntriesStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccountEntriesStatus");
            }
        }
        private Nullable<global::System.Byte> _AccountEntriesStatus;
    
        /// <summary>
        /// The created, modified and check groups each pair an Int64 id and a name string with a
        /// DateTime, while the cashier group has only an id and a name. All of them are nullable
        /// here, and this class never fills them automatically.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private Nullable<global::System.Int64> _CreatedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        /// <summary>
        /// For a DateTime, SetValidValue returns the value unchanged, so no time-zone conversion
        /// happens and the DateTimeKind the caller supplied is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// The modified group is not refreshed on later edits. Setting any other property leaves
        /// ModifiedById, ModifiedByName and ModifiedOn as they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// UniqueId is required but is not the key. It is separate from EntryId, and nothing here
        /// keeps the two equal or distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Unlike EntryId, this setter has no equality guard, so reassigning the current
                // value still raises both notifications.
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// DeletionStateCode is a required byte that the factory must supply. This class gives no
        /// meaning to its values and does not filter entries by it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// The check group is independent of the created group. Setting CheckById does not fill
        /// CheckByName or CheckOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CheckById
        {
            get
            {
                return this._CheckById;
            }
            set
            {
                this.ReportPropertyChanging("CheckById");
                this._CheckById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CheckById");
            }
        }
        private Nullable<global::System.Int64> _CheckById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CheckByName
        {
            get
            {
                return this._CheckByName;
            }
            set
            {
                this.ReportPropertyChanging("CheckByName");
                this._CheckByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CheckByName");
            }
        }
        private string _CheckByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckOn
        {
            get
            {
                return this._CheckOn;
            }
            set
            {
                this.ReportPropertyChanging("CheckOn");
                this._CheckOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CheckOn");
            }
        }
        private Nullable<global::System.DateTime> _CheckOn;
    
        /// <summary>
        /// The cashier group has an id and a name but no timestamp property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CashierById
        {
            get
            {
                return this._CashierById;
            }
            set
            {
                this.ReportPropertyChanging("CashierById");
                this._CashierById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CashierById");
            }
        }
        private Nullable<global::System.Int64> _CashierById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CashierByName
        {
            get
            {
                return this._CashierByName;
            }
            set
            {
                this.ReportPropertyChanging("CashierByName");
                this._CashierByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CashierByName");
            }
        }
        private string _CashierByName;
    
        /// <summary>
        /// FeeTruckId is an optional Guid, and no navigation property is declared for it in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FeeTruckId
        {
            get
            {
                return this._FeeTruckId;
            }
            set
            {
                this.ReportPropertyChanging("FeeTruckId");
                this._FeeTruckId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FeeTruckId");
            }
        }
        private Nullable<global::System.Guid> _FeeTruckId;
    
        /// <summary>
        /// CreateType takes any byte value or null, with no validation here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> CreateType
        {
            get
            {
                return this._CreateType;
            }
            set
            {
                this.ReportPropertyChanging("CreateType");
                this._CreateType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateType");
            }
        }
        private Nullable<global::System.Byte> _CreateType;
    
        /// <summary>
        /// Misc1 and Misc2 are optional strings with no constraint beyond accepting null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Misc1
        {
            get
            {
                return this._Misc1;
            }
            set
            {
                this.ReportPropertyChanging("Misc1");
                this._Misc1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Misc1");
            }
        }
        private string _Misc1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Misc2
        {
            get
            {
                return this._Misc2;
            }
            set
            {
                this.ReportPropertyChanging("Misc2");
                this._Misc2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Misc2");
            }
        }
        private string _Misc2;

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591

/*
 * Represents one FinanceModel Remittance row as an Entity Framework EntityObject keyed by the Guid
 * RemittanceId. The factory sets the fourteen non-nullable properties through their setters and
 * leaves CustomerOrderNo, PurchaseOrderNo, PayAccount, IncomeAccount and RemittanceBank null.
 * Every setter calls the partial Changing hook, reports the change to the tracker, validates
 * through SetValidValue, reports completion and calls the partial Changed hook, in that order.
 * Only the key setter compares the old and new values first. Amounts are decimals and account
 * references are nullable Guids, and this class has no rules linking one field to another.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="Remittance")]
    public partial class Remittance : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Remittance object.
        /// </summary>
        /// <param name="remittanceId">Initial value of the RemittanceId property.</param>
        /// <param name="remittanceOn">Initial value of the RemittanceOn property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="agencyFee">Initial value of the AgencyFee property.</param>
        /// <param name="waterOrderNo">Initial value of the WaterOrderNo property.</param>
        /// <param name="_operator">Initial value of the Operator property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static Remittance CreateRemittance(global::System.Guid remittanceId, global::System.DateTime remittanceOn, decimal amount, decimal agencyFee, global::System.String waterOrderNo, global::System.String _operator, long createdById, global::System.String createdByName, global::System.DateTime createdOn, long modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Each string argument passed below (waterOrderNo, _operator, createdByName,
            // modifiedByName) must be non-null. Otherwise the matching setter throws a
            // ConstraintException, and no Remittance is returned.
            Remittance remittance = new Remittance();
            // A fresh object holds Guid.Empty as its key, so passing Guid.Empty skips the key
            // setter body. Any other Guid runs the hooks and notifications on the still-detached
            // object.
            remittance.RemittanceId = remittanceId;
            remittance.RemittanceOn = remittanceOn;
            // amount and agencyFee are stored separately and exactly as given. The factory neither
            // combines them nor checks their sign.
            remittance.Amount = amount;
            remittance.AgencyFee = agencyFee;
            remittance.WaterOrderNo = waterOrderNo;
            // The parameter has a leading underscore because operator is a C# keyword; its value
            // fills the Operator property.
            remittance.Operator = _operator;
            remittance.CreatedById = createdById;
            remittance.CreatedByName = createdByName;
            remittance.CreatedOn = createdOn;
            remittance.ModifiedById = modifiedById;
            remittance.ModifiedByName = modifiedByName;
            remittance.ModifiedOn = modifiedOn;
            remittance.DeletionStateCode = deletionStateCode;
            remittance.UniqueId = uniqueId;
            // The Remittance is returned detached and must be added to an ObjectContext before the
            // context tracks it.
            return remittance;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// RemittanceId is the entity key. The caller supplies it through the factory, and nothing
        /// in this class generates one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RemittanceId
        {
            get
            {
                return _RemittanceId;
            }
            set
            {
                // Guids compare by value. Setting the same key on a tracked entity passes
                // silently, while a different key on a tracked entity makes ReportPropertyChanging
                // throw, because EF rejects key edits on attached entities.
                if (_RemittanceId != value)
                {
                    OnRemittanceIdChanging(value);
                    ReportPropertyChanging("RemittanceId");
                    // SetValidValue returns the Guid unchanged. The field changes only after
                    // ReportPropertyChanging has accepted the change.
                    _RemittanceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RemittanceId");
                    OnRemittanceIdChanged();
                }
            }
        }
        private global::System.Guid _RemittanceId;
        partial void OnRemittanceIdChanging(global::System.Guid value);
        partial void OnRemittanceIdChanged();
    
        /// <summary>
        /// Optional text that the factory does not set. IsNullable=true in the attribute matches
        /// the true passed to SetValidValue below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Passing true stores null without error, so an order number can be cleared.
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }
        private global::System.String _CustomerOrderNo;
        partial void OnCustomerOrderNoChanging(global::System.String value);
        partial void OnCustomerOrderNoChanged();
    
        /// <summary>
        /// Same optional rules as CustomerOrderNo. The two are independent, and nothing here
        /// relates one to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchaseOrderNo
        {
            get
            {
                return _PurchaseOrderNo;
            }
            set
            {
                OnPurchaseOrderNoChanging(value);
                ReportPropertyChanging("PurchaseOrderNo");
                _PurchaseOrderNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PurchaseOrderNo");
                OnPurchaseOrderNoChanged();
            }
        }
        private global::System.String _PurchaseOrderNo;
        partial void OnPurchaseOrderNoChanging(global::System.String value);
        partial void OnPurchaseOrderNoChanged();
    
        /// <summary>
        /// Required date-time filled from the factory's remittanceOn argument. An object built with
        /// the parameterless constructor holds DateTime.MinValue until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RemittanceOn
        {
            get
            {
                return _RemittanceOn;
            }
            set
            {
                OnRemittanceOnChanging(value);
                ReportPropertyChanging("RemittanceOn");
                _RemittanceOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemittanceOn");
                OnRemittanceOnChanged();
            }
        }
        private global::System.DateTime _RemittanceOn;
        partial void OnRemittanceOnChanging(global::System.DateTime value);
        partial void OnRemittanceOnChanged();
    
        /// <summary>
        /// Nullable Guid where HasValue false means no account is recorded. SetValidValue passes
        /// null through without throwing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> PayAccount
        {
            get
            {
                return _PayAccount;
            }
            set
            {
                OnPayAccountChanging(value);
                ReportPropertyChanging("PayAccount");
                // This overload of SetValidValue stores both null and Guid.Empty unchanged, and
                // the two remain distinct values.
                _PayAccount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayAccount");
                OnPayAccountChanged();
            }
        }
        private Nullable<global::System.Guid> _PayAccount;
        partial void OnPayAccountChanging(Nullable<global::System.Guid> value);
        partial void OnPayAccountChanged();
    
        /// <summary>
        /// Same shape as PayAccount. Nothing in this class requires the two accounts to differ or
        /// both to be present.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> IncomeAccount
        {
            get
            {
                return _IncomeAccount;
            }
            set
            {
                OnIncomeAccountChanging(value);
                ReportPropertyChanging("IncomeAccount");
                _IncomeAccount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncomeAccount");
                OnIncomeAccountChanged();
            }
        }
        private Nullable<global::System.Guid> _IncomeAccount;
        partial void OnIncomeAccountChanging(Nullable<global::System.Guid> value);
        partial void OnIncomeAccountChanged();
    
        /// <summary>
        /// Optional text; the true below lets SetValidValue accept null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemittanceBank
        {
            get
            {
                return _RemittanceBank;
            }
            set
            {
                OnRemittanceBankChanging(value);
                ReportPropertyChanging("RemittanceBank");
                _RemittanceBank = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemittanceBank");
                OnRemittanceBankChanged();
            }
        }
        private global::System.String _RemittanceBank;
        partial void OnRemittanceBankChanging(global::System.String value);
        partial void OnRemittanceBankChanged();
    
        /// <summary>
        /// Decimal keeps exact base-ten values, so an Amount of 100.10 plus an AgencyFee of 0.25
        /// sums to exactly 100.35, with no binary rounding.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Amount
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
        private decimal _Amount;
        partial void OnAmountChanging(decimal value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// Required and separate from Amount. This class holds no formula tying the fee to the
        /// amount, so any decimal is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal AgencyFee
        {
            get
            {
                return _AgencyFee;
            }
            set
            {
                OnAgencyFeeChanging(value);
                ReportPropertyChanging("AgencyFee");
                _AgencyFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AgencyFee");
                OnAgencyFeeChanged();
            }
        }
        private decimal _AgencyFee;
        partial void OnAgencyFeeChanging(decimal value);
        partial void OnAgencyFeeChanged();
    
        /// <summary>
        /// Required string. A null value throws in SetValidValue after ReportPropertyChanging has
        /// fired, leaving the old value in place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WaterOrderNo
        {
            get
            {
                return _WaterOrderNo;
            }
            set
            {
                OnWaterOrderNoChanging(value);
                ReportPropertyChanging("WaterOrderNo");
                _WaterOrderNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WaterOrderNo");
                OnWaterOrderNoChanged();
            }
        }
        private global::System.String _WaterOrderNo;
        partial void OnWaterOrderNoChanging(global::System.String value);
        partial void OnWaterOrderNoChanged();
    
        /// <summary>
        /// Differs in name from the factory parameter _operator only because of the keyword clash;
        /// the stored value is required text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                OnOperatorChanging(value);
                ReportPropertyChanging("Operator");
                // Passing false rejects null with a ConstraintException, while an empty string is
                // stored.
                _Operator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Operator");
                OnOperatorChanged();
            }
        }
        private global::System.String _Operator;
        partial void OnOperatorChanging(global::System.String value);
        partial void OnOperatorChanged();
    
        /// <summary>
        /// CreatedById through ModifiedOn mirror the audit properties on PreventDuplication: long
        /// ids, required names and DateTime stamps. This class fills none of them automatically.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                // No equality check, so writing the same id again still reports a change to the
                // tracker.
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// Required text; a null value throws inside SetValidValue.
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
                _CreatedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// A value type, so never null; the stored DateTime keeps whatever Kind the caller gave it.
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
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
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
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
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
                // Passing false means a null name is rejected here, not at save time.
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Nothing in this class updates ModifiedOn when other properties change; it keeps the last
        /// assigned value.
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
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// A byte, so values range from 0 to 255. No particular value carries meaning inside this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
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
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// A second Guid beside the key RemittanceId. It is required but has no equality guard, so
        /// it can be reassigned on a tracked entity without the key-change error.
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
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion
    
    
    }
}

/*
 * Holds one receipt line as an Entity Framework entity: the receiving account, operation time and
 * amount, optional order amount, fee, status, confirmation and check details, and audit fields.
 * RecordId is a scalar Guid that ties a line to another record by value, and this class stores it
 * without checking it. CreateFinancePaymentReceiveDetail fills the seven non-nullable properties
 * through their setters, and every setter follows the same order of hook, tracker notice,
 * validation, notice and hook, so a tracking ObjectContext learns of each change. Every other
 * property starts null until assigned.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinancePaymentReceiveDetail")]
    public partial class FinancePaymentReceiveDetail : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with the seven required members set; a null createdByName
        /// throws from its setter, so nothing is returned. OrderAmount, FeeAmount, StatuId,
        /// ConfirmTime, CheckedOn and the optional strings stay null.
        /// </summary>
        public static FinancePaymentReceiveDetail CreateFinancePaymentReceiveDetail(global::System.Guid uniqueId, global::System.Guid recordId, global::System.Guid receiveAccountId, global::System.DateTime operationTime, global::System.Decimal amount, global::System.DateTime createdOn, global::System.String createdByName)
        {
            FinancePaymentReceiveDetail financePaymentReceiveDetail = new FinancePaymentReceiveDetail();
            financePaymentReceiveDetail.UniqueId = uniqueId;
            financePaymentReceiveDetail.RecordId = recordId;
            financePaymentReceiveDetail.ReceiveAccountId = receiveAccountId;
            financePaymentReceiveDetail.OperationTime = operationTime;
            financePaymentReceiveDetail.Amount = amount;
            financePaymentReceiveDetail.CreatedOn = createdOn;
            financePaymentReceiveDetail.CreatedByName = createdByName;
            return financePaymentReceiveDetail;
        }

        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true makes UniqueId the identity the
        /// context uses for this row.
        /// </summary>
        private global::System.Guid _UniqueId;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Same-value assignments to the key skip the hooks and notices entirely, unlike
                // the other setters, which report every assignment. This keeps a repeated key from
                // reaching the tracker's refusal to change keys on tracked objects.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    // The Changing notice must precede the write and the Changed notice follow it;
                    // the tracker pairs them and throws on a Changed without its Changing.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// Required Guid with no lookup or existence check; because it is not part of the key,
        /// several details can share one RecordId.
        /// </summary>
        private global::System.Guid _RecordId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                OnRecordIdChanging(value);
                ReportPropertyChanging("RecordId");
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
                OnRecordIdChanged();
            }
        }
        partial void OnRecordIdChanging(global::System.Guid value);
        partial void OnRecordIdChanged();

        /// <summary>
        /// Receiving account; any Guid is stored as given.
        /// </summary>
        private global::System.Guid _ReceiveAccountId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ReceiveAccountId
        {
            get
            {
                return _ReceiveAccountId;
            }
            set
            {
                OnReceiveAccountIdChanging(value);
                ReportPropertyChanging("ReceiveAccountId");
                _ReceiveAccountId = StructuralObject.SetValidValue(value, "ReceiveAccountId");
                ReportPropertyChanged("ReceiveAccountId");
                OnReceiveAccountIdChanged();
            }
        }
        partial void OnReceiveAccountIdChanging(global::System.Guid value);
        partial void OnReceiveAccountIdChanged();

        /// <summary>
        /// Caller-supplied time, separate from CreatedOn; the two are never compared, so
        /// OperationTime may fall before or after the audit stamp.
        /// </summary>
        private global::System.DateTime _OperationTime;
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
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        partial void OnOperationTimeChanging(global::System.DateTime value);
        partial void OnOperationTimeChanged();

        /// <summary>
        /// Required decimal with no sign or scale check, not tied to OrderAmount or FeeAmount: with
        /// OrderAmount 100 and FeeAmount 2, Amount holds whatever was assigned rather than 98.
        /// </summary>
        private global::System.Decimal _Amount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        partial void OnAmountChanging(global::System.Decimal value);
        partial void OnAmountChanged();

        /// <summary>
        /// Audit timestamp set by the factory; later assignments are reported like any other
        /// change.
        /// </summary>
        private global::System.DateTime _CreatedOn;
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        private global::System.String _CreatedByName;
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
                // false marks the name as required: null throws a ConstraintException after the
                // Changing notice has run, and the old value stays.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        /// <summary>
        /// Stays null until assigned; no setter here updates it when other properties change.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ModifiedOn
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
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        private global::System.String _ModifiedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // true allows null for the modifier name.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        private global::System.String _Remark;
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
                // Free-text note; null and empty are accepted, with no length check here.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        private global::System.String _ImageUrl;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ImageUrl
        {
            get
            {
                return _ImageUrl;
            }
            set
            {
                OnImageUrlChanging(value);
                ReportPropertyChanging("ImageUrl");
                // Kept as an opaque string, not checked as a URL; null is allowed.
                _ImageUrl = StructuralObject.SetValidValue(value, true, "ImageUrl");
                ReportPropertyChanged("ImageUrl");
                OnImageUrlChanged();
            }
        }
        partial void OnImageUrlChanging(global::System.String value);
        partial void OnImageUrlChanged();

        /// <summary>
        /// Optional; null and 0 are distinct stored values.
        /// </summary>
        private Nullable<global::System.Decimal> _OrderAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> OrderAmount
        {
            get
            {
                return _OrderAmount;
            }
            set
            {
                OnOrderAmountChanging(value);
                ReportPropertyChanging("OrderAmount");
                _OrderAmount = StructuralObject.SetValidValue(value, "OrderAmount");
                ReportPropertyChanged("OrderAmount");
                OnOrderAmountChanged();
            }
        }
        partial void OnOrderAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnOrderAmountChanged();

        /// <summary>
        /// Optional fee, set independently of Amount; negative values pass SetValidValue unchanged.
        /// </summary>
        private Nullable<global::System.Decimal> _FeeAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> FeeAmount
        {
            get
            {
                return _FeeAmount;
            }
            set
            {
                OnFeeAmountChanging(value);
                ReportPropertyChanging("FeeAmount");
                _FeeAmount = StructuralObject.SetValidValue(value, "FeeAmount");
                ReportPropertyChanged("FeeAmount");
                OnFeeAmountChanged();
            }
        }
        partial void OnFeeAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnFeeAmountChanged();

        /// <summary>
        /// Nullable byte, so only null or 0 to 255 can be held; the setter checks no value against
        /// any list.
        /// </summary>
        private Nullable<global::System.Byte> _StatuId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                OnStatuIdChanging(value);
                ReportPropertyChanging("StatuId");
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                OnStatuIdChanged();
            }
        }
        partial void OnStatuIdChanging(Nullable<global::System.Byte> value);
        partial void OnStatuIdChanged();

        /// <summary>
        /// Optional; no setter here fills it when StatuId changes, so the two stay in step only if
        /// both are assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _ConfirmTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ConfirmTime
        {
            get
            {
                return _ConfirmTime;
            }
            set
            {
                OnConfirmTimeChanging(value);
                ReportPropertyChanging("ConfirmTime");
                _ConfirmTime = StructuralObject.SetValidValue(value, "ConfirmTime");
                ReportPropertyChanged("ConfirmTime");
                OnConfirmTimeChanged();
            }
        }
        partial void OnConfirmTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnConfirmTimeChanged();

        /// <summary>
        /// CheckedOn and CheckedByName are independent nullable members; setting one neither sets
        /// nor requires the other.
        /// </summary>
        private Nullable<global::System.DateTime> _CheckedOn;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                OnCheckedOnChanging(value);
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        partial void OnCheckedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();

        private global::System.String _CheckedByName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                // true lets the checker name be cleared to null.
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        /// <summary>
        /// Changed hooks run after ReportPropertyChanged, so an implementation sees the new value
        /// already stored in the field.
        /// </summary>
        partial void OnCheckedByNameChanging(global::System.String value);
        partial void OnCheckedByNameChanged();
    }
}

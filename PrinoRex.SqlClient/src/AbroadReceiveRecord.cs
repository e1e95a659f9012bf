/*
 * Maps the ErpModel AbroadReceiveRecord entity type onto an Entity Framework EntityObject keyed by
 * the Guid RecordId. The static factory fills only the six members the model marks
 * IsNullable=false, through their setters, so the same validation and change reporting apply as
 * for later edits. Every property write passes through a Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, the field store, ReportPropertyChanged and a Changed hook, in
 * that order. The modification audit fields, DeletionStateCode and all amount, weight and
 * reference members are nullable here, so a record can exist with only its key, receipt time,
 * warehouse and creator.
 */
namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AbroadReceiveRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AbroadReceiveRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AbroadReceiveRecord object.
        /// </summary>
        /// <param name="recordId">Initial value of the RecordId property.</param>
        /// <param name="receivedOn">Initial value of the ReceivedOn property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static AbroadReceiveRecord CreateAbroadReceiveRecord(global::System.Guid recordId, global::System.DateTime receivedOn, global::System.Int32 warehouseId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // Only six assignments follow, matching the six non-nullable members; the nineteen
            // nullable ones (amounts, freight payment details, currency, the Modified members,
            // DeletionStateCode and the reference ids) are left for later writes.
            AbroadReceiveRecord abroadReceiveRecord = new AbroadReceiveRecord();
            // RecordId goes through the guarded key setter, so its hooks and reports fire only
            // when recordId differs from the current field.
            abroadReceiveRecord.RecordId = recordId;
            // ReceivedOn is required, so the caller must supply the receipt time even when it
            // equals createdOn; the factory never copies one into the other.
            abroadReceiveRecord.ReceivedOn = receivedOn;
            // Int32 warehouse id, the same width as AbroadOutOrder.WarehouseId.
            abroadReceiveRecord.WarehouseId = warehouseId;
            abroadReceiveRecord.CreatedOn = createdOn;
            abroadReceiveRecord.CreatedById = createdById;
            // The only required string on this type; a null makes its setter throw
            // ConstraintException and the factory returns nothing.
            abroadReceiveRecord.CreatedByName = createdByName;
            // The record is detached; it is persisted only after a caller adds it to an
            // ObjectContext and saves.
            return abroadReceiveRecord;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                // Key guard: re-assigning the same Guid does nothing at all, while every other
                // setter in this type reports even unchanged writes.
                if (_RecordId != value)
                {
                    // An implementation of this hook can throw to stop the key change before the
                    // tracker is notified.
                    OnRecordIdChanging(value);
                    // The literal must equal the model property name, as the tracker resolves the
                    // key member by that string.
                    ReportPropertyChanging("RecordId");
                    // Guid is non-nullable, so this call has no null case to reject and stores the
                    // value as given.
                    _RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                    ReportPropertyChanged("RecordId");
                    OnRecordIdChanged();
                }
            }
        }
        /// <summary>
        /// Copied directly by binary serialization under [Serializable], skipping the setter; the
        /// data contract serializer instead goes through the RecordId property.
        /// </summary>
        private global::System.Guid _RecordId;
        partial void OnRecordIdChanging(global::System.Guid value);
        partial void OnRecordIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ReceivedOn
        {
            get
            {
                return _ReceivedOn;
            }
            set
            {
                OnReceivedOnChanging(value);
                ReportPropertyChanging("ReceivedOn");
                // The DateTime overload stores any value, so the setter cannot tell a default
                // DateTime.MinValue from a real receipt time.
                _ReceivedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReceivedOn");
                ReportPropertyChanged("ReceivedOn");
                OnReceivedOnChanged();
            }
        }
        private global::System.DateTime _ReceivedOn;
        partial void OnReceivedOnChanging(global::System.DateTime value);
        partial void OnReceivedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                // Any int is accepted; nothing in this setter links the id to a warehouse row.
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CN2THFreightAmount
        {
            get
            {
                return _CN2THFreightAmount;
            }
            set
            {
                OnCN2THFreightAmountChanging(value);
                ReportPropertyChanging("CN2THFreightAmount");
                // Nullable decimal: null and zero stay distinct, so an unset amount is not the
                // same value as a zero amount.
                _CN2THFreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2THFreightAmount");
                ReportPropertyChanged("CN2THFreightAmount");
                OnCN2THFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CN2THFreightAmount;
        partial void OnCN2THFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCN2THFreightAmountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                OnFreightAmountChanging(value);
                ReportPropertyChanging("FreightAmount");
                // Set independently of CN2THFreightAmount; no code here adds the two together or
                // checks either against TotalAmount.
                _FreightAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightAmount");
                ReportPropertyChanged("FreightAmount");
                OnFreightAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FreightAmount;
        partial void OnFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFreightAmountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Not derived from the other amounts by this class; whatever the caller writes is
                // stored and reported unchanged.
                _TotalAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalAmount;
        partial void OnTotalAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalAmountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PayFreightOn
        {
            get
            {
                return _PayFreightOn;
            }
            set
            {
                OnPayFreightOnChanging(value);
                ReportPropertyChanging("PayFreightOn");
                // The three PayFreight members have separate nullable setters; recording a payment
                // means assigning each one, and the type does not require them to be set together.
                _PayFreightOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightOn");
                ReportPropertyChanged("PayFreightOn");
                OnPayFreightOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PayFreightOn;
        partial void OnPayFreightOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayFreightOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> PayFreightById
        {
            get
            {
                return _PayFreightById;
            }
            set
            {
                OnPayFreightByIdChanging(value);
                ReportPropertyChanging("PayFreightById");
                // Nullable Int64, matching the width of CreatedById, and stored without any
                // existence check.
                _PayFreightById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightById");
                ReportPropertyChanged("PayFreightById");
                OnPayFreightByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _PayFreightById;
        partial void OnPayFreightByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnPayFreightByIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayFreightByName
        {
            get
            {
                return _PayFreightByName;
            }
            set
            {
                OnPayFreightByNameChanging(value);
                ReportPropertyChanging("PayFreightByName");
                // isNullable true, so the payer name may be cleared to null without an exception,
                // unlike CreatedByName.
                _PayFreightByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayFreightByName");
                ReportPropertyChanged("PayFreightByName");
                OnPayFreightByNameChanged();
            }
        }
        private global::System.String _PayFreightByName;
        partial void OnPayFreightByNameChanging(global::System.String value);
        partial void OnPayFreightByNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> FreightTypeId
        {
            get
            {
                return _FreightTypeId;
            }
            set
            {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                // Nullable byte code; null is accepted and any byte value is stored without
                // checking.
                _FreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _FreightTypeId;
        partial void OnFreightTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnFreightTypeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Optional string with no format or length check, since SetValidValue here looks
                // only at nullability; nothing links it to the decimal amounts above.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required and set by the factory; the setter stores the DateTime as given,
                // whatever its Kind.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required Int64 user id; like the other id setters, it accepts any value the type
                // can hold.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // isNullable false: null throws ConstraintException after the Changing hook and
                // report have run, leaving the old name in place.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Nullable here, unlike AbroadOutOrder where it is required, so a record can stay
                // without any modification timestamp.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Nullable Int64; it can be written or cleared without touching ModifiedOn or
                // ModifiedByName.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Optional name whose setter accepts null, so the three Modified members can be
                // set or cleared independently of each other.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Nullable byte on this type, whereas AbroadOutOrder requires it; the factory
                // supplies no value, so it stays unset until written.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Optional free text; only nullability is validated, so no length limit applies in
                // this setter.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> AbroadCompanyId
        {
            get
            {
                return _AbroadCompanyId;
            }
            set
            {
                OnAbroadCompanyIdChanging(value);
                ReportPropertyChanging("AbroadCompanyId");
                // Nullable byte id, so at most 256 distinct non-null values fit this member.
                _AbroadCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadCompanyId");
                ReportPropertyChanged("AbroadCompanyId");
                OnAbroadCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _AbroadCompanyId;
        partial void OnAbroadCompanyIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnAbroadCompanyIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                return _TotalWeight;
            }
            set
            {
                OnTotalWeightChanging(value);
                ReportPropertyChanging("TotalWeight");
                // Nullable decimal with no unit or sign check; whatever value is assigned is
                // stored and reported.
                _TotalWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalWeight");
                ReportPropertyChanged("TotalWeight");
                OnTotalWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalWeight;
        partial void OnTotalWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalWeightChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalVoume
        {
            get
            {
                return _TotalVoume;
            }
            set
            {
                OnTotalVoumeChanging(value);
                ReportPropertyChanging("TotalVoume");
                // The string literals must stay identical to the property name TotalVoume so the
                // tracker can find the member.
                _TotalVoume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalVoume");
                ReportPropertyChanged("TotalVoume");
                OnTotalVoumeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalVoume;
        partial void OnTotalVoumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalVoumeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AbroadOrderNo
        {
            get
            {
                return _AbroadOrderNo;
            }
            set
            {
                OnAbroadOrderNoChanging(value);
                ReportPropertyChanging("AbroadOrderNo");
                // Optional string; nothing in this setter enforces uniqueness or format.
                _AbroadOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AbroadOrderNo");
                ReportPropertyChanged("AbroadOrderNo");
                OnAbroadOrderNoChanged();
            }
        }
        private global::System.String _AbroadOrderNo;
        partial void OnAbroadOrderNoChanging(global::System.String value);
        partial void OnAbroadOrderNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CarRecordId
        {
            get
            {
                return _CarRecordId;
            }
            set
            {
                OnCarRecordIdChanging(value);
                ReportPropertyChanging("CarRecordId");
                // Nullable Guid stored as a plain value; setting it loads or checks nothing about
                // another record.
                _CarRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CarRecordId");
                ReportPropertyChanged("CarRecordId");
                OnCarRecordIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CarRecordId;
        partial void OnCarRecordIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCarRecordIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                OnStorageIdChanging(value);
                ReportPropertyChanging("StorageId");
                // Nullable Int64 stored as a plain value like CarRecordId; the factory never sets
                // it.
                _StorageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StorageId");
                ReportPropertyChanged("StorageId");
                OnStorageIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _StorageId;
        partial void OnStorageIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnStorageIdChanged();
    
        #endregion
    
    }

    #endregion
    
}

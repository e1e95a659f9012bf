/*
 * Maps the ErpModel entity type AbroadStockOutCardRecord onto an Entity Framework EntityObject so
 * that an ObjectContext can track, load and save it. Each property setter follows the same steps:
 * it calls ReportPropertyChanging, stores the value through StructuralObject.SetValidValue, then
 * calls ReportPropertyChanged. Those paired calls let the change tracker keep the original value,
 * mark the property modified and raise the change events. The static factory fills every property
 * the model marks IsNullable=false, and the remaining properties stay null until assigned.
 * UniqueId is the only key property, and the Edm attributes tie each property to its
 * conceptual-model counterpart and nullability.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContract with IsReference = true makes DataContractSerializer write each instance once
    /// and refer back to it by id, so an entity reached twice in one graph is not duplicated and
    /// reference cycles do not recurse forever. Serializable also permits binary serialization of
    /// the backing fields. EdmEntityType binds the class to the ErpModel conceptual type of the
    /// same name, which is how the framework picks this class when it materializes query results.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ErpModel", Name="AbroadStockOutCardRecord")]
    public class AbroadStockOutCardRecord : EntityObject
    {
        /// <summary>
        /// Builds a new instance with each of the ten properties marked IsNullable=false, so a
        /// caller supplies every required value before the object is added to a context. The
        /// assignments go through the public setters, so the string arguments are checked: a null
        /// serialNo, createdByName or modifiedByName makes SetValidValue throw ConstraintException
        /// and no object is returned. The instance is not attached to any context, and nullable
        /// properties such as StorageId, Remark or PrintOn remain null until set.
        /// </summary>
        public static AbroadStockOutCardRecord CreateAbroadStockOutCardRecord(global::System.Guid uniqueId, string serialNo, int warehouseId, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte cardTypeId)
        {
            AbroadStockOutCardRecord abroadStockOutCardRecord = new AbroadStockOutCardRecord();
            abroadStockOutCardRecord.UniqueId = uniqueId;
            abroadStockOutCardRecord.SerialNo = serialNo;
            abroadStockOutCardRecord.WarehouseId = warehouseId;
            abroadStockOutCardRecord.CreatedOn = createdOn;
            abroadStockOutCardRecord.CreatedById = createdById;
            abroadStockOutCardRecord.CreatedByName = createdByName;
            abroadStockOutCardRecord.ModifiedOn = modifiedOn;
            abroadStockOutCardRecord.ModifiedById = modifiedById;
            abroadStockOutCardRecord.ModifiedByName = modifiedByName;
            abroadStockOutCardRecord.CardTypeId = cardTypeId;
            return abroadStockOutCardRecord;
        }

        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the single key, so the context identifies the
        /// object by this Guid alone; attaching two instances with the same UniqueId to one context
        /// is refused by the framework.
        /// </summary>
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
                // Only the key setter compares before writing, so assigning the value it already
                // holds skips both change reports. The framework rejects a key change on an entity
                // it tracks as unchanged or modified, and this check means reassigning the same
                // Guid does not trigger that error.
                if (_UniqueId != value)
                {
                    // Changing has to come before the field write so the tracker can capture the
                    // old value; Changed after the write records the new one.
                    this.ReportPropertyChanging("UniqueId");
                    // For a value type such as Guid, SetValidValue returns its argument as is; no
                    // null check applies.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // No equality check here, unlike UniqueId: assigning the current string still
                // raises both notifications, and the tracker is told the property changed.
                this.ReportPropertyChanging("SerialNo");
                // The false argument declares the property non-nullable, so SetValidValue throws
                // ConstraintException on null. An empty string passes, because only null is
                // rejected.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                this.ReportPropertyChanged("SerialNo");
            }
        }
        private string _SerialNo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // An int cannot be null, so IsNullable=false is enforced by the type itself. An
                // instance built with the constructor instead of the factory has WarehouseId 0
                // until it is assigned.
                this.ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private int _WarehouseId;

        /// <summary>
        /// Nullable&lt;long&gt; matches IsNullable=true: null means no value and stays distinct
        /// from 0, and SetValidValue passes either through unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                this.ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                this.ReportPropertyChanged("StorageId");
            }
        }
        private Nullable<long> _StorageId;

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
                // Stored as given; nothing in this class converts time zones or checks that
                // CreatedOn comes before ModifiedOn, so callers must keep that ordering
                // themselves.
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                // Required in the same way as SerialNo: a null CreatedByName throws
                // ConstraintException before the field is written, and the old value is kept.
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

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
                // None of the setters in this class update ModifiedOn, ModifiedById or
                // ModifiedByName, so they change only when code assigns them explicitly.
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // The true argument marks Remark nullable, so SetValidValue accepts null as well
                // as any string. Every string property after this one also passes true, so each of
                // them accepts null in the same way.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> PrintById
        {
            get
            {
                return _PrintById;
            }
            set
            {
                // PrintById, PrintByName and PrintOn are separate nullable columns; no code here
                // keeps them set or cleared together, so one can be null while the others hold
                // values.
                this.ReportPropertyChanging("PrintById");
                _PrintById = StructuralObject.SetValidValue(value, "PrintById");
                this.ReportPropertyChanged("PrintById");
            }
        }
        private Nullable<long> _PrintById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PrintByName
        {
            get
            {
                return _PrintByName;
            }
            set
            {
                this.ReportPropertyChanging("PrintByName");
                _PrintByName = StructuralObject.SetValidValue(value, true, "PrintByName");
                this.ReportPropertyChanged("PrintByName");
            }
        }
        private string _PrintByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PrintOn
        {
            get
            {
                return _PrintOn;
            }
            set
            {
                this.ReportPropertyChanging("PrintOn");
                _PrintOn = StructuralObject.SetValidValue(value, "PrintOn");
                this.ReportPropertyChanged("PrintOn");
            }
        }
        private Nullable<global::System.DateTime> _PrintOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<byte> StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                this.ReportPropertyChanging("StatuId");
                // A nullable byte, so the value is null or a number from 0 to 255; the class gives
                // it no meaning and does no range check.
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                this.ReportPropertyChanged("StatuId");
            }
        }
        private Nullable<byte> _StatuId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> StartingTime
        {
            get
            {
                return _StartingTime;
            }
            set
            {
                this.ReportPropertyChanging("StartingTime");
                // StartingTime and CompleteTime are not related by any check here; either can be
                // null, and CompleteTime can even be earlier than StartingTime without an error.
                _StartingTime = StructuralObject.SetValidValue(value, "StartingTime");
                this.ReportPropertyChanged("StartingTime");
            }
        }
        private Nullable<global::System.DateTime> _StartingTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> CompleteTime
        {
            get
            {
                return _CompleteTime;
            }
            set
            {
                this.ReportPropertyChanging("CompleteTime");
                _CompleteTime = StructuralObject.SetValidValue(value, "CompleteTime");
                this.ReportPropertyChanged("CompleteTime");
            }
        }
        private Nullable<global::System.DateTime> _CompleteTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ExpectSendTime
        {
            get
            {
                return _ExpectSendTime;
            }
            set
            {
                this.ReportPropertyChanging("ExpectSendTime");
                // ExpectSendTime, ExpectSendById and ExpectSendByName are independent nullable
                // values, and none of them is filled in from the others.
                _ExpectSendTime = StructuralObject.SetValidValue(value, "ExpectSendTime");
                this.ReportPropertyChanged("ExpectSendTime");
            }
        }
        private Nullable<global::System.DateTime> _ExpectSendTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> ExpectSendById
        {
            get
            {
                return _ExpectSendById;
            }
            set
            {
                this.ReportPropertyChanging("ExpectSendById");
                _ExpectSendById = StructuralObject.SetValidValue(value, "ExpectSendById");
                this.ReportPropertyChanged("ExpectSendById");
            }
        }
        private Nullable<long> _ExpectSendById;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ExpectSendByName
        {
            get
            {
                return _ExpectSendByName;
            }
            set
            {
                this.ReportPropertyChanging("ExpectSendByName");
                _ExpectSendByName = StructuralObject.SetValidValue(value, true, "ExpectSendByName");
                this.ReportPropertyChanged("ExpectSendByName");
            }
        }
        private string _ExpectSendByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DeliveryNoticeTime
        {
            get
            {
                return _DeliveryNoticeTime;
            }
            set
            {
                this.ReportPropertyChanging("DeliveryNoticeTime");
                _DeliveryNoticeTime = StructuralObject.SetValidValue(value, "DeliveryNoticeTime");
                this.ReportPropertyChanged("DeliveryNoticeTime");
            }
        }
        private Nullable<global::System.DateTime> _DeliveryNoticeTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte CardTypeId
        {
            get
            {
                return _CardTypeId;
            }
            set
            {
                // Unlike StatuId, this byte cannot be null, and the factory requires it. Without
                // the factory it starts at 0, which the class does not reject.
                this.ReportPropertyChanging("CardTypeId");
                _CardTypeId = StructuralObject.SetValidValue(value, "CardTypeId");
                this.ReportPropertyChanged("CardTypeId");
            }
        }
        private byte _CardTypeId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                // Nullable while WarehouseId is not; nothing in this class compares the two or
                // requires a target to differ from the source.
                this.ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private Nullable<int> _TargetWarehouseId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> TargetStorageId
        {
            get
            {
                return _TargetStorageId;
            }
            set
            {
                this.ReportPropertyChanging("TargetStorageId");
                _TargetStorageId = StructuralObject.SetValidValue(value, "TargetStorageId");
                this.ReportPropertyChanged("TargetStorageId");
            }
        }
        private Nullable<long> _TargetStorageId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CardOrderNo
        {
            get
            {
                return _CardOrderNo;
            }
            set
            {
                this.ReportPropertyChanging("CardOrderNo");
                // Accepts null and any text including an empty string; no format or uniqueness
                // check is made here.
                _CardOrderNo = StructuralObject.SetValidValue(value, true, "CardOrderNo");
                this.ReportPropertyChanged("CardOrderNo");
            }
        }
        private string _CardOrderNo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                return _StockOutOn;
            }
            set
            {
                this.ReportPropertyChanging("StockOutOn");
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                this.ReportPropertyChanged("StockOutOn");
            }
        }
        private Nullable<global::System.DateTime> _StockOutOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string OssPath
        {
            get
            {
                return _OssPath;
            }
            set
            {
                this.ReportPropertyChanging("OssPath");
                // Held as an ordinary nullable string; the class neither checks its format nor
                // reads anything through it.
                _OssPath = StructuralObject.SetValidValue(value, true, "OssPath");
                this.ReportPropertyChanged("OssPath");
            }
        }
        private string _OssPath;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string StockOutByName
        {
            get
            {
                return _StockOutByName;
            }
            set
            {
                this.ReportPropertyChanging("StockOutByName");
                _StockOutByName = StructuralObject.SetValidValue(value, true, "StockOutByName");
                this.ReportPropertyChanged("StockOutByName");
            }
        }
        private string _StockOutByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> CombineRecordId
        {
            get
            {
                return _CombineRecordId;
            }
            set
            {
                this.ReportPropertyChanging("CombineRecordId");
                // CombineRecordId and RouteId are plain scalar Guids with no navigation property
                // in this class, so the context neither loads nor checks any related record
                // through them.
                _CombineRecordId = StructuralObject.SetValidValue(value, "CombineRecordId");
                this.ReportPropertyChanged("CombineRecordId");
            }
        }
        private Nullable<global::System.Guid> _CombineRecordId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> RouteId
        {
            get
            {
                return _RouteId;
            }
            set
            {
                this.ReportPropertyChanging("RouteId");
                _RouteId = StructuralObject.SetValidValue(value, "RouteId");
                this.ReportPropertyChanged("RouteId");
            }
        }
        private Nullable<global::System.Guid> _RouteId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CarrierMobile
        {
            get
            {
                return _CarrierMobile;
            }
            set
            {
                this.ReportPropertyChanging("CarrierMobile");
                // Kept as a string, so no number parsing or length check happens here; null, empty
                // or any text is stored as given.
                _CarrierMobile = StructuralObject.SetValidValue(value, true, "CarrierMobile");
                this.ReportPropertyChanged("CarrierMobile");
            }
        }
        private string _CarrierMobile;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CarrierContact
        {
            get
            {
                return _CarrierContact;
            }
            set
            {
                this.ReportPropertyChanging("CarrierContact");
                _CarrierContact = StructuralObject.SetValidValue(value, true, "CarrierContact");
                this.ReportPropertyChanged("CarrierContact");
            }
        }
        private string _CarrierContact;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                this.ReportPropertyChanging("CheckedByName");
                // CheckedByName and CheckedOn are set independently; a name without a time, or a
                // time without a name, is accepted.
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                this.ReportPropertyChanged("CheckedByName");
            }
        }
        private string _CheckedByName;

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
                this.ReportPropertyChanging("CheckedOn");
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                this.ReportPropertyChanged("CheckedOn");
            }
        }
        private Nullable<global::System.DateTime> _CheckedOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PayFreightOn
        {
            get
            {
                return _PayFreightOn;
            }
            set
            {
                this.ReportPropertyChanging("PayFreightOn");
                // PayFreightOn and PayFreightByName follow the same pattern with no pairing rule
                // between them.
                _PayFreightOn = StructuralObject.SetValidValue(value, "PayFreightOn");
                this.ReportPropertyChanged("PayFreightOn");
            }
        }
        private Nullable<global::System.DateTime> _PayFreightOn;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PayFreightByName
        {
            get
            {
                return _PayFreightByName;
            }
            set
            {
                this.ReportPropertyChanging("PayFreightByName");
                _PayFreightByName = StructuralObject.SetValidValue(value, true, "PayFreightByName");
                this.ReportPropertyChanged("PayFreightByName");
            }
        }
        private string _PayFreightByName;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                this.ReportPropertyChanging("FinanceAccountId");
                // A nullable Guid stored as a scalar only; nothing here checks that it refers to
                // an existing record.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                this.ReportPropertyChanged("FinanceAccountId");
            }
        }
        private Nullable<global::System.Guid> _FinanceAccountId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MapDistance
        {
            get
            {
                return _MapDistance;
            }
            set
            {
                this.ReportPropertyChanging("MapDistance");
                // Nullable decimal, so null means no value while 0 is a real distance. Decimal
                // keeps exact digits, so 12.5 stays exactly 12.5 with no binary rounding.
                _MapDistance = StructuralObject.SetValidValue(value, "MapDistance");
                this.ReportPropertyChanged("MapDistance");
            }
        }
        private Nullable<decimal> _MapDistance;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> GpsDistance
        {
            get
            {
                return _GpsDistance;
            }
            set
            {
                this.ReportPropertyChanging("GpsDistance");
                // Set separately from MapDistance; nothing in this class derives one from the
                // other or compares them.
                _GpsDistance = StructuralObject.SetValidValue(value, "GpsDistance");
                this.ReportPropertyChanged("GpsDistance");
            }
        }
        private Nullable<decimal> _GpsDistance;
    }
}

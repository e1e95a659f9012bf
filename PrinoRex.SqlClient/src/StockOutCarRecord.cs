/*
 * Holds the scalar columns of one row as an Entity Framework entity object, mapped to the
 * StockOutCarRecord type of the ErpModel conceptual model, with a Guid key and about thirty other
 * columns covering counts, times, people, fees, dimensions and type codes. A static factory fills
 * every property marked IsNullable=false by running each setter in turn. Every setter follows one
 * sequence: a partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, assignment, ReportPropertyChanged, then a partial Changed hook.
 * Only the key setter skips that sequence when the new value equals the stored one. The attributes
 * let binary serialization and DataContractSerializer carry the entity, with shared references
 * kept as references.
 */
namespace PrinoRex.SqlClient
{
    #region 对象
    #region 实体实现
    /// <summary>
    /// 出库车辆记录
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCarRecord")]
    public partial class StockOutCarRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的 StockOutCarRecord 对象。
        /// </summary>
        /// <param name="recordId">记录Id</param><param name="companyId">公司Id</param><param name="outCount">出库箱量</param><param name="outOperationTime">出库时间</param><param name="createdOn">创建时间</param><param name="createdById">创建人Id</param><param name="createdByName">创建人名称</param>
        public static StockOutCarRecord CreateStockOutCarRecord(global::System.Guid recordId, global::System.Byte companyId, global::System.Int32 outCount, global::System.DateTime outOperationTime, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // The object initializer runs the parameterless constructor first and then each setter
            // in the order listed, so every one raises its hooks and change notifications. The
            // seven parameters are exactly the properties marked IsNullable=false. All other
            // properties keep their defaults: null for strings and Nullable types. A null
            // createdByName makes SetValidValue throw inside the CreatedByName setter, after the
            // six earlier assignments have already run, so the caller receives the exception and
            // no object.
            return new StockOutCarRecord()
            {
                RecordId = recordId,
                CompanyId = companyId,
                OutCount = outCount,
                OutOperationTime = outOperationTime,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
            };
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// 记录Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecordId
        {
            // Reads the backing field with no notification. Because of the DataMember attribute,
            // DataContractSerializer reads through this getter when serializing and writes through
            // the setter when deserializing, so deserialization also runs the full setter
            // sequence.
            get
            {
                return _RecordId;
            }
            set
            {
                // The key is the only property guarded by an equality test. Assigning the value it
                // already holds returns at once, with no hooks and no notifications. Any other
                // value goes through the full sequence. For an entity the object state manager
                // already tracks, the framework refuses a change to a key member when the change
                // is reported, so the key is in practice set before the object is attached.
                if (_RecordId != value)
                {
                    // Partial hook that sees the incoming value before anything is reported. Under
                    // the C# rules for partial methods, if no other part of this class implements
                    // it, the call and the evaluation of its argument are removed.
                    OnRecordIdChanging(value);
                    // Must come before the assignment: it tells the change tracker that the named
                    // property is about to change, so the tracker can capture the current value as
                    // the original. The string must match the property name exactly, because the
                    // framework resolves the member by that name.
                    ReportPropertyChanging("RecordId");
                    // For a non-nullable value type such as Guid, SetValidValue returns the value
                    // unchanged. The name argument only labels the property in any error it
                    // raises.
                    _RecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordId");
                    // Reported only after the field holds the new value, so a listener that reads
                    // RecordId in response sees the update and not the old key.
                    ReportPropertyChanged("RecordId");
                    // Runs last, after the value is stored and reported. An implementation here
                    // can rely on the field already holding the new key.
                    OnRecordIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. It keeps the Guid default until the factory, a setter
        /// or deserialization assigns it.
        /// </summary>
        private global::System.Guid _RecordId;
        /// <summary>
        /// Declarations only. An implementation elsewhere in the partial class can add validation
        /// or side effects. Throwing from a Changing hook stops the set before the tracker is told,
        /// so the field keeps its old value.
        /// </summary>
        partial void OnRecordIdChanging(global::System.Guid value);
        partial void OnRecordIdChanged();
        /// <summary>
        /// 公司Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte CompanyId
        {
            get
            {
                return _CompanyId;
            }
            // Unlike RecordId there is no equality test, so assigning the byte the property
            // already holds still runs both hooks and both notifications.
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        /// <summary>
        /// Byte backing field limited to 0 to 255. An int such as 300 needs an explicit cast, and
        /// an unchecked (byte)300 stores 44, the remainder after dividing by 256, so out-of-range
        /// ids are silently changed before this setter ever sees them.
        /// </summary>
        private global::System.Byte _CompanyId;
        partial void OnCompanyIdChanging(global::System.Byte value);
        partial void OnCompanyIdChanged();
        /// <summary>
        /// 出库箱量
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OutCount
        {
            get
            {
                return _OutCount;
            }
            // Any Int32 is accepted, including zero and negative counts. Neither this setter nor
            // SetValidValue checks a range, so any bound has to come from OnOutCountChanging or
            // from callers.
            set
            {
                OnOutCountChanging(value);
                ReportPropertyChanging("OutCount");
                _OutCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OutCount");
                ReportPropertyChanged("OutCount");
                OnOutCountChanged();
            }
        }
        private global::System.Int32 _OutCount;
        partial void OnOutCountChanging(global::System.Int32 value);
        partial void OnOutCountChanged();
        /// <summary>
        /// 出库时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime OutOperationTime
        {
            get
            {
                return _OutOperationTime;
            }
            // The DateTime is stored as passed and keeps whatever Kind it carries. Neither this
            // setter nor SetValidValue converts between local time and UTC.
            set
            {
                OnOutOperationTimeChanging(value);
                ReportPropertyChanging("OutOperationTime");
                _OutOperationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OutOperationTime");
                ReportPropertyChanged("OutOperationTime");
                OnOutOperationTimeChanged();
            }
        }
        private global::System.DateTime _OutOperationTime;
        partial void OnOutOperationTimeChanging(global::System.DateTime value);
        partial void OnOutOperationTimeChanged();
        /// <summary>
        /// 快递单号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            // The setter runs the same reporting sequence as the required string CreatedByName,
            // but with a different validation flag.
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                // The true argument tells SetValidValue that null is allowed, which matches
                // IsNullable=true, so clearing the number with null is accepted without an
                // exception.
                _ExpressNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        private global::System.String _ExpressNo;
        partial void OnExpressNoChanging(global::System.String value);
        partial void OnExpressNoChanged();
        /// <summary>
        /// 记录重量
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RecordWeight
        {
            get
            {
                return _RecordWeight;
            }
            // A null weight passes straight through, matching IsNullable=true.
            set
            {
                OnRecordWeightChanging(value);
                ReportPropertyChanging("RecordWeight");
                // A non-null decimal keeps its scale. For example, 12.50 is stored with two
                // decimal places, which is distinct in scale from 12.5 although the two compare
                // equal.
                _RecordWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordWeight");
                ReportPropertyChanged("RecordWeight");
                OnRecordWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _RecordWeight;
        partial void OnRecordWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRecordWeightChanged();
        /// <summary>
        /// 记录体积
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RecordVolume
        {
            get
            {
                return _RecordVolume;
            }
            // RecordVolume is not derived from CabinetLength, CabinetWidth or CabinetHeight in
            // this class. Each is an independent column set through its own setter, so they can
            // disagree unless callers keep them consistent.
            set
            {
                OnRecordVolumeChanging(value);
                ReportPropertyChanging("RecordVolume");
                _RecordVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordVolume");
                ReportPropertyChanged("RecordVolume");
                OnRecordVolumeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _RecordVolume;
        partial void OnRecordVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRecordVolumeChanged();
        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            // The factory requires this value, but the setter still accepts any later overwrite.
            // Nothing in this class makes the creation fields read-only after construction.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        /// <summary>
        /// 创建人Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            // Int64 id with no range or zero check. The value 0 is stored like any other.
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        /// <summary>
        /// 创建人名称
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
                // The false argument makes SetValidValue throw a ConstraintException for null. At
                // that point OnCreatedByNameChanging and ReportPropertyChanging have already run,
                // but ReportPropertyChanged has not, so the field keeps its previous value and the
                // change tracker has seen a change that did not happen.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            // Nullable string like ExpressNo. Assigning null clears the remark and still raises
            // both notifications.
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        /// <summary>
        /// 出库类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> RecordTypeId
        {
            get
            {
                return _RecordTypeId;
            }
            // Nullable byte. Null is allowed, otherwise the range is 0 to 255. No check against
            // any list of valid types happens in this class.
            set
            {
                OnRecordTypeIdChanging(value);
                ReportPropertyChanging("RecordTypeId");
                _RecordTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordTypeId");
                ReportPropertyChanged("RecordTypeId");
                OnRecordTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _RecordTypeId;
        partial void OnRecordTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnRecordTypeIdChanged();
        /// <summary>
        /// 仓库Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            // WarehouseId and TargetWarehouseId are set independently. This class never compares
            // them, so equal ids, or one id set and the other null, are both accepted.
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWarehouseIdChanged();
        /// <summary>
        /// 目的仓库Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            // Same Nullable<int> pattern as WarehouseId. Its value is never validated against
            // WarehouseId here.
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTargetWarehouseIdChanged();
        /// <summary>
        /// 审核时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            // AuditOn, AuditByName and AuditById are separate properties with no shared setter.
            // Assigning one leaves the others untouched, so recording an audit means setting each
            // in turn, and each produces its own pair of notifications.
            set
            {
                OnAuditOnChanging(value);
                ReportPropertyChanging("AuditOn");
                _AuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();
        /// <summary>
        /// 审核人名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AuditByName
        {
            get
            {
                return _AuditByName;
            }
            set
            {
                OnAuditByNameChanging(value);
                ReportPropertyChanging("AuditByName");
                // Nullable string, so null passes SetValidValue. This differs from CreatedByName,
                // whose false flag rejects null.
                _AuditByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AuditByName");
                ReportPropertyChanged("AuditByName");
                OnAuditByNameChanged();
            }
        }
        private global::System.String _AuditByName;
        partial void OnAuditByNameChanging(global::System.String value);
        partial void OnAuditByNameChanged();
        /// <summary>
        /// 审核人Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> AuditById
        {
            get
            {
                return _AuditById;
            }
            // Int64 like CreatedById but wrapped in Nullable, so an unaudited record can hold null
            // here while CreatedById always holds a number.
            set
            {
                OnAuditByIdChanging(value);
                ReportPropertyChanging("AuditById");
                _AuditById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AuditById");
                ReportPropertyChanged("AuditById");
                OnAuditByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _AuditById;
        partial void OnAuditByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnAuditByIdChanged();
        /// <summary>
        /// 运费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FreightCost
        {
            get
            {
                return _FreightCost;
            }
            // Money-like decimal columns such as this one accept negative values and null. No
            // rounding happens in the setter.
            set
            {
                OnFreightCostChanging(value);
                ReportPropertyChanging("FreightCost");
                _FreightCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightCost");
                ReportPropertyChanged("FreightCost");
                OnFreightCostChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _FreightCost;
        partial void OnFreightCostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFreightCostChanged();
        /// <summary>
        /// 柜长
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CabinetLength
        {
            get
            {
                return _CabinetLength;
            }
            // CabinetLength, CabinetWidth and CabinetHeight are three independent nullable
            // decimals. Setting one does not recompute RecordVolume or any other column.
            set
            {
                OnCabinetLengthChanging(value);
                ReportPropertyChanging("CabinetLength");
                _CabinetLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CabinetLength");
                ReportPropertyChanged("CabinetLength");
                OnCabinetLengthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CabinetLength;
        partial void OnCabinetLengthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCabinetLengthChanged();
        /// <summary>
        /// 柜宽
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CabinetWidth
        {
            get
            {
                return _CabinetWidth;
            }
            // Same pattern as CabinetLength. Partial hooks are the only place where dimension
            // rules could be added without touching callers.
            set
            {
                OnCabinetWidthChanging(value);
                ReportPropertyChanging("CabinetWidth");
                _CabinetWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CabinetWidth");
                ReportPropertyChanged("CabinetWidth");
                OnCabinetWidthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CabinetWidth;
        partial void OnCabinetWidthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCabinetWidthChanged();
        /// <summary>
        /// 柜高
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CabinetHeight
        {
            get
            {
                return _CabinetHeight;
            }
            // Stored as given. Setting all three dimensions raises three separate pairs of change
            // notifications, one per property.
            set
            {
                OnCabinetHeightChanging(value);
                ReportPropertyChanging("CabinetHeight");
                _CabinetHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CabinetHeight");
                ReportPropertyChanged("CabinetHeight");
                OnCabinetHeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CabinetHeight;
        partial void OnCabinetHeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCabinetHeightChanged();
        /// <summary>
        /// 叉车费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ForkliftFee
        {
            get
            {
                return _ForkliftFee;
            }
            // Nullable decimal with no link to CabinetFee or FreightCost. This class computes no
            // total from the fee columns.
            set
            {
                OnForkliftFeeChanging(value);
                ReportPropertyChanging("ForkliftFee");
                _ForkliftFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ForkliftFee");
                ReportPropertyChanged("ForkliftFee");
                OnForkliftFeeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ForkliftFee;
        partial void OnForkliftFeeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnForkliftFeeChanged();
        /// <summary>
        /// 柜费
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CabinetFee
        {
            get
            {
                return _CabinetFee;
            }
            // Independent of ForkliftFee and FreightCost. Null and zero are distinct values, and
            // both pass SetValidValue.
            set
            {
                OnCabinetFeeChanging(value);
                ReportPropertyChanging("CabinetFee");
                _CabinetFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CabinetFee");
                ReportPropertyChanged("CabinetFee");
                OnCabinetFeeChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _CabinetFee;
        partial void OnCabinetFeeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnCabinetFeeChanged();
        /// <summary>
        /// 境外收货时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AbroadReceiveOn
        {
            get
            {
                return _AbroadReceiveOn;
            }
            // Nullable DateTime stored with its Kind unchanged, like OutOperationTime. This class
            // does not check it against OutOperationTime or CreatedOn.
            set
            {
                OnAbroadReceiveOnChanging(value);
                ReportPropertyChanging("AbroadReceiveOn");
                _AbroadReceiveOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadReceiveOn");
                ReportPropertyChanged("AbroadReceiveOn");
                OnAbroadReceiveOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AbroadReceiveOn;
        partial void OnAbroadReceiveOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAbroadReceiveOnChanged();
        /// <summary>
        /// 境外收货人Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> AbroadReceiveById
        {
            get
            {
                return _AbroadReceiveById;
            }
            // Nullable Int64. It is never checked against AbroadReceiveByName, so the id and the
            // name can be set independently or left null independently.
            set
            {
                OnAbroadReceiveByIdChanging(value);
                ReportPropertyChanging("AbroadReceiveById");
                _AbroadReceiveById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadReceiveById");
                ReportPropertyChanged("AbroadReceiveById");
                OnAbroadReceiveByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _AbroadReceiveById;
        partial void OnAbroadReceiveByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnAbroadReceiveByIdChanged();
        /// <summary>
        /// 境外收货人名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AbroadReceiveByName
        {
            get
            {
                return _AbroadReceiveByName;
            }
            // The true flag allows null, so this name can stay null while AbroadReceiveById is
            // set, or the reverse.
            set
            {
                OnAbroadReceiveByNameChanging(value);
                ReportPropertyChanging("AbroadReceiveByName");
                _AbroadReceiveByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AbroadReceiveByName");
                ReportPropertyChanged("AbroadReceiveByName");
                OnAbroadReceiveByNameChanged();
            }
        }
        private global::System.String _AbroadReceiveByName;
        partial void OnAbroadReceiveByNameChanging(global::System.String value);
        partial void OnAbroadReceiveByNameChanged();
        /// <summary>
        /// 记录单价
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RecordPrice
        {
            get
            {
                return _RecordPrice;
            }
            // RecordPrice is not multiplied by OutCount, RecordWeight or RecordVolume anywhere in
            // this class. Any price total is computed outside this entity.
            set
            {
                OnRecordPriceChanging(value);
                ReportPropertyChanging("RecordPrice");
                _RecordPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecordPrice");
                ReportPropertyChanged("RecordPrice");
                OnRecordPriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _RecordPrice;
        partial void OnRecordPriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRecordPriceChanged();
        /// <summary>
        /// 集装箱类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ContainerTypeId
        {
            get
            {
                return _ContainerTypeId;
            }
            // Nullable byte, range 0 to 255. No value here is checked against CabinetTypeId, which
            // is a separate Int16 column.
            set
            {
                OnContainerTypeIdChanging(value);
                ReportPropertyChanging("ContainerTypeId");
                _ContainerTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ContainerTypeId");
                ReportPropertyChanged("ContainerTypeId");
                OnContainerTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _ContainerTypeId;
        partial void OnContainerTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnContainerTypeIdChanged();
        /// <summary>
        /// 境外公司Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> AbroadCompanyId
        {
            get
            {
                return _AbroadCompanyId;
            }
            // Same 0 to 255 range as CompanyId but nullable, so null is allowed here while
            // CompanyId always holds a byte.
            set
            {
                OnAbroadCompanyIdChanging(value);
                ReportPropertyChanging("AbroadCompanyId");
                _AbroadCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AbroadCompanyId");
                ReportPropertyChanged("AbroadCompanyId");
                OnAbroadCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _AbroadCompanyId;
        partial void OnAbroadCompanyIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnAbroadCompanyIdChanged();
        /// <summary>
        /// 境外单号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AbroadOrderNo
        {
            get
            {
                return _AbroadOrderNo;
            }
            // Nullable string with no length or format check in this setter. Any length limit of
            // the mapped column surfaces only when changes are saved.
            set
            {
                OnAbroadOrderNoChanging(value);
                ReportPropertyChanging("AbroadOrderNo");
                _AbroadOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AbroadOrderNo");
                ReportPropertyChanged("AbroadOrderNo");
                OnAbroadOrderNoChanged();
            }
        }
        private global::System.String _AbroadOrderNo;
        partial void OnAbroadOrderNoChanging(global::System.String value);
        partial void OnAbroadOrderNoChanged();
        /// <summary>
        /// 境内货代Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> FreightTypeId
        {
            get
            {
                return _FreightTypeId;
            }
            // Nullable byte stored as given. Its meaning comes from code outside this class.
            set
            {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                _FreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _FreightTypeId;
        partial void OnFreightTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnFreightTypeIdChanged();
        /// <summary>
        /// 盘点人Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            // CheckedById, CheckedOn and CheckedByName follow the same independent-setter pattern
            // as the audit trio, so any of them may be null while the others hold values.
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                _CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
                OnCheckedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _CheckedById;
        partial void OnCheckedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCheckedByIdChanged();
        /// <summary>
        /// 盘点时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            // Nullable DateTime with no ordering check against AuditOn, CreatedOn or any other
            // timestamp.
            set
            {
                OnCheckedOnChanging(value);
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CheckedOn;
        partial void OnCheckedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();
        /// <summary>
        /// 盘点人名称
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            // The true flag lets null through, matching the IsNullable=true mapping above.
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        private global::System.String _CheckedByName;
        partial void OnCheckedByNameChanging(global::System.String value);
        partial void OnCheckedByNameChanged();
        /// <summary>
        /// 柜型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> CabinetTypeId
        {
            get
            {
                return _CabinetTypeId;
            }
            // Int16 range is -32768 to 32767. An unchecked cast of 40000 to short stores -25536,
            // which is 40000 minus 65536, before the setter sees it.
            set
            {
                OnCabinetTypeIdChanging(value);
                ReportPropertyChanging("CabinetTypeId");
                _CabinetTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CabinetTypeId");
                ReportPropertyChanged("CabinetTypeId");
                OnCabinetTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _CabinetTypeId;
        partial void OnCabinetTypeIdChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnCabinetTypeIdChanged();
        /// <summary>
        /// 计价方式
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> PricingMethod
        {
            get
            {
                return _PricingMethod;
            }
            // Nullable Int16 stored as given. This class attaches no meaning to particular
            // numbers, and no other property reads it.
            set
            {
                OnPricingMethodChanging(value);
                ReportPropertyChanging("PricingMethod");
                _PricingMethod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PricingMethod");
                ReportPropertyChanged("PricingMethod");
                OnPricingMethodChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _PricingMethod;
        partial void OnPricingMethodChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnPricingMethodChanged();
        /// <summary>
        /// 货物类型
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> GoodType
        {
            get
            {
                return _GoodType;
            }
            // Same Nullable<short> pattern as PricingMethod, with no validation beyond the type
            // itself.
            set
            {
                OnGoodTypeChanging(value);
                ReportPropertyChanging("GoodType");
                _GoodType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GoodType");
                ReportPropertyChanged("GoodType");
                OnGoodTypeChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _GoodType;
        partial void OnGoodTypeChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnGoodTypeChanged();
        /// <summary>
        /// 目的库位Id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> TargetStorageId
        {
            get
            {
                return _TargetStorageId;
            }
            // Nullable Int64, while WarehouseId and TargetWarehouseId are Nullable Int32. Code
            // copying between them must respect the narrower range, -2147483648 to 2147483647.
            set
            {
                OnTargetStorageIdChanging(value);
                ReportPropertyChanging("TargetStorageId");
                _TargetStorageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetStorageId");
                ReportPropertyChanged("TargetStorageId");
                OnTargetStorageIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _TargetStorageId;
        partial void OnTargetStorageIdChanging(global::System.Nullable<global::System.Int64> value);
        /// <summary>
        /// Last pair of hook declarations. As with every other property, an implementation may be
        /// omitted entirely, and the setter still runs its notifications.
        /// </summary>
        partial void OnTargetStorageIdChanged();
        #endregion
    }
    
    #endregion
    
    #endregion
}

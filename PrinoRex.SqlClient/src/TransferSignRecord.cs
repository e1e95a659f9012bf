/*
 * Maps one row of the ErpModel TransferSignRecord entity onto an Entity Framework EntityObject.
 * The row ties a source business order, known by number, Guid and type byte, to a marking
 * warehouse and a target warehouse, and carries a status byte, a void flag, creation and
 * modification audit data, and optional storage, car-type, merge and sharing links.
 * CreateTransferSignRecord fills all twelve non-nullable columns. The audit, storage and link
 * columns stay null until they are set afterwards. Every setter sends change notifications around
 * its field write so a tracking context can pick up the edit.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// 标记主单
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransferSignRecord")]
    public class TransferSignRecord : EntityObject
    {
        /// <summary>
        /// Create a new TransferSignRecord object.
        /// </summary>
        public static TransferSignRecord CreateTransferSignRecord(global::System.Guid uniqueId, int signWarehouseId, int targetWarehouseId, string businessOrderNo, global::System.Guid businessUniqueId, byte businessEnumValue, byte statusEnumValue, bool isAloneCreated, global::System.DateTime createdOn, long createdById, string createdByName, bool deletionStateCode)
        {
            // Values are routed through the setters so that each one is validated and reported the
            // same way as a later edit. SignStorageId, TargetStorageId, the LastModified fields,
            // MappingCollectUniqueId, CarTypeEnumValue, MergeParentUniqueId and IsShare are not
            // parameters, so they start out null.
            TransferSignRecord transferSignRecord = new TransferSignRecord();
            transferSignRecord.UniqueId = uniqueId;
            transferSignRecord.SignWarehouseId = signWarehouseId;
            transferSignRecord.TargetWarehouseId = targetWarehouseId;
            // A null businessOrderNo throws at this point, and the fields set after it are never
            // reached.
            transferSignRecord.BusinessOrderNo = businessOrderNo;
            transferSignRecord.BusinessUniqueId = businessUniqueId;
            transferSignRecord.BusinessEnumValue = businessEnumValue;
            transferSignRecord.StatusEnumValue = statusEnumValue;
            transferSignRecord.IsAloneCreated = isAloneCreated;
            transferSignRecord.CreatedOn = createdOn;
            transferSignRecord.CreatedById = createdById;
            // A null createdByName throws here in the same way, because this column is also
            // non-nullable.
            transferSignRecord.CreatedByName = createdByName;
            // The void flag is required at creation, so callers have to decide whether the record
            // starts out voided.
            transferSignRecord.DeletionStateCode = deletionStateCode;
            return transferSignRecord;
        }
        #region Primitive Properties

        /// <summary>
        /// 主键
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                // When the key is assigned its current value, no notification is raised. A tracked
                // entity cannot report a change to its key, so this guard is the only case in
                // which the key setter is safe to call on a tracked instance.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    // The Guid is stored as passed, and nothing here generates or checks
                    // uniqueness.
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        /// <summary>
        /// This backing field is read and written only through UniqueId, so the change
        /// notifications are never skipped.
        /// </summary>
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 标记仓库
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SignWarehouseId
        {
            get
            {
                return this._SignWarehouseId;
            }
            set
            {
                // No equality guard applies, so assigning the same warehouse id still raises the
                // change notifications.
                this.ReportPropertyChanging("SignWarehouseId");
                this._SignWarehouseId = StructuralObject.SetValidValue(value, "SignWarehouseId");
                this.ReportPropertyChanged("SignWarehouseId");
            }
        }
        private int _SignWarehouseId;
    
        /// <summary>
        /// 标记库位
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> SignStorageId
        {
            get
            {
                return this._SignStorageId;
            }
            set
            {
                this.ReportPropertyChanging("SignStorageId");
                // Null is a valid value here and means no storage location has been recorded. The
                // int warehouse id, by contrast, is always present.
                this._SignStorageId = StructuralObject.SetValidValue(value, "SignStorageId");
                this.ReportPropertyChanged("SignStorageId");
            }
        }
        private Nullable<long> _SignStorageId;
    
        /// <summary>
        /// 目的仓库
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TargetWarehouseId
        {
            get
            {
                return this._TargetWarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("TargetWarehouseId");
                // The target warehouse is required but is not compared with SignWarehouseId. The
                // two may be equal.
                this._TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private int _TargetWarehouseId;
    
        /// <summary>
        /// 源单编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string BusinessOrderNo
        {
            get
            {
                return this._BusinessOrderNo;
            }
            set
            {
                this.ReportPropertyChanging("BusinessOrderNo");
                // The false argument rejects null, while an empty string still passes this check.
                this._BusinessOrderNo = StructuralObject.SetValidValue(value, false, "BusinessOrderNo");
                this.ReportPropertyChanged("BusinessOrderNo");
            }
        }
        private string _BusinessOrderNo;
    
        /// <summary>
        /// 源单唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BusinessUniqueId
        {
            get
            {
                return this._BusinessUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("BusinessUniqueId");
                this._BusinessUniqueId = StructuralObject.SetValidValue(value, "BusinessUniqueId");
                this.ReportPropertyChanged("BusinessUniqueId");
            }
        }
        private global::System.Guid _BusinessUniqueId;
    
        /// <summary>
        /// 源单类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte BusinessEnumValue
        {
            get
            {
                return this._BusinessEnumValue;
            }
            set
            {
                this.ReportPropertyChanging("BusinessEnumValue");
                // The source type is kept as a raw byte. Its meanings live outside this class, and
                // any value from 0 to 255 is accepted.
                this._BusinessEnumValue = StructuralObject.SetValidValue(value, "BusinessEnumValue");
                this.ReportPropertyChanged("BusinessEnumValue");
            }
        }
        private byte _BusinessEnumValue;
    
        /// <summary>
        /// 标记状态
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte StatusEnumValue
        {
            get
            {
                return this._StatusEnumValue;
            }
            set
            {
                this.ReportPropertyChanging("StatusEnumValue");
                // The status is a raw byte with no transition rules. Any status can replace any
                // other.
                this._StatusEnumValue = StructuralObject.SetValidValue(value, "StatusEnumValue");
                this.ReportPropertyChanged("StatusEnumValue");
            }
        }
        private byte _StatusEnumValue;
    
        /// <summary>
        /// 是否独立创建
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsAloneCreated
        {
            get
            {
                return this._IsAloneCreated;
            }
            set
            {
                this.ReportPropertyChanging("IsAloneCreated");
                // This flag is a plain required boolean and has no null state, unlike IsShare.
                this._IsAloneCreated = StructuralObject.SetValidValue(value, "IsAloneCreated");
                this.ReportPropertyChanged("IsAloneCreated");
            }
        }
        private bool _IsAloneCreated;
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // CreatedOn is stored without any adjustment of its kind or time zone, exactly as
                // the caller passes it.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
    
        /// <summary>
        /// 实际操作人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Null is rejected here, so every saved record carries a creator name.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        /// <summary>
        /// 作废标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Setting the flag to true only marks the row. The row stays in place and can be
                // set back to false.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private bool _DeletionStateCode;
    
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastModifiedOn
        {
            get
            {
                return this._LastModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("LastModifiedOn");
                // These modification fields are nullable and are set independently. Updating one
                // does not update LastModifiedById or LastModifiedByName.
                this._LastModifiedOn = StructuralObject.SetValidValue(value, "LastModifiedOn");
                this.ReportPropertyChanged("LastModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _LastModifiedOn;
    
        /// <summary>
        /// 修改人Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> LastModifiedById
        {
            get
            {
                return this._LastModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("LastModifiedById");
                this._LastModifiedById = StructuralObject.SetValidValue(value, "LastModifiedById");
                this.ReportPropertyChanged("LastModifiedById");
            }
        }
        private Nullable<long> _LastModifiedById;
    
        /// <summary>
        /// 修改人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LastModifiedByName
        {
            get
            {
                return this._LastModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("LastModifiedByName");
                // The true argument allows null, so an unmodified record can leave the modifier
                // name empty.
                this._LastModifiedByName = StructuralObject.SetValidValue(value, true, "LastModifiedByName");
                this.ReportPropertyChanged("LastModifiedByName");
            }
        }
        private string _LastModifiedByName;
    
        /// <summary>
        /// 目的库位
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> TargetStorageId
        {
            get
            {
                return this._TargetStorageId;
            }
            set
            {
                this.ReportPropertyChanging("TargetStorageId");
                // This is nullable like SignStorageId, so a target warehouse can be stored without
                // a storage location inside it.
                this._TargetStorageId = StructuralObject.SetValidValue(value, "TargetStorageId");
                this.ReportPropertyChanged("TargetStorageId");
            }
        }
        private Nullable<long> _TargetStorageId;
    
        /// <summary>
        /// 关联集包号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MappingCollectUniqueId
        {
            get
            {
                return this._MappingCollectUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("MappingCollectUniqueId");
                // Null means the record is not tied to any collection. A value links it by Guid,
                // and this setter checks nothing about that Guid.
                this._MappingCollectUniqueId = StructuralObject.SetValidValue(value, "MappingCollectUniqueId");
                this.ReportPropertyChanged("MappingCollectUniqueId");
            }
        }
        private Nullable<global::System.Guid> _MappingCollectUniqueId;
    
        /// <summary>
        /// 车辆类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> CarTypeEnumValue
        {
            get
            {
                return this._CarTypeEnumValue;
            }
            set
            {
                this.ReportPropertyChanging("CarTypeEnumValue");
                // This is a nullable byte, unlike the required type and status bytes. A record may
                // leave the car type unset.
                this._CarTypeEnumValue = StructuralObject.SetValidValue(value, "CarTypeEnumValue");
                this.ReportPropertyChanged("CarTypeEnumValue");
            }
        }
        private Nullable<byte> _CarTypeEnumValue;
    
        /// <summary>
        /// 合并一票多件父标记（null标识该记录为父，非null标识父唯一标识）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MergeParentUniqueId
        {
            get
            {
                return this._MergeParentUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("MergeParentUniqueId");
                // The setter stores whatever Guid it is given. Nothing here keeps the parent/child
                // rule described above, including a record naming itself as its parent.
                this._MergeParentUniqueId = StructuralObject.SetValidValue(value, "MergeParentUniqueId");
                this.ReportPropertyChanged("MergeParentUniqueId");
            }
        }
        private Nullable<global::System.Guid> _MergeParentUniqueId;
    
        /// <summary>
        /// 标记是否同车标记
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsShare
        {
            get
            {
                return this._IsShare;
            }
            set
            {
                this.ReportPropertyChanging("IsShare");
                // This is a three-state value: null, true or false. Code reading it has to handle
                // the null case separately from false.
                this._IsShare = StructuralObject.SetValidValue(value, "IsShare");
                this.ReportPropertyChanged("IsShare");
            }
        }
        private Nullable<bool> _IsShare;

        #endregion

    }
}
